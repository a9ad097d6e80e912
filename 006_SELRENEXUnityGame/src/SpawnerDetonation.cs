/*
 * On trigger, after the base class marks it triggered, spawns a copy of a prefab at the bomb
 * collider's position with this detonation's rotation, optionally giving the copy the bomb's
 * velocity.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class SpawnerDetonation : DetonationBase
    {
        [SerializeField]
        public GameObject m_SpawnOnExplosion;
        [SerializeField]
        public bool m_SpawnInheritsVelocity;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Trigger(Rigidbody bombRigidbody, Collider bombCollider)
        {
            base.Trigger(bombRigidbody, bombCollider);
            if (m_SpawnOnExplosion != null)
            {
                // Velocity is copied only when asked for and when a bomb body exists; otherwise
                // the prefab is spawned the same way without it.
                if (m_SpawnInheritsVelocity && bombRigidbody != null)
                {
                    GameObject obj = Instantiate(m_SpawnOnExplosion, bombCollider.transform.position, transform.rotation);
                    Rigidbody rigidbody = obj.GetComponent<Rigidbody>();
                    // A kinematic or body-less spawn keeps whatever motion the prefab has; only a
                    // dynamic body is woken and given the bomb's velocity.
                    if ( rigidbody != null && rigidbody.isKinematic == false)
                    {
                        rigidbody.WakeUp();
                        rigidbody.velocity = bombRigidbody.velocity;
                    }
                }
                else
                {
                    Instantiate(m_SpawnOnExplosion, bombCollider.transform.position, transform.rotation);
                }
            }
        }
    }
}
