namespace SELRENEX.Core.Network
{
  /// <summary>
  /// ushort-backed; OK is zero, so a default status reads as OK.
  /// </summary>
  public enum ConnectionHeartbeatStatus : ushort
  {
    OK = 0,
    AwaitingReply,
    Missed
  }
}
