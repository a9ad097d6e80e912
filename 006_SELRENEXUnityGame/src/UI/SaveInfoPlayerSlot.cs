using UnityEngine;

namespace SELRENEX.Unity.Game.UI
{
    /// <summary>
    /// One player of a saved game as the save's info panel lists it: name, team, faction and, for a computer player,
    /// its difficulty.
    /// </summary>
    public class SaveInfoPlayerSlot : MonoBehaviour
    {
        [SerializeField] private UILabel m_Name;
        [SerializeField] private UILabel m_Team;
        [SerializeField] private UILocalize m_Faction;
        [SerializeField] private UILocalize m_AIDifficulty;

        public string NameStringId
        {
            get { return m_Name != null ? m_Name.text : null; }
            set { if (m_Name != null) m_Name.text = value; }
        }

        public string TeamID
        {
            get { return m_Team != null ? m_Team.text : null; }
            set { if (m_Team != null) m_Team.text = value; }
        }

        public string FactionStringId
        {
            get { return m_Faction != null ? m_Faction.key : null; }
            set { if (m_Faction != null) m_Faction.key = value; }
        }

        public string AIDifficultyStringId
        {
            get { return m_AIDifficulty != null ? m_AIDifficulty.key : null; }
            set
            {
                if (m_AIDifficulty == null) return;
                m_AIDifficulty.key = value;
                NGUITools.SetActiveSelf(m_AIDifficulty.gameObject, true);
            }
        }

        /// <summary>Hides the difficulty (a human player has none).</summary>
        public void ClearAIDifficulty()
        {
            if (m_AIDifficulty != null)
            {
                NGUITools.SetActiveSelf(m_AIDifficulty.gameObject, false);
            }
        }
    }
}
