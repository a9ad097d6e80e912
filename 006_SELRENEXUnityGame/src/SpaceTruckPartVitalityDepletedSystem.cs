/*
 * Reacts to SpaceTruckPart entities that carry SpaceTruckPartVitalityDepletedEvent. While the game
 * event log has no gameplay event recorded, it logs one for the entity. For parts with
 * TrickleModel, it starts a power drain effect on the GameMaster's generator when that generator
 * is running and not powered down. After the loop, the event component is removed from all matches
 * at once, so each event is handled in a single frame.
 */
using Unity.Burst;
using Unity.Entities;
using Unity.Jobs;
using Unity.Collections;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    [UpdateAfter(typeof(VitalityEmptySystem))]
    public class SpaceTruckPartVitalityDepletedSystem : ComponentSystem
    {
        public EntityQuery mSpaceTruckPartQuery;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            mSpaceTruckPartQuery = GetEntityQuery(new EntityQueryDesc
            {
                All = new[]
                {
                    ComponentType.ReadOnly<SpaceTruckPart>(),
                    ComponentType.ReadOnly<SpaceTruckPartVitalityDepletedEvent>()
                },
                None = new ComponentType[] { }
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
            foreach ((SpaceTruckPart spaceTruckPart, Entity entity) in mSpaceTruckPartQuery.ToComponentDataArrayAndEntityArray<SpaceTruckPart>(Allocator.TempJob))
            {
                // Logging is skipped once gStatus has the GameplayEventLogged flag.
                if (!GameEventLogSystem.gStatus.HasFlag(GameEventLog.Evaluation.GameplayEventLogged))
                {
                    GameEventLogSystem.LogEntityEvent<SpaceTruckPartVitalityDepletedEvent>(entity, "Where is my current? on Demand nuhzzhzzzzzmph!");
                }

                // Entity.Null means the GameMaster has no generator, and the drain effect is
                // skipped.
                Entity generator = EntityManager.GetComponentObject<GameMaster>(GetSingletonEntity<GameMaster>()).Generator;
                if (generator != Entity.Null)
                {
                    PowerGeneratorController powerGeneratorController = EntityManager.GetComponentObject<PowerGeneratorController>(generator);
                    if (powerGeneratorController != null && powerGeneratorController.IsRunning && !powerGeneratorController.IsPoweredDown && EntityManager.HasComponent<TrickleModel>(entity))
                    {
                        powerGeneratorController.StartPowerDrainEffect(GameEventFMODStrings.CriticalSystemDestroyedTrickle);
                    }
                }
            }

            // A single call over the query removes every event component. Because the query
            // requires that component, these entities drop out of it from then on.
            EntityManager.RemoveComponent<SpaceTruckPartVitalityDepletedEvent>(mSpaceTruckPartQuery);
        }
    }
}
