using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>Names certification ranks as the upgrade tree shows them.</summary>
    public static class CertificationUtility
    {
        /// <summary>
        /// The name of the rank at the level: its certification name from the rank settings ("3A"),
        /// or the level itself when the settings name no such rank. The short form is the name's
        /// level digits alone.
        /// </summary>
        public static string GetCertificationRankFromTriggerMod(int level, bool shortForm)
        {
            List<string> names = new CertificationRanksDatastore().CertLevelRankNames;
            string name = level >= 0 && level < names.Count && !string.IsNullOrEmpty(names[level]) ? names[level] : level.ToString();
            return shortForm ? CertificationUtils.GetCertificationLevelIndex(name).ToString() : name;
        }
    }
}
