namespace SELRENEX.Core.Utility
{
  /// <summary>
  /// Elapsed time is counted from the last StartClock call.
  /// </summary>
  public interface IClock
  {
    void StartClock();
    long GetElaspedTimeSinceStart();
  }
}
