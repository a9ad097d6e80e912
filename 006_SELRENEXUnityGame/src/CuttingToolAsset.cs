/*
 * Holds a cutting tool's tuning as a Unity asset. One serializable CuttingToolData object stores
 * heat numbers, a tracker asset for the cutter head and Wwise audio references, and exposes each
 * through a read-only property that ICuttingToolData asks for. The class does no work of its own:
 * whatever reads the Data field gets values straight from the serialized asset, with no checks on
 * ranges or missing references. Audio fields are stored as Wwise object wrappers and handed out as
 * WwiseShortID through an implicit conversion.
 */
#region Using Statements

using System.Collections.Generic;
using SELRENEX.Unity.Core.Utility;
using Carbon.Audio;
using Carbon.Audio.Unity;
using UnityEngine;
using static SELRENEX.Unity.Game.CuttingToolController;
using static SELRENEX.Unity.Game.EquipmentController;

#endregion

namespace SELRENEX.Unity.Game
{
    public class CuttingToolAsset : ScriptableObject
    {
        #region Data

        /// <summary>
        /// Being marked [System.Serializable], all of its fields are stored inline inside the
        /// asset. Consumers that hold it as ICuttingToolData reach the values only through the
        /// properties below.
        /// </summary>
        [System.Serializable]
        public class CuttingToolData : ICuttingToolData, IBaseData
        {
            #region Unity Inspector Fields

            [UnityEngine.SerializeField]
            public PlayerActionTrackerAsset m_CutterHeadEquipped;

            /// <summary>
            /// The heat values are plain floats with no range attribute, so zero or negative values
            /// pass through unchanged to whatever reads them.
            /// </summary>
            [UnityEngine.Header( "Heat" )]
            [UnityEngine.SerializeField]
            public float m_MaxHeat;

            [UnityEngine.SerializeField]
            public float m_HeatPerCut;

            [UnityEngine.SerializeField]
            public float m_ScalpelHeatRate;

            [UnityEngine.SerializeField]
            public float m_HeatDepletionRate;

            [UnityEngine.SerializeField]
            public float m_OverheatDepletionRate;

            /// <summary>
            ///     Amount of time to idle after making a cut before resuming heat depletion
            /// </summary>
            [UnityEngine.SerializeField]
            public float m_CutCooldownDelay;

            /// <summary>
            ///     Amount of time to idle after reaching max heat before resuming heat depletion
            /// </summary>
            [UnityEngine.SerializeField]
            public float m_OverheatCooldownDelay;

            [UnityEngine.SerializeField]
            public float m_IdleHeat;

            [UnityEngine.Header( "Audio" )]
            [UnityEngine.SerializeField]
            [WWiseObjectIDSelector( WwiseGuidType.Event, true )]
            public UnityWwiseObjectIDWrapper m_OverheatAudioEvent;
            
            [UnityEngine.SerializeField]
            public TriggerableSpeechAsset m_OverheatSpeechAsset;

            [UnityEngine.SerializeField]
            [WWiseObjectIDSelector( WwiseGuidType.Event, true )]
            public UnityWwiseObjectIDWrapper m_CutDeniedAudioEvent;

            /// <summary>
            /// The selector types this one as an RTPC rather than an event, unlike most fields
            /// around it; CutGradeRTPC below is the other RTPC.
            /// </summary>
            [UnityEngine.SerializeField]
            [WWiseObjectIDSelector( WwiseGuidType.RTPC, true )]
            public UnityWwiseObjectIDWrapper m_HeatLevelAudioParameter;

            [UnityEngine.SerializeField]
            [WWiseObjectIDSelector( WwiseGuidType.Event, true )]
            public UnityWwiseObjectIDWrapper m_BoneSawToScalpelAudioEvent;

            [UnityEngine.SerializeField]
            [WWiseObjectIDSelector( WwiseGuidType.Event, true )]
            public UnityWwiseObjectIDWrapper m_ScalpelToBoneSawAudioEvent;
            
            [UnityEngine.SerializeField]
            [WWiseObjectIDSelector( WwiseGuidType.RTPC, true )]
            public UnityWwiseObjectIDWrapper m_CutGradeRTPC;
            
            [UnityEngine.SerializeField]
            [WWiseObjectIDSelector( WwiseGuidType.Event, true )]
            public UnityWwiseObjectIDWrapper m_ToolEquippedAudioEvent;
            
            [UnityEngine.SerializeField]
            [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
            public UnityWwiseObjectIDWrapper m_ToolUnequippedAudioEvent;

            /// <summary>
            /// The EnumeratedArray attribute ties this list to CuttingToolController.CutterMode in
            /// the inspector; nothing here checks the list length against that enum.
            /// </summary>
            [UnityEngine.SerializeField]
            [EnumeratedArray(typeof(CuttingToolController.CutterMode))]
            public List<EquipmentChangeAudioEvents> m_EquipmentChangeAudioEvents;

            #endregion

            #region Public Properties

            public PlayerActionTrackerAsset CutterHeadEquipped =>
                m_CutterHeadEquipped;

            /// <summary>
            /// Each property only reads its field, so a value changed on the asset in the editor
            /// shows up on the next read.
            /// </summary>
            public float MaxHeat => m_MaxHeat;
            public float HeatPerCut => m_HeatPerCut;
            public float ScalpelHeatRate => m_ScalpelHeatRate;

            public float HeatDepletionRate => m_HeatDepletionRate;
            public float OverheatDepletionRate => m_OverheatDepletionRate;
            public float CutCooldownDelay => m_CutCooldownDelay;
            public float OverheatCooldownDelay => m_OverheatCooldownDelay;
            public float IdleHeat => m_IdleHeat;

            /// <summary>
            /// Each Wwise property converts its wrapper to WwiseShortID on every read, through the
            /// wrapper's implicit conversion.
            /// </summary>
            public WwiseShortID OverheatAudioEvent => m_OverheatAudioEvent;
            public TriggerableSpeechAsset OverheatSpeechAsset => m_OverheatSpeechAsset;
            public WwiseShortID CutDeniedAudioEvent => m_CutDeniedAudioEvent;
            public WwiseShortID HeatLevelAudioParameter => m_HeatLevelAudioParameter;
            public WwiseShortID BoneSawToScalpelAudioEvent => m_BoneSawToScalpelAudioEvent;
            public WwiseShortID ScalpelToBoneSawAudioEvent => m_ScalpelToBoneSawAudioEvent;
            public WwiseShortID CutGradeRTPC => m_CutGradeRTPC;
            public WwiseShortID ToolEquippedAudioEvent => m_ToolEquippedAudioEvent;
            public WwiseShortID ToolUnequippedAudioEvent => m_ToolUnequippedAudioEvent;
            /// <summary>
            /// Returns the stored list itself, not a copy, so a caller that adds or removes entries
            /// changes the asset's data.
            /// </summary>
            public List<EquipmentChangeAudioEvents> EquipmentChangeAudioEvents => m_EquipmentChangeAudioEvents;

            #endregion
        }

        #endregion

        #region Unity Inspector Fields

        /// <summary>
        /// Public, so Unity serializes it without a SerializeField attribute. The fields inside are
        /// public too, so callers can bypass the read-only properties and write values directly.
        /// </summary>
        public CuttingToolData Data;


        #endregion
    }
}
