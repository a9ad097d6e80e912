using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>How many XP a shift gives for each credit of salvage the player holds at its end.</summary>
    public class CreditsToXPAsset : ScriptableObject
    {
        static CreditsToXPAsset sInstance;
        public static CreditsToXPAsset Instance => sInstance != null ? sInstance : (sInstance = CreateInstance<CreditsToXPAsset>());

        [SerializeField] public float mCreditsToXPMultiplier = 1f;
    }
}
