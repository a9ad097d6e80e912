using System.Diagnostics.CodeAnalysis;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Elemental state for a part action, saved per buffer element along with whether it has
    /// already triggered.
    /// </summary>
    public interface IMachinePartActionState : IBufferElementData
    {
        BlittableBool Triggered { get; set; }
        ElectrifiableComponent ElectrifiableComponent { get; set; }
        FlammableComponent FlammableComponent { get; set; }
        FreezableComponent FreezableComponent { get; set; }
        IrradiatableComponent IrradiatableComponent { get; set; }
        /// <summary>Triggered as a byte, and the element flags the action saw connect and disconnect.</summary>
        byte TriggeredFlag { get; set; }
        byte ConnectedElements { get; set; }
        byte DisconnectedElements { get; set; }
    }
}
