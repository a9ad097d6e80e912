using System.Collections.Generic;
using UnityEngine;
using TMPro;
using PlayFab.ClientModels;
using PlayFab;
using Doozy.Engine.Nody.Models;
using Doozy.Engine.Nody;
using static UIGraphExtensions;
using UnityEngine.UI;
using System;

namespace SELRENEX.Unity.Game.UI
{
    public class NewsUpdateScreen : MonoBehaviour
    {
        #region Variables

        [Header("News Info References")]
        [SerializeField] public TextMeshProUGUI m_NewsTitle;
        [SerializeField] public TextMeshProUGUI m_NewsBody;
        [SerializeField] public LocalizedTextMeshProUGUI m_NewsTtileLocalizedText;
        [SerializeField] public LocalizedTextMeshProUGUI m_NewsBodyLocalizedText;
        [SerializeField] public RectMask2D m_NewsContentMask;

        public bool mIsNewsFetched = false;
        private float mNewsMaskBaseWidth = -1f;

        #endregion Variables

        #region MonoBehaviour

        // Use this for initialization
        public void Awake()
        {
            if (UIController.instance != null)
            {
                // Called once up front so the login handler runs even if login already happened
                // before this subscription.
                OnPlayfabLogin(null);
                // Add event subscriptions
                EventEntry<PlayfabLoginSucessEvent>.Add(OnPlayfabLogin);
                EventEntry<DoozyGraphNodeUpdateEvent>.Add(OnActiveGraphNodeUpdated);
            }
        }

        public void Update()
        {
            if (UIController.instance != null)
            {
                // The fetch starts at most once, on the first frame after PlayFab reports a
                // logged-in client.
                if (mIsNewsFetched == false && PlayFabClientAPI.IsClientLoggedIn())
                {
                    InitializeNewsEntries();
                    mIsNewsFetched = true;
                }
            }

            // Turning the mask off and on every frame forces it to recalculate its clipping.
            if(m_NewsContentMask.enabled)
            {
                m_NewsContentMask.enabled = false;
                m_NewsContentMask.enabled = true;
            }
        }

        public void OnDestroy()
        {
            // Remove event subscriptions
            EventEntry<PlayfabLoginSucessEvent>.Remove(OnPlayfabLogin);
            EventEntry<DoozyGraphNodeUpdateEvent>.Remove(OnActiveGraphNodeUpdated);
        }

        #endregion MonoBehaviour

        public void OnPlayfabLogin(PlayfabLoginSucessEvent eventReceived)
        {
        }

