// Stand-in for the Unity engine: both files import this namespace and use none of its types.
namespace UnityEngine
{
}
