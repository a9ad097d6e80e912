/*
 * Drives Hab3DController through its events instead of UI clicks. Both tests start from a fresh
 * GameStateData.Current. The first records every GameEventMessage name in a list, removing that
 * listener in a finally block. It checks that a blocked camera makes its option non-interactable
 * and ignores its navigation event. Once unblocked, the same event switches the camera and sends
 * the option's screen event. The second test raises a satisfied tracker event for the final run's
 * intro and checks that the hab enters morning mode and the start-shift button unlocks.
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
                GameStateData.Current = new GameStateData();
                var sent = new List<string>();
                // Records only event names, so the asserts below test whether an event was sent,
                // not what it carried.
                System.Action<GameEventMessage> record = m => sent.Add(m.EventName);
                GameEventMessage.AddListener(record);
                try
                {
                    var brain = new GameObject("brain").AddComponent<CinemachineBrain>();
                    var bedCam = new GameObject("_Bed_CAM").AddComponent<CinemachineVirtualCamera>();
                    var commsCam = new GameObject("_CQ_CommsTerminal_CAM").AddComponent<CinemachineVirtualCamera>();
                    // Giving the bedroom camera top priority makes it the brain's active camera
                    // before any navigation.
                    bedCam.MoveToTopOfPrioritySubqueue();

                    var goToComms = new GameObject("goTo").AddComponent<DoozyEventSender>();
                    goToComms.m_GameEvent = "GoToCommsTerminal";
                    var option = new NavigationOption { m_CameraToGoTo = commsCam, m_ClickableButton = new GameObject("button").AddComponent<UIButton>(), m_GoTo = goToComms };
                    var bedroom = new GameObject("bedroom").AddComponent<Hab3DLocationNavigation>();
                    bedroom.m_LocationVirtualCamera = bedCam;
                    bedroom.m_NavigationOptions = new List<NavigationOption> { option };

                    var hab = new GameObject("hab").AddComponent<Hab3DController>();
                    hab.m_CinemachineBrain = brain;
                    hab.m_Hab3DLocations = new List<Hab3DLocationNavigation> { bedroom };
                    // One frame runs the components' start-up. After it, the option's button is
                    // expected to be interactable.
                    engine.Frames(1);
                    Assert.True(option.ClickableButton.Interactable);

                    // A blocked camera locks the button, and its click goes nowhere.
                    hab.BlockCam(commsCam);
                    Assert.False(option.ClickableButton.Interactable);
                    // The raw navigation event stands in for a click on the option.
                    Events.Instance.Raw._Hab3DLocationNavigationEvent.Send(option);
                    // Two frames give the brain time to update its active camera before the
                    // asserts.
                    engine.Frames(2);
                    Assert.Same(bedCam, brain.ActiveVirtualCamera);
                    Assert.DoesNotContain("GoToCommsTerminal", sent);

                    hab.UnblockCam(commsCam);
                    Events.Instance.Raw._Hab3DLocationNavigationEvent.Send(option);
                    engine.Frames(2);
                    Assert.Same(commsCam, brain.ActiveVirtualCamera);
                    // After a successful move the controller remembers the camera it left, here
                    // the bedroom camera.
                    Assert.Same(bedCam, hab.mFromCamera);
                    Assert.Contains("GoToCommsTerminal", sent);
                    // After navigating, the option's own button is expected to be locked, along
                    // with the reserve flag being cleared.
                    Assert.False(option.ClickableButton.Interactable);
                    Assert.False(hab.mReserveUnblockActionsAfterNav);
                }
                finally
                {
                    // Removing the listener in finally keeps it from collecting events in later
                    // tests, even when an assert fails.
                    GameEventMessage.RemoveListener(record);
                }
            }
        }

        /// <summary>
        /// Builds a named condition with empty All, Any and None counter lists. Only its name and
        /// identity differ between conditions.
        /// </summary>
        static PATConditionAsset Condition(string name)
        {
            var condition = ScriptableObject.CreateInstance<PATConditionAsset>();
            condition.name = name;
            condition.m_All = new List<PATConditionAsset.PATCounter>();
            condition.m_Any = new List<PATConditionAsset.PATCounter>();
            condition.m_None = new List<PATConditionAsset.PATCounter>();
            return condition;
        }

        [Fact]
        public void TheAfterShiftSequenceWithTheControlsOnAndTheHabFinishedUnlocksTheStartShiftButton()
        {
            using (var engine = new EngineWorld())
            {
                var controls = ScriptableObject.CreateInstance<PATStepAsset>();
                controls.m_CompletionCondition = Condition("Hab_Activate_Controls");
                var convoListen = ScriptableObject.CreateInstance<PATStepAsset>();
                convoListen.m_CompletionCondition = Condition("FinalRunIntro_ConvoListen");
                // The after-shift tracker holds only the controls step.
                var afterShift = new PlayerActionTracker();
                afterShift.mSteps.Add(controls);
                GameStateData.Current = new GameStateData
                {
                    IntroCutscenePLB = ScriptableObject.CreateInstance<EntityBlueprintAsset>(),
                    PostCutscene_Hab_COND = Condition("PostCutscene_Hab"),
                    PostCutscene_FinishHab_COND = Condition("PostCutscene_FinishHab"),
                    FinalRunIntro_ConvoListen_STEP = convoListen,
                    HabAfterShift_ActivateControls_STEP = controls,
                    AfterShiftPAT = afterShift,
                    TutorialPAT = new PlayerActionTracker(),
                    AfterShiftEvents = new GameObject("afterShiftEvents").AddComponent<HabAfterShiftEvents>(),
                };

                // The start-shift option has no camera, only a front-end action set and a
                // clickable button.
                var startShift = new NavigationOption { m_ButtonOption = new GameObject("leaveToHangar").AddComponent<global::FrontEndActions.FrontEndActionSet>(), m_ClickableButton = new GameObject("button").AddComponent<UIButton>() };
                var bedroom = new GameObject("bedroom").AddComponent<Hab3DLocationNavigation>();
                bedroom.m_NavigationOptions = new List<NavigationOption> { startShift };
                var startShiftMarker = new GameObject("startShift").AddComponent<NavigationOptionContainer>();
                startShiftMarker.m_NavigationOption = startShift;
                var hab = new GameObject("hab").AddComponent<Hab3DController>();
                hab.m_CinemachineBrain = new GameObject("brain").AddComponent<CinemachineBrain>();
                hab.m_Hab3DLocations = new List<Hab3DLocationNavigation> { bedroom };
                // Registers the marker's option as the hab's global start-shift option, which the
                // event below is expected to unlock.
                hab.SetGlobalStartShiftNavOpt(startShiftMarker);
                try
                {
                    engine.Frames(1);
                    // Before the tracker event the start-shift button must be locked.
                    Assert.False(startShift.ClickableButton.Interactable);

                    // The final run's intro is listened to with the controls on and the hab's finish met: morning mode
                    // comes and the start-shift button unlocks.
                    Services.Events.RaiseEvent(new PlayerActionTrackerEvent { OwnBlueprint = GameStateData.Current.IntroCutscenePLB, RelevantComponent = afterShift, Condition = convoListen.CompletionCondition, ConditionSatisfied = true });
                    Assert.True(GameStateData.Current.AfterShiftEvents.IsMorningHAB);
                    Assert.True(startShift.ClickableButton.Interactable);
                }
                finally
                {
                    // The hab object is destroyed in finally, so it does not outlive the test even
                    // when an assert fails.
                    Object.DestroyImmediate(hab.gameObject);
                }
            }
        }
    }
}
