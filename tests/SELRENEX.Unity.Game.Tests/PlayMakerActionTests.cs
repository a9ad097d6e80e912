/*
 * Runs a two-state PlayMaker FSM whose Shown state holds an NGUIPanelShow action with hideOnExit
 * set. The panel is expected to be activated when the state is entered and deactivated when the
 * Close event moves the FSM to Closed.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class PlayMakerActionTests
    {
        [Fact]
        public void PanelShowActionShowsThePanelOnEnterAndHidesItWhenTheStateExits()
        {
            using (new EngineWorld())
            {
                var panel = new GameObject("Panel");
                // Starting the panel inactive lets the first assert show that the action turned it
                // on.
                panel.SetActive(false);
                var shown = new FsmState("Shown");
                var closed = new FsmState("Closed");
                shown.Actions.Add(new NGUIPanelShow { nguiPanel = new FsmGameObject { Value = panel }, hideOnExit = true });
                shown.Transitions["Close"] = closed;
                var fsm = new Fsm("Menu");

                fsm.Start(shown);
                Assert.True(panel.activeSelf);

                fsm.Event(new FsmEvent("Close"));
                Assert.False(panel.activeSelf);
            }
        }
    }
}
