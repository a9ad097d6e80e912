using System.Collections.Generic;

namespace SELRENEX.Unity.Game.Network
{
    /// <summary>
    /// The cross-platform online client: the local player's platform name and id, and the
    /// profiles of other players cached by their player id as leaderboards bring them in.
    /// </summary>
    public class OnlineCrossPlatformClient
    {
        readonly Dictionary<string, OnlineProfileModel> mCachedProfiles = new Dictionary<string, OnlineProfileModel>();

        public string PlatformPlayerName { get; set; }

        public string PlatformUserId { get; set; }

        public string GetPlatformUserId()
        {
            return PlatformUserId;
        }

        public void CacheProfile(string playerGuid, OnlineProfileModel profile)
        {
            mCachedProfiles[playerGuid] = profile;
        }

        public OnlineProfileModel GetCachedProfile(string playerGuid)
        {
            OnlineProfileModel profile;
            return playerGuid != null && mCachedProfiles.TryGetValue(playerGuid, out profile) ? profile : null;
        }
    }
}
