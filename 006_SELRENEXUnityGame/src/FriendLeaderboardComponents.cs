/*
 * Serves friend-leaderboard requests from a timed cache keyed by leaderboard name. A cached result
 * with enough entries goes to the result callback. Anything else raises a server error through
 * GameEvents, and the error callback gets a new ErrorResult.
 */
using System;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	public class FriendLeaderboardComponents : IFriendLeaderboard
	{
#region Member Variables
		public bool mFetchFriendLeaderboardInProgress = false;
		public PlayFab.ISerializerPlugin mSerializer;
		public TimedCache<LeaderboardResult> mTimedCache;
#endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void FetchFriendLeaderboard(Action<LeaderboardResult> result,
											   Action<ErrorResult>   error,
											   bool                  showSteamFriends,
											   int                   entryCount,
											   string                leaderboardName,
											   string                xboxToken = null,
											   bool                  forceFetch = false,
											   int                   startRank = 0,
											   int                   leaderboardVersion = -1)
		{
			// The key is the name alone, so requests that differ only in entryCount, startRank,
			// leaderboardVersion or the platform arguments share one cache entry.
			string cacheKey = leaderboardName;

			// With forceFetch set or no cache, the result stays null and the call always takes the
			// error path. With 11 cached entries, entryCount 10 hits (11 - 1 >= 10) and entryCount
			// 11 misses.
			LeaderboardResult leaderboardResult = (forceFetch == false && mTimedCache != null) ? mTimedCache.GetItem(cacheKey) : null;
			// If we have all the friends this player needs, we can just call results
			if (leaderboardResult != null && leaderboardResult.Leaderboard.Count - 1 >= entryCount)
			{
				if (result != null)
				{
					result(leaderboardResult);
				}
			}
			else
			{
				GameEvents.OnServerErrorReceived(ServerConstants.EServers.COUNT, new ErrorResult());
				if (error != null)
				{
					error(new ErrorResult());
				}
			}
		} // FetchFriendLeaderboard()
	} // class FriendLeaderboardComponents
} // namespace SELRENEX.Unity.Game
