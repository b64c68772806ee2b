/*
 * Declares the empty form base class MyFormBase with an empty nested Button class.
 */
namespace system.form
{
	public class MyFormBase
	{
		public class Button
		{
		}
	}
}
