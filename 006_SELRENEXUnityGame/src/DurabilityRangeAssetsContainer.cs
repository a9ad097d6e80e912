using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>The durability ranges of each tool, in the order their handlers look them up.</summary>
    public class DurabilityRangeAssetsContainer
    {
        public List<CutterDurabilityRange> CutterDurabilityRanges = new List<CutterDurabilityRange>();
        public List<ScannerDurabilityRange> ScannerDurabilityRanges = new List<ScannerDurabilityRange>();
        public List<GrappleDurabilityRange> GrappleDurabilityRanges = new List<GrappleDurabilityRange>();
        public List<ThrusterDurabilityRange> ThrusterDurabilityRanges = new List<ThrusterDurabilityRange>();
        public List<DemoChargeDurabilityRange> DemoChargeDurabilityRanges = new List<DemoChargeDurabilityRange>();
    }
}