        //This method receives the news entries from playfab.
        //Needs to be called when playfab is logged in.
        public void InitializeNewsEntries()
        {
            int languageKey;

            // match current language enum with news json.
            switch (UIController.instance.m_Game.CurrentLanguage)
            {
                case Language.EN:
                    languageKey = 0;
                    break;
                case Language.ES:
                    languageKey = 1;
                    break;
                case Language.PO:
                    languageKey = 2;
                    break;
                case Language.DE:
                    languageKey = 3;
                    break;
                case Language.FR:
                    languageKey = 4;
                    break;
                default:
                    languageKey = 0;
                    break;
            }

            // The client version is split on dots, while news bodies write versions with
            // underscores.
            string[] clientVersion = Application.version.Split('.');

            // News bodies are expected in the form version_<parts>_id_<language>_text:<body>, for
            // example version_1_5_*_id_0_text:Hello.
            PlayFabClientAPI.GetTitleNews(
                new GetTitleNewsRequest()
                {
                },
                result =>
                {

                    for (int i = 0; i < result.News.Count; i++)
                    {
                        // Check if version value exists in current below or equal to 5 digit version string.
                        if (result.News[i].Body.Contains("version_")
                            && result.News[i].Body.Contains("_id_")
                            && result.News[i].Body.Contains("_text:")
                            )
                        {

                            // Bring the version value from news string body
                            // Version string value may be like 1.0.0.1 - 4 count of digits string or like 1.5.0 - 3 count of digits string or 1.5 - 2 count of digits string or 4 - single digit count.
                            int index = ((result.News[i].Body).IndexOf("version_")) + "version_".Length;
                            string checkForNews = (result.News[i].Body).Substring(index);

                            index = checkForNews.IndexOf("_id_");
                            string versionString = checkForNews.Substring(0, index);
                            // Check if version value is in required format across, patch update index iteration is considered.
                            string[] newsVersion = versionString.Split('_');
                            // A news version with fewer parts than the client, not ending in *, gets a single _0
                            // added to the end. For client 1.5.0 and news 1_5, this becomes 1_5_0.
                            if (clientVersion.Length > newsVersion.Length && newsVersion[newsVersion.Length - 1] != "*")
                            {
                                versionString = versionString.Insert(versionString.Length, "_0");
                            }

                            bool isApplicable = true;
                            // Iterate through all the digit count present in client version string, 4 index checkpoint considering fourth digit is for patch at worst.
                            // And then validate news string version against client string version for newest compatible news section
                            for (int index1 = 0; index1 < clientVersion.Length; index1++)
                            {
                                if (isApplicable)
                                {
                                    // "*" as a whole or as a part matches anything, and parts
                                    // missing on the news side are not checked.
                                    if (!(versionString == "*" || versionString.Split('_').Length <= index1 || versionString.Split('_')[index1] == "*"))
                                    {
                                        if (versionString.Split('_').Length > index1)
                                        {
                                            isApplicable = clientVersion[index1] == versionString.Split('_')[index1];
                                        }
                                    }
                                }
                            }
                            if (isApplicable)
                            {
                                // Extract id value to know the exact language exists in this news section
                                checkForNews = checkForNews.Substring(index);
                                index = checkForNews.IndexOf("_text:");
                                // int.Parse throws if the id text is not a number, which aborts
                                // handling of the rest of the results.
                                index = int.Parse(checkForNews.Substring(0, index).Substring("_id_".Length));

                                // Check for the news version string and news section language id from the requirments
                                if (index == languageKey)
                                {
                                    // Extract subject body after the newsString reference, which is at the start
                                    gameInfoDefault.currentNewsSubject = result.News[i].Title;
                                    index = ((result.News[i].Body).IndexOf("_text:")) + "_text:".Length;
                                    gameInfoDefault.currentNewsString = (result.News[i].Body).Substring(index);
                                    // Exit from loop once latest news with correct language id is found
                                    i = result.News.Count;
                                }
                            }
                        }
                    }

                    // The values stored in gameInfoDefault live beyond this call, so news found by
                    // an earlier fetch is still shown if this one finds none.
                    if (gameInfoDefault.currentNewsString != null && gameInfoDefault.currentNewsSubject != null)
                    {
                        // Update localized tmp text components
                        Debug.Log(gameInfoDefault.currentNewsSubject + " ~~ " + gameInfoDefault.currentNewsString);
                        // The news text itself is used as the localization key.
                        m_NewsTtileLocalizedText.mKey = gameInfoDefault.currentNewsSubject;
                        m_NewsBodyLocalizedText.mKey = gameInfoDefault.currentNewsString;
                    }
                    else
                    {
                        // Set message for Valid version and no News
                        m_NewsTtileLocalizedText.mKey = "RteSummer_NewsTitle_Placeholder";
                        m_NewsBodyLocalizedText.mKey = "RteSummer_NewsBody_Placeholder";
                    }
                },
                error => OnErrorShared(new ErrorResult(error))
            );
        }

        public void OnActiveGraphNodeUpdated(DoozyGraphNodeUpdateEvent ev)
        {
            if (ev.ActivatedGraphGames == DoozyGraphNodeUpdateEvent.ActiveGraphGames.MainMenu_NewsUpdates && Application.internetReachability != NetworkReachability.NotReachable)
            {
                // Subscribed each time the node activates and removed on deactivate; activating
                // twice without a deactivate subscribes twice.
                UIController.instance.OnMainMenuNewsUpdateNode += InitializeNewsEntries;

                // Sets the mask 85 units narrower than its width at first activation, truncating to whole
                // units.
                if (mNewsMaskBaseWidth < 0f)
                {
                    mNewsMaskBaseWidth = m_NewsContentMask.rectTransform.rect.width;
                }
                m_NewsContentMask.rectTransform.sizeDelta = new Vector2((int)(mNewsMaskBaseWidth - 85f), (int)(m_NewsContentMask.rectTransform.rect.height));
            }
            else if (ev.DeactivatedGraphGames == DoozyGraphNodeUpdateEvent.ActiveGraphGames.MainMenu_NewsUpdates)
            {
                UIController.instance.OnMainMenuNewsUpdateNode -= InitializeNewsEntries;
            }
        }

        public void OpenUpdateURL()
        {
            Application.OpenURL("https://updates.example/");
        }

        public void OnErrorShared(ErrorResult error)
        {
            Debug.Log("Error while fetching news");
            Debug.Log(error.GenerateErrorReport());
        }
    }
}
