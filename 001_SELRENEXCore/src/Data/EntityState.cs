using SELRENEX.Core.Collections;

namespace SELRENEX.Core.Data
{
  /// <summary>
  /// Snapshot of one entity: its reference, which components it has, and their values.
  /// </summary>
  public struct EntityState
  {
    internal readonly int EntityReference;
    
    internal readonly IBoolArray ComponentFlags;
    
    internal readonly object[] ComponentValues;
  }
}
