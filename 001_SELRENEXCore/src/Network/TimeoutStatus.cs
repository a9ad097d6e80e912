namespace SELRENEX.Core.Network
{
  /// <summary>
  /// Whether the connection timeout is on or off.
  /// </summary>
  public enum TimeoutStatus
  {
    Enabled,
    Disabled
  }
}
