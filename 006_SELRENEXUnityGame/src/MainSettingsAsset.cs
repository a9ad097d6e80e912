using System;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The asset that holds the game's main settings, the references to every settings asset; Main
    /// loads it through its asset reference and reads General.
    /// </summary>
    public class MainSettingsAsset : BaseSettingsAsset<MainSettings>
    {
        public MainSettings General => Value;
    }

    // The settings assets that MainSettings references and whose settings come in with it.
    public class AudioDebugSettingsAsset : BaseSettingsAsset<AudioDebugSettings> { }
    public class BreakableSettingsAsset : BaseSettingsAsset<BreakableSettings> { }
    public class CareerLevelSettingsAsset : BaseSettingsAsset<CareerLevelSettings> { }
    public class CertificationSettingsAsset : BaseSettingsAsset<CertificationSettings> { }
    public class DifficultyModeSettingsAsset : BaseSettingsAsset<DifficultyModeSettings> { }
    public class HabSettingsAsset : BaseSettingsAsset<HabSettings> { }
    public class HauntingSettingsAsset : BaseSettingsAsset<HauntingSettings> { }
    public class HierarchySettingsAsset : BaseSettingsAsset<HierarchySettings> { }
    public class NarrativeSettingsAsset : BaseSettingsAsset<NarrativeSettings> { }
    public class PlayerSettingsAsset : BaseSettingsAsset<PlayerSettings> { }
    public class SalvageSettingsAsset : BaseSettingsAsset<SalvageSettings> { }
    public class SaveLoadSettingsAsset : BaseSettingsAsset<SaveLoadSettings> { }
    public class SpeechSettingsAsset : BaseSettingsAsset<SpeechSettings> { }
    public class StickerSettingsAsset : BaseSettingsAsset<StickerSettings> { }
    public class TutorialSettingsAsset : BaseSettingsAsset<TutorialSettings>
    {
        public const string kCareerModeTutorialID = "CareerMode";

        /// <summary>The tutorial settings of the running game.</summary>
        public static TutorialSettingsAsset Instance { get; set; }

        /// <summary>The ID of the tutorial these settings are for.</summary>
        [UnityEngine.SerializeField] public string m_TutorialID = kCareerModeTutorialID;

        /// <summary>The settings by the ID of their tutorial.</summary>
        public System.Collections.Generic.Dictionary<string, TutorialSettings> TutorialSettingsDictionary => new System.Collections.Generic.Dictionary<string, TutorialSettings> { { m_TutorialID, m_Data } };
    }
    public class UpgradeSettingsAsset : BaseSettingsAsset<UpgradeSettings> { }
    public class VaporizationSettingsAsset : BaseSettingsAsset<SELRENEX.Unity.VaporizationSettings> { }
    public class WorkOrderSettingsAsset : BaseSettingsAsset<WorkOrderSettings> { }

    /// <summary>The space truck's asset is the settings asset itself; MainSettings returns it as it is.</summary>
    public class SpaceTruckSettingsAsset : SpaceTruckAsset { }

    [Serializable]
    public class AssetReferenceMainSettingsAsset : AssetReferenceT<MainSettingsAsset>
    {
        public AssetReferenceMainSettingsAsset(string guid) : base(guid) { }
    }
}
