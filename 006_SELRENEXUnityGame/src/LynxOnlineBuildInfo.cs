/*
 * Holds the PlayFab multiplayer build info and a clock advanced locally each frame. Info is first
 * copied from the bound IBuildInfo service. After each PlayFab login event it is replaced by the
 * result of a request. IsInitialized becomes true only when that request succeeds, and SetUp and
 * TearDown manage the static Instance.
 */
using System;
using Carbon.Core.Events;
using Carbon.Core.Logging;
using Carbon.Core.Services;
using Carbon.Services;
using PlayFab;
using PlayFab.MultiplayerModels;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class LynxOnlineBuildInfo : ISetUp, IUse<IBuildInfo>, IUse<IAuthProvider>, IUse<IEventSystem>
    {
        public IEventSystem mEventSystem;
        public IBuildInfo mBuildInfo;
        public IAuthProvider mAuthProvider;
        /// <summary>
        /// Starts at the UTC time this object is created and moves forward only through
        /// GetServerTime.
        /// </summary>
        public DateTime mServerDateTime=DateTime.UtcNow;

        public static LynxOnlineBuildInfo Instance;

        public BuildInfoResult Info { get; set; }

        public static bool IsInitialized { get; private set; }

        public void SetUp()
        {
            IsInitialized = false;
            Instance = this;
        }

        public void TearDown()
        {
            Instance = null;
            IsInitialized = false;
        }

        /// <summary>
        /// Binding subscribes OnPlayfabLogin to login events, and Unbind removes the same handler.
        /// </summary>
        public void Bind(IEventSystem service) { service.AddListener<PlayfabLoginSucessEvent>(OnPlayfabLogin); mEventSystem = service; }
        public void Unbind(IEventSystem service) { service.RemoveListener<PlayfabLoginSucessEvent>(OnPlayfabLogin); mEventSystem = null; }

        public void Bind(IAuthProvider service) { mAuthProvider = service; }
        public void Unbind(IAuthProvider service) { mAuthProvider = null; }

        public void Bind(IBuildInfo service) { mBuildInfo = service; Info = mBuildInfo.Result; }
        public void Unbind(IBuildInfo service) { mBuildInfo = null; Info = null; }

        /// <summary>
        /// Each call adds the current frame's Time.deltaTime, so two calls in one frame advance the
        /// clock twice. At 60 fps, one call per frame adds about 0.0167 s.
        /// </summary>
        public DateTime GetServerTime()
        {
            mServerDateTime = mServerDateTime.AddSeconds(Time.deltaTime);
            return mServerDateTime;
        }

        public void OnPlayfabLogin(PlayfabLoginSucessEvent eventReceived)
        {
            FetchBuildInfo();
        }

        public void FetchBuildInfo()
        {
            // Asks for the current build info of the configured title on the Windows platform. A
            // failure only logs an error and leaves Info and IsInitialized unchanged.
            PlayFabMultiplayerAPI.GetCurrentBuildInfo(new GetCurrentBuildInfoRequest
            {
                TitleId = PlayFabSettings.TitleId,
                Platform = "Windows"
            }, result =>
            {
                Info = result;
                IsInitialized = true;
            }, error =>
            {
                LoggingService.LogError(Carbon.Core.Logging.LogChannel.General | Carbon.Core.Logging.LogChannel.Network, "Error retrieving build info");
            });


        }
    }
}
