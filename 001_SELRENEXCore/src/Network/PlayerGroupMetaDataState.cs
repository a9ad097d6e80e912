namespace SELRENEX.Core.Network
{
  /// <summary>
  /// Items start Propagated at zero and become Dirty once changed.
  /// </summary>
  public enum PlayerGroupMetaDataState
  {
    Propagated = 0,
    Dirty,
  }
}
