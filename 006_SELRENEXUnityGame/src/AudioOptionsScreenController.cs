/*
 * Builds the audio options screen. Each entry in m_OptionEntries pairs a configurable option with
 * a binding over its current saved value, a change handler and a reset handler. The change handler
 * writes the pending (dirty) value into the save data and passes it to the audio system. The reset
 * handler writes back the applied value. The player voice is handled apart from the value entries,
 * through the index of a list option. mCurrentVoiceIndex records the last voice sent to the audio
 * system, so the narrator is switched only when that index really moves. Save, cancel and reset
 * walk every entry first, then settle the voice index and call OnVoiceOptionChanged.
 */
namespace SELRENEX.Unity.Game
{
    using Carbon.Localization;
    using SELRENEX.Core.Data;
    using SELRENEX.Unity.Game;
    using System.Collections.Generic;
    using System.Linq;
    using UnityEngine;

    /// <summary>
    /// m_OptionEntries, m_lastScreenNameForWwiseBanks and mMenus are inherited from
    /// OptionsScreenController; this class fills the first in SetupOptionDependencies and sets the
    /// second in OnEnable.
    /// </summary>
    public class AudioOptionsScreenController : OptionsScreenController
    {
        /// <summary>
        /// The voice list option whose dirty index is read by OptionsAreDirty and committed by
        /// SaveAndApplyOptions. Its index is tracked apart from the value comparisons used for the
        /// other entries.
        /// </summary>
        public OptionEntryList mPlayerVoiceOption = new OptionEntryList();

        /// <summary>
        /// Index of the narrator voice last sent to the audio system; -1 means none is recorded
        /// yet. OnVoiceOptionChanged switches voice only when the list index differs from this
        /// value, and RefreshPlayerVoiceOption sets it on enable.
        /// </summary>
        public int mCurrentVoiceIndex = -1;
       
