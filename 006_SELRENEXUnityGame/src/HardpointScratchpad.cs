using SELRENEX.Unity.Game;
using System.Collections.Generic;
using Unity.Mathematics;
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

        /// <summary>The hardpoints the module being spawned takes; the first places it.</summary>
        public HardPoint[] AssignedHardpoints = new HardPoint[0];

        /// <summary>The turn that the next module of the chain takes from the one before.</summary>
        public quaternion RotationToApplyToNextModule = quaternion.identity;

        /// <summary>The debug nodes of the hardpoints being spawned, at the one spawning now.</summary>
        public IEnumerator<HardpointNode> HardPoints;
    }
}
