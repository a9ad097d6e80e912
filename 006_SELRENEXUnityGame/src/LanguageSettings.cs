/*
 * Maps platform language codes from Steam, PSN and GameCore to the game's loc language codes
 * through a table of LocPair rows, and holds the starting loc code. Each lookup first checks for
 * the traditional Chinese tag and returns the PS5 code for it. Otherwise it scans the rows in
 * order and returns the first match's loc code, or null when no row matches.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [System.Serializable]
    public class LanguageSettings
    {
        [System.Serializable]
        public struct LocPair
        {
            [SerializeField] public string m_SteamLanguageCode;
            [SerializeField] public string m_PSNLanguageCode;
            [SerializeField] public string m_LocLanguageCode;

            public string SteamLanguageCode => m_SteamLanguageCode;
            public string PSNLanguageCode => m_PSNLanguageCode;
            public string LocLanguageCode => m_LocLanguageCode;
        }

        [SerializeField] public LocPair[] m_LanguagePairs;

        /// <summary>The loc code of the language the game starts in.</summary>
        [SerializeField] public string m_LanguageCode;

        public string LanguageCode => m_LanguageCode;

        // This value in data became a constant by external request after they launched the game, so we can safely hard code this without harming ourselves.
        public const string m_spanishLatinAmerica = "SPANISH_LA";
        public const string m_chineseTraditional = "zh-TW";
        public const string m_twLanguageCode = "tw"; // Value reported by PS5.


        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetLocFromSteamCode(string steamCode)
        {
            if (steamCode == m_chineseTraditional)
            {
                Debug.Log("i've been set");
                return m_twLanguageCode;
            }
            // The first row whose Steam code equals the argument wins, so a later duplicate row is
            // never reached; a null m_LanguagePairs array throws here.
            foreach (LocPair pair in m_LanguagePairs)
            {
                if (pair.SteamLanguageCode == steamCode)
                    return pair.LocLanguageCode;
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetLocFromPSNCode(string languageTag)
        {
            if (languageTag == m_chineseTraditional)
            {
                return m_twLanguageCode;
            }
            foreach (LocPair pair in m_LanguagePairs)
            {
                // Rows without a PSN code are skipped, so an empty tag cannot match a row that
                // leaves the PSN field blank.
                if (!string.IsNullOrEmpty(pair.PSNLanguageCode) && pair.PSNLanguageCode == languageTag)
                    return pair.LocLanguageCode;
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetLocFromGameCore(string languageTag)
        {
            if (languageTag == m_chineseTraditional)
            {
                Debug.Log("i've been set");
                return m_twLanguageCode;
            }
            foreach (LocPair pair in m_LanguagePairs)
            {
                // GameCore tags are matched against the Steam code column, since LocPair has no
                // column of its own for GameCore.
                if (pair.SteamLanguageCode == languageTag)
                    return pair.LocLanguageCode;
            }
            return null;
        }
    }
}