        /// <summary>
        /// Replaces m_OptionEntries with a new collection, so any earlier entries are dropped.
        /// Volumes are kept as integers in the save data and converted to a 0 to 1 scale for the
        /// audio system by dividing by 100.0f; a slider value of 75 becomes 0.75f and 100 becomes
        /// 1.0f.
        /// </summary>
        public override void SetupOptionDependencies()
        {
            m_OptionEntries = new OptionsCollection<OptionEntry>
            {
                {  new OptionEntry(GameConfigurableOptions.Instance.m_MasterAudioVolumeOption, new NumberOptionBinding(SaveNEssentialsOption.Instance.MasterVolume)),
                    (optionEntry) =>
                    {
                        // The save data is written before the audio call, so the volume passed on
                        // is read back from the value just stored. The (int) cast assumes the
                        // pending value is a number, as the NumberOptionBinding supplies.
                        SaveNEssentialsOption.Instance.MasterVolume = (int)optionEntry.OptionValueDirty;
                        SELRENEX.Unity.Game.AudioManager.Instance.SystemsAudio.ChangeAudioInputVolume(SaveNEssentialsOption.Instance.MasterVolume / 100.0f);
                    },
                    (optionEntry) => SaveNEssentialsOption.Instance.MasterVolume = (int)optionEntry.OptionValueApplied
                },
                {
                    new OptionEntry(GameConfigurableOptions.Instance.m_ControlVolumeOption, new NumberOptionBinding(SaveNEssentialsOption.Instance.ControlsVolume)),
                    (optionEntry) =>
                    {
                        SaveNEssentialsOption.Instance.ControlsVolume = (int)optionEntry.OptionValueDirty;
                        // Controls volume goes to the systems audio bus only.
                        SELRENEX.Unity.Game.AudioManager.Instance.SystemsAudio.ChangeControlsVolume(SaveNEssentialsOption.Instance.ControlsVolume / 100.0f);
                    },
                    (optionEntry) => SaveNEssentialsOption.Instance.ControlsVolume = (int)optionEntry.OptionValueApplied
                },
                {
                    new OptionEntry(GameConfigurableOptions.Instance.m_MusicVolumeOption, new NumberOptionBinding(SaveNEssentialsOption.Instance.MusicVolume)),
                    (optionEntry) =>
                    {
                        SaveNEssentialsOption.Instance.MusicVolume = (int)optionEntry.OptionValueDirty;
                        // Music is set on both UIAudio and SystemsAudio with the same 0 to 1
                        // value.
                        SELRENEX.Unity.Game.AudioManager.Instance.UIAudio.ChangeMusicVolume(SaveNEssentialsOption.Instance.MusicVolume / 100.0f);
                        //Shipyard and other menu music now uses the music SFX bus. Need to explicitly sync them to it.
                        SELRENEX.Unity.Game.AudioManager.Instance.SystemsAudio.ChangeMusicVolume(SaveNEssentialsOption.Instance.MusicVolume / 100.0f);
                    },
                    (optionEntry) => SaveNEssentialsOption.Instance.MusicVolume = (int)optionEntry.OptionValueApplied
                },
                {
                    new OptionEntry(GameConfigurableOptions.Instance.m_UIVolumeOption, new NumberOptionBinding(SaveNEssentialsOption.Instance.InterfaceVolume)),
                    (optionEntry) =>
                    {
                        SaveNEssentialsOption.Instance.InterfaceVolume = (int)optionEntry.OptionValueDirty;
                        // Interface volume is sent to UIAudio, unlike most other volumes here,
                        // which go to SystemsAudio.
                        SELRENEX.Unity.Game.AudioManager.Instance.UIAudio.ChangeUIVolume(SaveNEssentialsOption.Instance.InterfaceVolume / 100.0f);
                    },
                    (optionEntry) => SaveNEssentialsOption.Instance.InterfaceVolume = (int)optionEntry.OptionValueApplied
                },
                {
                    new OptionEntry(GameConfigurableOptions.Instance.m_AmbientEffectsVolumeOption,
                        new NumberOptionBinding(SaveNEssentialsOption.Instance.AmbientEffectsVolume)),
                    (optionEntry) =>
                    {
                        SaveNEssentialsOption.Instance.AmbientEffectsVolume = (int)optionEntry.OptionValueDirty;
                        SELRENEX.Unity.Game.AudioManager.Instance.SystemsAudio.ChangeAmbientEffectsVolume(SaveNEssentialsOption.Instance.AmbientEffectsVolume / 100.0f);
                    },
                    (optionEntry) => SaveNEssentialsOption.Instance.AmbientEffectsVolume = (int)optionEntry.OptionValueApplied
                },
                {
                    new OptionEntry(GameConfigurableOptions.Instance.m_CombatEffectsVolumeOption, new NumberOptionBinding(SaveNEssentialsOption.Instance.CombatEffectsVolume)),
                    (optionEntry) =>
                    {
                        SaveNEssentialsOption.Instance.CombatEffectsVolume = (int)optionEntry.OptionValueDirty;
                        SELRENEX.Unity.Game.AudioManager.Instance.SystemsAudio.ChangeCombatEffectsVolume(SaveNEssentialsOption.Instance.CombatEffectsVolume / 100.0f);
                    },
                    (optionEntry) => SaveNEssentialsOption.Instance.CombatEffectsVolume = (int)optionEntry.OptionValueApplied
                },
                {
                    new OptionEntry(GameConfigurableOptions.Instance.m_PlayerVoiceOption, new NumberOptionBinding(SaveNEssentialsOption.Instance.VoiceVolume)),
                    (optionEntry) =>
                    {
                        SaveNEssentialsOption.Instance.VoiceVolume = (int)optionEntry.OptionValueDirty;
                        // Player voice volume is a plain volume setting; the choice of narrator
                        // voice is kept apart in mPlayerVoiceOption and OnVoiceOptionChanged.
                        SELRENEX.Unity.Game.AudioManager.Instance.SystemsAudio.ChangeVoiceVolume(SaveNEssentialsOption.Instance.VoiceVolume / 100.0f);
                    },
                    (optionEntry) => SaveNEssentialsOption.Instance.VoiceVolume = (int)optionEntry.OptionValueApplied
                },
                {
                    new OptionEntry(GameConfigurableOptions.Instance.m_DialogueVolumeOption, new NumberOptionBinding(SaveNEssentialsOption.Instance.DialogueVolume)),
                    (optionEntry) =>
                    {
                        SaveNEssentialsOption.Instance.DialogueVolume = (int)optionEntry.OptionValueDirty;
                        // Dialogue volume is stored and sent to systems audio as an integer
                        // percentage divided by 100.
                        SELRENEX.Unity.Game.AudioManager.Instance.SystemsAudio.ChangeDialogueVolume(SaveNEssentialsOption.Instance.DialogueVolume / 100.0f);
                    },
                    (optionEntry) => SaveNEssentialsOption.Instance.DialogueVolume = (int)optionEntry.OptionValueApplied
                },
                {
                    new OptionEntry(GameConfigurableOptions.Instance.m_AnnouncementVolumeOption, new NumberOptionBinding(SaveNEssentialsOption.Instance.AnnouncementVolume)),
                    (optionEntry) =>
                    {
                        SaveNEssentialsOption.Instance.AnnouncementVolume = (int)optionEntry.OptionValueDirty;
                        SELRENEX.Unity.Game.AudioManager.Instance.SystemsAudio.ChangeAnnouncementVolume(SaveNEssentialsOption.Instance.AnnouncementVolume / 100.0f);
                    },
                    (optionEntry) => SaveNEssentialsOption.Instance.AnnouncementVolume = (int)optionEntry.OptionValueApplied
                },
                {
                    new OptionEntry(GameConfigurableOptions.Instance.m_InterfaceVolumeOption, new NumberOptionBinding(SaveNEssentialsOption.Instance.SystemsVolume)),
                    (optionEntry) =>
                    {
                        SaveNEssentialsOption.Instance.SystemsVolume = (int)optionEntry.OptionValueDirty;
                        // The option m_InterfaceVolumeOption is bound to SystemsVolume and drives
                        // ChangeSystemsVolume, while m_UIVolumeOption drives InterfaceVolume.
                        SELRENEX.Unity.Game.AudioManager.Instance.SystemsAudio.ChangeSystemsVolume(SaveNEssentialsOption.Instance.SystemsVolume / 100.0f);
                    },
                    (optionEntry) => SaveNEssentialsOption.Instance.SystemsVolume = (int)optionEntry.OptionValueApplied
                },
                {
                    new OptionEntry(GameConfigurableOptions.Instance.m_EngineVolumeOption, new NumberOptionBinding(SaveNEssentialsOption.Instance.EngineVolume)),
                    (optionEntry) =>
                    {
                        SaveNEssentialsOption.Instance.EngineVolume = (int)optionEntry.OptionValueDirty;
                        // Engine volume follows the same pattern: save first, then scale by 100
                        // and send to systems audio.
                        SELRENEX.Unity.Game.AudioManager.Instance.SystemsAudio.ChangeEngineVolume(SaveNEssentialsOption.Instance.EngineVolume / 100.0f);
                    },
                    (optionEntry) => SaveNEssentialsOption.Instance.EngineVolume = (int)optionEntry.OptionValueApplied
                },
                {
                    new OptionEntry(GameConfigurableOptions.Instance.m_OutputTypeOption, new StringOptionBinding(SaveSystemsOption.Instance.OutputType)),
                    (optionEntry) =>
                 {
                     // The output type is changed only when the stored value differs from the
                     // pending one, so applying the same value again triggers no mode switch and
                     // no audio reinit.
                     if (SaveSystemsOption.Instance.OutputType != optionEntry.OptionValueDirty)
                     {
                         SaveSystemsOption.Instance.OutputType = (string)optionEntry.OptionValueDirty;
                         // ChangeOutputMode is given the pending value. Only when it returns true
                         // does the scene management system reinitialize audio.
                         if (SELRENEX.Unity.Game.AudioManager.Instance.SystemsAudio.ChangeOutputMode(optionEntry.OptionValueDirty))
                         {
                             //Need to reload the audio UI, it kills everything resets volumes after a hard channel count switch.
                             GameManager.Instance.SceneManagementSystem.ReinitAudio();
                         }
                     }
                },
                    (optionEntry) => SaveSystemsOption.Instance.OutputType = (string)optionEntry.OptionValueApplied
                },
                {
                    new OptionEntry(GameConfigurableOptions.Instance.m_CaptionsOption, new NumberOptionBinding(SaveGameOption.Instance.Captions)),
                    (optionEntry) =>
                    {
                        // Captions are only stored in the game save data; no audio call is made
                        // for them.
                        SaveGameOption.Instance.Captions = (int)optionEntry.OptionValueDirty;
                    },
                    (optionEntry) => SaveGameOption.Instance.Captions = (int)optionEntry.OptionValueApplied
                },
            };
        }
        
