/*
 * Holds the achievement identifiers this achievement asset uses on three storefronts: an Xbox
 * index plus Steam and EGS names. Each is a serialized string with a read-only property.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class AchievementAsset : TypeAsset<AchievementAsset>
    {
        /// <summary>
        /// These default to null, so a platform with no value entered returns null.
        /// </summary>
        [SerializeField] public string m_XboxAchievementIndex = null;
        [SerializeField] public string m_SteamAchievementName = null;
        [SerializeField] public string m_EGSAchievementName = null;

        public string XboxAchievementIndex
        {
            get { return m_XboxAchievementIndex; }
        }

        public string SteamAchievementName
        {
            get { return m_SteamAchievementName; }
        }

        public string EGSAchievementName
        {
            get { return m_EGSAchievementName; }
        }
    }
}
