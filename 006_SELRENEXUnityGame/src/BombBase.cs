/*
 * Runs a bomb's detonations in order. Once Detonate marks the bomb, each frame Update walks the
 * serialized DetonationBase list from mCurrentDetonation. It triggers the first untriggered entry
 * with the bomb's rigidbody and collider, and only moves past an entry once that entry reports
 * complete. Restore runs on every enable and rewinds the index and flags. It also resets each
 * detonation's own state, so a pooled bomb starts over.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Core.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{    
    public partial class BombBase : MonoBehaviour
    {
        public bool ChainFromOtherExplosions => m_ChainFromOtherExplosions;

        [SerializeField]
        public Rigidbody m_Rigidbody;
        [SerializeField]
        public Collider m_Collider;
        [SerializeField]
        public FXElement m_FXElement;
        [SerializeField]
        public List<DetonationBase> m_Detonations;
        [SerializeField]
        public bool m_ChainFromOtherExplosions = true;

        /// <summary>
        /// Index of the first detonation not yet known to be complete; Update starts its walk here.
        /// </summary>
        public int mCurrentDetonation = 0;
        /// <summary>
        /// Set by Detonate; Update leaves the detonations alone until it is true.
        /// </summary>
        public bool mDetonated = false;
        public bool mDetached = false;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnEnable()
        {
            Restore();
        }

        /// <summary>
        /// Puts the bomb back as it was before it went off (a pooled bomb is re-spawned from a clean slate):
        /// not detonated, not detached, its detonations untriggered from the first one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Restore()
        {
            mCurrentDetonation = 0;
            mDetonated = false;
            mDetached = false;
            if (m_Detonations != null)
            {
                foreach (DetonationBase detonation in m_Detonations)
                    detonation?.OnEnable();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Detonate()
        {
            mDetonated = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update()
        {
            // Falls back to components on this object when the serialized references are empty;
            // these lookups run every frame, even before detonation.
            Rigidbody rb = m_Rigidbody == null ? gameObject.GetComponent<Rigidbody>() : m_Rigidbody;
            Collider c = m_Collider == null ? gameObject.GetComponent<Collider>() : m_Collider;

            if (m_Detonations != null && mDetonated)
            {
                // Runs the detonations one after another: each starts once the previous one
                // completes, and the index advances past each completed entry once.
                for (int i = mCurrentDetonation; i < 3; i++)
                {
                    // Only indices 0 to 2 are visited, so entries past the third are never
                    // triggered here; a shorter list simply skips the missing indices.
                    if (m_Detonations.Count > i)
                    {
                        DetonationBase det = m_Detonations[i];
                        // A null entry is passed over without moving mCurrentDetonation, so the
                        // walk continues to the next index in the same frame.
                        if (det != null)
                        {
                            if (!det.IsTriggered)
                            {
                                det.Trigger(rb, c);
                                // Stopping here starts at most one detonation per frame. Example:
                                // with two entries, frame 1 triggers entry 0; later frames stop at
                                // entry 0 until it completes, then set the index to 1 and trigger
                                // entry 1 in that same frame.
                                break;
                            }
                            else if (det.IsComplete)
                            {
                                mCurrentDetonation = i + 1;
                            }
                            else
                            {
                                // A detonation that is still running holds back every entry after
                                // it.
                                break;
                            }
                        }
                    }
                }
            }
        }
    }
}