        /// <summary>
        /// True as soon as any entry's applied value differs from its pending value. Only when
        /// every value entry is clean does the result fall back to whether the voice list option
        /// has a dirty index.
        /// </summary>
        public override bool OptionsAreDirty
        {
            get
            {
                foreach (KeyValuePair<string, OptionEntry> optionEntry in m_OptionEntries)
                {
                    if (optionEntry.Value.OptionValueApplied != optionEntry.Value.OptionValueDirty)
                    {
                        return true;
                    }
                }
                return mPlayerVoiceOption.ReferencedOption.IndexIsDirty();
            }
        }

        public override void OnEnable()
        {
            // The first loggable UI scene name is recorded for two later uses.
            // OnVoiceOptionChanged checks it against "AudioOptionsUIScreen" before delaying the
            // master volume change. OnDestroy deregisters with it.
            m_lastScreenNameForWwiseBanks = GameManager.Instance.SceneManagementSystem.GetFirstLoggableUIScene();
            // Runs before base.OnEnable, so the voice index, its list label and mCurrentVoiceIndex
            // are set before the base class's enable logic runs.
            RefreshPlayerVoiceOption();
            base.OnEnable();            
       }

        public override void OnDestroy()
        {
            // Deregisters with the same scene name recorded in OnEnable; if OnEnable never ran,
            // the field holds whatever value it had before.
            GameManager.Instance.SceneManagementSystem.DeregisterAsWwiseBankChangeListener(m_lastScreenNameForWwiseBanks);
            base.OnDestroy();
        }

