namespace SELRENEX.Unity.Game
{
	public partial class OptionEntryList
	{
		/// <summary>
		/// The language row's view of the current language: the one the text database is loaded in,
		/// and a change that stores the chosen language in the user options. The text database of the
		/// new language is loaded by the localization service when the options are applied.
		/// </summary>
		public class LocalizationManager
		{
			public static readonly LocalizationManager instance = new LocalizationManager();

			public string CurrentLanguage => string.IsNullOrEmpty(LynxGameUserOptions.Language) ? Carbon.Localization.LocalizationManager.CurrentLanguage : LynxGameUserOptions.Language;

			/// <summary>Stores the language; false when it is already the current one.</summary>
			public bool ChangeLanguage(string languageCode)
			{
				if (string.IsNullOrEmpty(languageCode) || languageCode == CurrentLanguage)
					return false;
				LynxGameUserOptions.Language = languageCode;
				return true;
			}
		}
	}
}
