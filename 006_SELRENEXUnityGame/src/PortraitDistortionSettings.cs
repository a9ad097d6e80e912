using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A look of the talking-head portrait's distortion, idle or pushed as an override; nothing reads its
    /// values yet.
    /// </summary>
    public class PortraitDistortionSettings : ScriptableObject
    {
    }
}
