namespace SELRENEX.Core.Network
{
  /// <summary>
  /// Timing limits in milliseconds for connections.
  /// </summary>
  public static class NetworkTimeConstants
  {
    /// <summary>
    /// The interval at which heartbeats should be sent (in milliseconds).
    /// </summary>
    public const long kHeartbeatIntervalMS = 1000L;

    /// <summary>
    /// The time allocated for as two-way heartbeat been open before the system
    /// recognizes this connection as disconnected.  If no heartbeat is received 
    /// within this time period, the connection is disconnected.
    /// </summary>
    public const long kConnectionDisconnectedMS = 20000L;

    /// <summary>
    /// Timeout value for opening the connection.  If no connection response is
    /// received within this time period, the connection request is considered
    /// timed-out and the connection is closed.
    /// </summary>
    public const long kOpenRequestTimeoutMS = 20000L;

    /// <summary>
    /// Timeout value for attempting to acknowledge the close request from the
    /// remote peer (in milliseconds).
    /// </summary>
    public const long kCloseTimeoutMS = 100L;
  }
}
