/*
 * Checks that an NGUIInput action, placed in the idle state of a two-state PlayMaker FSM, turns
 * clicks on an icon's event handler into FSM events. UICamera.currentTouchID tells the buttons
 * apart: the test treats -1 as a left click and -2 as a right click. The action listens only while
 * its state is active.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using SELRENEX.Unity.Game.HUD;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class NGUIInputActionTests
    {
        [Fact]
        public void NGUIInputSendsTheWidgetsRightClickToItsStateAndStopsListeningWhenTheStateExits()
        {
            using (new EngineWorld())
            {
                var icon = new GameObject("Icon").AddComponent<NGUIEventHandler>();
                var idle = new FsmState("Idle");
                var contextMenu = new FsmState("ContextMenu");
                idle.Actions.Add(new NGUIInput { nguiIconController = icon, rightClickEvent = new FsmEvent("RightClick") });
                idle.Transitions["RightClick"] = contextMenu;
                // The context-menu state would go back to idle on RightClick, but the third click
                // shows that no action in it sends that event.
                contextMenu.Transitions["RightClick"] = idle;
                var fsm = new Fsm("Icon");
                // Entering idle is what hooks the action to the icon.
                fsm.Start(idle);

                try
                {
                    // A left click: the state has no left-click event, so it stays.
                    UICamera.currentTouchID = -1;
                    icon.OnClick();
                    Assert.Same(idle, fsm.ActiveState);

                    UICamera.currentTouchID = -2;
                    icon.OnClick();
                    Assert.Same(contextMenu, fsm.ActiveState);

                    // The idle state's action unhooked on exit, so this click reaches no one.
                    icon.OnClick();
                    Assert.Same(contextMenu, fsm.ActiveState);
                }
                finally
                {
                    // currentTouchID is static, so it is reset for other tests.
                    UICamera.currentTouchID = -1;
                }
            }
        }
    }
}
