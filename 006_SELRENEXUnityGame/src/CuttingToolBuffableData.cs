/*
 * Defines a data asset, creatable from Unity's asset menu, that carries a cutting tool's heat and
 * cooldown figures, an overheat speech asset and Wwise IDs for its sounds. The class has no logic
 * of its own: every member is a get-only auto-property that satisfies ICuttingToolData, the same
 * interface that BaseBuffableData is parameterized with, so callers read the values through that
 * interface.
 */
using System.Collections.Generic;

using UnityEngine;
using Sirenix.OdinInspector;

using Unity.Entities;
using Carbon.Audio;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The menu order is the sum of two MenuHelpers constants, the same sum the demo charge and
    /// scalpel assets use, so these entries sort together.
    /// </summary>
    [CreateAssetMenu(fileName = "CuttingToolBuffableData", menuName = "Tools/Cutting Tool", order = MenuHelpers.ScriptableObjectMenuOrder.TOOLS + MenuHelpers.ScriptableObjectMenuOrderMinor.ENIXVISION)]
    public class CuttingToolBuffableData : BaseBuffableData<ICuttingToolData>, ICuttingToolData, IBaseData
    {
        public override BuffableCategory Category
        {
            get;
        }

        public float MaxHeat
        {
           get;
        }

        public float HeatPerCut
        {
            get;
        }

        public float ScalpelHeatRate
        {
            get;
        }

        public float HeatDepletionRate
        {
            get;
        }

        public float OverheatDepletionRate
        {
            get;
        }

        public float CutCooldownDelay
        {
            get;
        }

        public float OverheatCooldownDelay
        {
            get;
        }

        public float IdleHeat
        {
            get;
        }

        public WwiseShortID OverheatAudioEvent
        {
            get;
        }

        public TriggerableSpeechAsset OverheatSpeechAsset
        {
            get;
        }

        public WwiseShortID CutDeniedAudioEvent
        {
            get;
        }

        public WwiseShortID HeatLevelAudioParameter
        {
            get;
        }

        public WwiseShortID BoneSawToScalpelAudioEvent
        {
            get;
        }

        public WwiseShortID ScalpelToBoneSawAudioEvent
        {
            get;
        }

        public WwiseShortID ToolEquippedAudioEvent
        {
            get;
        }

        public WwiseShortID ToolUnequippedAudioEvent
        {
            get;
        }

        /// <summary>
        /// This is the only collection member, and it is a List, so code holding it can change its
        /// entries even though the property has no setter.
        /// </summary>
        public List<EquipmentController.EquipmentChangeAudioEvents> EquipmentChangeAudioEvents
        {
            get;
        }
    }
}
