/*
 * Declares KeyboardForm as an empty class with no fields or methods.
 */
namespace system.form
{
	public class KeyboardForm
	{
	}
}
