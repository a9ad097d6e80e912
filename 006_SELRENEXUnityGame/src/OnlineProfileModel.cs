/*
 * Online player profile models. The profile holds linked accounts, identity strings, statistics
 * and locations. Each linked platform entry names its provider through PlatformId, which falls
 * back to a generic name. A location is a pair of continent and country codes.
 */
using System.Collections.Generic;
using PlayFab.ClientModels;

namespace SELRENEX.Unity.Game
{
    public class OnlineProfileModel
    {
        public List<OnlineProfileLinkedPlatformModel> LinkedAccounts;
        public string AvatarUrl;
        public string DisplayName;
        public string PlayerId;
        public string PublisherId;
        public List<StatisticValueResult> Statistics;
        public List<OnlineProfileLocationModel> Locations;
        /// <summary>
        /// Alias of LinkedAccounts, returning the same list under another name.
        /// </summary>
        public List<OnlineProfileLinkedPlatformModel> LinkedPlatforms => LinkedAccounts;
        public bool IsLocalAccount;
        public bool AllowFollowing;
    }

    public class OnlineProfileLinkedPlatformModel
    {
        /// <summary>
        /// Null means no provider, and PlatformId then returns the generic platform name.
        /// </summary>
        public IdentityProvider? Platform;
        public string PlatformUserId;
        public string Username;
        /// <summary>The platform's name, one of the OnlineConstants platform names.</summary>
        public string PlatformId => Platform.HasValue ? Platform.Value.ToString() : OnlineConstants.k_GenericPlatformName;
        /// <summary>Index of the certification rank banner colour.</summary>
        public int CertificationStatus;
        public string AvatarAssetName = string.Empty;
    }

    public class OnlineProfileLocationModel
    {
        public string ContinentCode;
        public string CountryCode;
    }
}
