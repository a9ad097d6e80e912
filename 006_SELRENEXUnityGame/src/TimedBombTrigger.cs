/*
 * Fires its bomb trigger once its lifetime has passed since the object was last enabled.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class TimedBombTrigger : BombTriggerBase
    {
        [SerializeField]
        public float m_Lifetime;

        public float mCreatedTime;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEnable()
        {
            base.OnEnable();

            // Recorded after base.OnEnable on every enable, so a pooled object's clock restarts.
            mCreatedTime = Time.timeSinceLevelLoad;            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update()
        {
            // Example: enabled at 12 s with a lifetime of 3, Trigger is called on every frame
            // after 15 s, keeping the flag set.
            if (Time.timeSinceLevelLoad > mCreatedTime + m_Lifetime)
            {
                Trigger();
            }
        }
    }
}
