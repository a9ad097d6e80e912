/*
 * The test covers Hab3DController moving the Cinemachine brain between hab locations. One bedroom
 * location holds a single NavigationOption that leads to the comms terminal camera. Requests go
 * through Events.Instance.Raw._Hab3DLocationNavigationEvent. While the target camera is blocked,
 * the option's button is locked and a request is ignored. Once the camera is unblocked, a request
 * blends to it, records the camera it came from and sends the option's Doozy event. A
 * GameEventMessage listener records sent event names, and the finally block removes it.
 */
using System.Collections.Generic;
using Cinemachine;
using Doozy.Engine;
using Doozy.Engine.UI;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class HabNavigationTests
    {
        [Fact]
        public void AClickedOptionBlendsToItsCameraAndSendsItsScreenEventUnlessItsCameraIsBlocked()
        {
            using (var engine = new EngineWorld())
            {
                // Starts from a fresh GameStateData so values left by other tests are not used.
                GameStateData.Current = new GameStateData();
                var sent = new List<string>();
                System.Action<GameEventMessage> record = m => sent.Add(m.EventName);
                GameEventMessage.AddListener(record);
                try
                {
                    var brain = new GameObject("brain").AddComponent<CinemachineBrain>();
                    var bedCam = new GameObject("_Bed_CAM").AddComponent<CinemachineVirtualCamera>();
                    var commsCam = new GameObject("_CQ_CommsTerminal_CAM").AddComponent<CinemachineVirtualCamera>();
                    // Gives the bed camera top priority, so the brain starts on it.
                    bedCam.MoveToTopOfPrioritySubqueue();

                    var goToComms = new GameObject("goTo").AddComponent<DoozyEventSender>();
                    goToComms.m_GameEvent = "GoToCommsTerminal";
                    // The option ties the target camera to the button that requests it and to the
                    // sender fired on arrival.
                    var option = new NavigationOption { m_CameraToGoTo = commsCam, m_ClickableButton = new GameObject("button").AddComponent<UIButton>(), m_GoTo = goToComms };
                    var bedroom = new GameObject("bedroom").AddComponent<Hab3DLocationNavigation>();
                    bedroom.m_LocationVirtualCamera = bedCam;
                    bedroom.m_NavigationOptions = new List<NavigationOption> { option };

                    var hab = new GameObject("hab").AddComponent<Hab3DController>();
                    hab.m_CinemachineBrain = brain;
                    hab.m_Hab3DLocations = new List<Hab3DLocationNavigation> { bedroom };
                    // After one frame, the hab has set up the bedroom's option and its button is
                    // interactable.
                    engine.Frames(1);
                    Assert.True(option.ClickableButton.Interactable);

                    // A blocked camera locks the button, and its click goes nowhere.
                    hab.BlockCam(commsCam);
                    Assert.False(option.ClickableButton.Interactable);
                    Events.Instance.Raw._Hab3DLocationNavigationEvent.Send(option);
                    // Two frames give the brain time to switch; it must still be on the bed
                    // camera.
                    engine.Frames(2);
                    Assert.Same(bedCam, brain.ActiveVirtualCamera);
                    Assert.DoesNotContain("GoToCommsTerminal", sent);

                    hab.UnblockCam(commsCam);
                    Events.Instance.Raw._Hab3DLocationNavigationEvent.Send(option);
                    engine.Frames(2);
                    Assert.Same(commsCam, brain.ActiveVirtualCamera);
                    // mFromCamera records the camera the move started from.
                    Assert.Same(bedCam, hab.mFromCamera);
                    Assert.Contains("GoToCommsTerminal", sent);
                    // After the move, the option's button is left non-interactable.
                    Assert.False(option.ClickableButton.Interactable);
                    // No unblock actions remain reserved once the navigation has finished.
                    Assert.False(hab.mReserveUnblockActionsAfterNav);
                }
                finally
                {
                    GameEventMessage.RemoveListener(record);
                }
            }
        }
    }
}
