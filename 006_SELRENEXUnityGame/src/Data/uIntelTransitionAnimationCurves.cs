using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game.Data
{
    /// <summary>
    /// The camera curves of the intel moments: each named curve eases the camera's move between the game view and
    /// an intel shot. Custom takes the curve that the caller hands in.
    /// </summary>
    public class uIntelTransitionAnimationCurves : ScriptableObject
    {
        public enum IntelAnimationCurves
        {
            Linear,
            Standard,
            Custom,
            EaseIn,
            EaseOut,
            EaseInOut,
            EaseInEaseOut,
            EaseInAndOut,
            EaseInOutSine,
            EaseInOutSingle,
            EaseOutSingle,
            EaseInAndVelocityMatchup,
            EASE_TO_AND_FROM_CRUISE_STATE,
            NIS_TO_CCRUISE,
            NIS_Dolly,
            Mid,
            Slow,
            SlowInSlowOut,
            SlowDelayedInSlowOut,
            SpeedUp,
            PanHold,
            FourStep,
            Intro,
            PullbackDefault,
            DisplayPanToGround,
            IntelCamMoveOutShortPanel,
            AnimationCurvesForIntelMomentsMap,
        }

        /// <summary>The curve of each named transition; a name with no curve here has none to give.</summary>
        public Dictionary<IntelAnimationCurves, AnimationCurve> AnimationCurvesForIntelMomentsMap = new Dictionary<IntelAnimationCurves, AnimationCurve>();
    }
}
