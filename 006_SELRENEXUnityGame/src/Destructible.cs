/*
 * Tracks hit points for an object that explosions damage. Once the hit points run out, it frees
 * and activates its debris objects, runs any mechanical hierarchy splits in its children and
 * deactivates itself.
 */
using Carbon.Core.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class Destructible : MonoBehaviour
    {
        [SerializeField]
        public int m_StartingHitPoints = default;
        [SerializeField]
        public GameObject[] m_DebrisObjectsToEnable = default;
        [SerializeField]
        public bool m_PassForceToDebris = default;

        public float mHitPoints = default;

        public void Awake()
        {
            // The serialized integer is copied into a float, so fractional explosion damage can
            // accumulate.
            mHitPoints = m_StartingHitPoints;
        }

        public void Damage( Vector3 forcePosition, ExplosionSettings settings )
        {
            // Base power plus up to half again, scaled by closeness. With power 10 and radius 5, a
            // hit 2.5 away removes 10 + 10 × 0.5 × 0.5 = 12.5; a hit at the centre removes 15, and
            // one at the radius removes 10.
            mHitPoints -= ( settings.DestructivePower + settings.DestructivePower * ( 1f - ( Vector3.Distance( forcePosition, transform.position ) / settings.ExplosionRadius ) ) * 0.5f );

            if ( mHitPoints <= 0f )
            {
                // Needs a HierarchySplitEventData on this object and a parent, whose Rigidbody
                // becomes the hierarchy root.
                var mechanicalData = GetComponent<HierarchySplitEventData>();
                mechanicalData.m_HierarchyRootRigidbody = transform.parent.GetComponent<Rigidbody>();

                foreach ( var debris in m_DebrisObjectsToEnable )
                {
                    // Debris is moved to this object's parent first, so it stays active when this
                    // object is deactivated and is left out of the child searches below.
                    debris.transform.parent = transform.parent;
                    debris.SetActive( true );

                    if ( m_PassForceToDebris )
                    {
                        var childRBs = debris.GetComponentsInChildren<Rigidbody>( true );
                        foreach ( var childRB in childRBs )
                        {
                            // The force uses the explosion's origin, not forcePosition, at half
                            // the destructive power.
                            childRB.AddExplosionForce( settings.DestructivePower / 2, settings.ExplosionOrigin, settings.ExplosionRadius, settings.ForceModifier );
                        }
                    }
                    
                }
                
               var mhs = GetComponentsInChildren<MechanicalHierarchySplit>();
               var data = GetComponentsInChildren<HierarchySplitEventData>();
               
               // Splitters and data are paired by index from two separate child searches, so their
               // order and counts must line up.
               for (var i = 0; i < mhs.Length; ++i)
               {
                   var slideSetting = data[i].HingeSlideSetting;
                   var searchBehaviour = data[i].SearchBehaviour;
                   var validationBehaviour = data[i].ValidationBehaviour;
                   var secondaryValidationBehaviour = data[i].SecondaryValidationBehaviour;
                   var splittable = data[i].IsSplittable;
                   var searchRadius = data[i].SearchRadius;
                
                   mhs[i].SimulateSplit( slideSetting, searchBehaviour, validationBehaviour, secondaryValidationBehaviour, splittable, searchRadius );
               }

                gameObject.SetActive( false );
            }
        }
    }
}
