using System.Runtime.CompilerServices;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{    
    /// <summary>
    /// Base for one timed effect; complete once the duration has passed since triggering.
    /// </summary>
    public class DetonationBase : MonoBehaviour
    {
        public bool IsTriggered => mTriggered;
        /// <summary>
        /// A detonation time of zero means never triggered, so a trigger exactly at level load time
        /// never completes.
        /// </summary>
        public bool IsComplete => mDetonationTime != 0.0f && (Time.timeSinceLevelLoad > mDetonationTime + m_Duration);
        public bool JustCompleted => mWasComplete == false && IsComplete;

        [SerializeField]
        public float m_Duration;
        public bool mTriggered = false;
        public float mDetonationTime = 0.0f;
        public bool mWasComplete = false;
        /// <summary>
        /// The bomb that triggered this detonation; its center of mass is where the effect is drawn.
        /// </summary>
        public Rigidbody mBombRigidbody;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void OnEnable()
        {
            mTriggered = false;
            mDetonationTime = 0.0f;
            mWasComplete = false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Trigger(Rigidbody bombRigidbody, Collider bombCollider)
        {
            // Triggering again does nothing until OnEnable resets the state. The object is
            // activated first, so an OnEnable that activation runs cannot undo the trigger.
            if (!mTriggered)
            {
                gameObject.SetActive(true);
                mTriggered = true;
                mBombRigidbody = bombRigidbody;
                mDetonationTime = Time.timeSinceLevelLoad;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update()
        {
            // Deactivates at completion. mWasComplete is never set, so JustCompleted matches
            // IsComplete.
            if (IsTriggered && IsComplete && JustCompleted)
            {
                gameObject.SetActive(false);
            }
        }
    }    
}
