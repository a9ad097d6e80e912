using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// Wraps CrushingSettings so it can be authored as an asset, with the tuning of the player's
    /// crush search: the box searched ahead of the player (growing with speed up to MaximumSpeed),
    /// the distance boundaries and mass thresholds of the warning sounds, and the range reported to
    /// the sound engine.
    /// </summary>
    public class CrushingSettingsAsset : ScriptableObject
    {
        public CrushingSettings Data;

        [SerializeField] public bool m_EnabledWhileFrozen;
        [SerializeField] public float m_MaximumSpeed = 10f;
        [SerializeField] public float m_SearchRadius = 5f;
        [SerializeField] public Vector3 m_MinimumSearchSize = Vector3.one;
        [SerializeField] public Vector3 m_MaximumSearchSize = Vector3.one * 3f;
        [SerializeField] public Vector3 m_MinimumSearchSizeOnForward = Vector3.one;
        [SerializeField] public Vector3 m_MaximumSearchSizeOnForward = Vector3.one * 3f;
        /// <summary>The player may double jump while the nearest threat is at least this far (as a share of the search radius).</summary>
        [SerializeField] public float m_ThresholdForDoubleJump = 0.5f;
        /// <summary>The (distance, speed) values reported to the sound engine at the two ends.</summary>
        [SerializeField] public Vector2 m_MinimumReportedRTPC = Vector2.zero;
        [SerializeField] public Vector2 m_MaximumReportedRTPC = new Vector2(100f, 100f);
        [SerializeField] public float m_FarRangeBoundary = 75f;
        [SerializeField] public float m_MediumRangeBoundary = 50f;
        [SerializeField] public float m_CloseRangeBoundary = 25f;
        /// <summary>The relative mass below which a threat sounds light, and below which it sounds medium.</summary>
        [SerializeField] public float m_LightEnemyThreshold = 0.25f;
        [SerializeField] public float m_HeavyEnemyThreshold = 0.75f;
    }
}
