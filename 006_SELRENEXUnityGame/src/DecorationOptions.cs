using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The gear a generatable ship may be decorated with, and the hazard level it was given.
    /// </summary>
    public class DecorationOptions
    {
        public List<SupplementalModuleAsset> Gear = new List<SupplementalModuleAsset>();
        public ShipHazardLevelAsset HazardAsset;
    }
}
