/*
 * Holds one shared set of eleven audio volume settings. Each is a ConfigIntVar made by Volume and
 * exposed through a plain int property that reads and writes its Value.
 */
using Carbon.Core;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The saved volumes of the audio options (0 to 100), stored with the audio user options.
    /// </summary>
    public class SaveNEssentialsOption
    {
        /// <summary>
        /// Created once during type initialisation and shared by all callers; the fields below are
        /// built at that moment.
        /// </summary>
        public static SaveNEssentialsOption Instance { get; } = new SaveNEssentialsOption();

        /// <summary>
        /// These field initialisers can call the static Volume because it uses no instance state.
        /// </summary>
        public readonly ConfigIntVar mMasterVolume = Volume("MasterVolume");
        public readonly ConfigIntVar mControlsVolume = Volume("ControlsVolume");
        public readonly ConfigIntVar mMusicVolume = Volume("MusicVolume");
        public readonly ConfigIntVar mInterfaceVolume = Volume("InterfaceVolume");
        public readonly ConfigIntVar mAmbientEffectsVolume = Volume("AmbientEffectsVolume");
        public readonly ConfigIntVar mCombatEffectsVolume = Volume("CombatEffectsVolume");
        public readonly ConfigIntVar mVoiceVolume = Volume("VoiceVolume");
        public readonly ConfigIntVar mDialogueVolume = Volume("DialogueVolume");
        public readonly ConfigIntVar mAnnouncementVolume = Volume("AnnouncementVolume");
        public readonly ConfigIntVar mSystemsVolume = Volume("SystemsVolume");
        public readonly ConfigIntVar mEngineVolume = Volume("EngineVolume");

        /// <summary>
        /// Each variable is named "Essentials." plus the volume name, starts at 100, loads on
        /// demand, carries the description " &lt;name&gt; (0 to 100)" and belongs to the audio
        /// options category. For "MusicVolume" the name is "Essentials.MusicVolume".
        /// </summary>
        private static ConfigIntVar Volume(string name) => new ConfigIntVar("Essentials." + name, 100, LoadType.OnDemand, null, false, " " + name + " (0 to 100)", LynxAudioUserOptions.kCategoryName);

        /// <summary>
        /// The properties pass values straight through; this class does no clamping to the 0 to 100
        /// range.
        /// </summary>
        public int MasterVolume { get => mMasterVolume.Value; set => mMasterVolume.Value = value; }
        public int ControlsVolume { get => mControlsVolume.Value; set => mControlsVolume.Value = value; }
        public int MusicVolume { get => mMusicVolume.Value; set => mMusicVolume.Value = value; }
        public int InterfaceVolume { get => mInterfaceVolume.Value; set => mInterfaceVolume.Value = value; }
        public int AmbientEffectsVolume { get => mAmbientEffectsVolume.Value; set => mAmbientEffectsVolume.Value = value; }
        public int CombatEffectsVolume { get => mCombatEffectsVolume.Value; set => mCombatEffectsVolume.Value = value; }
        public int VoiceVolume { get => mVoiceVolume.Value; set => mVoiceVolume.Value = value; }
        public int DialogueVolume { get => mDialogueVolume.Value; set => mDialogueVolume.Value = value; }
        public int AnnouncementVolume { get => mAnnouncementVolume.Value; set => mAnnouncementVolume.Value = value; }
        public int SystemsVolume { get => mSystemsVolume.Value; set => mSystemsVolume.Value = value; }
        public int EngineVolume { get => mEngineVolume.Value; set => mEngineVolume.Value = value; }
    }
}