        /// <summary>
        /// Sets every option to its configured default and calls OnVoiceOptionChanged for each
        /// entry, so the change handling runs for the new value. It then resets the voice index to
        /// the config default and calls OnVoiceOptionChanged. That call only switches the narrator
        /// when the default index differs from mCurrentVoiceIndex.
        /// </summary>
        public override void ResetOptionsToDefaults()
        {
            foreach(KeyValuePair<string, OptionEntry> optionEntry in m_OptionEntries)
            {
                // TrySetOption is given the default from the option's own config, reached through
                // the entry key via AsOptionEntryParameter.
                optionEntry.Key.AsOptionEntryParameter().Option.TrySetOption(optionEntry.Key.AsOptionEntryParameter().Option.Config.DefaultValue);                    
                optionEntry.Value.OptionChanged(optionEntry.Value);                
            }
            mPlayerVoiceOption.ReferencedOption.TrySetIndex(mPlayerVoiceOption.ReferencedOption.Config.DefaultIndex);
            // Relies on an entry stored under the key "PlayerVoice" in m_OptionEntries.
            OnVoiceOptionChanged(m_OptionEntries["PlayerVoice"]);
        }

        /// <summary>
        /// Puts each option back to its last applied value through TrySetOption only. Unlike reset
        /// and save, it does not call OptionChanged for the entries here.
        /// </summary>
        public override void CancelAndReloadOptions()
        {
            foreach (KeyValuePair<string, OptionEntry> optionEntry in m_OptionEntries)
            {
                optionEntry.Key.AsOptionEntryParameter().Option.TrySetOption(optionEntry.Value.OptionValueApplied);
            }
            // Discards any pending voice choice. The following OnVoiceOptionChanged then compares
            // the restored index with mCurrentVoiceIndex and does nothing more than relabel if
            // they match.
            mPlayerVoiceOption.ReferencedOption.ResetDirtyIndex();
            OnVoiceOptionChanged(m_OptionEntries["PlayerVoice"]);
        }

