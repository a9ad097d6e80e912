/*
 * Checks that a single component can block the front-end input actions and the UI button on its
 * own object, and then release them. It uses two triggers on the same component, with only
 * m_BlockAction changed between them.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class InputBlockTests
    {
        [Fact]
        public void ATriggerableBlocksTheFrontEndActionsAndItsButtonUntilItsReleaseTriggers()
        {
            using (new EngineWorld())
            {
                // The blocked actions live on the static InputManager, so the finally block clears
                // them even when an assertion fails; otherwise a later test would start with input
                // blocked.
                try
                {
                    var go = new GameObject("Block");
                    var button = go.AddComponent<Button>();
                    var block = go.AddComponent<TriggerableBlockPlayerAction>();
                    block.m_AffectAllActions = true;
                    block.m_AlsoAffectUIButtons = true;
                    block.m_ActionSet = TriggerableBlockPlayerAction.ActionSet.FrontEnd;
                    block.m_BlockAction = true;

                    // With m_BlockAction true, one trigger must disable the button, mark Confirm
                    // as blocked and stop input processing.
                    block.QueueTrigger();
                    Assert.False(button.interactable);
                    Assert.True(Carbon.Core.InputManager.IsActionBlocked(FrontEndActions.FrontEndActionSet.Confirm));
                    Assert.False(Carbon.Core.InputManager.CanProcessInput());

                    // The release uses the same component with its other settings unchanged; only
                    // the flag flips before the second trigger.
                    block.m_BlockAction = false;
                    block.QueueTrigger();
                    Assert.True(button.interactable);
                    Assert.True(Carbon.Core.InputManager.CanProcessInput());
                }
                finally
                {
                    Carbon.Core.InputManager.ClearAllBlockedActions();
                }
            }
        }
    }
}
