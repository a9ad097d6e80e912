/*
 * Fuel's six machine element components: a source, a provider and a receiver, each global and
 * local, implementing the matching interfaces. Global forms key into a graph with GraphKey, except
 * the empty global provider. Local forms name a Node entity, and local sources and providers carry
 * a Color.
 */
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    // The fuel flavours of the machine element components, named by MachinePartRefreshFuelSystem and
    // MachinePartGizmoDrawer (see IMachineElementComponents.cs for what each one means).

    public struct MachineGlobalFuelSourceComponent : IMachineGlobalElementSourceComponent
    {
        public Entity Node { get; set; }
        public int GraphKey { get; set; }
    }

    public struct MachineLocalFuelSourceComponent : IMachineLocalElementSourceComponent
    {
        public Entity Node { get; set; }
        public Color SourceColor { get; set; }
    }

    /// <summary>
    /// Has no fields, so only its presence on an entity carries meaning.
    /// </summary>
    public struct MachineGlobalFuelProviderComponent : IMachineGlobalElementProviderComponent
    {
    }

    public struct MachineLocalFuelProviderComponent : IMachineLocalElementProviderComponent
    {
        public Entity Node { get; set; }
        public int GraphKey { get; set; }
        public Color ProvisionColor { get; set; }
    }

    /// <summary>
    /// Unlike the local receiver, it holds no Node.
    /// </summary>
    public struct MachineGlobalFuelReceiverComponent : IMachineGlobalElementReceiverComponent
    {
        public int GraphKey { get; set; }
        public bool IsSet { get; set; }
    }

    public struct MachineLocalFuelReceiverComponent : IMachineLocalElementReceiverComponent
    {
        public Entity Node { get; set; }
        public int GraphKey { get; set; }
        public bool IsSet { get; set; }
    }
}
