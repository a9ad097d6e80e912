namespace SELRENEX.Core.Events
{
  /// <summary>
  /// NOTICE is zero, so a default channel is NOTICE.
  /// </summary>
  public enum SharedEventChannel
  {
    NOTICE = 0, 
    WARNING,
    ALERT,
  }
}
