/*
 * Checks three presentation-facing script nodes by posting through
 * ShipbreakersMain.PresentationEventSystem and recording what arrives: a localized on-screen text,
 * a progress bar, and the end-of-mission transition. Each test installs global state on the
 * uScriptManager singleton and ShipbreakersMain (node settings, localization, current sim frame).
 * It then drives the node by setting CurrentSimFrame and calling its entry and update methods.
 * Events are only delivered when the test calls Update on the event system, so counts are checked
 * after that call. The finally blocks put every global back so later tests in the shared "Engine"
 * collection start from a clean state.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core.Localization;
using SELRENEX.Core.Network;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;
using Xunit;
using Assert = Xunit.Assert;

namespace SELRENEX.Tests
{
    /// <summary>Nodes that tell the presentation what to show: the end of a mission, a text on the screen, a progress bar.</summary>
    [Collection("Engine")]
    public class PresentationNodeTests
    {
        /// <summary>
        /// Localization manager with one fixed answer: "ID_WARNING" maps to "Hull breach" and every
        /// other id maps to "?". Both Format overloads ignore their arguments and return the plain
        /// text, so the test can compare the exact string.
        /// </summary>
        sealed class Texts : ILocalizationManager
        {
            /// <summary>
            /// Empty accessors, so any subscription to language changes is dropped and never fires.
            /// </summary>
            public event LanguageChangedHandler LanguageChanged { add { } remove { } }
            public IEnumerable<Language> AvailableLanguages { get { return new[] { Language.English }; } }
            public Language CurrentLanguage { get { return Language.English; } }
            public void SetLanguage(Language language) { }
            public string GetText(string stringId) { return stringId == "ID_WARNING" ? "Hull breach" : "?"; }
            public string Format(string stringId, params object[] args) { return GetText(stringId); }
            public string Format(string stringId, IEnumerable<object> sources) { return GetText(stringId); }
        }

        [Fact]
        public void PrintTextShowsTheLocalizedTextInsideTheSharedPaddingAndHidesItWhenItsTimeIsUp()
        {
            // The shared node settings decide the padding and font size; the per-call font size of
            // 40 passed to ShowLabel is not what ends up in the event, which carries 14.
            uScriptGlobalNodeSettings settings = ScriptableObject.CreateInstance<uScriptGlobalNodeSettings>();
            settings.SELRENEXPrintText.EdgePadding = 20;
            settings.SELRENEXPrintText.FontSize = 14;
            uScriptManager.Instance.GetGlobalNodeSettings = settings;
            uScriptManager.Instance.LocalizationManager = new Texts();
            // The size of the label area is derived from this resolution minus the edge padding:
            // 1920 − 20 = 1900 wide and 1080 − 20 = 1060 high, as asserted below.
            Screen.SetResolution(1920, 1080, false);
            List<PrintTextEvent> posted = new List<PrintTextEvent>();
            // The handler is the list's Add method, so every delivered PrintTextEvent is kept in
            // arrival order.
            SELRENEX.Core.Events.EventHandler<PrintTextEvent> handler = posted.Add;
            ShipbreakersMain.PresentationEventSystem.AddHandler(handler);
            uSELRENEXPrintText node = new uSELRENEXPrintText();
            node.Out += (sender, args) => { };
            try
            {
                // Run measures the text's lifetime against the current sim frame number, so frames
                // are set by hand: 10 when the label is shown, 18 when its time is over.
                ShipbreakersMain.CurrentSimFrame = new SimStateFrame(new SimFrameNumber(10), new Checksum());
                node.ShowLabel("ID_WARNING", false, 40, FontStyle.Bold, Color.red, TextAnchor.MiddleCenter, false, 0, 1f);
                Assert.True(node.Run());
                ShipbreakersMain.CurrentSimFrame = new SimStateFrame(new SimFrameNumber(18), new Checksum());
                // At frame 18 Run reports false, and the hide event is queued next to the show
                // event.
                Assert.False(node.Run());
                ShipbreakersMain.PresentationEventSystem.Update();
                Assert.Equal(2, posted.Count);
                Assert.True(posted[0].Show);
                Assert.Equal("Hull breach", posted[0].Text);
                Assert.Equal(14, posted[0].FontSize);
                Assert.Equal(1900f, posted[0].Width);
                Assert.Equal(1060f, posted[0].Height);
                // The second event is the hide that was queued when the time ran out.
                Assert.False(posted[1].Show);
            }
            finally
            {
                ShipbreakersMain.PresentationEventSystem.RemoveHandler(handler);
                uScriptManager.Instance.GetGlobalNodeSettings = null;
                uScriptManager.Instance.LocalizationManager = null;
                ShipbreakersMain.CurrentSimFrame = null;
            }
        }
        [Fact]
        public void ProgressBarPostsItsStateOnceAndMovesItInPlaceUntilItIsHidden()
        {
            List<ProgressBarEvent> posted = new List<ProgressBarEvent>();
            SELRENEX.Core.Events.EventHandler<ProgressBarEvent> handler = posted.Add;
            ShipbreakersMain.PresentationEventSystem.AddHandler(handler);
            uProgressBarAction2 node = new uProgressBarAction2();
            node.Out += (sender, args) => { };
            node.OnActivate += (sender, args) => { };
            node.OnDeactivate += (sender, args) => { };
            try
            {
                // Activation posts one state object that carries the context "Hulk" and the
                // MainProgress type.
                node.ActivateProgressBar("ID_SALVAGE", null, "Hulk", ProgressBarEvent.ProgressBarSkin.Squares, 0.25f, ProgressBarEvent.ProgressBarType.MainProgress);
                // An update while the bar is shown changes the value in the posted state rather
                // than posting again. Its null texts and Objective type do not replace what
                // activation set.
                node.UpdateProgressBarValue(null, null, null, ProgressBarEvent.ProgressBarSkin.Default, 0.75f, ProgressBarEvent.ProgressBarType.Objective);
                ShipbreakersMain.PresentationEventSystem.Update();
                // Only one event exists even though two calls were made, and it already shows 0.75
                // instead of 0.25, because the update mutated that same state.
                ProgressBarEvent.ObjectiveProgressBarState shown = Assert.Single(posted).State;
                Assert.True(shown.Show);
                Assert.Equal(0.75f, shown.ProgressBarValue);
                Assert.Equal(new object[] { "Hulk" }, shown.Context);
                Assert.Equal(ProgressBarEvent.ProgressBarType.MainProgress, shown.Type);

                // Deactivation posts a second event with Show false.
                node.DeactivateProgresBar(null, null, null, ProgressBarEvent.ProgressBarSkin.Default, 0f, ProgressBarEvent.ProgressBarType.MainProgress);
                node.UpdateProgressBarValue(null, null, null, ProgressBarEvent.ProgressBarSkin.Default, 1f, ProgressBarEvent.ProgressBarType.MainProgress);
                ShipbreakersMain.PresentationEventSystem.Update();
                Assert.Equal(2, posted.Count);
                Assert.False(posted[1].State.Show);
                // An update after deactivation no longer touches the first state, so it keeps 0.75
                // and does not take the 1f.
                Assert.Equal(0.75f, shown.ProgressBarValue);
            }
            finally
            {
                ShipbreakersMain.PresentationEventSystem.RemoveHandler(handler);
            }
        }

        [Fact]
        public void TransitionWaitsTheSharedDelayThenAsksForTheDebriefAndPostsAgainWhenItIsDone()
        {
            uScriptGlobalNodeSettings settings = ScriptableObject.CreateInstance<uScriptGlobalNodeSettings>();
            // The wait comes from this shared delay; the 5f passed to In and FinishedDebrief is
            // not what these frames track.
            settings.MissionTransitionNodeDelaySeconds = 1f;
            uScriptManager.Instance.GetGlobalNodeSettings = settings;
            List<MissionTransitionEvent> posted = new List<MissionTransitionEvent>();
            SELRENEX.Core.Events.EventHandler<MissionTransitionEvent> handler = posted.Add;
            ShipbreakersMain.PresentationEventSystem.AddHandler(handler);
            uMissionTransitionAction5 node = new uMissionTransitionAction5();
            int debriefs = 0;
            node.StartDebrief += (sender, args) => debriefs++;
            try
            {
                ShipbreakersMain.CurrentSimFrame = new SimStateFrame(new SimFrameNumber(10), new Checksum());
                // In is called at frame 10; WaitForCooldown still returns true at frame 17 and
                // first returns false at frame 18.
                node.In(false, 5f, null, true);
                ShipbreakersMain.CurrentSimFrame = new SimStateFrame(new SimFrameNumber(17), new Checksum());
                Assert.True(node.WaitForCooldown());
                ShipbreakersMain.CurrentSimFrame = new SimStateFrame(new SimFrameNumber(18), new Checksum());
                // The end of the cooldown both posts the transition event and raises StartDebrief.
                Assert.False(node.WaitForCooldown());
                ShipbreakersMain.PresentationEventSystem.Update();
                Assert.Single(posted);
                Assert.Equal(MissionTransitionEvent.TransitionReason.Success, posted[0].Reason);
                Assert.True(posted[0].GameFinished);
                Assert.False(posted[0].FinishedDebrief);
                Assert.Equal(1, debriefs);

                // Finishing the debrief posts a second event right away with FinishedDebrief set.
                // No further cooldown is needed, and StartDebrief is not raised again.
                node.FinishedDebrief(false, 5f, null, true);
                Assert.False(node.WaitForCooldown());
                ShipbreakersMain.PresentationEventSystem.Update();
                Assert.Equal(2, posted.Count);
                Assert.True(posted[1].FinishedDebrief);
                Assert.Equal(1, debriefs);
            }
            finally
            {
                ShipbreakersMain.PresentationEventSystem.RemoveHandler(handler);
                uScriptManager.Instance.GetGlobalNodeSettings = null;
                ShipbreakersMain.CurrentSimFrame = null;
            }
        }
    }
}
