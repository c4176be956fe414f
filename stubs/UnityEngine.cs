// Stand-in for the Unity engine, which can't run here; the integration uses nothing from it.
namespace UnityEngine
{
}
