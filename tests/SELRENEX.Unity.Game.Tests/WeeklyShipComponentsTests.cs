/*
 * Checks that WeeklyShipComponents fetches the weekly ship through a PlayFab cloud function, loads
 * its asset and builds its preview. It then keeps the result as the recent weekly ship and answers
 * a second fetch from that cache. Setup registers a serializer, installs a handler for the cloud
 * function, points Application.dataPath at a fresh temp folder holding the versioned asset file,
 * and signs in. The finally block signs out and restores the data path.
 */
using System;
using PlayFab;
using PlayFab.ClientModels;
using PlayFab.Json;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class WeeklyShipComponentsTests
    {
        /// <summary>
        /// The weekly ship comes from the online service with its asset and preview, is kept as the recent weekly
        /// ship, and a second fetch within the cache time is answered from the cache without asking the service.
        /// </summary>
        [Fact]
        public void WeeklyShipIsFetchedWithItsPreviewAndThenServedFromTheCache()
        {
            new Carbon.Core.Services.ServiceContext().Add<ISerializerPlugin>(PluginManager.GetPlugin<ISerializerPlugin>(PluginContract.PlayFab_Serializer));
            int asked = 0;
            PlayFabTitle.RegisterFunction("FetchWeeklyShip", p =>
            {
                // Counts calls so the test can show that the cached second fetch never reaches the
                // service.
                asked++;
                return new JsonObject { { "WeeklyShipData", new JsonObject { { "LeaderName", "Ace" }, { "ShipCacheLength", 600.0 } } } };
            });
            string dataPath = UnityEngine.Application.dataPath;
            // A unique folder per run keeps asset files from other runs out of this one.
            UnityEngine.Application.dataPath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "weekly-" + Guid.NewGuid().ToString("N"));
            string assetFile = System.IO.Path.Combine(UnityEngine.Application.dataPath, Define.kResourceFolder, "WeeklyShipAsset", "WeeklyShipAsset_" + OnlineConnectionController.kWeeklyShipVersion + ".asset");
            System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(assetFile));
            // The asset file's name carries the weekly ship version constant, and its shift length
            // of 900 is what the asset's MaxTimeLength reports.
            System.IO.File.WriteAllText(assetFile, "{ \"m_WeeklyShipMaxShiftLengthInSec\": 900 }");
            PlayFabClientAPI.LoginWithCustomID(new LoginWithCustomIDRequest { CustomId = "weekly-" + Guid.NewGuid().ToString("N"), CreateAccount = true }, r => { }, e => throw new InvalidOperationException(e.ErrorMessage));
            try
            {
                var weeklyShip = new WeeklyShipComponents();
                WeeklyShipResult fetched = null;
                ShipPreview preview = null;
                ErrorResult failed = null;
                weeklyShip.FetchWeeklyShip((r, p) => { fetched = r; preview = p; }, e => failed = e, false);

                Assert.Null(failed);
                Assert.Equal("Ace", fetched.LeaderName);
                // The preview takes its ship name from the fetched leader name.
                Assert.Equal("Ace", preview.mShipName);
                Assert.Same(fetched, weeklyShip.GetRecentWeeklyShip());
                Assert.Equal(900f, weeklyShip.GetRecentWeeklyShipAsset().MaxTimeLength);

                WeeklyShipResult again = null;
                weeklyShip.FetchWeeklyShip((r, p) => again = r, e => failed = e, false);
                Assert.Same(fetched, again);
                // With the 600 cache length in the response, the second fetch returns the same
                // object and the function is called only once.
                Assert.Equal(1, asked);
            }
            finally
            {
                PlayFabAuthService.Instance.SignOut();
                UnityEngine.Application.dataPath = dataPath;
            }
        }
    }
}
