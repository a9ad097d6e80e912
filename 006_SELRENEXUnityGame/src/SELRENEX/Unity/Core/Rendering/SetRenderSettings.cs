using UnityEngine;

namespace SELRENEX.Unity.Core.Rendering
{
    /// <summary>
    /// The render settings of a level: a component in the level's scene that the level's state
    /// machines look up (GetRenderSettingsForLevel) and hand on to the actions that apply them.
    /// </summary>
    public class SetRenderSettings : MonoBehaviour
    {
    }
}
