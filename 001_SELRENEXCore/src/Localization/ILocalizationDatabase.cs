namespace SELRENEX.Core.Localization
{
  /// <summary>
  /// The interface to a localized database that targets a particular language.
  /// </summary>
  public interface ILocalizationDatabase
  {
    /// <summary>
    /// The <see cref="Language"/> type of this database.
    /// </summary>
    Language Language { get; }

    /// <summary>
    /// Return the localized string from the provided <c>stringId</c>.
    /// </summary>
    string GetLocalizedString(string stringId);
  }
}
