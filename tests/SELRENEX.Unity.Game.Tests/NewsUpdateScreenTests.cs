/*
 * Checks that the news screen waits for a PlayFab sign-in before fetching. It then picks the news
 * item for the app's version and the player's language and shows the key after each body's colon.
 * Global state (version, language, title news, UI singletons) is changed for the test and restored
 * in the finally block.
 */
using System;
using PlayFab;
using PlayFab.ClientModels;
using SELRENEX.Unity.Game.UI;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class NewsUpdateScreenTests
    {
        /// <summary>
        /// The TextMeshProUGUI is added first so the localized label has a text component on its
        /// object.
        /// </summary>
        static LocalizedTextMeshProUGUI Label(string name)
        {
            var go = new GameObject(name);
            go.AddComponent<TextMeshProUGUI>();
            return go.AddComponent<LocalizedTextMeshProUGUI>();
        }

        [Fact]
        public void TheNewsScreenFetchesTheNewsOfThisVersionInThePlayersLanguageOnceSignedIn()
        {
            string version = Application.version;
            string language = LynxGameUserOptions.Language;
            try
            {
                using (var engine = new EngineWorld())
                {
                    // With no session ticket the player counts as signed out, and the first frame
                    // fetches nothing.
                    PlayFabSettings.staticPlayer.ClientSessionTicket = null;
                    Application.version = "1.2";
                    LynxGameUserOptions.Language = "es";
                    PlayFabTitle.News.Add(new TitleNewsItem { Title = "NEWS_OLD_TITLE", Body = "version_1_1_id_1_text:NEWS_OLD_BODY", Timestamp = DateTime.UtcNow });
                    PlayFabTitle.News.Add(new TitleNewsItem { Title = "NEWS_EN_TITLE", Body = "version_1_2_id_0_text:NEWS_EN_BODY", Timestamp = DateTime.UtcNow });
                    // Of the three items, only this one, for version 1_2 with id 1, is expected
                    // for language es. Only the part of its body after the colon becomes the body
                    // key.
                    PlayFabTitle.News.Add(new TitleNewsItem { Title = "NEWS_ES_TITLE", Body = "version_1_2_id_1_text:NEWS_ES_BODY", Timestamp = DateTime.UtcNow });
                    new GameObject("UI").AddComponent<UIController>();
                    var go = new GameObject("News");
                    // Inactive until the screen's label and mask fields are set.
                    go.SetActive(false);
                    var screen = go.AddComponent<NewsUpdateScreen>();
                    screen.m_NewsTtileLocalizedText = Label("Title");
                    screen.m_NewsBodyLocalizedText = Label("Body");
                    screen.m_NewsContentMask = go.AddComponent<RectMask2D>();
                    go.SetActive(true);

                    engine.Frames(1);
                    Assert.False(screen.mIsNewsFetched);

                    // A failed sign-in throws so that the test fails instead of waiting. A
                    // successful one lets the next frame fetch.
                    PlayFabClientAPI.LoginWithCustomID(new LoginWithCustomIDRequest { CustomId = "news-reader", CreateAccount = true }, r => { }, e => throw new InvalidOperationException(e.ErrorMessage));
                    engine.Frames(1);
                    Assert.True(screen.mIsNewsFetched);
                    Assert.Equal(("NEWS_ES_TITLE", "NEWS_ES_BODY"), (screen.m_NewsTtileLocalizedText.mKey, screen.m_NewsBodyLocalizedText.mKey));
                }
            }
            finally
            {
                // Clears the shared news list and the news subject and text the screen set, so no
                // other test sees them.
                PlayFabTitle.News.Clear();
                UIGraphExtensions.gameInfoDefault.currentNewsSubject = null;
                UIGraphExtensions.gameInfoDefault.currentNewsString = null;
                UIController.instance = null;
                Application.version = version;
                LynxGameUserOptions.Language = language;
            }
        }
    }
}
