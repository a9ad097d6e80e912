using System;
using PlayFab;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class LynxOnlineServiceTests
    {
        /// <summary>
        /// Once data collection is set for a known machine and user, the online service signs in through its
        /// provider after the retry delay, and the connection is marked as reaching the service.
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
                var provider = new CustomAuthProvider { mCustomId = "online-" + Guid.NewGuid().ToString("N") };
                var service = new LynxOnlineService();
                service.Bind(provider);
                try
                {
                    service.OnDataCollectionSet(new SetDataCollectionEvent { SetDataCollection = true });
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
    }
}
