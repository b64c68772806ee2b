/*
 * Declares UserData as an empty class with no fields or methods.
 */
namespace main
{
	public class UserData
	{
	}
}
