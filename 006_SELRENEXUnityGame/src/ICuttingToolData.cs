/*
 * Read-only settings for the cutting tool's heat meter and tool audio. These are the maximum heat,
 * per-cut and scalpel heat rates, depletion rates and cooldown delays for normal and overheated
 * states, an idle heat level, audio events, an overheat speech asset and a heat level audio
 * parameter.
 */
using System.Collections.Generic;
using Carbon.Audio;
namespace SELRENEX.Unity.Game
{
    public interface ICuttingToolData : IBaseData
    {
        //Heat Meter Related
        float MaxHeat { get; }
        float HeatPerCut { get; }
        float ScalpelHeatRate { get; }
        float HeatDepletionRate { get; }
        float OverheatDepletionRate { get; }
        float CutCooldownDelay { get; }
        float OverheatCooldownDelay { get; }
        float IdleHeat { get; }
        WwiseShortID OverheatAudioEvent { get; }
        TriggerableSpeechAsset OverheatSpeechAsset { get; }
        WwiseShortID CutDeniedAudioEvent { get; }
        WwiseShortID HeatLevelAudioParameter { get; }
        WwiseShortID BoneSawToScalpelAudioEvent { get; }
        WwiseShortID ScalpelToBoneSawAudioEvent { get; }
        WwiseShortID ToolEquippedAudioEvent { get; }
        WwiseShortID ToolUnequippedAudioEvent { get; }

        /// <summary>
        /// Because this is a list, several equipment-change audio entries can be supplied.
        /// </summary>
        List<EquipmentController.EquipmentChangeAudioEvents> EquipmentChangeAudioEvents { get; }
    }
}
