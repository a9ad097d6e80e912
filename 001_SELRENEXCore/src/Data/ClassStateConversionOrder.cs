namespace SELRENEX.Core.Data
{
  /// <summary>
  /// When class conversion runs relative to state data conversion, or whether it runs at all.
  /// </summary>
  public enum ClassStateConversionOrder
  {
    RunStateDataConversionAfter,
    RunStateDataConversionBefore,
    DoNotRun,
    /// <summary>The class conversion runs first, as with RunStateDataConversionAfter.</summary>
    First = RunStateDataConversionAfter
  }
}
