/*
 * Stands in for the online stat tracker without any backend: every cache write is discarded, every
 * cache read returns 0, and the server-facing calls invoke none of their callbacks. The one
 * exception is FetchStatFromServer, which answers 0 at once. It exposes the same IStatTracking
 * surface as the online tracker and inherits the static Instance slot from LynxStatTracking, so
 * callers need no special handling when this class is the one assigned.
 */
using CodeStage.AntiCheat.ObscuredTypes;
using PlayFab.ClientModels;
using System;
using System.Runtime.CompilerServices;
using Carbon.Core.Services;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Holds no state of its own, so SetUp and TearDown have nothing to prepare or release.
	/// </summary>
	public class LynxDummyStatTracking : LynxStatTracking, ISetUp, IStatTracking
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetUp()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void TearDown()
		{
		}

		/// <summary>
		/// Returns 0 for every type and name, the same value the online tracker gives for missing
		/// or filtered-out entries.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public float GetCache(OnlineConstants.StatisticTagTypes stat, OnlineConstants.StatisticNameTags name)
		{
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public float GetPATCache(OnlineConstants.StatisticTagTypes stat, OnlineConstants.StatisticNameTags name)
		{
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AddCache(OnlineConstants.StatisticTagTypes stat, OnlineConstants.StatisticNameTags name, float value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AddPATCache(PlayerActionTrackerEvent trackerEvent)
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AddSupplementaryCache(OnlineConstants.SupplementaryStatisticNameTags stat, float value)
		{
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetCache(OnlineConstants.StatisticTagTypes stat, OnlineConstants.StatisticNameTags name, float value)
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetSupplementaryCache(OnlineConstants.SupplementaryStatisticNameTags stat, float value)
		{

		}

		/// <summary>
		/// Neither onSuccess nor onFail is invoked, so work chained only from those callbacks does
		/// not proceed while this class is active.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SubmitOnlineStats(Action<UpdatePlayerStatisticResult> onSuccess, Action onFail,
			bool cheaterCheck = true,
			string currentClientVersion = "",
			bool forceUpdate = false,
			bool ignoreProgress = true,
			System.Collections.Generic.List<OnlineConstants.StatisticNameTags> selectiveStats = null
			)
		{
		}

		/// <summary>
		/// Like SubmitOnlineStats, completes without calling either callback.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetStatistics(OnlineConstants.ModeTagTypes mode, Action<UpdatePlayerStatisticResult> onSuccess, Action onFail)
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearOnlineTrackingData()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OverrideModeTag(OnlineConstants.ModeTagTypes overrideMode)
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void FetchStatFromServer(Action<int> resultStat, OnlineConstants.StatisticTagTypes stat, OnlineConstants.ModeTagTypes mode, OnlineConstants.StatisticNameTags name, bool forceFetch = false)
		{
			// The callback runs synchronously, before this method returns, always with 0.
			resultStat(0);
		}
	}
}
