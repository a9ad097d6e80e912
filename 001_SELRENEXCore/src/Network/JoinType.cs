namespace SELRENEX.Core.Network
{
  /// <summary>
  /// Automatic is zero, so a default value joins without a request.
  /// </summary>
  public enum JoinType
  {
    Automatic = 0,
    JoinRequest,
    JoinRequestAck
  }
}
