/*
 * Holds throw settings as a Unity asset: a ScriptableObject wraps one serializable ThrowData, read
 * through IThrowData, next to the charge fields and a MaxSpeed value that is set at runtime. The
 * ThrowData getters return their public fields unchanged.
 */
namespace SELRENEX.Unity.Game
{
    using Carbon.Core;
    using Carbon.Core.Unity;
    using UnityEngine;

    public class ThrowAsset : ScriptableObject
    {
        public ThrowData Data;
        /// <summary>The charge time and top speed of a charged throw; SetMaxSpeed sets the speed that the charge has reached.</summary>
        public float m_MaxChargingTime;
        public float m_MaxThrowSpeed;
        /// <summary>
        /// MaxSpeed is an auto-property, which Unity does not serialize, so it is not saved with
        /// the asset. It holds only what SetMaxSpeed last wrote, and every holder of this asset
        /// shares that value.
        /// </summary>
        public float MaxSpeed { get; private set; }
        public void SetMaxSpeed(float maxSpeed) { MaxSpeed = maxSpeed; }

        [System.Serializable]
        public class ThrowData : IThrowData
        {
            // -- Values

            [SerializeField] public LayerMask m_RaycastLayerMask;

            [SerializeField] public float m_GrabbedThrowForce;
            [SerializeField] public ForceMode m_GrabbedThrowForceMode;

            [SerializeField] public AnimationCurve m_ThrowForceMassCurve;
            [SerializeField] public bool m_NormalizeTwoHandForce;

            /// <summary>
            /// The 0..1 limit applies only in the inspector.
            /// </summary>
            [SerializeField, Range(0f, 1f)] public float m_PlayerMomentumInfluence;

            // -- Getters / Setters

            public LayerMask RaycastLayerMask => m_RaycastLayerMask;
            public float GrabbedThrowForce => m_GrabbedThrowForce;
            public ForceMode GrabbedThrowForceMode => m_GrabbedThrowForceMode;
            public AnimationCurve ThrowForceMassCurve => m_ThrowForceMassCurve;
            public bool NormalizeTwoHandForce => m_NormalizeTwoHandForce;
            public float PlayerMomentumInfluence => m_PlayerMomentumInfluence;
        }
    }
}
