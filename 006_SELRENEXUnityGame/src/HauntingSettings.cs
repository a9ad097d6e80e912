/*
 * Serializable haunting configuration together with the small actions that apply it. It maps a
 * remaining-haunting fraction to a Wwise RTPC value and increments a tracker at the haunting
 * midpoint. It triggers speech and posts Wwise events when pressurization or doors change through
 * haunting, and it builds an electrical haunting threshold that may be randomized. The methods
 * keep no state of their own: each reads the inspector fields and calls the audio, trigger or
 * tracker systems directly.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [System.Serializable]
    public class HauntingSettings
    {
        #region Haunting RTPC

        [Header("Haunting RTPC")]
        [SerializeField, Carbon.Audio.WWiseObjectIDSelector(Carbon.Audio.WwiseGuidType.RTPC, true)] public UnityWwiseObjectIDWrapper m_HauntingIntensityRTPC;
        [SerializeField] public float m_MinHauntingRTPC;
        [SerializeField] public float m_MaxHauntingRTPC;

        #endregion Haunting RTPC

        #region Weaver

        [Header("Weaver")]
        [SerializeField] public PlayerActionTrackerAsset m_WeaverHauntingMidpointPAT;

        #endregion Weaver

        #region Machine God Mischief

        [Header("Machine God Mischief")]

        [SerializeField] public TriggerableSpeechAsset m_PressurizationHauntedChangeTsa;
        [SerializeField, Carbon.Audio.WWiseObjectIDSelector(Carbon.Audio.WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_PressurizationHauntedChangeEvent;
        [SerializeField] public TriggerableSpeechAsset m_DoorHauntedChangeTsa;
        [SerializeField, Carbon.Audio.WWiseObjectIDSelector(Carbon.Audio.WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_DoorHauntedChangeEvent;

        #endregion Machine God Mischief

        #region Electrical Haunting

        [Header("Electrical Haunting")]
        [SerializeField, Range(0f, 1f)] public float m_ElectricalHauntingThreshold;
        [SerializeField] public bool  m_RandomizeHauntingThreshold;
        [SerializeField, Range(0f, 1f)] public float m_MaxRandomizedThresholdDeviation;
        [SerializeField] public float m_MinTimeBetweenElectricalHauntingActions;
        [SerializeField] public float m_MaxTimeBetweenElectricalHauntingActions;
        [SerializeField] public float m_ElectricalHauntingModAmount;

        public float EletricalHauntingModAmount => m_ElectricalHauntingModAmount;

        #endregion Electrical Haunting

        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetHauntingIntensityRTPC(float remainingHauntingFraction)
        {
            // This is a linear map onto the RTPC range: with min 0, max 100 and fraction 0.25 the
            // result is 25. The fraction is not clamped, so inputs outside 0..1 land outside the
            // range, and the int cast truncates, so 37.9 becomes 37.
            float intensityRTPC = remainingHauntingFraction * (m_MaxHauntingRTPC - m_MinHauntingRTPC) + m_MinHauntingRTPC;
            GlobalAudioManager.SetRTPC(m_HauntingIntensityRTPC, (int)intensityRTPC);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PlayHauntingMidpointSounds()
        {
            // Each call adds one to the tracker, so calling it twice records two midpoints.
            m_WeaverHauntingMidpointPAT.Increment(1d);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PlayPressurizationHauntingSounds()
        {
            // The speech triggers even when the event below fails to resolve; the event is posted
            // only when TryResolve yields an ID.
            TriggerManager.TriggerSpeech(m_PressurizationHauntedChangeTsa);

            if (m_PressurizationHauntedChangeEvent.TryResolve(out uint eventID))
                Carbon.Audio.GlobalAudioManager.Instance.PostEvent(eventID, GlobalAudioManager.SoundSettings.Default, 0, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PlayDoorHauntingSounds()
        {
            TriggerManager.TriggerSpeech(m_DoorHauntedChangeTsa);

            if (m_DoorHauntedChangeEvent.TryResolve(out uint eventID))
                Carbon.Audio.GlobalAudioManager.Instance.PostEvent(eventID, GlobalAudioManager.SoundSettings.Default, 0, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public HauntingThreshold GetEletricalHauntingThresholdComponent()
        {
            // Without randomizing, Value is the fixed threshold. With it, a threshold of 0.5 and a
            // deviation of 0.2 give a value drawn between 0.3 and 0.7. The result is not clamped,
            // so a threshold of 0.9 can yield a value above 1 even though each field is limited to
            // 0..1 in the inspector.
            return new HauntingThreshold
            {
                Value = m_RandomizeHauntingThreshold
                        ? RandomUtility.Range(m_ElectricalHauntingThreshold - m_MaxRandomizedThresholdDeviation,
                            m_ElectricalHauntingThreshold + m_MaxRandomizedThresholdDeviation)
                        : m_ElectricalHauntingThreshold,
                MinIntervalBetweenHauntingActions = m_MinTimeBetweenElectricalHauntingActions,
                MaxIntervalBetweenHauntingActions = m_MaxTimeBetweenElectricalHauntingActions
            };
        }

        #endregion Methods
    }
}
