/*
 * Tests the hab exit controller. Decline queues the click-back option on the exit location.
 * Confirm sends the quit fade event and, once the fade is over, moves the character either to the
 * first main destination (day 0, treadmill tutorial done) or to the main menu. The test writes
 * shared state: the character logic, the navigation manager's main menu location and a global game
 * event listener. The finally block undoes these writes.
 */
using System.Collections.Generic;
using Doozy.Engine;
using SELRENEX.Core.DataModel;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ExitHabTests
    {
        [Fact]
        public void DeclineGoesBackToTheExitLocationAndConfirmFadesOutToTheFirstDestinationOrTheMainMenu()
        {
            var character = Global.gContentManager.mData.mController.CharacterLogic;
            // A snapshot of the four character fields the test overwrites. The finally block
            // assigns it back in one tuple.
            var before = (character.CurrentLocation, character.DayIndex, character.HabitatProgressAsset, character.MainDestinationAsset);
            var sent = new List<string>();
            // Records the name of every Doozy game event sent while the test runs.
            System.Action<GameEventMessage> record = m => sent.Add(m.EventName);
            GameEventMessage.AddListener(record);
            using (var engine = new EngineWorld())
            {
                try
                {
                    var hab = ScriptableObject.CreateInstance<LocationAsset>();
                    // Naming the location as the hab is what places the character in the hab for
                    // the exit checks.
                    hab.m_LocationName = GameStateEnum.HabLocation;
                    var mainMenu = ScriptableObject.CreateInstance<LocationAsset>();
                    var destination = ScriptableObject.CreateInstance<MainDestinationAsset>();
                    character.HabitatProgressAsset = ScriptableObject.CreateInstance<HabitatProgressAsset>();
                    character.HabitatProgressAsset.m_TreadmillTutorialCompleted = true;
                    character.MainDestinationAsset = destination;
                    character.CurrentLocation = hab;
                    character.DayIndex = 0;
                    Global.gNavigationManager.mMainMenuLocation = mainMenu;

                    var exit = new GameObject("exit").AddComponent<ExitHabController>();
                    exit.m_GoToQuitFade = exit.gameObject.AddComponent<DoozyEventSender>();
                    exit.m_GoToQuitFade.m_GameEvent = "QuitFromHabFade";
                    // The fade lasts half a second, so the move only shows after further frames.
                    exit.m_QuitFromHabFadeTime = 0.5f;
                    exit.m_DeclineEvent = "Decline";
                    exit.m_NavigationExitLocation = new GameObject("door").AddComponent<Hab3DLocationNavigation>();
                    exit.m_NavigationExitLocation.m_NavigationOptions = new List<NavigationOption>();
                    exit.m_ClickBackNavigationOption = new NavigationOption();

                    // One frame lets the new components start before they are used.
                    engine.Frames(1);

                    exit.Decline();
                    // Decline moves nothing. It only queues the click-back option on the door's
                    // navigation.
                    Assert.Same(exit.m_ClickBackNavigationOption, exit.m_NavigationExitLocation.mQueuedNavigationOption);

                    // Day 0 in the hab with the treadmill done: out to the first destination once the fade is over.
                    exit.Confirm();
                    engine.Frames(1);
                    Assert.Contains("QuitFromHabFade", sent);
                    // One frame after Confirm the fade event is out, but the character has not
                    // moved yet.
                    Assert.Same(hab, character.CurrentLocation);
                    engine.Frames(3);
                    // After three more frames the fade time has passed and the character is at the
                    // first destination.
                    Assert.Same(destination, character.CurrentLocation);

                    character.CurrentLocation = hab;
                    // On any day but 0, Confirm goes to the main menu instead.
                    character.DayIndex = 1;
                    exit.Confirm();
                    engine.Frames(4);
                    Assert.Same(mainMenu, character.CurrentLocation);
                }
                finally
                {
                    GameEventMessage.RemoveListener(record);
                    (character.CurrentLocation, character.DayIndex, character.HabitatProgressAsset, character.MainDestinationAsset) = before;
                    Global.gNavigationManager.mMainMenuLocation = null;
                }
            }
        }
    }
}
