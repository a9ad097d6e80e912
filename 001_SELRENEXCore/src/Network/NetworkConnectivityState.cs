namespace SELRENEX.Core.Network
{
  /// <summary>
  /// NotSet is zero, so a default value means connectivity is not known yet.
  /// </summary>
  public enum NetworkConnectivityState
  {
    NotSet = 0,
    Disconnected,
    Connected,
    /// <summary>A peer stopped answering.</summary>
    PeerTimeout
  }
}
