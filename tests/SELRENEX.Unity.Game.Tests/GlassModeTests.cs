/*
 * Covers glass mode and HUD alpha events. A service context registers the event system and the
 * helmet handlers. Glass mode is switched on in the Gameplay state, and SetHUDAlphaEvent is raised
 * before and after an InFlightScreen exists. The static game state is saved and restored around
 * the test.
 */
using System.Collections.Generic;
using Carbon.Core.Services;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class GlassModeTests
    {
        [Fact]
        public void InFlightGlassModeSwitchesTheHelmetAndHudAlphaEventsFadeOnlyTheNamedGroupsOnTheFlightScreen()
        {
            using (new EngineWorld())
            {
                var services = new ServiceContext();
                services.Add<Carbon.Core.Events.IEventSystem>(Services.Events);
                services.Add(new EventService());
                services.Add(new HelmetEventHandlers());
                var helmet = new GameObject("helmet").AddComponent<HelmetController>();
                var hud = new GameObject("hud").AddComponent<GlassModeController>();
                var glass = new GameObject("glass").AddComponent<CanvasGroup>();
                var reticle = new GameObject("reticle").AddComponent<CanvasGroup>();
                // Only the glass group should follow glass alpha events. The reticle group is
                // there to show that it is left at 1.
                hud.m_GlassModeCanvasGroups = new List<CanvasGroup> { glass };
                hud.m_ReticleFadeCanvasGroups = new List<CanvasGroup> { reticle };
                var before = GameSession.CurrentGameState;
                // HandleGlassMode is run in the Gameplay state. The previous state is put back in
                // the finally block because GameSession.CurrentGameState is static.
                GameSession.CurrentGameState = GameSession.GameState.Gameplay;
                try
                {
                    hud.HandleGlassMode();
                    // Glass mode turns the helmet's glass flag on and its helmet camera off.
                    Assert.True(helmet.mIsGlassMode);
                    Assert.False(helmet.mIsHelmetCameraActive);

                    // Off the flight screen the alpha is kept as the target but not applied.
                    var ev = SetHUDAlphaEvent.GetEvent();
                    ev.Value = 0.25f;
                    ev.Glass = true;
                    Services.Events.RaiseEvent(ev);
                    Assert.Equal(0.25f, hud.mTargetAlpha);
                    Assert.Equal(1f, glass.alpha);

                    new GameObject("flight").AddComponent<InFlightScreen>();
                    Services.Events.RaiseEvent(ev);
                    // With Glass set, only the glass group fades. The ColorFader's alpha follows
                    // the same value of 0.25.
                    Assert.Equal(0.25f, glass.alpha);
                    Assert.Equal(1f, reticle.alpha);
                    Assert.Equal(0.25f, Carbon.Presentation.ColorFader.Get().CurrentColor.a);

                    // A lerped change moves the alpha by the duration's fraction of the way.
                    ev.Value = 1f;
                    ev.Duration = 0.5f;
                    ev.Lerped = true;
                    Services.Events.RaiseEvent(ev);
                    // Going from 0.25 toward 1 with Duration 0.5 gives 0.25 + 0.5 × 0.75 = 0.625.
                    Assert.Equal(0.625f, glass.alpha, 3);
                }
                finally
                {
                    GameSession.CurrentGameState = before;
                }
            }
        }
    }
}
