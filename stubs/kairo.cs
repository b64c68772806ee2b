// Stand-in for the maker's framework kairo.unity: only the types that AppData names, with no members.
namespace kairo.unity.ui
{
	public class ResourceManager
	{
	}

	public class Image
	{
	}

	public class Graphics
	{
	}

	public class Balloon
	{
		public class BalloonRender
		{
		}
	}
}

namespace kairo.unity.util
{
	public class Property
	{
	}
}
