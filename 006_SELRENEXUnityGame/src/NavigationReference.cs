using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The navigation container of a scene object, which its respawner takes over when it is salvaged.</summary>
    public class NavigationReference : MonoBehaviour
    {
    }
}
