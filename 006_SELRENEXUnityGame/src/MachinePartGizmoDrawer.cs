/*
 * Defines four gizmo drawer systems, one each for fuel, electricity, cryo and pressure. Each
 * reuses MachineElementGizmoDrawer by supplying that resource's behaviour type, its global and
 * local source, provider and receiver components, its two link types between sources and
 * receivers, and its refresh system. Each drawer overrides only PositionOffset.
 */
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;

using UnityEngine;

using SELRENEX.Core.Utility;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Like the other three drawers, this one is created only explicitly because of
    /// DisableAutoCreation.
    /// </summary>
    [DisableAutoCreation]
    public class MachineFuelGizmoDrawer : MachineElementGizmoDrawer<
        MachineFuelGizmoDrawerBehaviour,
        MachineGlobalFuelSourceComponent,
        MachineLocalFuelSourceComponent,
        MachineGlobalFuelProviderComponent,
        MachineLocalFuelProviderComponent,
        MachineGlobalFuelReceiverComponent,
        MachineLocalFuelReceiverComponent,
        MachineFuelSourceToReceivers,
        MachineFuelReceiverToSources,
        MachinePartRefreshFuelSystem>, IGizmoComponentSystem
    {
        /// <summary>
        /// The four offsets are 0.05 units along x and y in four different diagonal directions,
        /// with z at 0: fuel (-,-), electric (+,+), cryo (+,-), pressure (-,+).
        /// </summary>
        public override Vector3 PositionOffset => new Vector3(-0.05f, -0.05f, 0);
    }

    [DisableAutoCreation]
    public class MachineElectricGizmoDrawer : MachineElementGizmoDrawer<
        MachineElectricGizmoDrawerBehaviour,
        MachineGlobalElectricitySourceComponent,
        MachineLocalElectricitySourceComponent,
        MachineGlobalElectricityProviderComponent,
        MachineLocalElectricityProviderComponent,
        MachineGlobalElectricityReceiverComponent,
        MachineLocalElectricityReceiverComponent,
        MachineElectricitySourceToReceivers,
        MachineElectricityReceiverToSources,
        MachinePartRefreshElectricSystem>
    {
        public override Vector3 PositionOffset => new Vector3(0.05f, 0.05f, 0);
    }
    
    [DisableAutoCreation]
    public class MachineCryoGizmoDrawer : MachineElementGizmoDrawer<
        MachineCryoGizmoDrawerBehaviour,
        MachineGlobalCryoSourceComponent,
        MachineLocalCryoSourceComponent,
        MachineGlobalCryoProviderComponent,
        MachineLocalCryoProviderComponent,
        MachineGlobalCryoReceiverComponent,
        MachineLocalCryoReceiverComponent,
        MachineCryoSourceToReceivers,
        MachineCryoReceiverToSources,
        MachinePartRefreshCryoSystem>
    {
        public override Vector3 PositionOffset => new Vector3(0.05f, -0.05f, 0);
    }

    [DisableAutoCreation]
    public class MachinePressureGizmoDrawer : MachineElementGizmoDrawer<
        MachinePressureGizmoDrawerBehaviour,
        MachineGlobalPressureSourceComponent,
        MachineLocalPressureSourceComponent,
        MachineGlobalPressureProviderComponent,
        MachineLocalPressureProviderComponent,
        MachineGlobalPressureReceiverComponent,
        MachineLocalPressureReceiverComponent,
        MachinePressureSourceToReceivers,
        MachinePressureReceiverToSources,
        MachinePartRefreshPressureSystem>
    {
        public override Vector3 PositionOffset => new Vector3(-0.05f, 0.05f, 0);
    }
}
