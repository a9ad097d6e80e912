using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The data of a kind of monster that the elemental FX read: the ramp of its frost and where the freeze effect
    /// sits on it.
    /// </summary>
    [System.Serializable]
    public struct MonsterAsset
    {
        public AnimationCurve iceRamp;
        public Vector3 localPositionOffset;
    }
}
