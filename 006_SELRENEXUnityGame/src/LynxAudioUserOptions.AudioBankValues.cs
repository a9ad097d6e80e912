/*
 * Pushes each stored volume option to its Wwise game parameter through AudioManager, one call per
 * channel, including master.
 */
using Carbon.Audio;

namespace SELRENEX.Unity.Game
{
    public static partial class LynxAudioUserOptions
    {
        /// <summary>
        /// Hands each volume to its game parameter in the sound engine, on a change or when forced.
        /// </summary>
        public static void SetAudioBankValues(bool force)
        {
            // Without force, nothing is sent unless mWasChanged is set; force resends every value.
            if (!force && !mWasChanged)
                return;

            SetVolume(sSettingsVolSFX, sSFXVolumeRaw);
            SetVolume(sSettingsVolMusic, sMusicVolumeRaw);
            SetVolume(sSettingsVolSpeech, sSpeechVolumeRaw);
            SetVolume(sSettingsVolCinematics, sCinematicVolumeRaw);
            SetVolume(sSettingsVolBreathing, sBreathingVolumeRaw);
            SetVolume(sSettingsVolSuitAmb, sSuitAmbVolumeRaw);
            SetVolume(sSettingsVolMaster, sMasterVolumeRaw);
            SetVolume(sSettingsVolResynth, sResynthVolumeRaw);
            SetVolume(sSettingsVolFTUE, sFTUEVolumeRaw);
        }

        private static void SetVolume(WwiseShortID parameter, Carbon.Core.ConfigFloatVar volume)
        {
            // Sets the real-time parameter control named by parameter to the option's current
            // Value, passed unchanged.
            AudioManager.Instance.SetRTPC(parameter, volume.Value);
        }
    }
}
