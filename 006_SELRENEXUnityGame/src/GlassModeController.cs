/*
 * Drives the helmet's glass mode and the alpha of three sets of HUD canvas groups: glass, gameplay
 * and reticle. Awake registers handlers with EventManager only if it is already initialised. A
 * GlassModeChangedEvent, which the parameterless HandleGlassMode can raise, turns glass mode on
 * according to the current game state. A SetHUDAlphaEvent stores its target and, when the
 * in-flight screen is on top and no simple menu is open, applies it either at once or as one
 * partial lerp step. Each frame, Update toggles the glass groups on the Comma key and advances the
 * fade timer.
 */
using Carbon.Core;
using Carbon.Core.Events;
using System.Collections.Generic;
using UnityEngine;
using GameState = SELRENEX.Unity.Game.GameSession.GameState;

namespace SELRENEX.Unity.Game
{
    public class GlassModeController : MonoBehaviour
    {

        [Header("Glass Mode Canvas Groups")]
        [SerializeField]
        public List<CanvasGroup> m_GlassModeCanvasGroups;       // The list of canvas groups that control the glass mode.

        [Header("Gamplay Fade Canvas Groups")]
        [SerializeField]
        public List<CanvasGroup> m_GameplayFadeCanvasGroups;       // The list of canvas groups that control the gameplay fade.

        [Header("Reticle Fade Canvas Groups")]
        [SerializeField]
        public List<CanvasGroup> m_ReticleFadeCanvasGroups;         // The list of canvas groups that control the reticle fade.

        /// <summary>
        /// Copied from the last SetHUDAlphaEvent; HandleFade advances mCurrentFadeTime toward
        /// mTargetFadeTime.
        /// </summary>
        public float mTargetAlpha = 1.0f;
        public float mTargetFadeTime = 0.0f;
        public float mCurrentFadeTime = 0.0f;
        public SetHUDAlphaEvent.FadeType mFadeType = SetHUDAlphaEvent.FadeType.PERCENT;

        public void HandleGlassMode()
        {
            if (!EventManager.IsInit)
                return;

            GlassModeChangedEvent glassModeEvt = new GlassModeChangedEvent();

            // The event comes back through OnGlassModeChanged, which calls the two-argument
            // overload.
            EventManager.Get().TriggerEvent(glassModeEvt);
        }

        public void Awake()
        {
            // Registration is skipped when EventManager is not yet initialised, and it is not
            // retried later.
            if (!EventManager.IsInit)
                return;

            EventManager.Get().RegisterListener<GlassModeChangedEvent>(OnGlassModeChanged);
            EventManager.Get().RegisterListener<SetHUDAlphaEvent>(OnHUDAlphaSet);
        }

        public void OnDestroy()
        {
            if (EventManager.IsInit)
            {
                EventManager.Get().UnregisterListener<GlassModeChangedEvent>(OnGlassModeChanged);
                EventManager.Get().UnregisterListener<SetHUDAlphaEvent>(OnHUDAlphaSet);
            }
        }
        public void OnGlassModeChanged(GlassModeChangedEvent ev)
        {
            if(GameStateManager.Get() == null)
            {
                return;
            }

            GameState curGameState = GameStateManager.Get().CurrentGameState;

            // Every matching state turns glass mode on: InFlight leaves the helmet unaffected,
            // while RMBokeh and Death affect it. Other states change nothing.
            if ( curGameState == GameState.InFlight )
            {
                HandleGlassMode(true, false);
            }
            else if(curGameState == GameState.RMBokeh)
            {
                HandleGlassMode(true, true);
            }
            else if(curGameState == GameState.Death)
            {
                HandleGlassMode(true, true);
            }
        }

