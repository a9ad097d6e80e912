using System.Collections.Generic;
using TMPro;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class HabNarrativeTextContentViewControllerTests
    {
        static T Child<T>(GameObject parent, string name) where T : Component
        {
            var child = new GameObject(name);
            child.transform.SetParent(parent.transform);
            return child.AddComponent<T>();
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
                audioLog.m_ContentTranscript = "l_Log_07_Line1\nl_Log_07_Line2";
                var entry = ScriptableObject.CreateInstance<NarrativeEntryAsset>();
                entry.m_Contents = new NarrativeContentAsset[] { audioLog };
                var entryButton = new GameObject("EntryButton").AddComponent<HabNarrativeEntryButton>();
                entryButton.mCollectedEntryData = new NarrativeInventory.CollectedNarrativeEntryData { EntryAsset = entry };

                var viewObject = new GameObject("Text");
                var view = viewObject.AddComponent<HabNarrativeTextContentViewController>();
                view.m_ScrollController = Child<ScrollController>(viewObject, "Scroll");
                view.m_LocContentText = Child<TextMeshProUGUI>(viewObject, "Content").gameObject.AddComponent<LocalizedTextMeshProUGUI>();
                view.mLocalizedLines = new List<string>();
                var audio = new GameObject("Audio");
                audio.SetActive(false);
                view.mAudioContentViewController = audio.AddComponent<HabNarrativeAudioContentViewController>();

                view.UpdateSelectedItem(entryButton);

                Assert.Same(audioLog, view.CurrentContent);
                Assert.Equal("l_Log_07_Line1 l_Log_07_Line2", view.m_LocContentText.Key);
                Assert.Same(audioLog, view.mAudioContentViewController.mNextAudioLog);
            }
        }
    }
}
