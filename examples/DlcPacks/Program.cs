// Example for 005: lists the platform's DLC packs through SteamDLCIntegration and the native stand-in
// (stubs/bbisteamnative, built and copied beside the example by its project). The stand-in is told which packs the
// app has; none is installed, so none is owned.
//   dotnet run --project examples/DlcPacks
using System;
using System.Runtime.InteropServices;
using SELRENEX.Steam;

namespace DlcPacks
{
    internal static class Program
    {
        // Configuration call of the native stand-in: the packs the platform lists for the app.
        [DllImport("bbisteamnative")]
        static extern int bbisteamnative_stub_add_dlc(int appID, int available, string name);

        static void Main()
        {
            bbisteamnative_stub_add_dlc(501, 1, "Skins");
            bbisteamnative_stub_add_dlc(502, 1, "Soundtrack");
            bbisteamnative_stub_add_dlc(503, 0, "Expansion");

            SteamDLCIntegration.Initialize();
            try
            {
                foreach (SteamDLCPack pack in SteamDLCIntegration.DLCPacks)
                    Console.WriteLine(pack.DLCID + " " + pack.Name + ": " + (pack.Available ? "available" : "not available")
                                      + ", " + (pack.Owned ? "owned" : "not owned"));
            }
            finally
            {
                SteamDLCIntegration.Shutdown();
            }
        }
    }
}
