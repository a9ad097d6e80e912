namespace SELRENEX.Core.Network
{
  /// <summary>
  /// Failed is zero, so a default status reads as failure.
  /// </summary>
  public enum PlayerGroupSetupStatus
  {
    Failed,
    Successful
  }
}
