using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The machine part assets by the ID of the parts made from them, registered as the assets
    /// load.
    /// </summary>
    public static class MachinePartAssetLookup
    {
        private static readonly Dictionary<int, MachinePartAsset> sAssets = new Dictionary<int, MachinePartAsset>();

        public static void Register(int partID, MachinePartAsset asset)
        {
            sAssets[partID] = asset;
        }

        public static MachinePartAsset MachinePartAsset(MachinePartComponent machinePart)
        {
            return sAssets.TryGetValue(machinePart.ID, out var asset) ? asset : null;
        }
    }
}
