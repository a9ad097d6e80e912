using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The screen glitch effect of the player's suit (game data, GameHandle): its main asset says whether the
    /// suit shows scratches.
    /// </summary>
    public class GlitchFX
    {
        public GlitchFXAsset mMainGlitchAsset = ScriptableObject.CreateInstance<GlitchFXAsset>();
    }
}
