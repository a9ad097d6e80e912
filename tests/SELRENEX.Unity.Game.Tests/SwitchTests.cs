/*
 * Tests Switch in two ways. Its slaves get a SwitchActivatedTag when their blueprint raises its
 * initialised event, and its use is gated by a tutorial trigger read through
 * TutorialService.Instance. The static instance is reset in a finally block so other tests do not
 * see it.
 */
using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class SwitchTests
    {
        [Fact]
        public void ASwitchActivatesItsSlavesOnceTheirBlueprintIsUpAndIsUsedOnlyAfterItsTutorialIsRead()
        {
            using (var engine = new EngineWorld())
            {
                try
                {
                    EntityManager em = engine.EntityManager;
                    var door = new GameObject("Door").AddComponent<EntityBlueprintComponent>();
                    // The door needs an entity before its initialised event is raised, because the
                    // tag is added to that entity.
                    door.mEntity = em.CreateEntity();
                    var go = new GameObject("Switch");
                    go.SetActive(false);
                    go.AddComponent<EntityBlueprintComponent>();
                    var button = go.AddComponent<Switch>();
                    button.m_Animator = go.AddComponent<Animator>();
                    button.m_SlaveEntities = new List<Switch.SwitchSlaveEntity> { new Switch.SwitchSlaveEntity { m_Slave = door } };
                    var tutorial = go.AddComponent<TutorializedComponent>();
                    tutorial.m_Triggers.Add(new TutorialTrigger { m_ID = "USE_SWITCH" });
                    // The animator parameter hash is static, so it is set here before the switch
                    // enables.
                    Switch.sAnimParamUse = Animator.StringToHash("Use");
                    go.SetActive(true);

                    // Raising the door's event activates it as a slave of the switch.
                    EntityBlueprintComponent.RaiseEntityBlueprintInitialized(door);
                    Assert.True(em.HasComponent<SwitchActivatedTag>(door.mEntity));

                    TutorialService.Instance = new TutorialService();
                    // USE_SWITCH has not been read yet, so the interaction leaves Use at 0.
                    button.TryInteractWith();
                    Assert.Equal(0, button.m_Animator.GetInteger(Switch.sAnimParamUse));

                    TutorialService.Instance.mReadTriggers.Add("USE_SWITCH");
                    // With the trigger marked as read, the interaction sets Use to 1.
                    button.TryInteractWith();
                    Assert.Equal(1, button.m_Animator.GetInteger(Switch.sAnimParamUse));
                }
                finally
                {
                    TutorialService.Instance = null;
                }
            }
        }

        [Fact]
        public void ASwitchStillActivatesItsSlaveWhenAnotherBlueprintIsUpFirst()
        {
            using (var engine = new EngineWorld())
            {
                var door = new GameObject("Door").AddComponent<EntityBlueprintComponent>();
                var go = new GameObject("Switch");
                go.SetActive(false);
                go.AddComponent<EntityBlueprintComponent>();
                go.AddComponent<Switch>().m_SlaveEntities = new List<Switch.SwitchSlaveEntity> { new Switch.SwitchSlaveEntity { m_Slave = door } };
                go.SetActive(true);

                // An unrelated blueprint raises its event first. The switch must keep waiting for
                // the door, which only gets its entity afterwards.
                EntityBlueprintComponent.RaiseEntityBlueprintInitialized(new GameObject("Crate").AddComponent<EntityBlueprintComponent>());
                door.mEntity = engine.EntityManager.CreateEntity();
                EntityBlueprintComponent.RaiseEntityBlueprintInitialized(door);
                Assert.True(engine.EntityManager.HasComponent<SwitchActivatedTag>(door.mEntity));
            }
        }
    }
}
