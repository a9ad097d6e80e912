/*
 * Pushes six mix volume RTPCs to the global audio manager once, in Start, setting each to 0 when
 * its inspector mute flag is on and to 1 otherwise. The flags are read only at that moment, so
 * toggling one later has no effect until Start runs again on a new instance.
 */
using Carbon.Audio;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class AudioDebugMix : MonoBehaviour
    {
        public static WwiseShortID sSettingsVolMusic = new WwiseShortID(true, "Vol_Music");
        public static WwiseShortID sSettingsVolSpeech = new WwiseShortID(true, "Vol_Speech");
        public static WwiseShortID sSettingsVolSFX = new WwiseShortID(true, "Vol_SFX");
        public static WwiseShortID sSettingsVolBreathing = new WwiseShortID(true, "Vol_Breathing");
        public static WwiseShortID sSettingsVolCinematics = new WwiseShortID(true, "Vol_Cinematics");
        public static WwiseShortID sSettingsVolSuitAmb = new WwiseShortID(true, "Vol_SuitAmb");

        public bool mAudioMusicMuted;
        public bool mAudioSpeechMuted;
        public bool mAudioSoundEffectsMuted;
        public bool mAudioBreathingMuted;
        public bool mAudioSuitAmbMuted;
        public bool mAudioCinematicsMuted;

        public void Start()
        {
            // Each flag drives exactly one RTPC, and the value is binary: 0 silences that bus and
            // 1 leaves it at full volume.
            GlobalAudioManager.SetRTPC(sSettingsVolMusic, mAudioMusicMuted ? 0f : 1f);
            GlobalAudioManager.SetRTPC(sSettingsVolSpeech, mAudioSpeechMuted ? 0f : 1f);
            GlobalAudioManager.SetRTPC(sSettingsVolSFX, mAudioSoundEffectsMuted ? 0f : 1f);
            GlobalAudioManager.SetRTPC(sSettingsVolBreathing, mAudioBreathingMuted ? 0f : 1f);
            GlobalAudioManager.SetRTPC(sSettingsVolCinematics, mAudioCinematicsMuted ? 0f : 1f);
            GlobalAudioManager.SetRTPC(sSettingsVolSuitAmb, mAudioSuitAmbMuted ? 0f : 1f);
        }
    }
}
