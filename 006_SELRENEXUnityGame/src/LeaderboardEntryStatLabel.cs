using CodeStage.AntiCheat.ObscuredTypes;
using TMPro;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Displays a specific leaderboard entry statistic
	/// </summary>
	public class LeaderboardEntryStatLabel : MonoBehaviour
	{
		#region Inspector Variables

		[SerializeField] public TextMeshProUGUI					m_StatValueText = null;
		[SerializeField] public OnlineConstants.StatisticNameTags m_OnlineStatTag = OnlineConstants.StatisticNameTags.NONE;

		#endregion

		#region Public Variables

		public OnlineConstants.StatisticNameTags OnlineStatTag
		{
			get { return m_OnlineStatTag; }
		}

		public ObscuredFloat StatValue
		{
			get;
			set;
		}

		#endregion

		#region Private Variables

		/// <summary>
		/// -1 marks an unset label, so the first stat version received is always taken.
		/// </summary>
		public int mHighestStatVersion = -1;

		#endregion

		#region Behaviors

		public void Initialize( float statValue, string textValue, int version )
		{
			// Get the count
			m_StatValueText.text = textValue;
			StatValue            = statValue;
			mHighestStatVersion  = version;
		}

		public void Reset()
		{
			m_StatValueText.text = "-";
			// -1 serves as the "no value" marker and is lower than any non-negative stat, which is
			// then accepted on the same version.
			StatValue            = -1.0f;
		}

		#endregion
	}
}
