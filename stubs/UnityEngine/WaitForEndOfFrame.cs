// Stand-in for the Unity engine's WaitForEndOfFrame, which this repository does not have: an empty marker object that a coroutine yields.
namespace UnityEngine
{
	public class WaitForEndOfFrame
	{
	}
}
