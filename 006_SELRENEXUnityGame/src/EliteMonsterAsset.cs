using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The data of a kind of elite monster that the elemental FX read: the ramp of its frost.
    /// </summary>
    [System.Serializable]
    public struct EliteMonsterAsset
    {
        public AnimationCurve iceRamp;
    }
}
