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
      Fail
    }

    /// <summary>
    /// Xbox user profiles that have already been fetched, keyed by a string, so the same lookup is
    /// not requested twice.
    /// </summary>
    public static Dictionary<string, XblUserProfile[]> mCachedProfiles;
  }
}
