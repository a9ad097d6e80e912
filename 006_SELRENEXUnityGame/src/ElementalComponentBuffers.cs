using System;
using Unity.Entities;

// ReSharper disable once CheckNamespace
namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Buffer entries linking an elemental source to its receivers. Equals against an Entity lets
    /// an entry be found by entity.
    /// </summary>
    public interface IMachineElementalSourceToReceivers : IBufferElementData, IEquatable<Entity>
    {
        Entity Receiver { get; set; }
    }

    /// <summary>
    /// The reverse link, from a receiver back to its sources.
    /// </summary>
    public interface IMachineElementalReceiverToSources : IBufferElementData, IEquatable<Entity>
    {
        Entity Source { get; set; }
        /// <summary>The receiving part, and the graph keys of the source and of the receiver when the link was made.</summary>
        Entity Receiver { get; set; }
        int SourceGraphKey { get; set; }
        int ReceiverGraphKey { get; set; }
    }
}