        public void OnHUDAlphaSet(SetHUDAlphaEvent ev)
        {
            // The target is stored even when the checks below return early.
            mTargetAlpha = ev.Value;
            mTargetFadeTime = ev.Duration;
            mCurrentFadeTime = 0.0f;
            mFadeType = ev.Type;

            if(SimpleMenu.Type.NONE != UXManager.Get().CurrentSimpleMenu)
            {
                return;
            }

            if (Carbon.Core.UnityEventSystem.Get().activeScreen == null ||
        !Carbon.Core.UnityEventSystem.Get().activeScreen.TopIfType<InFlightScreen>())
            {
                return;
            }

            // A lerp step is applied once per event, using Duration as the lerp factor, which
            // Mathf.Lerp clamps to 0 to 1. An alpha of 1 with target 0 and Duration 0.25 becomes
            // 0.75.
            if (ev.Lerped) // we need to lerp it
            {
                if(ev.Reticles)
                {
                    SmoothAlpha(mTargetAlpha, ev.Duration, ref m_ReticleFadeCanvasGroups);
                }

                if (ev.Glass)
                {
                    SmoothAlpha(mTargetAlpha, ev.Duration, ref m_GlassModeCanvasGroups);
                }

                if (ev.Gameplay)
                {
                    SmoothAlpha(mTargetAlpha, ev.Duration, ref m_GameplayFadeCanvasGroups);
                }
            } 
            else
            {
                // The immediate path also sets the screen colour fader to black at the target
                // alpha.
                Carbon.Presentation.ColorFader.Get().FadeToColorImmediate(new Color(0.0f, 0.0f, 0.0f, mTargetAlpha));

                if(ev.Reticles)
                {
                    SetAlpha(mTargetAlpha, ref m_ReticleFadeCanvasGroups);
                }

                if(ev.Glass)
                {
                    SetAlpha(mTargetAlpha, ref m_GlassModeCanvasGroups);
                }

                if(ev.Gameplay)
                {
                    SetAlpha(mTargetAlpha, ref m_GameplayFadeCanvasGroups);
                }
            }
        }

        public void Update()
        {
            HandleInput();
            HandleFade();
        }

        public void SetAlpha(float targetAlpha, ref List<CanvasGroup> canvasGroups)
        {
            // Unlike SmoothAlpha, entries are not null-checked here.
            if (canvasGroups != null)
            {
                for (int canvasGroupIndex = 0; canvasGroupIndex < canvasGroups.Count; ++canvasGroupIndex)
                {
                    canvasGroups[canvasGroupIndex].alpha = targetAlpha;
                }
            }
        }

        public void SmoothAlpha(float targetAlpha, float t, ref List<CanvasGroup> canvasGroups)
        {
            if(canvasGroups != null)
            {
                for (int canvasGroupIndex = 0; canvasGroupIndex < canvasGroups.Count; ++canvasGroupIndex)
                {
                    if (canvasGroups[canvasGroupIndex] != null)
                    {
                        canvasGroups[canvasGroupIndex].alpha = Mathf.Lerp(canvasGroups[canvasGroupIndex].alpha, targetAlpha, t);
                    }
                }
            }
        }

        public void HandleGlassMode(bool glassModeActivated, bool affectHelmet)
        {
            HelmetController.Get().SetGlassMode(glassModeActivated);
            // The helmet camera is set to the opposite of glass mode.
            HelmetController.Get().SetHelmetCameraActive(!glassModeActivated, affectHelmet);
        }

        public void HandleFade()
        {
            float timeFactor = Time.unscaledDeltaTime;

            if(EventManager.IsInit)
            {
                // Time comes from the playing video, else from EventManager, else from unscaled
                // time.
                if(UXManager.Get().VideoPlayer.IsPlaying)
                {
                    timeFactor = UXManager.Get().VideoPlayer.DeltaTime;
                }
                else
                {
                    timeFactor = EventManager.Get().DeltaTime;
                }
            }
            else
            {
                timeFactor = Time.unscaledDeltaTime;
            }

            // Accumulates until it passes the target, so it can overshoot by one frame's delta.
            if (mCurrentFadeTime <= mTargetFadeTime)
                mCurrentFadeTime += timeFactor;
        }

        public void HandleInput()
        {
            if(Carbon.Core.InputManager.Instance.GetKeyDown(KeyCode.Comma))
            {
                bool anyGlassEnabled = false;
                // If any glass group is visible, all are hidden; if none is, all are shown at full
                // alpha.
                for(int i = 0; i < m_GlassModeCanvasGroups.Count; ++i)
                {
                    if(m_GlassModeCanvasGroups[i].alpha > 0.0f)
                    {
                        anyGlassEnabled = true;
                        break;
                    }
                }

                if(anyGlassEnabled)
                {
                    SetAlpha(0.0f, ref m_GlassModeCanvasGroups);
                }
                else
                {
                    SetAlpha(1.0f, ref m_GlassModeCanvasGroups);
                }
            }
        }
    }
}
