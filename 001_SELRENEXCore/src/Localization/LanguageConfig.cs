/*
 * Maps each supported Language value to the localization ID of its display name, with Debug mapped
 * to a plain marker string.
 */
namespace SELRENEX.Core.Localization
{
    using System;

    public class LanguageConfig
    {
        public static string GetLanguageNameLocID(Language language)
        {
            switch (language)
            {
                case Language.English: return "ID_UI_FE_OPT_ENGLISH_57";
                case Language.French: return "ID_UI_FE_OPT_FRENCH_58";
                case Language.German: return "ID_UI_FE_OPT_GERMAN_59";
                case Language.Italian: return "ID_UI_FE_OPT_ITALIAN_60";
                case Language.Spanish: return "ID_UI_FE_OPT_SPANISH_61";
                case Language.Russian: return "ID_UI_FE_OPT_RUSSIAN_652";
                case Language.Debug: return "DEBUG";
                // Any other value throws ApplicationException rather than returning null or a
                // fallback ID.
                default: throw new ApplicationException("Unsupported language "+language);
            }
        }
    }
}
