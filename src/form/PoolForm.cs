/*
 * Declares PoolForm as an empty class with no fields or methods.
 */
namespace form
{
	public class PoolForm
	{
	}
}
