/*
 * Checks the hazard HUD controller in two cases. In the first, it finds the player entity through
 * the profile service once the elemental state system has run. It shows the fire container for a
 * burning entity 1 unit away and the radiation container for the irradiated player, while coolant
 * and electricity stay hidden. In the second, a container hidden by one enable call is shown again
 * by the next. The static profile instance is reset in finally.
 */
using Carbon.Audio.Unity;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ElementalHUDTests
    {
        [Fact]
        public void TheHazardHUDShowsTheFireBesideThePlayerAndThePlayersRadiation()
        {
            using (var engine = new EngineWorld())
            {
                var em = engine.EntityManager;
                // The static profile service must exist before the player is registered below, and
                // the finally block clears it.
                PlayerProfileService.Instance = new PlayerProfileService { Profile = new PlayerProfile() };
                try
                {
                    // The hazards take their state before the player, so the proximity scan meets them before the
                    // player's own box.
                    var fire = em.CreateEntity();
                    em.AddComponentData(fire, new Translation { Value = new float3(1f, 0f, 0f) });
                    em.AddComponentData(fire, new Burning { mIsValid = true });
                    // The state system is updated by hand, not through frames: once with the fire
                    // alone, and again after the player and the ice exist.
                    var states = engine.World.GetOrCreateSystem<ElementalStateSystem>();
                    states.Update();
                    var rig = new GameObject("Rig");
                    rig.AddComponent<EntityBlueprintComponent>().mEntity = em.CreateEntity();
                    PlayerProfileService.Instance.Profile.RegisterPlayer(rig.AddComponent<PlayerController>());
                    var player = PlayerProfileService.Instance.Profile.PlayerEntity;
                    em.AddComponentData(player, new Translation { Value = float3.zero });
                    em.AddComponentData(player, new IrradiatedComponent());
                    // The ice sits 30 units away, against 1 unit for the fire, and the asserts
                    // show it is not burning.
                    var farIce = em.CreateEntity();
                    em.AddComponentData(farIce, new Translation { Value = new float3(30f, 0f, 0f) });
                    em.AddComponentData(farIce, new Frozen { mIsValid = true });
                    states.Update();
                    Assert.True(em.GetComponentData<ElementalState>(fire).IsBurning());
                    Assert.False(em.GetComponentData<ElementalState>(farIce).IsBurning());

                    var hud = new GameObject("Hazards").AddComponent<ElementalUIController>();
                    // Each container starts inactive with a canvas group that is not interactable,
                    // so any container active afterwards was turned on by the controller.
                    GameObject Container(string name)
                    {
                        var container = new GameObject(name);
                        container.AddComponent<CanvasGroup>().interactable = false;
                        container.SetActive(false);
                        return container;
                    }
                    hud.m_FireProximityContainer = Container("Fire");
                    hud.m_CoolantProximityContainer = Container("Coolant");
                    hud.m_ElectricityProximityContainer = Container("Electricity");
                    hud.m_IrradiatedContainer = Container("Radiation");
                    hud.m_FireStartEvent = hud.m_FireStopEvent = hud.m_CoolantStartEvent = hud.m_CoolantStopEvent = new UnityWwiseObjectIDWrapper();
                    hud.m_ElectricityStartEvent = hud.m_ElectricityStopEvent = hud.m_RadiationStartEvent = hud.m_RadiationStopEvent = new UnityWwiseObjectIDWrapper();
                    hud.Start();
                    // Start followed by one LateUpdate is enough for the controller to pick up the
                    // player and set every container, so no frame is run.
                    hud.LateUpdate();

                    // The controller took the player's entity from the registered profile.
                    Assert.Equal(player, hud.mEntity);
                    Assert.True(hud.m_FireProximityContainer.activeSelf);
                    Assert.False(hud.m_CoolantProximityContainer.activeSelf);
                    Assert.False(hud.m_ElectricityProximityContainer.activeSelf);
                    Assert.True(hud.m_IrradiatedContainer.activeSelf);
                }
                finally
                {
                    PlayerProfileService.Instance = null;
                }
            }
        }

        [Fact]
        public void AHazardContainerTurnedOffShowsAgainWhenItsHazardReturns()
        {
            using (new EngineWorld())
            {
                var hud = new GameObject("Hazards").AddComponent<ElementalUIController>();
                var radiation = new GameObject("Radiation");
                radiation.AddComponent<CanvasGroup>();
                var cue = new UnityWwiseObjectIDWrapper();
                hud.Start();

                // The same cue is passed as both start and stop cue. Hiding and then showing the
                // container checks both directions.
                hud.EnableElementalHUDContainer(radiation, false, cue, cue);
                Assert.False(radiation.activeSelf);
                hud.EnableElementalHUDContainer(radiation, true, cue, cue);
                Assert.True(radiation.activeSelf);
            }
        }
    }
}
