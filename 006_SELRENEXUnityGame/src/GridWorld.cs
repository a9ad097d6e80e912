using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The grid of a structure: its transform, its data, and whether it has crumbled.
    /// </summary>
    public class GridWorld
    {
        public Transform World;
        public StructureData StructureData = new StructureData();
        public bool mCrumbled;

        public bool DidCrumbleOccur() => mCrumbled;
    }
}
