/*
 * Defines two buffer-element structs with identical layouts that store a machine part's saved
 * trigger state and condition components. One buffer holds parts saved while connected, the other
 * parts saved while disconnected. Because they are distinct types, a single entity can carry both
 * buffers side by side. Each struct exposes its public fields through explicit
 * IMachinePartActionState properties, so either kind can be read or written through the interface.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Saved data for the machine when connected state.
    /// </summary>
    public struct SSFMachineConnectStateElement : IMachinePartActionState, IBufferElementData
    {
        public BlittableBool Triggered;
        public ElectrifiableComponent ElectrifiableComponent;
        public FlammableComponent FlammableComponent;
        public FreezableComponent FreezableComponent;
        public IrradiatableComponent IrradiatableComponent;

        BlittableBool IMachinePartActionState.Triggered { get => Triggered; set => Triggered = value; }
        ElectrifiableComponent IMachinePartActionState.ElectrifiableComponent { get => ElectrifiableComponent; set => ElectrifiableComponent = value; }
        FlammableComponent IMachinePartActionState.FlammableComponent { get => FlammableComponent; set => FlammableComponent = value; }
        FreezableComponent IMachinePartActionState.FreezableComponent { get => FreezableComponent; set => FreezableComponent = value; }
        IrradiatableComponent IMachinePartActionState.IrradiatableComponent { get => IrradiatableComponent; set => IrradiatableComponent = value; }
        /// <summary>
        /// Raw flag bytes, reachable through the interface as ConnectedElements and
        /// DisconnectedElements.
        /// </summary>
        public byte ConnectedElementFlags;
        public byte DisconnectedElementFlags;
        /// <summary>
        /// Maps the bool to a byte: true reads as 1 and false as 0. Setting any nonzero byte, such
        /// as 2, stores true; only 0 stores false.
        /// </summary>
        byte IMachinePartActionState.TriggeredFlag { get => (byte)(Triggered ? 1 : 0); set => Triggered = value > 0; }
        byte IMachinePartActionState.ConnectedElements { get => ConnectedElementFlags; set => ConnectedElementFlags = value; }
        byte IMachinePartActionState.DisconnectedElements { get => DisconnectedElementFlags; set => DisconnectedElementFlags = value; }
    }

    /// <summary>
    /// Saved data for the machine when disconnected state.
    /// </summary>
    public struct SSFMachineDisconnectStateElement : IMachinePartActionState, IBufferElementData
    {
        public BlittableBool Triggered;
        public ElectrifiableComponent ElectrifiableComponent;
        public FlammableComponent FlammableComponent;
        public FreezableComponent FreezableComponent;
        public IrradiatableComponent IrradiatableComponent;

        BlittableBool IMachinePartActionState.Triggered { get => Triggered; set => Triggered = value; }
        ElectrifiableComponent IMachinePartActionState.ElectrifiableComponent { get => ElectrifiableComponent; set => ElectrifiableComponent = value; }
        FlammableComponent IMachinePartActionState.FlammableComponent { get => FlammableComponent; set => FlammableComponent = value; }
        FreezableComponent IMachinePartActionState.FreezableComponent { get => FreezableComponent; set => FreezableComponent = value; }
        IrradiatableComponent IMachinePartActionState.IrradiatableComponent { get => IrradiatableComponent; set => IrradiatableComponent = value; }
        /// <summary>
        /// Mirrors the connected struct field for field, so the save code in MachineSaveLoadUtils
        /// fills both from the same source fields.
        /// </summary>
        public byte ConnectedElementFlags;
        public byte DisconnectedElementFlags;
        /// <summary>
        /// Same 1/0 mapping as the connected struct: any nonzero byte sets Triggered.
        /// </summary>
        byte IMachinePartActionState.TriggeredFlag { get => (byte)(Triggered ? 1 : 0); set => Triggered = value > 0; }
        byte IMachinePartActionState.ConnectedElements { get => ConnectedElementFlags; set => ConnectedElementFlags = value; }
        byte IMachinePartActionState.DisconnectedElements { get => DisconnectedElementFlags; set => DisconnectedElementFlags = value; }
    }
}
