using System;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game.World
{
    /// <summary>
    /// Sits in a unit's model (its death animation prefab): the animation its spring bones have still to play as the
    /// unit dies, as animator triggers. The unit's view asks for it as the model is hidden and runs it at once, so the
    /// bones end as the animation would leave them.
    /// </summary>
    public class SpringBoneAnimationRemainingData : MonoBehaviour
    {
        /// <summary>The animator of the bones; the first one in this object's children when none is set.</summary>
        public Animator BoneAnimator;
        /// <summary>The triggers still to play, in order.</summary>
        public string[] RemainingAnimationTriggers = new string[0];

        /// <summary>The remaining animation as an event: each of its actions raises one remaining trigger.</summary>
        public BoneAnimationEvent GetAnimationEvent()
        {
            var animationEvent = new BoneAnimationEvent();
            var animator = BoneAnimator != null ? BoneAnimator : GetComponentInChildren<Animator>( true );
            if( animator != null )
            {
                foreach( var trigger in RemainingAnimationTriggers )
                {
                    if( !string.IsNullOrEmpty( trigger ) )
                    {
                        animationEvent.Add( () => animator.SetTrigger( trigger ) );
                    }
                }
            }
            return animationEvent;
        }

        /// <summary>Actions run together, once, by ExecuteAll.</summary>
        public class BoneAnimationEvent
        {
            private readonly List<Action> mActions = new List<Action>();

            public void Add( Action action )
            {
                mActions.Add( action );
            }

            public void ExecuteAll()
            {
                foreach( var action in mActions )
                {
                    action();
                }
                mActions.Clear();
            }
        }
    }
}
