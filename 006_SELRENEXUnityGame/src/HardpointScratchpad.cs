using SELRENEX.Unity.Game;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// Working data for one hardpoint, together with its node and a checksum.
    /// </summary>
    public class HardpointScratchpad
    {
        public int Checksum;
        public HardPoint Hardpoint;
        public HardpointNode HpNode;
    }
}
