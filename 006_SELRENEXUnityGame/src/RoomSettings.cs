/*
 * Defines room configuration for airlocks and hull breaches. It covers airlock pressurize and
 * decompress times, breach and airflow prefabs, durability values, breach damage rate, Wwise event
 * IDs for leaks and door airflow, global-intensity clamp values, push forces and distances,
 * separation forces and an ordered list of breach stages. BreachStageSettings describes one stage:
 * a time range, breach force, player force scale, a start audio event and shatter data held in
 * ShatterSettingData. RoomSettings reaches stages by index through BreachStageCount and
 * TryGetBreachStage, and both treat a null stage list as empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Carbon.Audio;
using Carbon.Audio.Unity;
using SELRENEX.Unity.Core.Utility;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class BreachStageSettings
    {
        [Serializable]
        public class ShatterSettingData
        {
            [SerializeField] public float m_Radius;
            [SerializeField] public LayerMask m_AffectedLayers;
            /// <summary>
            /// Returned by reference through TagsToIgnore, so edits that callers make to the array
            /// change the stored settings.
            /// </summary>
            [SerializeField] public string[] m_TagsToIgnore;
            [SerializeField] public VaporizationAsset m_VaporizationSettings;

            [SerializeField] public float m_ShatterForce;

            public float Radius => m_Radius;

            public LayerMask AffectedLayers => m_AffectedLayers;

            public string[] TagsToIgnore => m_TagsToIgnore;

            public VaporizationAsset VaporizationSettings => m_VaporizationSettings;

            public float ShatterForce => m_ShatterForce;
        }

        [SerializeField] public NativeRangeDefinition m_TimeRange;
        [SerializeField] public float m_BreachForce;
        [SerializeField] public bool m_Shatter;

        [SerializeField] public ShatterSettingData m_ShatterSettings;
        [SerializeField] public float m_PlayerForceScale;
        [SerializeField] [WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_StageStartAudio;

        /// <summary>
        /// Callers get the stored range typed as IRangeDefinition and see only that interface's
        /// members.
        /// </summary>
        public IRangeDefinition TimeRange => m_TimeRange;

        public float BreachForce => m_BreachForce;

        /// <summary>
        /// Relies on a conversion from UnityWwiseObjectIDWrapper to WwiseShortID. The stage hands
        /// out the short ID, while RoomSettings' audio properties return the wrapper itself.
        /// </summary>
        public WwiseShortID StageStartAudio => m_StageStartAudio;

        public bool Shatter => m_Shatter;

        public ShatterSettingData ShatterSettings => m_ShatterSettings;

        public float PlayerForceScale => m_PlayerForceScale;
    }

    [Serializable]
    public class RoomSettings
    {
        [SerializeField] public float m_AirlockPressurizeTime;
        [SerializeField] public float m_AirlockDecompressTime;
        [SerializeField] public float m_BreachTime;
        [SerializeField] public GameObject m_BreachPrefab;
        [SerializeField] public GameObject m_PortalAirFlowPrefab;
        [SerializeField] public float m_OverlapDurability;
        [SerializeField] public float m_PortalDurability;

        [SerializeField] public float m_BreachDamagePerSecond;

        [SerializeField] [WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_OverlapLeakStartAudio;
        [SerializeField] [WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_OverlapShatterAudio;
        [SerializeField] [WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_OverlapLeakStopAudio;
        [SerializeField] [WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_DoorAirFlowStartAudio;
        [SerializeField] [WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_DoorAirFlowStopAudio;

        [SerializeField] public float m_BreachGlobalIntensityMinClampLight;
        [SerializeField] public float m_BreachGlobalIntensityMinClampHeavy;
        [SerializeField]
        [Tooltip("The range of force required to trigger a GlobalIntensity clamp (value > min = Light, value > max = Heavy)")]
        public RangeDefinition m_BreachGlobalIntensityForceRange;

        [SerializeField] public float m_ShatterForce;
        [SerializeField] public float m_LightBreachForce;
        [SerializeField] public float m_HeavyBreachForce;

        [SerializeField] public float m_PushForceInternal;
        [SerializeField] public float m_PushForceExternal;
        [SerializeField] public float m_PushDistanceInternal;
        [SerializeField] public float m_PushDistanceExternal;

        [SerializeField] public float m_OpeningSeperationForce;
        [SerializeField] public float m_PressurizedPanelSeperationForce;
        [SerializeField] public float m_UnpressurizedPanelSeperationForce;

        /// <summary>
        /// Stages are addressed by list position, with index 0 as the first stage. Reordering the
        /// list changes which settings a given stage index returns.
        /// </summary>
        [SerializeField] public List<BreachStageSettings> m_BreachStages;

        public float OpeningSeperationForce => m_OpeningSeperationForce;

        public float PressurizedPanelSeperationForce => m_PressurizedPanelSeperationForce;

        public float UnpressurizedPanelSeperationForce => m_UnpressurizedPanelSeperationForce;

        public List<BreachStageSettings> BreachStages => m_BreachStages;

        /// <summary>
        /// A null list counts as zero stages instead of throwing.
        /// </summary>
        public int BreachStageCount => m_BreachStages?.Count ?? 0;
        /// <summary>
        /// A shared default whose floats are 0 and whose references are null. As built,
        /// BreachStageCount is 0 and TryGetBreachStage returns false. Because the static field is
        /// writable and the instance fields are public, any change made through None is seen by
        /// every user of it.
        /// </summary>
        public static RoomSettings None = new RoomSettings();

        /// <summary>
        /// Returns true only when an element exists at stageIndex and that element is not null.
        /// With three stages, index 2 gives the third stage and true. Index 3 or -1 gives null and
        /// false, because ElementAtOrDefault returns the default for out-of-range indexes instead
        /// of throwing. A null list also gives false through the ?. operator.
        /// </summary>
        public bool TryGetBreachStage(int stageIndex, out BreachStageSettings stage) 
        {      
            stage = m_BreachStages?.ElementAtOrDefault(stageIndex);

            return stage != null;
        }

        public float AirlockPressurizeTime => m_AirlockPressurizeTime;

        public float AirlockDecompressTime => m_AirlockDecompressTime;

        public float BreachTime => m_BreachTime;

        public GameObject BreachPrefab => m_BreachPrefab;

        public GameObject PortalAirFlowPrefab => m_PortalAirFlowPrefab;

        public float OverlapDurability => m_OverlapDurability;

        public float PortalDurability => m_PortalDurability;

        public float BreachDamagePerSecond => m_BreachDamagePerSecond;

        public UnityWwiseObjectIDWrapper OverlapLeakStartAudio => m_OverlapLeakStartAudio;

        public UnityWwiseObjectIDWrapper OverlapShatterAudio => m_OverlapShatterAudio;

        public UnityWwiseObjectIDWrapper OverlapLeakStopAudio => m_OverlapLeakStopAudio;

        public UnityWwiseObjectIDWrapper DoorAirFlowStartAudio => m_DoorAirFlowStartAudio;

        public UnityWwiseObjectIDWrapper DoorAirFlowStopAudio => m_DoorAirFlowStopAudio;

        public float BreachGlobalIntensityMinClampLight => m_BreachGlobalIntensityMinClampLight;

        public float BreachGlobalIntensityMinClampHeavy => m_BreachGlobalIntensityMinClampHeavy;

        /// <summary>
        /// Returns the concrete RangeDefinition field, unlike a stage's TimeRange, which is exposed
        /// through IRangeDefinition.
        /// </summary>
        public RangeDefinition BreachGlobalIntensityForceRange => m_BreachGlobalIntensityForceRange;

        public float ShatterForce => m_ShatterForce;

        public float LightBreachForce => m_LightBreachForce;

        public float HeavyBreachForce => m_HeavyBreachForce;

        public float PushForceInternal => m_PushForceInternal;

        public float PushForceExternal => m_PushForceExternal;

        public float PushDistanceInternal => m_PushDistanceInternal;

        public float PushDistanceExternal => m_PushDistanceExternal;
    }
}
