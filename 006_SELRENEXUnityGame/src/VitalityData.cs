/*
 * Holds the authored data of one vitality and its live value. The serialized fields give the
 * value's span, how many pips count as danger, an optional starting integrity, a list of ranges
 * with a cue for each crossing, and audio for each change of trend. The nested enums name the
 * kinds of amounts, changes, range bounds, range crossings and trends that other code works with.
 * CurrentHitpoints is the only state that changes at run time. CurrentState is computed from it
 * and MinValue on every read, and the debug command moves it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.Assertions;
using SELRENEX.Unity.Core.Utility;
using Carbon.Audio;
using Carbon.Core;

namespace SELRENEX.Unity.Game
{
	// ==== VitalityData ============================================

    [Serializable]
    public partial class VitalityData : IVitalityData, IBaseData
    {
        /// <summary>
        /// Whether an amount is one fixed number or is taken from a range.
        /// </summary>
        [Serializable]
        public enum AmountType
        {
            Constant,
            Range
        }

        [Serializable]
        public enum ModType
        {
            Relative,
            Fractional,
            RelativeFractional,
            Absolute,
            Hit,
            Integrity
        }

        /// <summary>
        /// The floor of the vitality. CurrentState counts any value at or below it as dead, and the
        /// debug command never takes the value under it.
        /// </summary>
        [SerializeField] private float m_MinValue;
        public float MinValue { get { return m_MinValue; } }

        /// <summary>
        /// The ceiling of the vitality. The debug command clamps to it, so the value cannot be
        /// pushed above it.
        /// </summary>
        [SerializeField] private float m_MaxValue;
        public float MaxValue { get { return m_MaxValue; } }

        /// <summary>
        /// Min(0) keeps the inspector from storing a negative count.
        /// </summary>
        [SerializeField, Min(0), Tooltip("Number of pips that will display as \"low health\" pips in VitalityUIPipController. Also used to calculate when Warning icons will display for Object Health Markers.")] 
        private int m_NumberOfDangerPips;
        public int NumberOfDangerPips { get { return m_NumberOfDangerPips; } }

        [SerializeField, Tooltip("Set the starting value. Only object integrity is supported for now.")]
        private bool m_SetObjectIntegrityStartingValue;
        public bool SetObjectIntegrityStartingValue { get { return m_SetObjectIntegrityStartingValue; } }

        /// <summary>
        /// The value that goes with the flag above. Nothing here checks it against MinValue or
        /// MaxValue.
        /// </summary>
        [SerializeField]
        private float m_ObjectIntegrityStartingValue;
        public float ObjectIntegrityStartingValue { get { return m_ObjectIntegrityStartingValue; } }

        #region class data

        /// <summary>
        /// The ways in which a range's bounds can be stated.
        /// </summary>
        [Serializable]
        public enum VitalityRangeType
        {
            Fractional,
            Absolute,
            MinRelative,
            MaxRelative
        }

        /// <summary>
        /// How a change of value stands to a range: it crossed in or out from above or below, or it
        /// stayed inside or outside.
        /// </summary>
        public enum VitalityRangeState
        {
            EnterAbove,
            EnterBelow,
            ExitAbove,
            ExitBelow,
            Inside,
            Outside
        }

        /// <summary>
        /// Classifies a move from oldValue to newValue against the vitality's current min and max,
        /// so that a caller can choose a cue.
        /// </summary>
        public interface IVitalityRangeDefinition
        {
            VitalityRangeState GetRangeState(float newValue, float oldValue, float value_min, float value_max);
        }

        /// <summary>
        /// Generic over T, so each kind of range carries its own payload next to its RangeType.
        /// </summary>
        [Serializable]
        public class VitalityRangeDefinition<T> : RangeDefinition, IVitalityRangeDefinition
        {
            public VitalityRangeType RangeType;
            public T RangeData;

            public float TransformValue(float value, float value_min, float value_max) {return 0;}

            public VitalityRangeState GetRangeState(float newValue, float oldValue, float value_min, float value_max)
            {
                return VitalityRangeState.ExitAbove;
            }
        }

        /// <summary>
        /// One event for each crossing direction, which matches the four crossing members of
        /// VitalityRangeState.
        /// </summary>
        [Serializable]
        public struct VitalityRangeData
        {
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)]
            private Carbon.Audio.Unity.UnityWwiseObjectIDWrapper m_AudioEnterAboveEvent;
            public WwiseShortID AudioEnterAboveEvent { get { return default; } }
            
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)]
            private Carbon.Audio.Unity.UnityWwiseObjectIDWrapper m_AudioEnterBelowEvent;
            public WwiseShortID AudioEnterBelowEvent { get { return default; } }

            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)]
            private Carbon.Audio.Unity.UnityWwiseObjectIDWrapper m_AudioExitAboveEvent;
            public WwiseShortID AudioExitAboveEvent { get { return default; } }

            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)]
            private Carbon.Audio.Unity.UnityWwiseObjectIDWrapper m_AudioExitBelowEvent;
            public WwiseShortID AudioExitBelowEvent { get { return default; } }
        }

        /// <summary>
        /// A range of the vitality with the cues that play when it is crossed.
        /// </summary>
        [Serializable]
        public class RangeDefinitionValue : VitalityRangeDefinition<VitalityRangeData>
        {
        }

        [SerializeField]
        private List<RangeDefinitionValue> m_VitalityRanges;
        public List<RangeDefinitionValue> VitalityRanges { get { return m_VitalityRanges; } }
        #endregion

        #region audio data

        /// <summary>
        /// The trend of the vitality. Depleting and Regenerating match the start-deplete and
        /// start-regenerate events of the audio data.
        /// </summary>
        [Serializable]
        public enum State
        {
            Stable,
            Depleting,
            Regenerating
        }

        /// <summary>
        /// The audio of the vitality as a whole: one event each for the trend changes and for
        /// reaching empty or full, plus an RTPC that follows the value.
        /// </summary>
        [Serializable]
        public struct VitalityAudioData
        {
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)]
            private Carbon.Audio.Unity.UnityWwiseObjectIDWrapper m_AudioStartDepleteEvent;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)]
            private Carbon.Audio.Unity.UnityWwiseObjectIDWrapper m_AudioStartRegenerateEvent;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)]
            private Carbon.Audio.Unity.UnityWwiseObjectIDWrapper m_AudioEmptyEvent;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)]
            private Carbon.Audio.Unity.UnityWwiseObjectIDWrapper m_AudioFullEvent;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Rtpc, true)]
            private Carbon.Audio.Unity.UnityWwiseObjectIDWrapper m_AudioRTPC;
            [SerializeField, Tooltip("If TRUE, set RTPC to vitality's actual float value, otherwise use percentage.")]
            private bool m_RTPCUseFloatValue;

            public WwiseShortID AudioStartDepleteEvent { get { return default; } }
            public WwiseShortID AudioStartRegenerateEvent { get { return default; } }
            public WwiseShortID AudioEmptyEvent { get { return default; } }
            public WwiseShortID AudioFullEvent { get { return default; } }
            public WwiseShortID AudioRTPC { get { return default; } }
            public bool RTPCUseFloatValue { get { return m_RTPCUseFloatValue; } }
        }

        [SerializeField]
        private VitalityAudioData m_AudioData;
        public VitalityAudioData AudioData { get { return m_AudioData; } }
        #endregion

        /// <summary>
        /// The live vitality of the part that holds this data: its hitpoints, dead once they fall to
        /// the minimum. The debug command moves them by an amount within the range.
        /// </summary>
        public enum VitalityState { eVitalityAlive, eVitalityDead }
        /// <summary>
        /// An auto property, so Unity does not serialize it. It starts at 0 until it is set, and
        /// with MinValue 0 that reads as dead.
        /// </summary>
        public float CurrentHitpoints { get; set; }
        /// <summary>
        /// The comparison is &lt;=, so a value exactly at the floor is dead. With MinValue 0 and
        /// CurrentHitpoints 0, the state is eVitalityDead.
        /// </summary>
        public VitalityState CurrentState => CurrentHitpoints <= MinValue ? VitalityState.eVitalityDead : VitalityState.eVitalityAlive;
        /// <summary>
        /// Adds the amount, then clamps. With Min 0, Max 100 and Current 90, an amount of +25 gives
        /// 115, which is stored as 100. With Current 10, an amount of -30 gives -20, which is
        /// stored as 0 and reads as dead.
        /// </summary>
        public void DebugCommandModifyVitality(float amount) => CurrentHitpoints = Mathf.Clamp(CurrentHitpoints + amount, MinValue, MaxValue);
    }
}
