#if !DISABLECARBONPLAYFAB
using PlayFab;
#endif
using Carbon.Core;
using PlayFab.ClientModels;
using PlayFab.Json;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using static SELRENEX.Unity.Game.CloudScriptService;

namespace SELRENEX.Unity.Game
{
    public sealed class PlayfabOnlineService
    {
        public enum AuthenticationProvider
        {
            Steam,
            PSN,
            Xbox,
            Playfab,
            EGS
        };

        public IAuthProvider mAuthProviderService;
        public ILeaderboard mLeaderboardService;
        public IFriendLeaderboard mFriendLeaderboardService;
        public IPlayerLeaderboard mPlayerLeaderboardService;
        public IWeeklyShip mWeeklyShipService;
        public IOnlinePlayerProfile mPlayerProfileService;
        public IPlayerStatistic mStatisticService;
        public IPlayerTitleData mPlayerTitleDataService;
        public ITitleNews mTitleNewsService;
        public IBuildInfo mBuildInfoService;
        public IPlaystream mPlaystreamService;

        public IAuthProvider AuthProviderService
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mAuthProviderService; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mAuthProviderService = value; }
        }
        
        public ILeaderboard LeaderboardService
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mLeaderboardService; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mLeaderboardService = value; }
        }
        
        public IFriendLeaderboard FriendLeaderboardService
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mFriendLeaderboardService; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mFriendLeaderboardService = value; }
        }
        
        public IPlayerLeaderboard PlayerLeaderboardService
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mPlayerLeaderboardService; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mPlayerLeaderboardService = value; }
        }
        
        public IWeeklyShip WeeklyShipService
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mWeeklyShipService; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mWeeklyShipService = value; }
        }
        
        public IOnlinePlayerProfile PlayerProfileService
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mPlayerProfileService; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mPlayerProfileService = value; }
        }
        
        public IPlayerStatistic StatisticService
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mStatisticService; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mStatisticService = value; }
        }
        
        public IPlayerTitleData PlayerTitleDataService
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mPlayerTitleDataService; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mPlayerTitleDataService = value; }
        }
        
        public ITitleNews TitleNewsService
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mTitleNewsService; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mTitleNewsService = value; }
        }
        
        public IBuildInfo BuildInfoService
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mBuildInfoService; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mBuildInfoService = value; }
        }
        public IPlaystream PlaystreamService
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mPlaystreamService; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mPlaystreamService = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void IntializePlayfab()
        {
            CommandProcessor.SetCommand("AuthID", (string value) =>
            {
                CustomAuthProvider customAuthProvider = new CustomAuthProvider()
                {
                    mCustomId = value
                };
                AuthProviderService = customAuthProvider;

                PlaystreamService.OnAuthenticationIDChanged(value);
            }, false, "Force set the player's authentication ID (server restart required)");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeAuthProvider(AuthenticationProvider selectedPlatform)
        {
            switch (selectedPlatform)
            {
                case AuthenticationProvider.Playfab:
                    {
                        CustomAuthProvider customAuthProvider = new CustomAuthProvider()
                        {
                            mCustomId = Framework.Instance.UserPath.Split('\\')[1]
                        };
                        AuthProviderService = customAuthProvider;
                        PlaystreamService.OnAuthenticationIDChanged(Framework.Instance.UserPath.Split('\\')[1]);
                    }
                    break;
#if UNITY_GAMECORE
                case AuthenticationProvider.Xbox:
                    break;
#endif
#if UNITY_PS5
                case AuthenticationProvider.PSN:
                    {
                        PSNAuthProvider psnAuthProvider = new PSNAuthProvider();
                        AuthProviderService = psnAuthProvider;
                        PlaystreamService.OnAuthenticationIDChanged();
                    }
                    break;
#endif
#if !NO_PLATFORM_SDKS && !NO_EGS
                case AuthenticationProvider.EGS:
                    {
                        EGSAuthProvider egsAuthProvider = new EGSAuthProvider();
                        AuthProviderService = egsAuthProvider;
                        PlaystreamService.OnAuthenticationIDChanged();
                    }
                    break;
#endif
#if !NO_PLATFORM_SDKS
                case AuthenticationProvider.Steam:
                    {
                        SteamAuthProvider steamAuthProvider = new SteamAuthProvider();
                        AuthProviderService = steamAuthProvider;
                        PlaystreamService.OnAuthenticationIDChanged();
                    }
                    break;
#endif
                default:
                    {
                        CustomAuthProvider customAuthProvider = new CustomAuthProvider()
                        {
                            mCustomId = Framework.Instance.UserPath.Split('\\')[1]
                        };
                        AuthProviderService = customAuthProvider;
                        PlaystreamService.OnAuthenticationIDChanged(Framework.Instance.UserPath.Split('\\')[1]);
                    }
                    break;
            }
        }
    }
}
