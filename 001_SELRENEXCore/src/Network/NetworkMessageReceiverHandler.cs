namespace SELRENEX.Core.Network
{
  /// <summary>
  /// Called with each incoming network message event.
  /// </summary>
  public delegate void NetworkMessageReceiveHandler(NetworkMessageReceivedEvent e);
}
