namespace SELRENEX.Core.Localization
{
  /// <summary>
  /// The enumeration of supplied languages available
  /// in the active culture.
  /// </summary>
  public enum Language : int
  {
    /// <summary>
    /// Values start at zero and run in declaration order; inserting a member shifts every one after
    /// it.
    /// </summary>
    English = 0,
    French,
    German,
    Italian,
    Spanish,
    Russian,
    Debug
  }
}
