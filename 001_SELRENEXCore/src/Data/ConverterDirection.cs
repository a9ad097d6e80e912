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
    Any = Save | Load,
    // Names the game's save states use: written to the state only, or read from it only.
    WriteOnly = Save,
    ToState = Save,
    Out = Save,
    ReadOnly = Load
  }
}
