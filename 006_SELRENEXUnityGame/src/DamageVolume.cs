/*
 * Declares the inspector settings and per-instance state of a component that requires a Collider
 * on its object. The settings are four switches for enter, collide, grab and grapple contact, a
 * tick interval, the damage payload and an event. The state is player-contact flags, a grab
 * counter, a last-damage time and a list of per-object records.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [RequireComponent(typeof(Collider))]
    public partial class DamageVolume : MonoBehaviour
    {
        [SerializeField]
        public bool DamageOnEnter         = false;

        [SerializeField]
        public bool DamageOnCollide       = false;

        [SerializeField]
        public bool DamageOnGrab          = false;

        [SerializeField]
        public bool DamageOnGrapple       = false;

        [SerializeField]
        public float m_SecondsPerTick;

        [SerializeField]
        public DamageData m_DamageData;

        [SerializeField]
        [Tooltip("Fires off when damage is applied. Supplies the gameobject of the Damage Volume.")]
        public OnDamageEvent m_OnDamage;

        public bool           mPlayerInVolume               = false;
        public bool           mPlayerCollidingWithVolume    = false;
        public bool           mPlayerGrabbedVolume          = false;
        public bool           mPlayerGrappledToVolume       = false;
        public float          mLastDamageTime               = 0;
        public int            mGrabCount                    = 0;

        public struct DamageObject
        {
            public GameObject VitalityObject;
            public float LastDamageTime;
            public int NumInVolume;
        }

        /// <summary>
        /// Has no initializer, so it stays null until something assigns it.
        /// </summary>
        public System.Collections.Generic.List<DamageObject> mObjectsInVolume;
    }

}
