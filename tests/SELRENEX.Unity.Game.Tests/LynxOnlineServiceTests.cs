using System;
using PlayFab;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class LynxOnlineServiceTests
    {
        /// <summary>
        /// Once data collection is chosen on its screen for a known machine and user, the online service of Main's
        /// start signs in through its provider after the retry delay, and the connection is marked as reaching the service.
        /// </summary>
        [Fact]
        public void DataCollectionSetSignsInThroughTheProviderAfterTheDelay()
        {
            using (var engine = new EngineWorld())
            {
                var connection = new GameObject("Online").AddComponent<OnlineConnectionController>();
                connection.Awake();
                var auth = new GameObject("Auth").AddComponent<AuthSystem>();
                auth.machineID = "machine";
                auth.userID = "user";
                OnlineStart.StartMainOnlineServices(true);
                var provider = (CustomAuthProvider)LynxOnlineService.Instance.AuthProvider;
                try
                {
                    new GameObject("DataCollection").AddComponent<DataCollectionScreenController>().SetDataCollection(true);
                    engine.Frames(20);
                    Assert.False(provider.IsAuthenticated());

                    engine.Frames(25);
                    Assert.True(provider.IsAuthenticated());
                    Assert.True(connection.mPlayfabConnected);
                }
                finally
                {
                    PlayFabAuthService.Instance.SignOut();
                }
            }
        }

        /// <summary>
        /// With no scene object that knows the player, choosing data collection through Main's online service makes
        /// the auth system blank and signs no one in, without an exception.
        /// </summary>
        [Fact]
        public void DataCollectionSetWithNoKnownPlayerSignsNoOneIn()
        {
            using (var engine = new EngineWorld())
            {
                OnlineStart.StartMainOnlineServices(true);

                new GameObject("DataCollection").AddComponent<DataCollectionScreenController>().SetDataCollection(true);
                engine.Frames(45);

                Assert.Null(ComponentSingleton<AuthSystem>.Instance.userID);
                Assert.False(LynxOnlineService.Instance.AuthProvider.IsAuthenticated());
            }
        }
    }
}
