/*
 * Version 3 durability record: three percentages per tool, thruster charge, tether and demo charge
 * counts, and three pending refill flags. Its key and version match
 * PlayerDurabilityDataReaderWriterV3.
 */
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    public struct SerializedPlayerDurabilityDataV3 : ISaveLoadSerializedData
    {
        public const string kDataKey = "DurabilityData";
        public const uint kVersion = 3;

        public string DataKey => kDataKey;
        public uint Version => kVersion;

        public Dictionary<ToolType, (float VisualPercent, float TruePercent, float CorePercent)> ToolDurabilities;
        public float ThrusterCharge;
        public int Tethers;
        public int DemoCharges;

        public bool PendingFuelRefill;
        public bool PendingTetherRefill;
        public bool PendingDemoChargeRefill;
    }
}
