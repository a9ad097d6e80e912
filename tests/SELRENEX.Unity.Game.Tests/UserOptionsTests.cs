using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class UserOptionsTests
    {
        [Fact]
        public void AChangedCategoryIsWrittenBackAndReadAgainOnReload()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Application.persistentDataPath = folder;
            try
            {
                LynxUserOptions.Initialize();
                LynxAudioUserOptions.MusicVolume = 0.25f;
                Assert.True(LynxUserOptions.IsDirty);

                LynxUserOptions.HotWriteAndReload();

                Assert.False(LynxUserOptions.IsDirty);
                string[] written = File.ReadAllLines(LynxUserOptions.sINIWritePath);
                Assert.Contains("[Audio]", written);
                Assert.Contains("MusicVol = 0.25", written);
                Assert.DoesNotContain("[Controls]", written);

                LynxAudioUserOptions.ResetOptionsToDefaults();
                Assert.Equal(1.0f, LynxAudioUserOptions.MusicVolume);
                LynxUserOptions.ReloadConfigFile();
                Assert.Equal(0.25f, LynxAudioUserOptions.MusicVolume);
            }
            finally
            {
                LynxAudioUserOptions.ResetOptionsToDefaults();
                LynxUserOptions.IsDirty = false;
                Application.persistentDataPath = null;
                if (Directory.Exists(folder))
                    Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void TheMusicMixerPlaysAtTheUsersVolumeAndCrossfadesToAnotherCollection()
        {
            using (var engine = new EngineWorld())
            {
                LynxAudioUserOptions.MusicVolume = 0.5f;
                try
                {
                    var host = new GameObject("Music");
                    var mixer = host.AddComponent<MusicMixer>();
                    mixer.m_AudioSourceA = host.AddComponent<AudioSource>();
                    mixer.m_AudioSourceB = host.AddComponent<AudioSource>();
                    mixer.m_StartEnabled = true;
                    mixer.m_CrossFadeTime = 1.0f;
                    foreach (string name in new[] { "Menu", "Mission" })
                    {
                        var collection = new MusicMixer.AudioClipCollection { m_CollectionName = name };
                        collection.m_ClipList = new List<AudioClip> { AudioClip.Create(name + "Track", 44100 * 60, 1, 44100, false) };
                        mixer.MusicCollections.Add(collection);
                    }

                    engine.Frames(1);
                    Assert.Equal("Menu", mixer.CurrentCollectionName());
                    Assert.Equal(0.5f, mixer.m_AudioSourceA.volume);
                    Assert.True(mixer.m_AudioSourceA.isPlaying);

                    mixer.SwitchToCollection(1);
                    engine.Frames(8);

                    Assert.Equal("MissionTrack", mixer.CurrentTrackName());
                    Assert.Same(mixer.m_AudioSourceB, mixer.GetCurrentPrimarySource());
                    Assert.Equal(0.5f, mixer.m_AudioSourceB.volume, 3);
                    Assert.False(mixer.m_AudioSourceA.isPlaying);
                }
                finally
                {
                    LynxAudioUserOptions.ResetOptionsToDefaults();
                    LynxUserOptions.IsDirty = false;
                }
            }
        }
    }
}
