namespace SELRENEX.Core.Utility
{
  /// <summary>
  /// Any, All or None of the compared items must match.
  /// </summary>
  public enum EqualityCheckType
  {
    Any,
    All,
    None
  }
}
