namespace SELRENEX.Core.Network
{
  /// <summary>
  /// NotSet is zero, so a default value means no state has been assigned yet.
  /// </summary>
  public enum ConnectionState : ushort
  {
    NotSet = 0,
    OpenRequested,
    Open,
    Disconnected,
    CloseRequested,
    Closed
  }
}
