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

		#region Weekly ship stats

		/// <summary>The stat the label shows, its value and score texts, and its colours: [0] neutral or missing, [1] counted.</summary>
		public OnlineConstants.StatisticNameTags StatType => m_OnlineStatTag;
		[SerializeField] public TextMeshProUGUI ActualValueText;
		[SerializeField] public TextMeshProUGUI ScoreValueText;
		[SerializeField] public Color[] TextColors = { Color.white, Color.green };

		/// <summary>
		/// The value that the value text shows: a duration ("15M 30S") in seconds, a count out of a total ("3/5") as its
		/// count, else the number without its unit or separators; -1 when it shows none ("N/A").
		/// </summary>
		public ObscuredFloat GetActualValue()
		{
			string text = ActualValueText != null ? ActualValueText.text : null;
			if (string.IsNullOrEmpty(text))
			{
				return -1.0f;
			}
			text = text.ToLowerInvariant();
			System.Text.RegularExpressions.Match duration = System.Text.RegularExpressions.Regex.Match(text, @"(\d+)m\s*(\d+)s");
			if (duration.Success)
			{
				return int.Parse(duration.Groups[1].Value) * 60.0f + int.Parse(duration.Groups[2].Value);
			}
			int slash = text.IndexOf('/');
			if (slash >= 0)
			{
				text = text.Substring(0, slash);
			}
			System.Text.RegularExpressions.Match number = System.Text.RegularExpressions.Regex.Match(text.Replace(",", ""), @"-?\d+(\.\d+)?");
			return number.Success ? float.Parse(number.Value, System.Globalization.CultureInfo.InvariantCulture) : -1.0f;
		}

		/// <summary>
		/// A ratio as a whole percentage within min and max. A ratio above zero that rounds to 0% shows 1% unless zero is
		/// allowed.
		/// </summary>
		public float ClampPercent(float ratio, float min, float max, bool allowZero = false)
		{
			float percent = Mathf.Round(ratio * 100.0f);
			if (!allowZero && percent == 0.0f && ratio > 0.0f)
			{
				percent = 1.0f;
			}
			return Mathf.Clamp(percent, min, max);
		}

		/// <summary>Shows the score as a difference: signed, in the counted colour when it gains and the neutral one when it loses.</summary>
		public void UpdateScoreDifference(WeeklyLeaderboardCalculator calculator)
		{
			if (ScoreValueText == null || !float.TryParse(ScoreValueText.text, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out float score))
			{
				return;
			}
			ScoreValueText.text = (score > 0.0f ? "+" : "") + score.ToString(System.Globalization.CultureInfo.InvariantCulture);
			ScoreValueText.color = TextColors[score >= 0.0f ? 1 : 0];
		}

		#endregion
	}
}
