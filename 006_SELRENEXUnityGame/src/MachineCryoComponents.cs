/*
 * Six component structs for the cryo element: a source, a provider and a receiver, each in a
 * global and a local form, each implementing the matching machine element interface. Global forms
 * carry a GraphKey; local forms carry a Node entity, and local sources and providers also carry a
 * Color.
 */
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    // The cryo flavours of the machine element components, named by MachinePartRefreshCryoSystem and
    // MachinePartGizmoDrawer (see IMachineElementComponents.cs for what each one means).

    public struct MachineGlobalCryoSourceComponent : IMachineGlobalElementSourceComponent
    {
        public Entity Node { get; set; }
        public int GraphKey { get; set; }
    }

    public struct MachineLocalCryoSourceComponent : IMachineLocalElementSourceComponent
    {
        public Entity Node { get; set; }
        public Color SourceColor { get; set; }
    }

    /// <summary>
    /// Has no fields, so only its presence on an entity carries meaning.
    /// </summary>
    public struct MachineGlobalCryoProviderComponent : IMachineGlobalElementProviderComponent
    {
    }

    public struct MachineLocalCryoProviderComponent : IMachineLocalElementProviderComponent
    {
        public Entity Node { get; set; }
        public int GraphKey { get; set; }
        public Color ProvisionColor { get; set; }
    }

    /// <summary>
    /// Unlike the local receiver, it holds no Node, only the graph key and whether it is set.
    /// </summary>
    public struct MachineGlobalCryoReceiverComponent : IMachineGlobalElementReceiverComponent
    {
        public int GraphKey { get; set; }
        public bool IsSet { get; set; }
    }

    public struct MachineLocalCryoReceiverComponent : IMachineLocalElementReceiverComponent
    {
        public Entity Node { get; set; }
        public int GraphKey { get; set; }
        public bool IsSet { get; set; }
    }
}
