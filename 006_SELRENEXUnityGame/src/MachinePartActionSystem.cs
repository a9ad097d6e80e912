/*
 * A main-thread system in the late simulation group, placed after MachinePartDoneRefreshBarrier
 * and before MachinePartPostRefreshSystem. It works on entities that carry
 * MachinePartActionsComponent. It holds references to the fuel, electric, cryo and pressure
 * refresh systems, along with a list of pending actions, each pairing an action with a part entity
 * and a vitality entity.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using SELRENEX.Unity.Game.Data;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(LateSimulationSystemGroup))]
    [UpdateAfter(typeof(MachinePartDoneRefreshBarrier))]
    [UpdateBefore(typeof(MachinePartPostRefreshSystem))]
    public class MachinePartActionSystem : ComponentSystem
    {
        /// <summary>
        /// A value type whose three fields are all set together by its constructor.
        /// </summary>
        public struct PendingMachinePartAction
        {
            public MachinePartActionsComponent.MachinePartAction Action;
            public Entity PartEntity;
            public Entity VitalityEntity;

            public PendingMachinePartAction(MachinePartActionsComponent.MachinePartAction action, Entity partEntity, Entity vitalityEntity)
            {
                Action = action;
                PartEntity = partEntity;
                VitalityEntity = vitalityEntity;
            }
        }

        public const int kExpectedActionsCount = 10;

        public EntityQuery mUpdateQuery;
        /// <summary>
        /// Readonly and built at construction, so it exists before OnCreate; it matches every
        /// entity that has MachinePartActionsComponent.
        /// </summary>
        public readonly EntityQueryDesc mUpdateQueryDesc = new EntityQueryDesc()
        {
            All = new ComponentType[]
            {
                typeof(MachinePartActionsComponent)
            }
        };

        public MachinePartRefreshFuelSystem mFuelSystem;
        public MachinePartRefreshElectricSystem mElectricSystem;
        public MachinePartRefreshCryoSystem mCryoSystem;
        public MachinePartRefreshPressureSystem mPressureSystem;
        public List<PendingMachinePartAction> mPendingActions;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
        }
    }
}
