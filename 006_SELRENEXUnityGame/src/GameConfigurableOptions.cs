/*
 * Keeps one shared set of named audio options with their starting values and looks them up by
 * name. Each option is created once with the single instance, so a screen that changes an option
 * found through Find changes the shared object that everyone reads. Find searches a fixed list of
 * all thirteen fields, so a new option field must also be added to that list or it can never be
 * found.
 */
namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The options that the audio options screen sets, by name: the volumes (0 to 100), the
    /// speaker output, the captions and the narrator's voice (chosen from a list of three).
    /// </summary>
    public class GameConfigurableOptions
    {
        public static GameConfigurableOptions Instance { get; } = new GameConfigurableOptions();

        public readonly ConfigurableOption m_MasterAudioVolumeOption = new ConfigurableOption("MasterAudioVolume", 100);
        public readonly ConfigurableOption m_ControlVolumeOption = new ConfigurableOption("ControlVolume", 100);
        public readonly ConfigurableOption m_MusicVolumeOption = new ConfigurableOption("MusicVolume", 100);
        public readonly ConfigurableOption m_UIVolumeOption = new ConfigurableOption("UIVolume", 100);
        public readonly ConfigurableOption m_AmbientEffectsVolumeOption = new ConfigurableOption("AmbientEffectsVolume", 100);
        public readonly ConfigurableOption m_CombatEffectsVolumeOption = new ConfigurableOption("CombatEffectsVolume", 100);
        public readonly ConfigurableOption m_PlayerVoiceOption = new ConfigurableOption("PlayerVoice", 100, 0, "AUDIO_VOICE_1", "AUDIO_VOICE_2", "AUDIO_VOICE_3");
        public readonly ConfigurableOption m_DialogueVolumeOption = new ConfigurableOption("DialogueVolume", 100);
        public readonly ConfigurableOption m_AnnouncementVolumeOption = new ConfigurableOption("AnnouncementVolume", 100);
        public readonly ConfigurableOption m_InterfaceVolumeOption = new ConfigurableOption("InterfaceVolume", 100);
        public readonly ConfigurableOption m_EngineVolumeOption = new ConfigurableOption("EngineVolume", 100);
        /// <summary>
        /// Starts from SaveSystemsOption.kDefaultOutputType, not from a literal like the others.
        /// </summary>
        public readonly ConfigurableOption m_OutputTypeOption = new ConfigurableOption("OutputType", SaveSystemsOption.kDefaultOutputType);
        public readonly ConfigurableOption m_CaptionsOption = new ConfigurableOption("Captions", 1);

        /// <summary>The option with the name, or null.</summary>
        public ConfigurableOption Find(string name)
        {
            // The array is rebuilt on every call; the order only matters if two options ever share
            // a name.
            foreach (ConfigurableOption option in new[] { m_MasterAudioVolumeOption, m_ControlVolumeOption, m_MusicVolumeOption, m_UIVolumeOption, m_AmbientEffectsVolumeOption, m_CombatEffectsVolumeOption, m_PlayerVoiceOption, m_DialogueVolumeOption, m_AnnouncementVolumeOption, m_InterfaceVolumeOption, m_EngineVolumeOption, m_OutputTypeOption, m_CaptionsOption })
            {
                // Ordinal, case-sensitive match: "musicvolume" does not find MusicVolume, and an
                // unknown name gives null.
                if (option.Name == name)
                    return option;
            }
            return null;
        }
    }
}
