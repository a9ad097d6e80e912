namespace SELRENEX.Core.Network
{
  /// <summary>
  /// The action a connection's update asks for next.
  /// </summary>
  public enum ConnectionUpdateStatus
  {
    Normal,
    UpdateHeartbeat,
    CloseConnection,
    DisconnectConnection
  }
}
