using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The settings of a glitch effect, and whether the player's suit shows scratches under it.</summary>
    public class GlitchFXAsset : ScriptableObject
    {
        public bool PlayerHasScratches;
    }
}
