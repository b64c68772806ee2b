// Stand-in for the Java runtime port the code was written against: only the types that the code names, with no members.
namespace java.util
{
	public class Vector
	{
	}

	public class Vector<T>
	{
	}
}

namespace java.lang
{
	public interface JRunnable
	{
	}

	public class JThread
	{
	}
}
