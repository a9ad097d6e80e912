/*
 * Electricity's six machine element components: source, provider and receiver, each global and
 * local. The global source and receiver carry a GraphKey and the global provider carries nothing.
 * The local forms carry a Node entity; the local provider also has a GraphKey, and the local
 * source and provider each carry a Color.
 */
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    // The electricity flavours of the machine element components, named by MachinePartRefreshElectricSystem and
    // MachinePartGizmoDrawer (see IMachineElementComponents.cs for what each one means).

    public struct MachineGlobalElectricitySourceComponent : IMachineGlobalElementSourceComponent
    {
        public Entity Node { get; set; }
        public int GraphKey { get; set; }
    }

    public struct MachineLocalElectricitySourceComponent : IMachineLocalElementSourceComponent
    {
        public Entity Node { get; set; }
        public Color SourceColor { get; set; }
    }

    /// <summary>
    /// Has no fields, so only its presence on an entity carries meaning.
    /// </summary>
    public struct MachineGlobalElectricityProviderComponent : IMachineGlobalElementProviderComponent
    {
    }

    public struct MachineLocalElectricityProviderComponent : IMachineLocalElementProviderComponent
    {
        public Entity Node { get; set; }
        public int GraphKey { get; set; }
        public Color ProvisionColor { get; set; }
    }

    /// <summary>
    /// Unlike the local receiver, it holds no Node.
    /// </summary>
    public struct MachineGlobalElectricityReceiverComponent : IMachineGlobalElementReceiverComponent
    {
        public int GraphKey { get; set; }
        public bool IsSet { get; set; }
    }

    public struct MachineLocalElectricityReceiverComponent : IMachineLocalElementReceiverComponent
    {
        public Entity Node { get; set; }
        public int GraphKey { get; set; }
        public bool IsSet { get; set; }
    }
}
