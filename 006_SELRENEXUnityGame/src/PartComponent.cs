using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>A salvageable part of a ship as a scene object: the mounts it occupies and their state.</summary>
    public class PartComponent : MonoBehaviour
    {
        public MountOccupancies MountOccupancies = new MountOccupancies();
    }
}
