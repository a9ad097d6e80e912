/*
 * Saves a map marker: its instance ID, type and label, visibility and edge-arrow flag, spawn
 * position and rotation as separate float components, and the entities it tracks.
 */
using SELRENEX.Core.ComponentModel;

namespace SELRENEX.Game.SaveLoad
{
    public struct MapMarkerSaveState
    {
        public string InstanceID;
        public string MapMarkerType;
        public bool TrackingEntities;
        public float SpawnPositionX;
        public float SpawnPositionY;
        public float SpawnPositionZ;
        public Entity[] Entities;
        public float SpawnRotationX;
        public float SpawnRotationY;
        public float SpawnRotationZ;
        public float SpawnRotationW;
        public string MapMarkerLabel;
        public uint Visibility;
        public bool ShowArrowOnScreenEdge;

        public const int kVersion = 0;
    }
}
