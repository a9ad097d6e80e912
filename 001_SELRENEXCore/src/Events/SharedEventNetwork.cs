namespace SELRENEX.Core.Events
{
  /// <summary>
  /// PRIVATE is zero, so a default network scope is PRIVATE.
  /// </summary>
  public enum SharedEventNetwork
  {
    PRIVATE = 0,
    PROTECTED,
    PUBLIC
  }
}
