/*
 * Tests for the user options: saving to and loading from a settings file under
 * Application.persistentDataPath, the controls and game options screens, option rows driven by
 * navigation input, and the music mixer with its waveform view. The option categories are static
 * and shared across tests. Each test that touches the file points persistentDataPath at a fresh
 * random temporary folder and calls LynxUserOptions.Initialize before changing options. Its
 * finally block resets the changed categories, clears IsDirty, clears the path and deletes the
 * folder. Audio and UI tests run inside an EngineWorld and call Frames so that per-frame code such
 * as fades, slider steps and spectrum bars can act.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.StandIn;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class UserOptionsTests
    {
        [Fact]
        public void AChangedCategoryIsWrittenBackAndReadAgainOnReload()
        {
            // A random folder name keeps this test's settings file apart from any other run.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Application.persistentDataPath = folder;
            try
            {
                // Initialize runs after the path is set, so the options work against this folder.
                LynxUserOptions.Initialize();
                LynxAudioUserOptions.MusicVolume = 0.25f;
                // Changing a single audio value is enough for LynxUserOptions to report unsaved
                // changes.
                Assert.True(LynxUserOptions.IsDirty);

                // Writes the changes out and reads the file back, which clears the dirty flag.
                LynxUserOptions.HotWriteAndReload();

                Assert.False(LynxUserOptions.IsDirty);
                string[] written = File.ReadAllLines(LynxUserOptions.sINIWritePath);
                Assert.Contains("[Audio]", written);
                Assert.Contains("MusicVol = 0.25", written);
                // Only the changed Audio category gets a section; the untouched Controls category
                // is not written at all.
                Assert.DoesNotContain("[Controls]", written);

                // Resetting drops the value to the 1.0 default in memory only; reloading then
                // brings back the 0.25 written above, which shows the write reached disk.
                LynxAudioUserOptions.ResetOptionsToDefaults();
                Assert.Equal(1.0f, LynxAudioUserOptions.MusicVolume);
                LynxUserOptions.ReloadConfigFile();
                Assert.Equal(0.25f, LynxAudioUserOptions.MusicVolume);
            }
            finally
            {
                // Statics outlive the test, so the audio defaults and the dirty flag are restored
                // whatever happened above.
                LynxAudioUserOptions.ResetOptionsToDefaults();
                LynxUserOptions.IsDirty = false;
                Application.persistentDataPath = null;
                if (Directory.Exists(folder))
                    Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void TheUsersSettingsFileIsKeptWhenTheOptionsStart()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Application.persistentDataPath = folder;
            try
            {
                Directory.CreateDirectory(Path.Combine(folder, "Settings"));
                File.WriteAllLines(Path.Combine(folder, "Settings", "UserSettings.ini"), new[] { "[Audio]", "MusicVol = 0.25" });

                // Initialize must read the existing value rather than replace it: the music volume
                // comes back as 0.25, not the 1.0 default.
                LynxUserOptions.Initialize();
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
        public void TheControlsScreenSavesCancelsAndResetsTheControlsOptions()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Application.persistentDataPath = folder;
            using (var engine = new EngineWorld())
            {
                try
                {
                    LynxUserOptions.Initialize();
                    var screen = new GameObject("Controls").AddComponent<ControlsOptionsScreenController>();

                    LynxControlsUserOptions.InvertYAxis = true;
                    // Saving writes InvertYAxis to the file and clears the controls category's
                    // dirty flag.
                    screen.SaveAndApplyOptions();
                    Assert.False(LynxControlsUserOptions.IsDirty);
                    Assert.Contains("InvertYAxis = True", File.ReadAllLines(LynxUserOptions.sINIWritePath));

                    LynxControlsUserOptions.SensitivityXAxis = 1.5f;
                    // Cancel reloads from the file: the unsaved sensitivity returns to 1.0, the
                    // saved InvertYAxis stays true, and the screen no longer reports changes.
                    screen.CancelAndReloadOptions();
                    Assert.Equal(1.0f, LynxControlsUserOptions.SensitivityXAxis);
                    Assert.True(LynxControlsUserOptions.InvertYAxis);
                    Assert.False(screen.OptionsAreDirty);

                    // Reset goes to the defaults, where InvertYAxis is false, whatever was saved.
                    screen.ResetOptionsToDefaults();
                    Assert.False(LynxControlsUserOptions.InvertYAxis);
                }
                finally
                {
                    LynxControlsUserOptions.ResetOptionsToDefaults();
                    LynxUserOptions.IsDirty = false;
                    Application.persistentDataPath = null;
                    if (Directory.Exists(folder))
                        Directory.Delete(folder, true);
                }
            }
        }

        /// <summary>
        /// Builds one gameplay toggle row with every reference it uses. The GameObject is kept
        /// inactive while the fields are assigned, so the row is not enabled with empty references;
        /// the caller activates it.
        /// </summary>
        static OptionEntryBool MakeGameplayToggle(OptionEntryBool.GameplayBoolOptions option)
        {
            var go = new GameObject(option.ToString());
            go.SetActive(false);
            var row = go.AddComponent<OptionEntryBool>();
            row.m_GameplayOption = option;
            row.m_ToggleButton = go.AddComponent<Button>();
            row.m_BackgroundButton = go.AddComponent<Doozy.Engine.UI.UIButton>();
            row.m_ToggleFill = new GameObject("Fill").AddComponent<Image>();
            row.m_ToggleFrame = new GameObject("Frame").AddComponent<Image>();
            row.m_EnabledDisabledText = new GameObject("Text").AddComponent<TMPro.TextMeshProUGUI>();
            // The localized text sits on the same object as the TextMeshPro text, and the
            // assertions below compare the shown text to these two keys.
            row.m_LocEnabledDisabledText = row.m_EnabledDisabledText.gameObject.AddComponent<LocalizedTextMeshProUGUI>();
            row.m_LocEnabledDisabledText.mkey = "On";
            row.m_LocEnabledDisabledText.bkey = "Off";
            return row;
        }

        [Fact]
        public void TheGameScreenShowsItsTogglesAndGlassModeTakesTheHelmetOptionOff()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Application.persistentDataPath = folder;
            using (var engine = new EngineWorld())
            {
                try
                {
                    LynxUserOptions.Initialize();
                    // The helmet option starts on so the test can see glass mode turning it off.
                    LynxGameUserOptions.GlassModeAffectHelmet = true;
                    OptionEntryBool glass = MakeGameplayToggle(OptionEntryBool.GameplayBoolOptions.EnableGlassMode);
                    OptionEntryBool helmet = MakeGameplayToggle(OptionEntryBool.GameplayBoolOptions.GlassModeAffectHelmet);
                    var screenObject = new GameObject("GameOptions");
                    screenObject.SetActive(false);
                    var screen = screenObject.AddComponent<GameOptionsScreenController>();
                    screen.mGlassModeOption = glass;
                    screen.mAffectHelmetOption = helmet;
                    // Everything is wired while the screen and rows are inactive; the rows are
                    // activated first, then the screen.
                    screen.Options = new OptionEntry[] { glass, helmet };
                    glass.gameObject.SetActive(true);
                    helmet.gameObject.SetActive(true);
                    screenObject.SetActive(true);

                    // Glass mode starts off, the helmet option shows the true value set above, and
                    // nothing counts as changed yet.
                    Assert.Equal("Off", glass.m_EnabledDisabledText.text);
                    Assert.Equal("On", helmet.m_EnabledDisabledText.text);
                    Assert.False(screen.OptionsAreDirty);

                    // Clicking the toggle button flips the option the way a player would.
                    glass.m_ToggleButton.onClick.Invoke();

                    Assert.True(LynxGameUserOptions.EnableGlassMode);
                    Assert.Equal("On", glass.m_EnabledDisabledText.text);
                    // Turning glass mode on forces the helmet option off and makes its button
                    // non-interactable, and the screen now has unsaved changes.
                    Assert.False(LynxGameUserOptions.GlassModeAffectHelmet);
                    Assert.Equal("Off", helmet.m_EnabledDisabledText.text);
                    Assert.False(helmet.m_UIButton.IsInteractable);
                    Assert.True(screen.OptionsAreDirty);

                    screen.SaveAndApplyOptions();
                    Assert.Contains("EnableGlassMode = True", File.ReadAllLines(LynxUserOptions.sINIWritePath));
                }
                finally
                {
                    LynxGameUserOptions.ResetOptionsToDefaults();
                    // The helmet flag this test set is cleared explicitly as well as the category
                    // reset.
                    LynxGameUserOptions.GlassModeAffectHelmet = false;
                    LynxUserOptions.IsDirty = false;
                    Application.persistentDataPath = null;
                    if (Directory.Exists(folder))
                        Directory.Delete(folder, true);
                }
            }
        }

        /// <summary>
        /// Builds a slider row and, unlike the toggle helper, activates it itself once the
        /// references are set. The controls option is always RollSensitivity, so both controls rows
        /// made below share it.
        /// </summary>
        static OptionEntrySlider MakeSlider(OptionEntrySlider.OptionCategory category)
        {
            var go = new GameObject(category.ToString());
            go.SetActive(false);
            var row = go.AddComponent<OptionEntrySlider>();
            row.m_OptionCategory = category;
            row.m_ControlsOption = OptionEntrySlider.ControlsSliderOptions.RollSensitivity;
            row.m_Slider = go.AddComponent<LynxSlider>();
            row.m_ValueText = new GameObject("Value").AddComponent<TMPro.TextMeshProUGUI>();
            row.m_SliderBGGraphic = new GameObject("Background").AddComponent<Image>();
            row.m_SliderHandleGraphic = new GameObject("Handle").AddComponent<Image>();
            go.SetActive(true);
            return row;
        }

        [Fact]
        public void ASliderRowShowsItsOptionStepsWithTheNavigationAndSetsItsChannelsVolume()
        {
            // A bare InControl device set as the navigation device lets the test press its D-pad
            // without hardware.
            var device = new InControl.InputDevice("Pad");
            InControl.InputManager.NavigationDevice = device;
            using (var engine = new EngineWorld())
            {
                try
                {
                    var events = new GameObject("events").AddComponent<UnityEngine.EventSystems.EventSystem>();
                    OptionEntrySlider roll = MakeSlider(OptionEntrySlider.OptionCategory.Controls);
                    OptionEntrySlider mouse = MakeSlider(OptionEntrySlider.OptionCategory.Controls);
                    // Value 100 in a range of 0 to 200; refreshing shows it as 100%.
                    roll.SetSliderValues(100f, 0f, 200f);
                    mouse.SetSliderValues(100f, 0f, 200f);
                    roll.RefreshOptionData();
                    Assert.Equal("100%", roll.m_ValueText.text);
                    // Only the selected row should react to the navigation press.
                    events.SetSelectedGameObject(roll.m_Slider.gameObject);

                    var right = device.GetControl(InControl.InputControlType.DPadRight);
                    right.SetSimulatedInputStateChange(InControl.SimulatedInputState.TransitionInIfPossible, 0f);
                    // One frame with D-pad right held steps the selected roll row from 100 to 110
                    // and its label to 110%, while the unselected row stays at 100.
                    engine.Frames(1);
                    Assert.Equal(110f, roll.m_Slider.Value);
                    Assert.Equal("110%", roll.m_ValueText.text);
                    Assert.Equal(100f, mouse.m_Slider.Value);

                    OptionEntrySlider volume = MakeSlider(OptionEntrySlider.OptionCategory.Audio);
                    volume.m_AudioOption = OptionEntrySlider.AudioSliderOptions.MusicVolume;
                    // Setting the audio row's slider writes straight through to the AudioManager's
                    // music group volume.
                    volume.m_Slider.Value = 0.5f;
                    Assert.Equal(0.5f, AudioManager.Instance.mGroupVolumes[LynxAudioUserOptions.sSettingsVolMusic]);

                    // The audio row steps on its slider's own move, once per press.
                    events.SetSelectedGameObject(volume.m_Slider.gameObject);
                    // Releasing and pressing again makes a fresh press, so it can count as a new
                    // step.
                    right.SetSimulatedInputStateChange(InControl.SimulatedInputState.TransitionOutIfPossible, 0f);
                    right.SetSimulatedInputStateChange(InControl.SimulatedInputState.TransitionInIfPossible, 0f);
                    // The move event goes straight to the slider, the path the audio row steps on;
                    // after one frame it moves from 0.5 to 0.55, compared to four decimal places.
                    UnityEngine.EventSystems.ExecuteEvents.Execute(volume.m_Slider.gameObject, new UnityEngine.EventSystems.AxisEventData(events) { moveDir = UnityEngine.EventSystems.MoveDirection.Right }, UnityEngine.EventSystems.ExecuteEvents.moveHandler);
                    engine.Frames(1);
                    Assert.Equal(0.55f, volume.m_Slider.Value, 4);
                    // The roll row is no longer selected, so it keeps its 110.
                    Assert.Equal(110f, roll.m_Slider.Value);
                }
                finally
                {
                    // NavigationDevice is global, so it is cleared even if an assertion fails.
                    InControl.InputManager.NavigationDevice = null;
                }
            }
        }

        [Fact]
        public void TheMusicMixerPlaysAtTheUsersVolumeAndCrossfadesToAnotherCollection()
        {
            using (var engine = new EngineWorld())
            {
                // Music volume 0.5 lets the checks below tell the user volume apart from a full
                // 1.0.
                LynxAudioUserOptions.MusicVolume = 0.5f;
                try
                {
                    var host = new GameObject("Music");
                    var mixer = host.AddComponent<MusicMixer>();
                    mixer.m_AudioSourceA = host.AddComponent<AudioSource>();
                    mixer.m_AudioSourceB = host.AddComponent<AudioSource>();
                    // With StartEnabled the mixer begins playing its first collection without a
                    // call from the test.
                    mixer.m_StartEnabled = true;
                    mixer.m_CrossFadeTime = 1.0f;
                    foreach (string name in new[] { "Menu", "Mission" })
                    {
                        var collection = new MusicMixer.AudioClipCollection { m_CollectionName = name };
                        // 44100 * 60 mono samples at 44100 Hz is a 60-second clip, long enough not
                        // to end during the test frames.
                        collection.m_ClipList = new List<AudioClip> { AudioClip.Create(name + "Track", 44100 * 60, 1, 44100, false) };
                        mixer.MusicCollections.Add(collection);
                    }

                    engine.Frames(1);
                    // After one frame the first collection, Menu, plays on source A at the user's
                    // 0.5.
                    Assert.Equal("Menu", mixer.CurrentCollectionName());
                    Assert.Equal(0.5f, mixer.m_AudioSourceA.volume);
                    Assert.True(mixer.m_AudioSourceA.isPlaying);

                    // Switches to index 1, Mission, with the 1-second cross-fade set above.
                    mixer.SwitchToCollection(1);
                    engine.Frames(8);

                    // After eight frames the test expects the fade to be over: source B is primary
                    // at 0.5 within three decimal places and source A has stopped.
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

        [Fact]
        public void StoppedMusicPlaysAgainWhenItsCollectionIsAskedForOnceMore()
        {
            using (var engine = new EngineWorld())
            {
                var host = new GameObject("Music");
                var mixer = host.AddComponent<MusicMixer>();
                mixer.m_AudioSourceA = host.AddComponent<AudioSource>();
                mixer.m_AudioSourceB = host.AddComponent<AudioSource>();
                mixer.m_StartEnabled = true;
                mixer.MusicCollections.Add(new MusicMixer.AudioClipCollection { m_CollectionName = "Menu", m_ClipList = new List<AudioClip> { AudioClip.Create("MenuTrack", 44100 * 60, 1, 44100, false) } });
                engine.Frames(1);

                // Asking again for the stopped collection must restart it, at 1.0 since this test
                // leaves the music volume at its default.
                mixer.StopPlaying();
                mixer.SwitchToCollection(0);
                engine.Frames(4);

                Assert.True(mixer.GetCurrentPrimarySource().isPlaying);
                Assert.Equal(1f, mixer.GetCurrentPrimarySource().volume);
            }
        }

        [Fact]
        public void TheWaveformNamesThePlayingMusicAndRaisesItsBarsWithTheSound()
        {
            using (var engine = new EngineWorld())
            {
                var host = new GameObject("Music");
                var mixer = host.AddComponent<MusicMixer>();
                mixer.m_AudioSourceA = host.AddComponent<AudioSource>();
                mixer.m_AudioSourceB = host.AddComponent<AudioSource>();
                // A ten-second mono clip: 44100 * 10 samples at 44100 Hz.
                AudioClip tone = AudioClip.Create("Tone", 44100 * 10, 1, 44100, false);
                var wave = new float[tone.samples];
                for (int i = 0; i < wave.Length; ++i)
                    wave[i] = Mathf.Sin(2f * Mathf.PI * (16 * 44100f / 2048f) * i / 44100f);
                tone.SetData(wave, 0);
                mixer.MusicCollections.Add(new MusicMixer.AudioClipCollection { m_CollectionName = "Menu", m_ClipList = new List<AudioClip> { tone } });

                var bar = new GameObject("Bar");
                bar.AddComponent<LayoutElement>();
                var view = new GameObject("Waveform").AddComponent<UI.WaveformController>();
                view.SourceMixer = mixer;
                view.TestBarPrefab = bar;
                // Subdivisions sets the bar count, which the test checks as 64 below.
                view.Subdivisions = 64;
                view.MaxRange = 1.0f;
                view.BarLerpSpeed = 1.0f;
                view.CollectionTitle = new GameObject("Collection").AddComponent<Text>();
                view.SongTitle = new GameObject("Song").AddComponent<Text>();

                // The first frame runs with nothing playing; the switch and Play come after it,
                // and one more frame fills the titles and bars.
                engine.Frames(1);
                mixer.SwitchToCollection(0);
                view.Play();
                engine.Frames(1);

                Assert.Equal("Menu", view.CollectionTitle.text);
                Assert.Equal("Tone", view.SongTitle.text);
                Assert.Equal(64, view.mBars.Count);
                // The tone is the 16th of the 1024 spectrum samples, which the second bar reads; the others stay low.
                Assert.True(view.mBars[1].preferredHeight > view.mBars[40].preferredHeight + 10f);
            }
        }
    }
}
