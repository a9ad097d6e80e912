/*
 * Version 1 record for action tracking: a count per tracker asset, a timeout flag, two byte fields
 * and an ActionList array.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public struct SerializedPlayerActionTrackerDataV1 : ISaveLoadSerializedData
    {
        public const string kDataKey = "ActionTrackerData";
        public const uint kVersion = 1;

        public Dictionary<PlayerActionTrackerAsset, int> PlayerActionTrackerHistory;
        public bool AllActionsTimingOut;
        /// <summary>
        /// Both byte fields hold only values from 0 to 255.
        /// </summary>
        public byte TrackerPassInfo;
        public byte StoredActions;
        public ActionList[] StoredActionList;
        
        public string DataKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => kDataKey;
        }
        
        public uint Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => kVersion;
        }
    }
}
