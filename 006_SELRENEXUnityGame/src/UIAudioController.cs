using Carbon.Audio;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The sound of the menus: their music and interface volumes, and the narrator's voice chosen
    /// from the list of voices.
    /// </summary>
    public class UIAudioController
    {
        /// <summary>The speaker id of the narrator, whose voice the player chooses.</summary>
        public const string kNarratorId = "PlayerVoice";

        public int mNarratorVoiceIndex;

        public void ChangeMusicVolume(float volume) => SystemsAudioController.SetGroupVolume("Volume_Music", volume);
        public void ChangeUIVolume(float volume) => SystemsAudioController.SetGroupVolume("Volume_UI", volume);

        /// <summary>The voice chosen for the speaker; false for a speaker whose voice is not chosen.</summary>
        public bool TryGetVoiceIndexFromDestinyID(string speakerId, out int index)
        {
            if (speakerId == kNarratorId)
            {
                index = mNarratorVoiceIndex;
                return true;
            }
            index = 0;
            return false;
        }

        /// <summary>Chooses the narrator's voice and tells the sound engine.</summary>
        public void ChangeNarratorVoice(int index)
        {
            mNarratorVoiceIndex = index;
            AudioManager.Instance.SetRTPC(new WwiseShortID("Narrator_Voice"), index);
        }
    }
}
