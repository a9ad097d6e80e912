/*
 * Checks the Steam DLC list against a native library that the test configures with packs:
 * Initialize reads the packs in the order they were added, installing a pack marks it owned and
 * raises DLCInstalled, and Shutdown empties the list and stops the events. Packs added after
 * Initialize still raise the event but are not in the list. Shutdown runs in finally so later
 * tests start from nothing.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using SELRENEX.Core.Network;
using Xunit;

namespace SELRENEX.Steam.Tests
{
    public class SteamDLCIntegrationTests
    {
        // Configuration calls of the native stand-in (stubs/bbisteamnative).
        [DllImport("bbisteamnative")]
        static extern int bbisteamnative_stub_add_dlc(int appID, int available, string name);
        [DllImport("bbisteamnative")]
        static extern int bbisteamnative_stub_install_dlc(int appID);

        [Fact]
        public void PacksAreListedOwnedOnceInstalledAndReleasedOnShutdown()
        {
            // Before Initialize, no pack can be found.
            Assert.Null(SteamDLCIntegration.FindSteamDLCPack(new DLCPackID(501)));
            // 501 is marked available, and 502 is not.
            bbisteamnative_stub_add_dlc(501, 1, "Skins");
            bbisteamnative_stub_add_dlc(502, 0, "Soundtrack");

            var installed = new List<DLCPackID>();
            SteamDLCIntegration.Initialize();
            try
            {
                SteamDLCIntegration.DLCInstalled += installed.Add;
                List<SteamDLCPack> packs = SteamDLCIntegration.DLCPacks;
                Assert.Equal(new[] { "Skins", "Soundtrack" }, packs.ConvertAll(p => p.Name));
                // The list order follows the order the packs were added: Skins, then Soundtrack.
                Assert.Equal(new[] { true, false }, packs.ConvertAll(p => p.Available));
                SteamDLCPack skins = SteamDLCIntegration.FindSteamDLCPack(new DLCPackID(501));
                // Lookup returns the same object the list holds, not a copy.
                Assert.Same(packs[0], skins);
                Assert.False(skins.Owned);

                bbisteamnative_stub_install_dlc(501);
                // Installing 501 flips Owned on that same object and reports its ID once; 502
                // stays unowned.
                Assert.True(skins.Owned);
                Assert.False(packs[1].Owned);
                Assert.Equal(new[] { new DLCPackID(501) }, installed);

                // A pack the list doesn't hold is still reported to listeners.
                bbisteamnative_stub_add_dlc(503, 1, "Late");
                bbisteamnative_stub_install_dlc(503);
                // 503 is added after Initialize, so lookup still misses it.
                Assert.Null(SteamDLCIntegration.FindSteamDLCPack(new DLCPackID(503)));
                Assert.Equal(new[] { new DLCPackID(501), new DLCPackID(503) }, installed);
            }
            finally
            {
                SteamDLCIntegration.Shutdown();
            }

            // After Shutdown, 501 can no longer be found, and installing 502 raises no event, so
            // the count stays 2.
            Assert.Null(SteamDLCIntegration.FindSteamDLCPack(new DLCPackID(501)));
            bbisteamnative_stub_install_dlc(502);
            Assert.Equal(2, installed.Count);
        }
    }
}
