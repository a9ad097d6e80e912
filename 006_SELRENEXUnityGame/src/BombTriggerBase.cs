using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A pooled bomb trigger; enabling it clears its own flag and restores the linked bomb.
    /// </summary>
    public class BombTriggerBase : MonoBehaviour
    {
        [SerializeField]
        public BombBase m_BombBase;
        public bool mTriggered = false;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void OnEnable()
        {
            mTriggered = false;

            // reset the bomb if it's been triggered
            // this allows it to be re-spawned from the pool and work from a clean slate
            if (m_BombBase != null)
            {
                m_BombBase.Restore();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Trigger()
        {
            // Only sets the flag; detonating the bomb is left to whatever reads it.
            mTriggered = true;
        }
    }    
}
