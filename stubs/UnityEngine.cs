// A plain stand-in for the Unity engine, which is not rebuilt here: it holds only what
// StationNamesLocalization uses, so that the script compiles and runs outside the engine.
namespace UnityEngine
{
    /// <summary>
    /// Empty here, unlike Unity's MonoBehaviour, so nothing calls Start or Update on its own;
    /// callers must.
    /// </summary>
    public class MonoBehaviour
    {
    }
}

namespace UnityEngine.UI
{
}
