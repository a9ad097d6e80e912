namespace SELRENEX.Core.Utility
{
  /// <summary>
  /// Lower numbers mean higher priority; ability input comes before band-box input, then High,
  /// Normal and Low.
  /// </summary>
  public static class HandlerPriority
  {
    public const int AbilityInput = -1;
    public const int BandBoxInput = 0;
    public const int High = 1;
    public const int Normal = 2;
    public const int Low = 3;
  }
}
