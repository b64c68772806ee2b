/*
 * Declares GameCamera as an empty class; AppData's camera field must hold one.
 */
namespace game
{
	public class GameCamera
	{
	}
}
