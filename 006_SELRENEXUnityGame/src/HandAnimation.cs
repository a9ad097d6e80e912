using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The kinds of hand animation, by handhold index.</summary>
    public enum HandAnimType
    {
        None
    }

    /// <summary>How a hand animation plays.</summary>
    public enum AnimationType
    {
        CurveAnimation
    }

    /// <summary>What a hand animation is made of: its kind, the hand mesh it shows and its poses.</summary>
    public class HandAnimationInfo
    {
        public HandAnimType handAnimationType;
        public MeshRenderer currentHand;
        public List<Transform> minMaxPoses;
        public AnimationType animationType;
    }

    /// <summary>
    /// One hand animation of the grab: whether it needs an update, and the hand that an object was
    /// transformed into (the object shown in that hand, if any).
    /// </summary>
    public class HandAnimationState
    {
        public HandAnimationInfo mInfo;
        public bool mNeedsUpdate;
        public HandGrab.PlayerHand? mTransformedHand;
        public GameObject mTransformedObject;

        public HandAnimationState(HandAnimationInfo info)
        {
            mInfo = info;
        }

        public void FinishTransformation(HandGrab.PlayerHand hand, GameObject transformedObject = null)
        {
            mTransformedHand = hand;
            mTransformedObject = transformedObject;
            mNeedsUpdate = true;
        }
    }

    /// <summary>The grab's hand animations, by handhold index.</summary>
    public class HandAnimation
    {
        public readonly Dictionary<int, HandAnimationState> mStates = new Dictionary<int, HandAnimationState>();

        public void Initialize()
        {
            mStates.Clear();
        }

        /// <summary>The animation at the index; null when there is none.</summary>
        public HandAnimationState GetState(int index)
        {
            return mStates.TryGetValue(index, out HandAnimationState state) ? state : null;
        }

        public HandAnimationState AddAnimation(int index, HandAnimationInfo info)
        {
            var state = new HandAnimationState(info);
            mStates[index] = state;
            return state;
        }
    }
}
