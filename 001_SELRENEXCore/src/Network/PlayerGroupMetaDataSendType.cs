namespace SELRENEX.Core.Network
{
  /// <summary>
  /// Everything resends all items; Dirty sends only changed ones.
  /// </summary>
  public enum PlayerGroupMetaDataSendType
  {
    Everything = 0,
    Dirty
  }
}
