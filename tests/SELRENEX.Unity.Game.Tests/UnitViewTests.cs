/*
 * Spawns a unit view on a model the way the pool does and checks that it follows the status
 * effects the simulation posts for its unit. An EMP stun that is entered shows the stun frill and
 * places its effect under the named bone, and exiting the stun clears both. Unit attributes come
 * from a DispatchProxy that answers every call with a default, so the entity needs no real data.
 */
using System;
using System.Reflection;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Core.World;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.FX;
using SELRENEX.Unity.Game.Utility;
using SELRENEX.Unity.Game.World;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    using StatusEffectEvent = SELRENEX.Game.Events.StatusEffectEvent;

    public class UnitViewTests
    {
        /// <summary>Unit attributes of a plain unit: every value its default.</summary>
        public class DefaultAttributes : DispatchProxy
        {
            /// <summary>
            /// Value-type returns get a new default instance, so ints read 0 and bools false; void
            /// and reference-type returns get null.
            /// </summary>
            protected override object Invoke(MethodInfo method, object[] args)
            {
                return method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
            }
        }

        [Fact]
        public void ASpawnedUnitViewPlaysTheStatusEffectTheSimulationReportsForItsUnitUntilItEnds()
        {
            using (var engine = new EngineWorld())
            {
                var entities = new EntitySystem("unitview");
                entities.Setup(4, 48); // room for the presentation's slot of the unit view (47)
                var escortType = new EntityTypeAttributes("Escort");
                escortType.Add(DispatchProxy.Create<UnitAttributes, DefaultAttributes>());
                Entity escort = entities.CreateEntity("Escort", escortType);

                // The model as the pool hands it out: a body, a hull bone, and the view, told it is spawned.
                var model = new GameObject("Escort");
                model.AddComponent<Rigidbody>();
                Transform hull = new GameObject("Hull").transform;
                hull.parent = model.transform;
                var view = model.AddComponent<UnitView>();
                view.SelectionCollider = new GameObject("Selection").AddComponent<SphereCollider>();
                var viewSettings = ScriptableObject.CreateInstance<UnitViewAttributes>();
                viewSettings.UnitEffectDefs = new[]
                {
                    new UnitViewAttributes.UnitEffectDefinition { Name = "Stunned", Frill = FrillType.EMPStunned, Bone = "Hull", Effect = new GameObject("Sparks").transform }
                };
                // OnSpawned is sent as a message, as the pool would send it, carrying the entity,
                // a starting state, the effect definitions and a LOD controller. The view is then
                // expected to be the entity's UnitView component.
                model.SendMessage("OnSpawned", new SpawnSettings
                {
                    Entity = escort,
                    InitialState = new UnitState(100, 100) { EntityID = escort, Visibility = DetectionState.VisibleOnSensors },
                    UnitViewSettings = viewSettings,
                    LodController = new GameObject("LOD").AddComponent<LODGroupController>(),
                });
                Assert.Same(view, escort.GetComponent<UnitView>());

                var emp = ScriptableObject.CreateInstance<StatusEffectViewAttributes>();
                // The effect sets both the EMP and the Stunned flags, which together are expected
                // to show as the single EMPStunned frill.
                emp.FXStatesSetWhenActive = FXTriggerStateFlags.EMP | FXTriggerStateFlags.Stunned;
                // Post only queues the event; Update dispatches it, and one 0.1 s frame lets the
                // view act on it.
                ShipbreakersMain.SimToPresentationEventSystem.Post(new StatusEffectEvent(escort, emp, StatusEffectEvent.EventType.Entered));
                ShipbreakersMain.SimToPresentationEventSystem.Update();
                engine.Frames(1, 0.1f);

                Assert.Equal(StatusEffectFrills.EMPStunned, view.ActiveStatusEffectFlags);
                Assert.Equal(1, hull.childCount);

                // Exiting the same effect is expected to clear the frill and remove the spawned
                // child.
                ShipbreakersMain.SimToPresentationEventSystem.Post(new StatusEffectEvent(escort, emp, StatusEffectEvent.EventType.Exited));
                ShipbreakersMain.SimToPresentationEventSystem.Update();
                engine.Frames(1, 0.1f);

                Assert.Equal(StatusEffectFrills.None, view.ActiveStatusEffectFlags);
                Assert.Equal(0, hull.childCount);
            }
        }
    }
}
