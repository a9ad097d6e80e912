using System;
using UnityEngine;

namespace SELRENEX.Unity.Game.World
{
    /// <summary>
    /// A value animated linearly from one number to another over Duration seconds, stepped by its owner's Update; each
    /// step hands the value to the update callback and the last one calls the completion callback. A fade animates
    /// between 1 (shown) and 0 (hidden) from the value it holds.
    /// </summary>
    public class FloatAnimation
    {
        private readonly Action<float> mOnUpdate;
        private readonly Action<float> mOnComplete;
        private float mFrom;
        private float mTo;
        private float mElapsed;

        public FloatAnimation( Action<float> onUpdate, Action<float> onComplete = null, float initialValue = 1.0f )
        {
            mOnUpdate = onUpdate;
            mOnComplete = onComplete;
            Value = initialValue;
        }

        /// <summary>Seconds an animation takes; 0 or less jumps to the end on the next step.</summary>
        public float Duration { get; set; } = 0.5f;

        public float Value { get; private set; }

        private bool IsAnimating { get; set; }

        public void Animate( float from, float to )
        {
            mFrom = from;
            mTo = to;
            mElapsed = 0.0f;
            Value = from;
            IsAnimating = true;
        }

        public void AnimateFadeIn()
        {
            Animate( Value, 1.0f );
        }

        public void AnimateFadeOut()
        {
            Animate( Value, 0.0f );
        }

        /// <summary>Stops the animation where it is, with no completion.</summary>
        public void CancelAnimation()
        {
            IsAnimating = false;
        }

        public void Update( float deltaTime )
        {
            if( !IsAnimating )
            {
                return;
            }
            mElapsed += deltaTime;
            float t = Duration > 0.0f ? Mathf.Clamp01( mElapsed / Duration ) : 1.0f;
            Value = Mathf.Lerp( mFrom, mTo, t );
            if( mOnUpdate != null )
            {
                mOnUpdate( Value );
            }
            if( t >= 1.0f )
            {
                IsAnimating = false;
                if( mOnComplete != null )
                {
                    mOnComplete( Value );
                }
            }
        }
    }
}
