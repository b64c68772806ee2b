/*
 * Declares PoolObj as an empty class with no fields or methods.
 */
namespace game
{
	public class PoolObj
	{
	}
}
