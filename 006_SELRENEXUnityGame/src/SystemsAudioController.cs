using Carbon.Audio;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The volumes of the game's sound groups, each sent to the sound engine as its group's volume
    /// parameter (0 to 1), and the speaker output.
    /// </summary>
    public class SystemsAudioController
    {
        public string mOutputMode = SaveSystemsOption.kDefaultOutputType;

        public static void SetGroupVolume(string group, float volume)
        {
            AudioManager.Instance.SetGroupVolume(new WwiseShortID(group), volume);
        }

        public void ChangeAudioInputVolume(float volume) => SetGroupVolume("Volume_Master", volume);
        public void ChangeControlsVolume(float volume) => SetGroupVolume("Volume_Controls", volume);
        /// <summary>The music that plays through the sound effects (the shipyard's and the menus').</summary>
        public void ChangeMusicVolume(float volume) => SetGroupVolume("Volume_Music_SFX", volume);
        public void ChangeAmbientEffectsVolume(float volume) => SetGroupVolume("Volume_Ambient", volume);
        public void ChangeCombatEffectsVolume(float volume) => SetGroupVolume("Volume_Combat", volume);
        public void ChangeVoiceVolume(float volume) => SetGroupVolume("Volume_Voice", volume);
        public void ChangeDialogueVolume(float volume) => SetGroupVolume("Volume_Dialogue", volume);
        public void ChangeAnnouncementVolume(float volume) => SetGroupVolume("Volume_Announcement", volume);
        public void ChangeSystemsVolume(float volume) => SetGroupVolume("Volume_Systems", volume);
        public void ChangeEngineVolume(float volume) => SetGroupVolume("Volume_Engine", volume);

        /// <summary>
        /// Switches the speaker output; true when it changed, since the sound engine then rebuilds
        /// its channels and the audio must be set up again.
        /// </summary>
        public bool ChangeOutputMode(OptionValue mode)
        {
            string outputMode = (string)mode;
            if (string.IsNullOrEmpty(outputMode) || outputMode == mOutputMode)
                return false;
            mOutputMode = outputMode;
            return true;
        }
    }
}
