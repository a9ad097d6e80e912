/*
 * Pressure's six machine element components: a source, a provider and a receiver, each in a global
 * and a local form. The global source and receiver carry a GraphKey, and the global provider is
 * empty. The local forms carry a Node entity, with a Color on the source and provider and a
 * GraphKey on the provider and receiver.
 */
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    // The pressure flavours of the machine element components, named by MachinePartRefreshPressureSystem and
    // MachinePartGizmoDrawer (see IMachineElementComponents.cs for what each one means).

    public struct MachineGlobalPressureSourceComponent : IMachineGlobalElementSourceComponent
    {
        public Entity Node { get; set; }
        public int GraphKey { get; set; }
    }

    public struct MachineLocalPressureSourceComponent : IMachineLocalElementSourceComponent
    {
        public Entity Node { get; set; }
        public Color SourceColor { get; set; }
    }

    /// <summary>
    /// Has no fields, so only its presence on an entity carries meaning.
    /// </summary>
    public struct MachineGlobalPressureProviderComponent : IMachineGlobalElementProviderComponent
    {
    }

    public struct MachineLocalPressureProviderComponent : IMachineLocalElementProviderComponent
    {
        public Entity Node { get; set; }
        public int GraphKey { get; set; }
        public Color ProvisionColor { get; set; }
    }

    /// <summary>
    /// Unlike the local receiver, it holds no Node.
    /// </summary>
    public struct MachineGlobalPressureReceiverComponent : IMachineGlobalElementReceiverComponent
    {
        public int GraphKey { get; set; }
        public bool IsSet { get; set; }
    }

    public struct MachineLocalPressureReceiverComponent : IMachineLocalElementReceiverComponent
    {
        public Entity Node { get; set; }
        public int GraphKey { get; set; }
        public bool IsSet { get; set; }
    }
}
