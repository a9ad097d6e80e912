namespace SELRENEX.Core.Network
{
  /// <summary>
  /// Allowed is zero, so metadata may be sent unless it is locked.
  /// </summary>
  public enum PlayerGroupMetaDataSendPermission
  {
    Allowed = 0,
    Locked
  }
}
