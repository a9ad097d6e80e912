/*
 * Runs the exit-from-habitat popup and what follows the player's answer. ShowPopup opens the popup
 * once the frame has ended. Confirm sends a fade event, waits the fade time, and then navigates to
 * either the main destination or the main menu. Decline sends navigation back to a habitat
 * location instead.
 */
using System.Collections;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class ExitHabController : MonoBehaviour
    {
        [Header("UI References")]

        [SerializeField]
        public PromptPopupSender m_ExitHabPopup;

        [SerializeField]
        public string m_ConfirmEvent;

        [SerializeField]
        public string m_DeclineEvent;

        [SerializeField]
        public DoozyEventSender m_GoToQuitFade;

        [SerializeField]
        public float m_QuitFromHabFadeTime;

        [SerializeField]
        public Hab3DLocationNavigation m_NavigationExitLocation;

        [SerializeField]
        public NavigationOption m_ClickBackNavigationOption;

        public void ShowPopup()
        {
            // Defers the popup through a coroutine so it opens after the current frame has
            // finished rendering.
            StartCoroutine(ShowPopupEndOfFrame());
        }

        public IEnumerator ShowPopupEndOfFrame()
        {
            yield return new WaitForEndOfFrame();
            m_ExitHabPopup.ShowPopup();
        }

        public void Confirm()
        {
            ReturnToMainMenu();
        }

        public void Decline()
        {
            // m_DeclineEvent is only checked for being non-empty. When set, the configured exit
            // location is selected with the back option; when empty, navigation returns to the
            // last explicit location.
            if (!string.IsNullOrEmpty(m_DeclineEvent))
            {
                Global.gNavigationManager.SelectLocation(m_NavigationExitLocation, m_ClickBackNavigationOption);
            }
            else
            {
                Global.gNavigationManager.GotoLastExplicitLocation();
            }
        }

        public void ReturnToMainMenu()
        {
            StartCoroutine(ReturnToMainMenuCoR());
        }

        public IEnumerator ReturnToMainMenuCoR()
        {
            // The fade starts before the wait, so it plays during the m_QuitFromHabFadeTime
            // seconds of scaled time.
            m_GoToQuitFade.SendEvent();

            yield return new WaitForSeconds(m_QuitFromHabFadeTime);

            // In the habitat on day index 0 with the treadmill tutorial done, the player goes to
            // the main destination. Every other case goes to the main menu and then a loading
            // screen.
            if (Global.gContentManager.mData.mController.CharacterLogic.CurrentLocation.LocationName == SELRENEX.Core.DataModel.GameStateEnum.HabLocation && Global.gContentManager.mData.mController.CharacterLogic.DayIndex == 0 && Global.gContentManager.mData.mController.CharacterLogic.HabitatProgressAsset.TreadmillTutorialCompleted)
            {
                Global.gNavigationManager.GotoLocation(Global.gContentManager.mData.mController.CharacterLogic.MainDestinationAsset);
            }
            else
            {
                Global.gNavigationManager.GotoLocation(Global.gNavigationManager.mMainMenuLocation);
                Global.gNavigationManager.GotoLoadingScreen(null, true);
            }
        }
    }
}
