using SELRENEX.Core.Collections;
using SELRENEX.Core.Data;
using SELRENEX.Core.ComponentModel;

namespace SELRENEX.Core.Data
{
  /// <summary>
  /// Save record for a whole entity system: pooled entity descriptors, per-component state lists,
  /// and the creation counter.
  /// </summary>
  public struct EntitySystemSaveState<TFlags>
  {
    // The current version of the structure.  It always pertains to the latest version of the EntitySystemSaveState format.
    // This value needs to be incremented whenever the format changes.
    public const int kVersion = 0;

    public StructPool<EntityDescriptor<TFlags>>.StructPoolState EntityPoolData;
    public ComponentList[] ComponentStates;

    /// <summary>
    /// Counter for entity creation, saved so that numbering can continue after a load.
    /// </summary>
    public uint EntityCreationID;
  }
}
