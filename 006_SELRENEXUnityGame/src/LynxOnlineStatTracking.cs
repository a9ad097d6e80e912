/*
 * Collects per-match statistics in four in-memory caches and pushes them to the bound
 * IPlayerStatistic service. Gameplay code fills the caches through the Add and Set methods, while
 * AddLeaderboardStats and AddPATStats bulk-load them from the shared statistic assets and the
 * player action tracker. Once logged in and online, SubmitOnlineStats copies each cache into the
 * service with SetStat and clears it. RecursiveReportOnlineStatistic then sends the service's
 * StatUpdates ten at a time, starting each batch from the previous batch's success callback, and
 * finishes with EndUpdate and a profile refresh. Any failure saves offline data and shows a HUD
 * dialog.
 */
using SELRENEX.Unity.Game.LynxSystem.Map;
using CodeStage.AntiCheat.ObscuredTypes;
using PlayFab.ClientModels;
using System;
using System.Collections.Generic;
using Carbon.Core;
using Carbon.Core.Services;
using PlayFab;
using System.Linq;
using XGamingRuntime;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	public class LynxOnlineStatTracking : LynxStatTracking, ISetUp, IUse<IPlayerStatistic>, IUse<IAuthProvider>, IStatTracking
	{
		/// <summary>
		/// Reused for each batch: it is cleared and refilled with up to ten StatUpdates entries.
		/// </summary>
		public List<List<StatisticUpdateResult>> mReportedOnlineStatisticList;

		/// <summary>
		/// Values are anti-cheat obscured types, so they stay encoded in memory and convert
		/// implicitly to and from int and float.
		/// </summary>
		public Dictionary<PlayerActionTrackerAsset, ObscuredInt> mOnlinePlayerActionTrackerCache;
		/// <summary>
		/// Leaderboard values are summed per name, except PERSONAL_BEST_TIME, which keeps the
		/// smallest value seen.
		/// </summary>
		public Dictionary<OnlineConstants.StatisticNameTags, ObscuredFloat> mOnlineLeaderboardValueCache;
		/// <summary>
		/// HIGHEST and LIFETIME entries share this one dictionary keyed by name, so a name added
		/// under both types mixes max-keeping and summing on the same value.
		/// </summary>
		public Dictionary<OnlineConstants.StatisticNameTags, ObscuredFloat> mOnlineStatValueCache;
		public Dictionary<OnlineConstants.SupplementaryStatisticNameTags, ObscuredFloat> mOnlineSupplementaryValueCache;
		public int mReportIterationCount;
		/// <summary>
		/// Start offset into mPlayerStatistic.StatUpdates for the next batch. SubmitOnlineStats
		/// resets it to 0, and each successful batch advances it by 10.
		/// </summary>
		public int mRecursiveIndex;

		public IPlayerStatistic mPlayerStatistic;
		public IAuthProvider mAuthProvider;
		public OnlineConstants.ModeTagTypes mModeTagType;
		/// <summary>
		/// Once set by OverrideModeTag it stays true, since nothing here clears it, and every later
		/// data key uses mModeTagType.
		/// </summary>
		public bool mIsModeOverridden;
		/// <summary>
		/// Null means every name is accepted. A non-null list, even an empty one, makes AddCache,
		/// AddPATCache and GetCache ignore names not in it; supplementary caches are never
		/// filtered.
		/// </summary>
		public List<OnlineConstants.StatisticNameTags> mSelectiveSubmitStats;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LynxOnlineStatTracking()
		{
			mReportedOnlineStatisticList = new List<List<StatisticUpdateResult>>();
			mOnlinePlayerActionTrackerCache = new Dictionary<PlayerActionTrackerAsset, ObscuredInt>();
			mOnlineLeaderboardValueCache = new Dictionary<OnlineConstants.StatisticNameTags, ObscuredFloat>();
			mOnlineStatValueCache = new Dictionary<OnlineConstants.StatisticNameTags, ObscuredFloat>();
			mOnlineSupplementaryValueCache = new Dictionary<OnlineConstants.SupplementaryStatisticNameTags, ObscuredFloat>();
		}

		/// <summary>
		/// Services are taken from LynxOnlineService.Instance, so that registry must be populated
		/// before SetUp runs or both fields stay null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetUp()
		{
			if (LynxOnlineService.Instance != null)
			{
				Bind(LynxOnlineService.Instance.PlayerStatistic);
				Bind(LynxOnlineService.Instance.AuthProvider);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void TearDown()
		{
			mReportedOnlineStatisticList.Clear();
			mOnlinePlayerActionTrackerCache.Clear();
			mOnlineLeaderboardValueCache.Clear();
			mOnlineStatValueCache.Clear();
			mOnlineSupplementaryValueCache.Clear();
			if (LynxOnlineService.Instance != null)
			{
				Unbind(LynxOnlineService.Instance.PlayerStatistic);
				Unbind(LynxOnlineService.Instance.AuthProvider);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Bind(IPlayerStatistic service)
		{
			mPlayerStatistic = service;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Unbind(IPlayerStatistic service)
		{
			if (mPlayerStatistic == service)
				mPlayerStatistic = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Bind(IAuthProvider service)
		{
			mAuthProvider = service;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Unbind(IAuthProvider service)
		{
			if (mAuthProvider == service)
				mAuthProvider = null;
		}

		/// <summary>
		/// Worked example for a LEADERBOARD name: adding 5 and then 3 caches 8. For
		/// PERSONAL_BEST_TIME, adding 40 and then 35 keeps 35, and a later 50 is ignored. The first
		/// value for any name is stored as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AddCache(OnlineConstants.StatisticTagTypes stat, OnlineConstants.StatisticNameTags name, float value)
		{
			// if mSelectiveSubmitStats exists, but value is not inside, return.
			if (mSelectiveSubmitStats != null && !mSelectiveSubmitStats.Contains(name))
				return;

			// Any type other than LEADERBOARD, HIGHEST or LIFETIME, such as SUPPLEMENTARY, falls
			// through the switch and is dropped.
			switch (stat)
			{
				case OnlineConstants.StatisticTagTypes.LEADERBOARD:
					{
						if (mOnlineLeaderboardValueCache.ContainsKey(name))
						{
							if (name == OnlineConstants.StatisticNameTags.PERSONAL_BEST_TIME)
							{
								if (mOnlineLeaderboardValueCache[name] > value)
									mOnlineLeaderboardValueCache[name] = value;
							}
							else
								mOnlineLeaderboardValueCache[name] += value;
						}
						else
							mOnlineLeaderboardValueCache.Add(name, value);
					}
					break;

				case OnlineConstants.StatisticTagTypes.HIGHEST:
					{
						if (mOnlineStatValueCache.ContainsKey(name))
						{
							if (mOnlineStatValueCache[name] < value)
								mOnlineStatValueCache[name] = value;
						}
						else
							mOnlineStatValueCache.Add(name, value);
					}
					break;

				case OnlineConstants.StatisticTagTypes.LIFETIME:
					{
						if (mOnlineStatValueCache.ContainsKey(name))
							mOnlineStatValueCache[name] += value;
						else
							mOnlineStatValueCache.Add(name, value);
					}
					break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AddPATCache(PlayerActionTrackerEvent trackerEvent)
		{
			// if mSelectiveSubmitStats exists, but value is not inside, return.
			OnlineConstants.StatisticNameTags statTag;
			// With a filter active, an event is skipped if its StatName does not parse to a
			// StatisticNameTags or parses to one not listed. With no filter, no parse is
			// attempted.
			if (mSelectiveSubmitStats != null && !(Enum.TryParse(trackerEvent.StatName, out statTag) && mSelectiveSubmitStats.Contains(statTag)))
				return;

			// Totals are keyed by the tracker asset, not the stat name, and each event's Value is
			// cast to int before summing.
			if (mOnlinePlayerActionTrackerCache.ContainsKey(trackerEvent.Tracker))
				mOnlinePlayerActionTrackerCache[trackerEvent.Tracker] += (int)trackerEvent.Value;
			else
				mOnlinePlayerActionTrackerCache.Add(trackerEvent.Tracker, (int)trackerEvent.Value);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AddSupplementaryCache(OnlineConstants.SupplementaryStatisticNameTags stat, float value)
		{
			if (mOnlineSupplementaryValueCache.ContainsKey(stat))
				mOnlineSupplementaryValueCache[stat] += value;
			else
				mOnlineSupplementaryValueCache.Add(stat, value);
		}


		/// <summary>
		/// Overwrites instead of accumulating, so unlike AddCache it can lower a HIGHEST value or a
		/// personal best. LIFETIME is a no-op, and no selective filter applies.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetCache(OnlineConstants.StatisticTagTypes stat, OnlineConstants.StatisticNameTags name, float value)
		{
			switch (stat)
			{
				case OnlineConstants.StatisticTagTypes.LEADERBOARD:
					{
						if (mOnlineLeaderboardValueCache.ContainsKey(name))
							mOnlineLeaderboardValueCache[name] = value;
						else
							mOnlineLeaderboardValueCache.Add(name, value);
					}
					break;

				case OnlineConstants.StatisticTagTypes.HIGHEST:
					{
						if (mOnlineStatValueCache.ContainsKey(name))
							mOnlineStatValueCache[name] = value;
						else
							mOnlineStatValueCache.Add(name, value);
					}
					break;

				case OnlineConstants.StatisticTagTypes.LIFETIME:
					break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetSupplementaryCache(OnlineConstants.SupplementaryStatisticNameTags stat, float value)
		{
			if (mOnlineSupplementaryValueCache.ContainsKey(stat))
				mOnlineSupplementaryValueCache[stat] = value;
			else
				mOnlineSupplementaryValueCache.Add(stat, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SubmitOnlineStats(Action<UpdatePlayerStatisticResult> onSuccess, Action onFail
			, bool enableCheatDetector = true
			, string currentClientVersion = ""
			, bool forceUpdate = false
			, bool ignoreProgress = true
			, List<OnlineConstants.StatisticNameTags> selectiveStats = null
			)
		{
			var onlineLynxService = LynxOnlineService.Instance;
			bool canUpdate = false;

			// Eligibility needs a logged-in provider, a connection by either check, a bound
			// PlayerStatistic and a LynxAppsManager. Only then is the selective list replaced, so
			// a failed check keeps the previous filter.
			if (onlineLynxService.AuthProvider != null && onlineLynxService.AuthProvider.IsLoggedIn && onlineLynxService.CheckInternetConnection())
			{
				if (LynxOnlineService.Instance.PlayerStatistic != null &&
					LynxAppsManager.Instance != null)
				{
					canUpdate = true;
					mSelectiveSubmitStats = selectiveStats;
				}
			}
			// BeginUpdate runs whenever a PlayerStatistic is bound, even if submission is then
			// refused; the final else branch pairs it with CancelUpdate.
			LynxOnlineService.Instance.PlayerStatistic?.BeginUpdate();
			var replay = LynxReplayManager.Instance;
			var isSplitScreen = LynxGameManager.Instance.isSplitScreen;
			// Replays, an active TimeChanger effect and split-screen sessions never submit. In
			// those cases the update is cancelled and the caches are kept for later.
			if (!replay.IsReplayActive && !RetroLookProHDRP.Effects.TimeChanger.HasTimeChanged && !isSplitScreen
				&& canUpdate)
			{
				// A null or empty version falls back to the build info's version string, which
				// later becomes part of the profile data key.
				currentClientVersion = string.IsNullOrEmpty(currentClientVersion) ? LynxOnlineService.Instance.BuildInfo.EditorOnly_GetVersion() : currentClientVersion;
				if ((LynxLevelManager.Instance.CurrentLevel != null && (LynxLevelManager.Instance.CurrentLevel.IsChallengeMap || LynxLevelManager.Instance.CurrentLevel.IsVersusMap))
					|| LynxLevelManager.Instance.IsChallengeFinished || LynxLevelManager.Instance.IsVersusFinished)
				{
					// Versus maps, and challenge maps once IsVersusFinished is set, ask the action
					// tracker to report even on a loss; all other cases pass false.
					bool alwaysReportIfLoss = false;
					if (LynxLevelManager.Instance.CurrentLevel != null && LynxLevelManager.Instance.CurrentLevel.IsVersusMap)
						alwaysReportIfLoss = true;

					else if (LynxLevelManager.Instance.CurrentLevel != null && LynxLevelManager.Instance.CurrentLevel.IsChallengeMap)
					{
						if (LynxLevelManager.Instance.IsVersusFinished)
							alwaysReportIfLoss = true;
					}

					// With enableCheatDetector false, the action tracker is not run at all.
					if (enableCheatDetector)
						LynxPlayerActionTracker.Instance.CollectAndRun(LynxGameManager.Instance.playerData.Role, alwaysReportIfLoss);
				}

				// save to profile the new statistics.
				foreach (var tracker in mOnlinePlayerActionTrackerCache)
				{
					// Trackers with no mapped statistic name are skipped; the rest are written as
					// HIGHEST stats with their summed count.
					var statName = OnlineConstants.GetAssetStatisticName(tracker.Key);
					if (string.IsNullOrEmpty(statName))
						continue;

					mPlayerStatistic.SetStat(OnlineConstants.StatisticTagTypes.HIGHEST, statName, tracker.Value);
				}
				// Each cache is cleared as soon as its entries are handed to SetStat, so from here
				// on the values are held by the service's pending update.
				mOnlinePlayerActionTrackerCache.Clear();

				foreach (var leaderboardValue in mOnlineLeaderboardValueCache)
					mPlayerStatistic.SetStat(OnlineConstants.StatisticTagTypes.LEADERBOARD, leaderboardValue.Key, leaderboardValue.Value);

				mOnlineLeaderboardValueCache.Clear();

				// Entries cached as LIFETIME share this dictionary, so they are submitted with the
				// HIGHEST tag too.
				foreach (var statValue in mOnlineStatValueCache)
					mPlayerStatistic.SetStat(OnlineConstants.StatisticTagTypes.HIGHEST, statValue.Key, statValue.Value);

				mOnlineStatValueCache.Clear();

				foreach (var statValue in mOnlineSupplementaryValueCache)
					mPlayerStatistic.SetStat(OnlineConstants.StatisticTagTypes.SUPPLEMENTARY, statValue.Key, statValue.Value);

				mOnlineSupplementaryValueCache.Clear();

				// The offset must be reset before the first batch; a leftover offset from an
				// earlier run could skip entries or jump straight to EndUpdate.
				mRecursiveIndex = 0;

				// When ignoreProgress is false, the mode's statistics are reset first and batching
				// starts only after that succeeds.
				if (ignoreProgress)
				{
					RecursiveReportOnlineStatistic(onSuccess, onFail, currentClientVersion, forceUpdate, ignoreProgress);
				}
				else
				{
					// The result passed to this success callback is not used; onSuccess is reached
					// only after all batches and EndUpdate complete.
					ResetStatistics(GetOnlineTagFromDifficulty(), (result) =>
					{
						RecursiveReportOnlineStatistic(onSuccess, onFail, currentClientVersion, forceUpdate, ignoreProgress);
					}, () =>
					{
						onFail();
					});
				}
			}
			else
				LynxOnlineService.Instance.PlayerStatistic?.CancelUpdate();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetStatistics(OnlineConstants.ModeTagTypes mode, Action<UpdatePlayerStatisticResult> onSuccess, Action onFail)
		{
			// Reads PlayerStatistic from the registry rather than the field bound in SetUp.
			LynxOnlineService.Instance.PlayerStatistic.ResetStatisticsByMode(mode, onSuccess, onFail);
		}

		/// <summary>
		/// Discards all four caches without submitting; the selective filter and the batch list are
		/// left as they are.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearOnlineTrackingData()
		{
			mOnlinePlayerActionTrackerCache.Clear();
			mOnlineSupplementaryValueCache.Clear();
			mOnlineLeaderboardValueCache.Clear();
			mOnlineStatValueCache.Clear();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OverrideModeTag(OnlineConstants.ModeTagTypes overrideMode)
		{
			mIsModeOverridden = true;
			// Affects only the data key built after EndUpdate succeeds.
			mModeTagType = overrideMode;
		}

		/// <summary>
		/// Each call either sends one batch or, once the offset has passed the end, finishes.
		/// Worked example with 23 queued updates: offsets 0, 10 and 20 send 10, 10 and 3 entries,
		/// and the next call sees 30 &gt;= 23 and calls EndUpdate. Batches are strictly sequential
		/// because each one starts from the previous success callback.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void RecursiveReportOnlineStatistic(Action<UpdatePlayerStatisticResult> onSuccess, Action onFail, string currentClientVersion, bool forceUpdate = false, bool ignoreProgress = true)
		{
			const int MAX_PLAYERDATASTATS_BUFFER = 10;
			// With zero queued updates this branch runs on the first call, so EndUpdate still
			// happens.
			if (mRecursiveIndex >= mPlayerStatistic.StatUpdates.Count)
			{
				mPlayerStatistic.EndUpdate((res =>
				{
					// A null EndUpdate result still refreshes the profile, but with a null data
					// key.
					if (res != null)
					{
						// The key has the form StatisticModeTags plus the mode name, then " - ",
						// then StatisticBuildTags plus the client version.
						var modeTag = OnlineConstants.StatisticModeTags + (mIsModeOverridden == true ? mModeTagType.ToString() : GetOnlineTagFromDifficulty().ToString());
						var versionTag = OnlineConstants.StatisticBuildTags + currentClientVersion;
						var dataKey = modeTag + " - " + versionTag;
						LynxOnlineService.Instance.OnlinePlayerProfile.FetchPlayerStatistics(dataKey, onSuccess);
					}
					else
						LynxOnlineService.Instance.OnlinePlayerProfile.FetchPlayerStatistics(null, onSuccess);

				}), (error =>
				{
					// A failure stores the data locally before notifying the caller, and shows a
					// dialog only when a HUD singleton is active.
					LynxGameDataManager.Instance.SaveOfflineStatDataToPlayerPref();

					if (onFail != null)
						onFail();

					var uiHud = LynxUIManager.Instance.GetActiveSingleton<LynxUIHUD>();
					if (uiHud != null)
					{
						var popupText = LynxLocalizationManager.GetFormatedText("NOTIFY_LYNX_ONLINE_SEND_STATISTIC_FAILED", LynxOnlineService.Instance.BuildInfo.EditorOnly_GetVersion());
						uiHud.OpenDialogBox(null, null, LynxLocalizationManager.GetFormatedText("STR_LYNX_ONLINE_FAILED_TO_SUBMIT_DATA"),
							popupText, LynxLocalizationManager.GetFormatedText("STR_BUTTON_CLOSE"));
					}
				}));
			}
			else
			{
				// Recreates the list if it was set to null elsewhere, then reuses it for this
				// batch.
				mReportedOnlineStatisticList = mReportedOnlineStatisticList ?? new List<List<StatisticUpdateResult>>();

				mReportedOnlineStatisticList.Clear();

				// Copies up to MAX_PLAYERDATASTATS_BUFFER entries from the current offset,
				// stopping early at the end of StatUpdates.
				for (int i = 0; i < MAX_PLAYERDATASTATS_BUFFER; ++i)
				{
					var statToAdd = mRecursiveIndex + i;
					if (statToAdd >= mPlayerStatistic.StatUpdates.Count)
						break;

					mReportedOnlineStatisticList.Add(mPlayerStatistic.StatUpdates[statToAdd]);
				}

				LynxOnlineService.Instance.PlayerStatistic.ReportStatistics(ignoreProgress, (result) =>
				{
					// A null result is handled the same way as the error callback.
					if (result == null)
					{
						LynxGameDataManager.Instance.SaveOfflineStatDataToPlayerPref();

						if (onFail != null)
							onFail();

						var uiHud = LynxUIManager.Instance.GetActiveSingleton<LynxUIHUD>();
						if (uiHud != null)
						{
							var popupText = LynxLocalizationManager.GetFormatedText("NOTIFY_LYNX_ONLINE_SEND_STATISTIC_FAILED", LynxOnlineService.Instance.BuildInfo.EditorOnly_GetVersion());
							uiHud.OpenDialogBox(null, null, LynxLocalizationManager.GetFormatedText("STR_LYNX_ONLINE_FAILED_TO_SUBMIT_DATA"),
								popupText, LynxLocalizationManager.GetFormatedText("STR_BUTTON_CLOSE"));
						}
						// Returning here ends the chain: the offset is not advanced, and EndUpdate
						// is not reached for this submission.
						return;
					}

					// Advances by the full batch size even after a short final batch; the >= end
					// check makes the overshoot harmless.
					mRecursiveIndex += MAX_PLAYERDATASTATS_BUFFER;
					RecursiveReportOnlineStatistic(onSuccess, onFail, currentClientVersion, forceUpdate, ignoreProgress);
				}, (error) =>
				{
					LynxGameDataManager.Instance.SaveOfflineStatDataToPlayerPref();

					if (onFail != null)
						onFail();

					var uiHud = LynxUIManager.Instance.GetActiveSingleton<LynxUIHUD>();
					if (uiHud != null)
					{
						var popupText = LynxLocalizationManager.GetFormatedText("NOTIFY_LYNX_ONLINE_SEND_STATISTIC_FAILED", LynxOnlineService.Instance.BuildInfo.EditorOnly_GetVersion());
						uiHud.OpenDialogBox(null, null, LynxLocalizationManager.GetFormatedText("STR_LYNX_ONLINE_FAILED_TO_SUBMIT_DATA"),
							popupText, LynxLocalizationManager.GetFormatedText("STR_BUTTON_CLOSE"));
					}
				});
			}
		}

		/// <summary>
		/// Reads only LEADERBOARD and HIGHEST entries. A LIFETIME request returns 0 even when the
		/// name is cached, and filtered-out or missing names also return 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public float GetCache(OnlineConstants.StatisticTagTypes stat, OnlineConstants.StatisticNameTags name)
		{
			// if mSelectiveSubmitStats exists, but value is not inside, return.
			if (mSelectiveSubmitStats != null && !mSelectiveSubmitStats.Contains(name))
				return 0;

			switch (stat)
			{
				case OnlineConstants.StatisticTagTypes.LEADERBOARD:
					{
						ObscuredFloat cacheValue;
						if (mOnlineLeaderboardValueCache.TryGetValue(name, out cacheValue))
							return cacheValue;
					}
					break;

				case OnlineConstants.StatisticTagTypes.HIGHEST:
					{
						ObscuredFloat cacheValue;
						if (mOnlineStatValueCache.TryGetValue(name, out cacheValue))
							return cacheValue;
					}
					break;
			}

			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public float GetPATCache(OnlineConstants.StatisticTagTypes stat, OnlineConstants.StatisticNameTags name)
		{
			// Same lookup as GetCache; there is no separate read of the tracker totals.
			return GetCache(stat, name);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void FetchStatFromServer(Action<int> resultStat, OnlineConstants.StatisticTagTypes stat, OnlineConstants.ModeTagTypes mode, OnlineConstants.StatisticNameTags name, bool forceFetch = false)
		{
			// The key is the mode name for LEADERBOARD and LIFETIME, or StatisticHighestValueTags
			// plus the mode for HIGHEST; any other type leaves it empty.
			string statType = string.Empty;

			switch (stat)
			{
				case OnlineConstants.StatisticTagTypes.LEADERBOARD:
				case OnlineConstants.StatisticTagTypes.LIFETIME:
					{
						// Appending an enum to a string uses the enum's name text.
						statType += mode;
					}
					break;

				case OnlineConstants.StatisticTagTypes.HIGHEST:
					{
						statType += OnlineConstants.StatisticHighestValueTags + mode;
					}
					break;
			}

			mPlayerStatistic.GetPlayerStatistic(statType, (getStatRes) =>
			{
				// Only the first returned statistic is reported, cast to int; the error callback
				// reports 0 instead.
				var statistic = (getStatRes.Response as GetPlayerStatisticsResponse).Statistics[0];
				resultStat((int)statistic.Value);
			}, (getStatError) =>
			{
				resultStat(0);
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public float GetSupplementaryCache(OnlineConstants.SupplementaryStatisticNameTags stat)
		{
			if (mOnlineSupplementaryValueCache.ContainsKey(stat))
				return mOnlineSupplementaryValueCache[stat];

			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AccumulateStat(OnlineConstants.StatisticTagTypes type, OnlineConstants.StatisticNameTags statNameTag, OnlineConstants.ModeTagTypes mode, ObscuredFloat statValue)
		{
			// Records an offline increment (LEADERBOARD, LIFETIME) or maximum (HIGHEST) only for
			// names already in the matching cache. The key is the mode name followed by the name
			// tag's text, so for mode Easy it begins with "Easy".
			if (VerifyStatisticName(type, statNameTag))
			{
				switch (type)
				{
					case OnlineConstants.StatisticTagTypes.LEADERBOARD:
						LynxGameDataManager.Instance.mOfflineData.mQuickStatisticInc.Add(mode + statNameTag.ToString(), statValue);
						break;
					case OnlineConstants.StatisticTagTypes.LIFETIME:
						LynxGameDataManager.Instance.mOfflineData.mQuickStatisticInc.Add(mode + statNameTag.ToString(), statValue);
						break;

					case OnlineConstants.StatisticTagTypes.HIGHEST:
						LynxGameDataManager.Instance.mOfflineData.mQuickStatisticMax.Add(mode + statNameTag.ToString(), statValue);
						break;
					default:
						return;
				}
			}
		}

		/// <summary>
		/// Feeds every tracker event that has a StatName into AddPATCache, so the selective filter
		/// applies. Calling this twice doubles the tracker totals.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AddPATStats()
		{
			var playerActionTrackerAsset = LynxPlayerActionTracker.Instance.mPlayerActionTrackerAsset;
			for (int i = 0; i < playerActionTrackerAsset.TrackerEvents.Count; ++i)
			{
				var eventItem = playerActionTrackerAsset.TrackerEvents[i];

				if (string.IsNullOrEmpty(eventItem.StatName))
					continue;

				AddPATCache(eventItem);
			}
		}

		/// <summary>
		/// Rebuilds the shared mNormalStatAssetDictionary from scratch with HIGHEST and LIFETIME
		/// assets only; Dictionary.Add throws if two such assets share a StatName.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AddLeaderboardStats()
		{
			if (OnlineConstants.mNormalStatAssetDictionary == null)
				OnlineConstants.mNormalStatAssetDictionary = new Dictionary<OnlineConstants.StatisticNameTags, OnlineConstants.StatisticModelAsset>();

			OnlineConstants.mNormalStatAssetDictionary.Clear();
			var statAssets = OnlineConstants.mStatisticModelAsset;

			for (int i = 0; i < statAssets.Count; ++i)
			{
				var statAsset = statAssets[i];

				if (statAsset.Type == OnlineConstants.StatisticTagTypes.HIGHEST || statAsset.Type == OnlineConstants.StatisticTagTypes.LIFETIME)
					OnlineConstants.mNormalStatAssetDictionary.Add(statAsset.StatName, statAsset);

				// Together these checks pass every asset except NOT_APPLICABLE and SUPPLEMENTARY
				// types, and its value goes through AddCache with that type's merge rule.
				if (statAsset.Type == OnlineConstants.StatisticTagTypes.LEADERBOARD || statAsset.Type != OnlineConstants.StatisticTagTypes.NOT_APPLICABLE)
				{
					if (statAsset.Type != OnlineConstants.StatisticTagTypes.SUPPLEMENTARY)
						AddCache(statAsset.Type, statAsset.StatName, statAsset.Value);
				}
			}
		}

		/// <summary>
		/// HIGHEST assets are recorded under the current difficulty's mode and LIFETIME assets
		/// under Overall. Because AccumulateStat verifies names first, only names already cached,
		/// for example by AddLeaderboardStats, are recorded.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AddRegularStats()
		{
			var statAssets = OnlineConstants.mStatisticModelAsset;
			#region NORMAL STAT
			for (int i = 0; i < statAssets.Count; ++i)
			{
				var statAsset = statAssets[i];

				switch (statAsset.Type)
				{
					case OnlineConstants.StatisticTagTypes.HIGHEST:
						AccumulateStat(statAsset.Type, statAsset.StatName, GetOnlineTagFromDifficulty(), statAsset.Value);
						break;

					case OnlineConstants.StatisticTagTypes.LIFETIME:
						AccumulateStat(statAsset.Type, statAsset.StatName, OnlineConstants.ModeTagTypes.Overall, statAsset.Value);
						break;
				}

			}
			#endregion
		}

		/// <summary>
		/// Checks whether a name is already cached for that type. SUPPLEMENTARY, NOT_APPLICABLE or
		/// any other type throws instead of returning false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool VerifyStatisticName(OnlineConstants.StatisticTagTypes type, OnlineConstants.StatisticNameTags stat)
		{
			bool success = false;
			switch (type)
			{
				case OnlineConstants.StatisticTagTypes.LEADERBOARD:
					success = mOnlineLeaderboardValueCache.ContainsKey(stat);
					break;

				case OnlineConstants.StatisticTagTypes.LIFETIME:
				case OnlineConstants.StatisticTagTypes.HIGHEST:
					success = mOnlineStatValueCache.ContainsKey(stat);

					break;
				default:
					throw new Exception("VerifyStatisticName error, doesn't support this StatisticTagTypes (" + type.ToString() + ").");
			}
			return success;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OnlineConstants.ModeTagTypes GetOnlineTagFromDifficulty()
		{
			OnlineConstants.ModeTagTypes modeTag;
			// Any unlisted difficulty reaches default, which shares the EASY case, so it maps to
			// Easy.
			switch (LynxGameManager.Instance.gameOptions.difficulty)
			{
				default:
				case OnlineConstants.GameModeDifficultyTypes.EASY: modeTag = OnlineConstants.ModeTagTypes.Easy; break;
				case OnlineConstants.GameModeDifficultyTypes.MEDIUM: modeTag = OnlineConstants.ModeTagTypes.Medium; break;
				case OnlineConstants.GameModeDifficultyTypes.HARD: modeTag = OnlineConstants.ModeTagTypes.Hard; break;
			}
			return modeTag;
		}
	}
}
