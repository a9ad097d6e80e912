/*
 * Walks the audio options screen from loading to applying. The saved music volume shows as the
 * entry's applied value, and editing the entry marks the screen dirty. Saving writes the new
 * volume back and hands it to AudioManager as a fraction, and a chosen narrator voice is passed on
 * to the UI audio. Persistent data points at a fresh temporary folder, and the finally block
 * resets the shared volume, narrator index and path.
 */
using System.IO;
using Carbon.Audio;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class AudioOptionsScreenTests
    {
        [Fact]
        public void TheAudioScreenShowsTheSavedVolumesAppliesAChosenOneAndSwitchesTheNarratorVoice()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Application.persistentDataPath = folder;
            using (new EngineWorld())
            {
                try
                {
                    LynxUserOptions.Initialize();
                    SaveNEssentialsOption.Instance.MusicVolume = 80;
                    var go = new GameObject("AudioOptions");
                    go.SetActive(false);
                    var screen = go.AddComponent<AudioOptionsScreenController>();
                    // The component was added while the object was inactive, so it starts up only
                    // when switched on here, after the saved value of 80 is in place.
                    go.SetActive(true);

                    OptionEntry music = screen.m_OptionEntries["MusicVolume"];
                    Assert.Equal(80, (int)music.OptionValueApplied);
                    Assert.False(screen.OptionsAreDirty);

                    music.OptionValueDirty = 40;
                    Assert.True(screen.OptionsAreDirty);
                    screen.SaveAndApplyOptions();
                    Assert.Equal(40, SaveNEssentialsOption.Instance.MusicVolume);
                    // Worked: the volume 40 out of 100 reaches the music group as 40 / 100 = 0.4.
                    Assert.Equal(0.4f, AudioManager.Instance.mGroupVolumes[new WwiseShortID("Volume_Music")]);

                    OptionEntry voice = screen.m_OptionEntries["PlayerVoice"];
                    voice.OptionEntryList.ReferencedOption.TrySetIndex(2);
                    screen.OnVoiceOptionChanged(voice);
                    Assert.Equal(2, AudioManager.Instance.UIAudio.mNarratorVoiceIndex);
                    Assert.Equal(2, (int)voice.OptionValueApplied);
                }
                finally
                {
                    SaveNEssentialsOption.Instance.mMusicVolume.Reset();
                    AudioManager.Instance.UIAudio.mNarratorVoiceIndex = 0;
                    Application.persistentDataPath = null;
                    if (Directory.Exists(folder))
                        Directory.Delete(folder, true);
                }
            }
        }
    }
}