        /// <summary>
        /// An entry is written only when two conditions hold: its pending value differs from the
        /// applied one, and it also differs from the option's current value. After TrySetOption,
        /// OptionChanged runs the change handling for it. The voice index is committed last, and
        /// only when it is dirty.
        /// </summary>
        public override void SaveAndApplyOptions()
        {
            foreach (KeyValuePair<string, OptionEntry> optionEntry in m_OptionEntries)
            {
                if (optionEntry.Value.OptionValueApplied != optionEntry.Value.OptionValueDirty)
                {
                    // Skips entries whose option already holds the pending value, so their change
                    // handling is not run twice.
                    if (optionEntry.Value.OptionValueDirty != optionEntry.Key.AsOptionEntryParameter().Option.GetOptionValue())
                    {
                        optionEntry.Key.AsOptionEntryParameter().Option.TrySetOption(optionEntry.Value.OptionValueDirty);
                        optionEntry.Value.OptionChanged(optionEntry.Value);                        
                    }
                }
            }
            if (mPlayerVoiceOption.ReferencedOption.IndexIsDirty())
            {
                // Moves the dirty index into the live index before OnVoiceOptionChanged compares
                // it with mCurrentVoiceIndex.
                mPlayerVoiceOption.ReferencedOption.TrySetIndex(mPlayerVoiceOption.ReferencedOption.DirtyIndex);
                OnVoiceOptionChanged(m_OptionEntries["PlayerVoice"]);
            }
        }

        /// <summary>
        /// Asks UI audio for the voice index tied to "PlayerVoice". The result is written straight
        /// into the referenced option's Index through the out argument, and the bool result is not
        /// read. The list item at that index is relabelled, and the index is recorded as the
        /// current voice.
        /// </summary>
        public void RefreshPlayerVoiceOption()
        {
            SELRENEX.Unity.Game.AudioManager.Instance.UIAudio.TryGetVoiceIndexFromDestinyID("PlayerVoice", out m_OptionEntries["PlayerVoice"].OptionEntryList.ReferencedOption.Index);
            // The list item at the current index is overwritten with the localized
            // "AUDIO_VOICE_OPTIONS_DESCRIPTION" text from the "ui" table. OnVoiceOptionChanged
            // relabels the same way.
            m_OptionEntries["PlayerVoice"].OptionEntryList.ItemList[m_OptionEntries["PlayerVoice"].OptionEntryList.ReferencedOption.Index] = LocalizationManager.GetLocalizedText("ui", "AUDIO_VOICE_OPTIONS_DESCRIPTION");
            mCurrentVoiceIndex = m_OptionEntries["PlayerVoice"].OptionEntryList.ReferencedOption.Index; //So we have a record of what the original voice was in case we reset options.
        }

        /// <summary>
        /// Always relabels the list item at the current index. The switching steps run only when
        /// that index differs from mCurrentVoiceIndex: optionally delay the master volume change,
        /// change the narrator voice, refresh narration on every menu panel, and record the new
        /// index. For example, with mCurrentVoiceIndex 2 and a new index 3, the voice switches and
        /// both become 3; a second call with 3 only relabels.
        /// </summary>
        public void OnVoiceOptionChanged(OptionEntry voiceOptionEntry)
        {
            voiceOptionEntry.OptionEntryList.ItemList[voiceOptionEntry.OptionEntryList.ReferencedOption.Index] = LocalizationManager.GetLocalizedText("ui", "AUDIO_VOICE_OPTIONS_DESCRIPTION");
            if (voiceOptionEntry.OptionEntryList.ReferencedOption.Index != mCurrentVoiceIndex)
            {
                //Don't want to add a delay for the initial master volume setting on startup in MainMenu scene. Get sporadic volume levels due to async initializaion of audio system otherwise.
                if(m_lastScreenNameForWwiseBanks == "AudioOptionsUIScreen")
                {
                    // The delayed master volume change, with a 0.5 argument, is requested only
                    // when the recorded screen name is "AudioOptionsUIScreen".
                    GameManager.Instance.SceneManagementSystem.DelayedWwiseMasterVolumeChange(0.5f);
                }
                //update our current voice display here
                SELRENEX.Unity.Game.AudioManager.Instance.UIAudio.ChangeNarratorVoice(voiceOptionEntry.OptionEntryList.ReferencedOption.Index);                
                // Every panel in mMenus refreshes the narration of its prompt popups, so they
                // follow the new narrator voice.
                foreach (MenuPanel menuPanel in mMenus)
                {
                    menuPanel.RefreshNarrationForPromptPopups();
                }
                // The new index becomes the entry's applied value and the recorded current voice,
                // so later calls with the same index skip the switch.
                voiceOptionEntry.OptionValueApplied = voiceOptionEntry.OptionEntryList.ReferencedOption.Index; 
                mCurrentVoiceIndex = voiceOptionEntry.OptionEntryList.ReferencedOption.Index;
            }            
        }
    }
}
