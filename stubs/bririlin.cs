// Stand-in for the maker's framework bririlin: only the namespaces and types that SubForm names, with no members.
namespace bririlin
{
}

namespace bririlin.unity
{
}

namespace bririlin.unity.m3d4.world
{
}

namespace bririlin.unity.m3d4.base_object
{
}

namespace BririlinLibrary
{
}

namespace bririlin.unity.ui
{
	public class Balloon
	{
		public class BalloonRender
		{
		}
	}

	public class TextLayout
	{
	}
}

namespace bririlin.unity.graphics
{
	public class Offscreen
	{
	}
}

namespace bririlin.unity.m3d4.util3d
{
	public class Vector3D
	{
	}
}
