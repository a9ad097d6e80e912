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
    }

    public class OnlineProfileLinkedPlatformModel
    {
        /// <summary>
        /// Nullable, so an unknown platform can be represented.
        /// </summary>
        public IdentityProvider? Platform;
        public string PlatformUserId;
        public string Username;
    }

    public class OnlineProfileLocationModel
    {
        public string ContinentCode;
        public string CountryCode;
    }
}
