// Stand-in for the Unity engine, the game's host, which is not rebuilt here: only what src/ names.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}

namespace UnityEngine.SceneManagement
{
}
