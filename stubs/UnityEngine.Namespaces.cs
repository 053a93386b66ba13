// Stand-in for the Unity namespaces that src/AdCall.cs only names.
namespace UnityEngine.SceneManagement
{
}

namespace UnityEngine.Advertisements
{
}
