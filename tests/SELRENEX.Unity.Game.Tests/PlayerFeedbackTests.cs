/*
 * Checks player feedback driven by frames of an engine world: the breach audio parameter, the
 * helmet malfunction panel's fade, the throw speed and the camera's follow rotation. Each test
 * sets up only the objects or entities it needs and runs frames. It then reads the result back
 * from the sound engine or the components.
 */
using Carbon.Audio;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class PlayerFeedbackTests
    {
        [Fact]
        public void TheBreachParameterIsThePlayersDistanceToTheCrackedOpeningInTheShipsSpace()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity ship = em.CreateEntity();
                em.AddComponentData(ship, new Translation { Value = new float3(100f, 0f, 0f) });
                Entity player = em.CreateEntity();
                em.AddComponentData(player, new Translation { Value = new float3(112f, 0f, 0f) });
                // The player's position is measured from its world origin entity, the ship at x =
                // 100, so it sits at x = 12 in the ship's space.
                em.AddComponentData(player, new LocalizationData { WorldOriginOffset = ship });
                em.AddComponentData(em.CreateEntity(), new LocalPlayer { CachedPlayerEntity = player });
                // A cracked panel with its closest opening at the ship-space origin makes the
                // breach parameter 12, the player's distance from it.
                em.AddComponentData(em.CreateEntity(), new VisualIndicatorData { PanelIsCracked = true, ClosestOpening = new float3(0f, 0f, 0f) });

                // Only the feedback system is created; one frame runs it before the value is read
                // from the sound engine.
                engine.World.GetOrCreateSystem<PlayerRTPCSystem>();
                engine.Frames(1);

                float value;
                Assert.Equal(AKRESULT.AK_Success, AkSoundEngine.GetRTPCValue(WwiseShortID.Create("rtpc_selrenex_breach_3d_pos").mValue, null, out value));
                Assert.Equal(12f, value, 3);
            }
        }

        [Fact]
        public void TheHelmetMalfunctionPanelFadesInWhenShownAndOutOnItsToggleEvent()
        {
            using (var engine = new EngineWorld())
            {
                var panel = new GameObject("Helmet malfunction");
                // The panel is wired while inactive, so activating it below starts the fade
                // forward.
                panel.SetActive(false);
                var controller = panel.AddComponent<SELRENEX.Unity.Game.UI.HelmetMalfunctionUIController>();
                controller.m_Animator = panel.AddComponent<TriggerableSimpleAnimator>();
                controller.m_Animator.m_AnimationCurve = AnimationCurve.Linear(0f, 0f, 1f, 1f);
                controller.m_Animator.m_OnUpdate = new AnimationUpdateEvent();
                int completed = 0;
                controller.m_Animator.m_OnAnimationComplete = new UnityEngine.Events.UnityEvent();
                controller.m_Animator.m_OnAnimationComplete.AddListener(() => completed++);

                panel.SetActive(true);
                Assert.True(controller.m_Animator.m_IsAnimating);
                Assert.Equal(1, controller.m_Animator.m_CurrentPlaybackDirection);

                // The fade plays once and stays at the curve's end.
                engine.Frames(8);
                Assert.False(controller.m_Animator.m_IsAnimating);
                Assert.Equal(1f, controller.m_Animator.m_CurrentValue);
                Assert.Equal(1, completed);

                // The toggle event reverses the direction to -1; eight more frames take the value
                // back to 0 and complete a second time.
                Services.Events.Fire(ToggleHelmetMalfunctionUIEvent.GetEvent(false));
                Assert.Equal(-1, controller.m_Animator.m_CurrentPlaybackDirection);
                engine.Frames(8);
                Assert.Equal(0f, controller.m_Animator.m_CurrentValue);
                Assert.Equal(2, completed);
            }
        }

        [Fact]
        public void TheThrowSpeedGrowsWithTheTimeTheThrowIsHeld()
        {
            using (var engine = new EngineWorld())
            {
                var asset = ScriptableObject.CreateInstance<ThrowAsset>();
                asset.m_MaxChargingTime = 2f;
                asset.m_MaxThrowSpeed = 10f;
                var controller = new GameObject("Player").AddComponent<ThrowController>();
                controller.m_ThrowAsset = asset;
                // Press time and charging time are both 2, and the asserted 20 is twice the max
                // throw speed of 10.
                controller.mThrowPressTime = 2f;

                engine.Frames(1);

                Assert.Equal(20f, asset.MaxSpeed, 3);
            }
        }

        [Fact]
        public void TheCameraTurnsWithThePlayerWithinItsSignedAxisLimits()
        {
            using (var engine = new EngineWorld())
            {
                var player = new GameObject("Player").AddComponent<SELRENEX.OrientationController>();
                player.transform.rotation = Quaternion.Euler(0f, 270f, 0f);
                var camera = new GameObject("Camera").AddComponent<FollowPlayer>();
                camera.m_RotationFollow = true;
                camera.m_OrientationController = player;
                // Each axis scalar of 30 bounds the rotation the camera takes from the player.
                camera.m_RotationXAxisScalar = camera.m_RotationYAxisScalar = camera.m_RotationZAxisScalar = 30f;
                // A high slerp speed lets one frame reach the limit.
                camera.m_RotationSlerpSpeed = 100f;

                engine.Frames(1);

                // 270 degrees is -90, held at -30.
                Assert.Equal(330f, camera.transform.localRotation.eulerAngles.y, 1);
            }
        }
    }
}
