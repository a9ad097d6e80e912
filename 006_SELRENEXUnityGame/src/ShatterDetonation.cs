/*
 * The shatter step of a bomb. Triggering goes through the base class, which records the bomb body
 * and the time, and then posts the shatter audio event at the bomb's centre of mass. In the editor
 * it draws the m_Radius sphere around the bomb.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using Carbon.Audio;
using Carbon.Audio.Unity;

namespace SELRENEX.Unity.Game
{
    public partial class ShatterDetonation : DetonationBase
    {
        [SerializeField]
        public float m_Radius;
        [SerializeField]
        public LayerMask m_AffectedLayers;
        [SerializeField]
        public string[] m_TagsToIgnore;
        [SerializeField]
        public VaporizationAsset m_VaporizationSettings;

        [Header("Audio")]
        [SerializeField]
        [WWiseObjectIDSelector]
        public UnityWwiseObjectIDWrapper m_ShatterAudioEvent;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Trigger(Rigidbody bombRigidbody, Collider bombCollider)
        {
            base.Trigger(bombRigidbody, bombCollider);

            // Falls back to this object's position when no bomb body was given.
            Vector3 worldCenter = bombRigidbody == null ? transform.position : bombRigidbody.worldCenterOfMass;

            if (m_ShatterAudioEvent != null)
            {
                WaapiAudioUnityManager.PostEvent(m_ShatterAudioEvent, gameObject, worldCenter);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDrawGizmosSelected()
        {
            // During play the base class's stored body is used; in edit mode, or with no body,
            // this object's position is used.
            Vector3 worldCenter = Application.isPlaying ? (mBombRigidbody == null ? transform.position : mBombRigidbody.worldCenterOfMass) : transform.position;

            // A translucent fill (alpha 25) with an opaque outline of the same radius.
            Gizmos.color = new Color32(255, 255, 0, 25);
            Gizmos.DrawSphere(worldCenter, m_Radius);
            Gizmos.color = new Color32(255, 108, 0, 255);
            Gizmos.DrawWireSphere(worldCenter, m_Radius);
        }
    }
}
