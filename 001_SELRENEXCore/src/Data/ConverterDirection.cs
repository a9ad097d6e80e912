using System;

namespace SELRENEX.Core.Data
{
  /// <summary>
  /// Flags; Any is Save and Load combined.
  /// </summary>
  [Flags]
  public enum ConverterDirection
  {
    Save = 1 << 0,
    Load = 1 << 1,
    Any = Save | Load
  }
}
