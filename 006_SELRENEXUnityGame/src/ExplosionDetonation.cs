/*
 * The explosion step of a bomb. On trigger it marks itself triggered through the base class, then
 * runs ExplosionHelper at the bomb collider's position with the serialized settings. It also posts
 * its audio event at the bomb's centre of mass. In the editor it draws spheres for the settings'
 * force and radius around the bomb.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using Carbon.Audio;
using Carbon.Audio.Unity;

namespace SELRENEX.Unity.Game
{
    public partial class ExplosionDetonation : DetonationBase
    {
        [SerializeField]
        public ExplosionSettings m_ExplosionSettings;

        [Header("Audio")]
        [SerializeField]
        [WWiseObjectIDSelector]
        public UnityWwiseObjectIDWrapper m_ExplosionAudioEvent;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Trigger(Rigidbody bombRigidbody, Collider bombCollider)
        {
            base.Trigger(bombRigidbody, bombCollider);
            // Uses the collider's transform position, not the rigidbody centre of mass that the
            // audio uses below.
            ExplosionHelper.DoExplosionAtPosition(bombCollider.transform.position, m_ExplosionSettings);


            Vector3 worldCenter = bombRigidbody == null ? transform.position : bombRigidbody.worldCenterOfMass;

            if (m_ExplosionAudioEvent != null)
            {
                WaapiAudioUnityManager.PostEvent(m_ExplosionAudioEvent, gameObject, worldCenter);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDrawGizmosSelected()
        {
            // While playing, the body stored by base.Trigger is used, so the gizmo sits on the
            // bomb; in edit mode it sits on this object.
            Vector3 bombCenter = Application.isPlaying && mBombRigidbody != null ? mBombRigidbody.worldCenterOfMass : transform.position;

            Gizmos.color = new Color32(255, 108, 0, 255);
            // Force is drawn as a sphere radius, as an outline only; Radius is drawn as a
            // translucent fill (alpha 25 of 255) with the same outline colour.
            Gizmos.DrawWireSphere(bombCenter, m_ExplosionSettings.Force);
            Gizmos.color = new Color32(255, 255, 0, 25);
            Gizmos.DrawSphere(bombCenter, m_ExplosionSettings.Radius);
            Gizmos.color = new Color32(255, 108, 0, 255);
            Gizmos.DrawWireSphere(bombCenter, m_ExplosionSettings.Radius);
        }
    }
}
