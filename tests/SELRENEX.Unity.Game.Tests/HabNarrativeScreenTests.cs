/*
 * Drives the narrative screen controllers with hand-built objects in place of scene prefabs. The
 * first test swaps in its own Main and PlayerProfileService singletons; Dispose puts back the ones
 * captured at construction. It fills a profile with collected entries and wires the screen's
 * fields. Then it shows the screen, clicks an entry and submits a folder button. The second test
 * calls the text content view's UpdateSelectedItem with an audio entry and checks the transcript
 * and the queued log.
 */
using System.Collections.Generic;
using Doozy.Engine.UI;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>
    /// The narrative screen lists the profile's collected entries when it opens (identified ones by title and count,
    /// unidentified ones garbled), selecting an entry shows its device and its folder, and the folder's button opens
    /// the folder.
    /// </summary>
    public class HabNarrativeScreenTests : System.IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance of the class for each test and disposes it afterwards.
        /// Capturing the singletons here means each test's replacements are undone by Dispose.
        /// </summary>
        readonly Main mMain = Main.Instance;
        readonly PlayerProfileService mProfileService = PlayerProfileService.Instance;

        public void Dispose()
        {
            Main.Instance = mMain;
            PlayerProfileService.Instance = mProfileService;
        }

        /// <summary>
        /// Creates a named child object under parent and returns the component added to it. The
        /// returned value is the component, not the GameObject.
        /// </summary>
        static T Child<T>(GameObject parent, string name) where T : Component
        {
            var child = new GameObject(name);
            child.transform.SetParent(parent.transform);
            return child.AddComponent<T>();
        }

        /// <summary>
        /// The localized label is added to the same object as a TextMeshProUGUI, so it sits on a
        /// real text component.
        /// </summary>
        static LocalizedTextMeshProUGUI Label(GameObject parent, string name)
        {
            var label = Child<TextMeshProUGUI>(parent, name).gameObject;
            return label.AddComponent<LocalizedTextMeshProUGUI>();
        }

        /// <summary>
        /// Each entry's device name is its name plus " Device". Each entry holds one text content.
        /// The first test reads the device name back as the identified button's LocalizationID.
        /// </summary>
        static NarrativeEntryAsset Entry(string name, NarrativeCategoryAsset category)
        {
            var entry = ScriptableObject.CreateInstance<NarrativeEntryAsset>();
            entry.name = name;
            entry.m_DeviceName = name + " Device";
            entry.m_Category = category;
            var text = ScriptableObject.CreateInstance<NarrativeContentTextAsset>();
            text.m_Content = "Day one";
            entry.m_Contents = new NarrativeContentAsset[] { text };
            return entry;
        }

        [Fact]
        public void TheScreenListsTheCollectedEntriesAndOpensTheSelectedEntrysFolder()
        {
            using (var engine = new EngineWorld())
            {
                var crew = ScriptableObject.CreateInstance<NarrativeCategoryAsset>();
                crew.m_CategoryName = "Crew";
                // Both entries share the "Crew" category, whose name later shows up as the
                // folder's EntryID.
                NarrativeEntryAsset log = Entry("CaptainsLog", crew), letter = Entry("Letter", crew);
                var narrativeSettings = ScriptableObject.CreateInstance<NarrativeSettingsAsset>();
                narrativeSettings.m_Data = new NarrativeSettings { m_NarrativeAssetList = ScriptableObject.CreateInstance<NarrativeGeneratedAssetListAsset>() };
                narrativeSettings.m_Data.m_NarrativeAssetList.m_NarrativeEntries.AddRange(new[] { log, letter });
                var main = new GameObject("Main");
                // Main is made inactive before AddComponent and never activated. Its Awake and
                // OnEnable therefore never run, and only the MainSettings set below matter.
                main.SetActive(false);
                Main.Instance = main.AddComponent<Main>();
                Main.Instance.MainSettings = new MainSettings { m_NarrativeSettingsAsset = narrativeSettings };
                var profile = new PlayerProfile();
                PlayerProfileService.Instance = new PlayerProfileService { Profile = profile };
                // Two collected copies of the log under one ID give the identified button its
                // count text of "2".
                profile.NarrativeInventory.CollectedIdentifiedNarrativeEntries[new AssetTypeID<NarrativeEntryAsset>(1)] = new List<NarrativeInventory.CollectedNarrativeEntryData>
                {
                    new NarrativeInventory.CollectedNarrativeEntryData { EntryAsset = log },
                    new NarrativeInventory.CollectedNarrativeEntryData { EntryAsset = log },
                };
                // The letter is stored as unidentified, so its button should show a garbled name
                // and no count.
                profile.NarrativeInventory.CollectedUnidentifiedNarrativeEntries[new AssetTypeID<NarrativeEntryAsset>(2)] = new List<NarrativeInventory.CollectedNarrativeEntryData>
                {
                    new NarrativeInventory.CollectedNarrativeEntryData { EntryAsset = letter },
                };

                var prefabs = new GameObject("Prefabs");
                // The inactive parent keeps the prefab templates out of play. Only the screen's
                // copies of them take part in the test.
                prefabs.SetActive(false);
                var entryPrefab = new GameObject("EntryButton");
                entryPrefab.transform.SetParent(prefabs.transform);
                var entryButton = entryPrefab.AddComponent<HabNarrativeEntryButton>();
                entryButton.m_ButtonBackground = entryPrefab.AddComponent<Image>();
                entryPrefab.AddComponent<Button>();
                entryButton.m_LocNameText = Label(entryPrefab, "Name");
                entryButton.m_CountText = Child<TextMeshProUGUI>(entryPrefab, "Count");
                entryButton.m_NewIcon = Child<Image>(entryPrefab, "New");
                var contentPrefab = new GameObject("ContentButton");
                contentPrefab.transform.SetParent(prefabs.transform);
                contentPrefab.AddComponent<Button>();
                contentPrefab.AddComponent<HabNarrativeContentButton>();
                var divider = new GameObject("Divider");
                divider.transform.SetParent(prefabs.transform);

                var screenObject = new GameObject("NarrativeScreen");
                // The screen stays inactive while every field is assigned. It is activated only
                // once the wiring is complete, so its own start-up sees all the references.
                screenObject.SetActive(false);
                var screen = screenObject.AddComponent<HabNarrativeScreenController>();
                screen.m_UIView = Child<UIView>(screenObject, "View");
                screen.m_EntryButtonPrefab = entryPrefab;
                screen.m_ContentButtonPrefab = contentPrefab;
                screen.m_EntryButtonDivider = divider;
                screen.m_EntryButtonContainer = new GameObject("Entries").transform;
                screen.m_ContentButtonContainer = new GameObject("Contents").transform;
                screen.m_ContentIdentifiedView = Child<UIView>(screenObject, "Identified");
                screen.m_ContentIdentifiedViewTransform = screen.m_ContentIdentifiedView.transform;
                screen.m_DeviceInfoView = Child<HabNarrativeDeviceInfoViewController>(screenObject, "DeviceInfo");
                screen.m_RecoverNowView = new GameObject("RecoverNow").transform;
                screen.m_RecoveryView = Child<HabNarrativeRecoveryViewController>(screenObject, "Recovery");
                screen.m_TextContentView = Child<HabNarrativeTextContentViewController>(screenObject, "Text");
                screen.m_TextContentView.m_LocContentText = Label(screen.m_TextContentView.gameObject, "Content");
                screen.m_ImageContentView = Child<HabNarrativeImageContentViewController>(screenObject, "Image");
                var video = new GameObject("Video");
                // The video and audio views stay inactive for the whole test. They are only
                // referenced by the screen.
                video.SetActive(false);
                screen.m_VideoContentView = video.AddComponent<HabNarrativeVideoContentViewController>();
                var audio = new GameObject("Audio");
                audio.SetActive(false);
                screen.m_AudioContentView = audio.AddComponent<HabNarrativeAudioContentViewController>();
                screen.m_AudioContentView.m_PlayingView = Child<UIView>(audio, "Playing");
                screenObject.SetActive(true);

                // Opening the screen lists each identified copy (title, copies) and the unidentified entry (garbled).
                screen.m_UIView.Show();
                Assert.Equal(3, screen.m_EntryButtonContainer.GetComponentsInChildren<HabNarrativeEntryButton>().Length);
                Assert.Single(screen.mUnidentifiedButtons);
                HabNarrativeEntryButton identified = screen.mIdentifiedButtons[0];
                Assert.Equal("CaptainsLog Device", identified.m_LocNameText.LocalizationID);
                Assert.Equal("2", identified.m_CountText.text);
                HabNarrativeEntryButton unidentified = screen.mUnidentifiedButtons[0];
                // The test accepts any garbled name between 6 and 11 characters long, not one
                // fixed string.
                Assert.InRange(unidentified.m_LocNameText.LocalizationID.Length, 6, 11);
                Assert.False(unidentified.m_CountText.enabled);

                // Selecting the identified entry shows its device and its folder, which opens on it.
                screen.m_ContentIdentifiedView.Show();
                screen.OnEntryButtonClicked(identified);
                // The click is expected to hand the log's collected data to the device view.
                Assert.Same(log, screen.m_DeviceInfoView.CurrentCollectedEntryData.EntryData);
                HabNarrativeContentButton folder = Assert.Single(screen.mContentButtons);
                Assert.Equal("Crew", folder.CollectedContentData.EntryID);
                // The single folder button wraps the log's only content, which is its text asset.
                Assert.Same(log.m_Contents[0], folder.CollectedContentData.Asset);
                Assert.Same(folder, screen.CurrentlySelectedContentButton);
                // Because that content is text, the text content view is the one switched on.
                Assert.True(screen.m_TextContentView.gameObject.activeSelf);

                // The folder's button opens it again after the folder list is hidden.
                screen.m_ContentIdentifiedView.Hide();
                // Clearing the selection first means the next assert can only pass if the submit
                // itself selects the folder.
                screen.CurrentlySelectedContentButton = null;
                // Button.OnSubmit goes through the button's normal submit path and invokes its
                // onClick. This acts as a keyboard or gamepad press on the folder button.
                folder.GetComponent<Button>().OnSubmit(new BaseEventData(null));
                Assert.Same(folder, screen.CurrentlySelectedContentButton);
                // Submitting must also show the folder list again after it was hidden.
                Assert.True(screen.m_ContentIdentifiedView.IsVisible);
            }
        }

        /// <summary>
        /// Selecting an audio log's entry shows the log's transcript and queues the log on the audio view.
        /// </summary>
        [Fact]
        public void SelectingAnAudioLogsEntryShowsItsTranscriptAndQueuesItsAudio()
        {
            using (new EngineWorld())
            {
                var audioLog = ScriptableObject.CreateInstance<NarrativeContentAudioAsset>();
                // The transcript holds two keys separated by a newline. The test expects them
                // joined with a space: "l_Log_07_Line1 l_Log_07_Line2".
                audioLog.m_ContentTranscript = "l_Log_07_Line1\nl_Log_07_Line2";
                var entry = ScriptableObject.CreateInstance<NarrativeEntryAsset>();
                entry.m_Contents = new NarrativeContentAsset[] { audioLog };
                var entryButton = new GameObject("EntryButton").AddComponent<HabNarrativeEntryButton>();
                // The view reads the entry through the button's collected data, so no screen or
                // profile is needed here.
                entryButton.mCollectedEntryData = new NarrativeInventory.CollectedNarrativeEntryData { EntryAsset = entry };

                var viewObject = new GameObject("Text");
                var view = viewObject.AddComponent<HabNarrativeTextContentViewController>();
                view.m_ScrollController = Child<ScrollController>(viewObject, "Scroll");
                view.m_LocContentText = Label(viewObject, "Content");
                // The list of localized lines starts empty before the view processes the entry.
                view.mLocalizedLines = new List<string>();
                var audio = new GameObject("Audio");
                // The audio view's object stays inactive. The test only checks which log it is
                // handed, not that anything plays.
                audio.SetActive(false);
                view.mAudioContentViewController = audio.AddComponent<HabNarrativeAudioContentViewController>();

                view.UpdateSelectedItem(entryButton);

                Assert.Same(audioLog, view.CurrentContent);
                Assert.Equal("l_Log_07_Line1 l_Log_07_Line2", view.m_LocContentText.Key);
                // The log is stored as the next one to play, not started, which matches the test's
                // "queues".
                Assert.Same(audioLog, view.mAudioContentViewController.mNextAudioLog);
            }
        }
    }
}
