using Carbon.Core;
using System.Collections.Generic;
using XGamingRuntime;

namespace SELRENEX.Unity.Game
{
  /// <summary>
  /// Shared leaderboard state for Xbox profiles, kept static so cached profiles outlive any single
  /// screen instance.
  /// </summary>
  public static class LeaderboardScreenHelper
  {
    /// <summary>
    /// Progress of a leaderboard fetch; None means no request has been made yet, as distinct from
    /// Fail.
    /// </summary>
    public enum FetchStatus
    {
      None,
      Fetching,
      Success,
      Fail,
      IDLE = None,
      LEADERBOARD_FETCHING = Fetching,
      PLAYER_LEADERBOARD_FETCHING = Fail + 1
    }

    /// <summary>
    /// Xbox user profiles that have already been fetched, keyed by a string, so the same lookup is
    /// not requested twice.
    /// </summary>
    public static Dictionary<string, XblUserProfile[]> mCachedProfiles;

    /// <summary>
    /// Whether a board fetched at the last refresh stamp (seconds of server time) may still be shown
    /// from the cache: not once the board has been reset since, nor once the refresh time has passed.
    /// </summary>
    public static void CalculateCacheExpiration(System.DateTime nextReset, float lastRefreshInSec, ref bool isCacheData)
    {
      ServerTimeManager clock = ServerTimeManager.Instance;
      if (nextReset != default(System.DateTime) && clock.GetCurrentTime() >= nextReset)
        isCacheData = false;
      else if (clock.GetCurrentTimeInSeconds() - lastRefreshInSec >= GlobalSetting.Variables.LEADERBOARD_REFRESH_TIMER_SEC)
        isCacheData = false;
    }
  }
}
