/*
 * Checks that a picked-up narrative item is only announced during gameplay. The HUD and controller
 * are built inactive, then woken with a hold of 1 s and no fade. The same collect event is raised
 * twice: once in state None, when the view must stay hidden, and once in Gameplay, when it must
 * show at full alpha.
 */
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>
    /// A narrative item with content picked up in gameplay is told to the player: the controller hears the item
    /// event, publishes its notice data and shows the notice; outside gameplay the pick-up tells nothing.
    /// </summary>
    public class NarrativeItemNotificationTests
    {
        [Fact]
        public void PickedUpItemIsNotifiedOnlyInGameplay()
        {
            GameSession.GameState state = GameSession.CurrentGameState;
            using (var engine = new EngineWorld())
            {
                var main = new GameObject("Main");
                main.SetActive(false);
                Main.Instance = main.AddComponent<Main>();
                // Empty settings are enough, since this notice reads no player settings.
                Main.Instance.MainSettings = new MainSettings();

                var hud = new GameObject("NarrativeNotifications");
                hud.SetActive(false);
                var view = new GameObject("Notice");
                view.transform.SetParent(hud.transform);
                view.AddComponent<CanvasGroup>().alpha = 0f;
                var notice = view.AddComponent<NarrativeItemNotification>();
                var controller = hud.AddComponent<NarrativeItemNotificationUIController>();
                controller.m_Notification = notice;
                controller.m_HoldTime = 1f;
                // With no fade, the notice is at full alpha as soon as it shows.
                controller.m_FadeTime = 0f;
                controller.m_SetActiveAfterFade = true;
                controller.mSuppressed = NotificationSuppressionState.Enabled;
                hud.SetActive(true);
                // Set again after activation, so whatever waking the controller does to
                // suppression, the notices end up unblocked.
                controller.mSuppressed = NotificationSuppressionState.Enabled;

                var entry = ScriptableObject.CreateInstance<NarrativeEntryAsset>();
                // The entry needs at least one content asset to count as an item with content;
                // here it is a text content.
                entry.m_Contents = new NarrativeContentAsset[] { ScriptableObject.CreateInstance<NarrativeContentTextAsset>() };
                try
                {
                    // Outside gameplay, two frames pass and the view is still inactive.
                    GameSession.CurrentGameState = GameSession.GameState.None;
                    Services.Events.RaiseEvent(NarrativeItemEvent.Collect(entry));
                    engine.Frames(2);
                    Assert.False(view.activeSelf);

                    GameSession.CurrentGameState = GameSession.GameState.Gameplay;
                    Services.Events.RaiseEvent(NarrativeItemEvent.Collect(entry));
                    engine.Frames(2);
                    Assert.True(view.activeSelf);
                    Assert.Equal(1f, view.GetComponent<CanvasGroup>().alpha);
                }
                finally
                {
                    // Puts back the shared game state and clears the Main singleton.
                    GameSession.CurrentGameState = state;
                    Main.Instance = null;
                }
            }
        }
    }
}
