using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The settings of one certification rank (CertificationSettings holds one per rank); its settings data
    /// stands beside CertificationLevelSettings.
    /// </summary>
    public partial class CertificationLevelSettingsAsset : ScriptableObject
    {

        /// <summary>The XP the rank asks for.</summary>
        public float mXPRequiredForLevelUp => m_Data != null ? m_Data.RequiredXP : 0f;

        /// <summary>The rank's badge and the loc ID of its name.</summary>
        public Sprite RankIcon => m_Data != null ? m_Data.CertificationBadge : null;
        public string RankNameID => m_Data != null ? m_Data.CertificationName : null;
        /// <summary>The loc ID of the rank's title.</summary>
        public TextID titleTextID => new TextID { LocID = RankNameID };
        public struct TextID { public string LocID; }
        /// <summary>The loc term of the rank's description.</summary>
        public LocTerm m_LocDescription => new LocTerm { Term = RankNameID };
        public struct LocTerm { public string Term; }
    }
}
