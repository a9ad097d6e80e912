using CodeStage.AntiCheat.ObscuredTypes;
using PlayFab.ClientModels;
using System;
using System.Collections.Generic;
using UnityEngine;
using static SELRENEX.Unity.Game.OnlineConstants;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Displays all labels for a leaderboard list entry
	/// </summary>
	public class LeaderboardEntryStatPanel : MonoBehaviour
	{
		#region Inspector Variables

		[Header("Data Stat Labels")]
		[SerializeField] public List<LeaderboardEntryStatLabel> m_DataStatLabels = null;

		[Header("Death Stat Labels")]
		[SerializeField] public List<LeaderboardEntryStatLabel> m_DeathStatLabels = null;

		[Header("Resources Stat Labels")]
		[SerializeField] public List<LeaderboardEntryStatLabel> m_ResourceStatLabels = null;

		#endregion

		#region Private Variables

		public List<LeaderboardEntryStatLabel> mStatLabels     = new List<LeaderboardEntryStatLabel>();
		// The group of stats representing what mode this panel refers to
		public string                          mStatTypeTag    = null;
		public string                          mDeathCountStatTag = null;

		#endregion

		#region Behaviors

		/// <summary>
		/// Appends to mStatLabels on every call, so initializing again puts duplicate labels into
		/// the list.
		/// </summary>
		public void Initialize( LeaderboardEntry entry, string currentMode )
		{
			// Populate via inspector for each stat label via it's ID
			mStatLabels.AddRange( m_DataStatLabels    );
			mStatLabels.AddRange( m_DeathStatLabels   );
			mStatLabels.AddRange( m_ResourceStatLabels );

			// We've established the range within our profile statistics we should be searching against
			mStatTypeTag         = currentMode;
			// Built as the boss-defeated prefix, then the divider, then the mode; it is stored but
			// not read in this class.
			mDeathCountStatTag   = OnlineConstants.kBossesDefeated + OnlineConstants.kMultipleEntryStatDivider + currentMode;

			UpdateStats( entry, currentMode );
		}

		public void UpdateStats( LeaderboardEntry entry, string currentMode )
		{
			// Search the labels for the statistic name tags
			foreach ( var stat in entry.StatisticValues )
			{
				// Check if this statistic is the death count, and this is not survival mode
				if ( stat.StatisticName.StartsWith( OnlineConstants.kBossesDefeated ) && currentMode != OnlineConstants.kSurvivalThroughputEntryStatLabel )
				{
					continue;
				}

				// If we found an entry with our string tags, let's toggle that entry
				var foundEntry = mStatLabels.Find( sl => stat.StatisticName.StartsWith( Enum.GetName( typeof( StatisticNameTags ), sl.m_OnlineStatTag ) ) );
				if ( foundEntry != null )
				{
					// Check the overflow of the statistic
					var rawStatValue = ( ObscuredFloat )stat.Value;
					// Indexing the metadata throws when a negative value comes without the
					// overflow key.
					if ( rawStatValue < 0 && ( (OverflowContext)stat.Metadata[ kStatisticOverflowContextKey ] ) == OverflowContext.DownFromZero )
					{
						Debug.LogWarning( $"Statistic: {stat.StatisticName} overflows for entry, preventing any further nonnegative updates! Halting population of name tag {foundEntry.OnlineStatTag.ToString()}..." );
						continue;
					}

					var statVersion = stat.Version;
					// Let's do the greater overwrite check - if the rank is the same, we want to take the greater value
					if ( statVersion == foundEntry.mHighestStatVersion )
					{
						if ( rawStatValue > foundEntry.StatValue )
						{
							// The "###.####" format gives an empty string for 0, since no digit is
							// required.
							foundEntry.Initialize( rawStatValue, rawStatValue.ToString( "###.####" ), statVersion );
						}
					}
					// We don't care - update!
					else
					{
						// Update the entry
						foundEntry.Initialize( rawStatValue, rawStatValue.ToString( "###.####" ), statVersion );
					}

					// Check if we're writing a boss count - if so, immediately update the boss count label with it so long as boss mode is currently not active
					if ( stat.StatisticName.StartsWith( OnlineConstants.kBossesDefeated ) && currentMode != OnlineConstants.kBossEntryStatLabel )
					{
						var bossCountLabel = mStatLabels.Find( sl => sl.m_OnlineStatTag == StatisticNameTags.BOSS_BattlesWon );
						if ( bossCountLabel != null )
						{
							bossCountLabel.Initialize( rawStatValue, rawStatValue.ToString( "###.####" ), statVersion );
						}
					}
				}
			}
		}
		#endregion

		/// <summary>The panel's main and second line (the player's rank and score on the player's own row).</summary>
		[SerializeField] public TMPro.TextMeshProUGUI m_MainText;
		[SerializeField] public TMPro.TextMeshProUGUI m_SubText;
		public TMPro.TextMeshProUGUI MainText => m_MainText;
		public TMPro.TextMeshProUGUI SubText => m_SubText;
	}
}
