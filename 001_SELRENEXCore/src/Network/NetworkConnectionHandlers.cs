namespace SELRENEX.Core.Network
{
  /// <summary>
  /// Each connection event names the peer by player ID.
  /// </summary>
  public delegate void NetworkConnectionOpenHandler(NetworkPlayerID playerID);
  public delegate void NetworkConnectionCloseHandler(NetworkPlayerID playerID);
  public delegate void NetworkConnectionDisconnectHandler(NetworkPlayerID playerID);
}
