/*
 * Declares PoolManager as an empty class with no fields or methods.
 */
namespace game
{
	public class PoolManager
	{
	}
}
