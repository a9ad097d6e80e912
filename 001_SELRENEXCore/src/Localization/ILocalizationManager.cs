using System.Collections.Generic;

namespace SELRENEX.Core.Localization
{
  /// <summary>
  /// Handler for changing languages.
  /// </summary>
  /// <param name="newLanguage">The new <see cref="Language"/> that was changed to.</param>
  public delegate void LanguageChangedHandler(Language newLanguage);

  /// <summary>
  /// Language switching and lookup of localized text, including string formatting with arguments.
  /// </summary>
  public interface ILocalizationManager
  {
     /// <summary>
    /// Event for when the language was changed.
    /// </summary>
    event LanguageChangedHandler LanguageChanged;

    /// <summary>
    /// A list of the available <see cref="Language"/> items in the active culture.
    /// </summary>
    IEnumerable<Language> AvailableLanguages { get; }

    /// <summary>
    /// The current <see cref="Language"/> selected.
    /// </summary>
    Language CurrentLanguage { get; }

    /// <summary>
    /// Sets the active <see cref="Language"/> and fire <see cref="LanguageChanged"/>.
    /// </summary>
    void SetLanguage(Language language);

    /// <summary>
    /// Returns the localized text from the database that corresponds to the current
    /// active culture.
    /// </summary>
    string GetText(string stringId);

    /// <summary>
    /// Allows this database to format a localization string with inline C# formatting.
    /// </summary>
    /// <remarks>
    /// For example:
    /// <para>
    /// "BANDBOX" : "{0} tells me I need {1} pounds of {2} to win the game."
    /// </para>
    /// <para>
    /// Format ("BANDBOX", new object[] {"Someone", 5, "flim-flam"});
    /// </para>
    /// </remarks>
    string Format(string stringId, params object[] args);

    /// <summary>
    /// Allows this database to format a localization string with inline C# formatting.
    /// </summary>
    string Format(string stringId, IEnumerable<object> sources);
  }
}
