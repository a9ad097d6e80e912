/*
 * Sets the throw asset's maximum speed every frame from how long the throw has been charged.
 */
using Carbon.Core.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class ThrowController : MonoBehaviour
    {
        public const float kThrowRaycastDistance = 50.0f;
        public const int kThrowRaycastBufferSize = 10;

        [SerializeField]
        public ThrowAsset m_ThrowAsset;
        [SerializeField]
        public GrabController m_GrabController;
        [SerializeField]
        public InteractionController m_InteractionController;
        [SerializeField]
        public Rigidbody m_Player;

        public float mThrowPressTime;
        public RaycastHit[] mRaycastHits;
        public IThrowData mData;

        public void Awake()
        {
            mRaycastHits = new RaycastHit[kThrowRaycastBufferSize];
        }

        public void Update()
        {
            // Speed scales by (press time + max charge time) / max charge time, floored at 0; e.g.
            // a charge time of 2 and a press of 1 give 1.5 times m_MaxThrowSpeed.
            m_ThrowAsset.SetMaxSpeed(Mathf.Max(0.0f, (mThrowPressTime + m_ThrowAsset.m_MaxChargingTime) / m_ThrowAsset.m_MaxChargingTime) * m_ThrowAsset.m_MaxThrowSpeed);
        }
    }
}
