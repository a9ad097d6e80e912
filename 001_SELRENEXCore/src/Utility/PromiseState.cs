namespace SELRENEX.Core.Utility
{
  /// <summary>
  /// Pending first, so a default promise is still pending.
  /// </summary>
  public enum PromiseState
  {
    Pending,
    Resolved,
    Rejected
  }
}
