/*
 * Saves a route marker: its instance ID, visibility and type codes, scale factor, arrow length,
 * and spawn and target positions as separate float components.
 */
namespace SELRENEX.Game.SaveLoad
{
    public struct RouteMarkerSaveState
    {
        public string InstanceID;
        public uint Visibility;
        public uint Type;
        public float ScaleFactor;
        public int ArrowLength;
        public float SpawnPositionX;
        public float SpawnPositionY;
        public float SpawnPositionZ;
        public float TargetPositionX;
        public float TargetPositionY;
        public float TargetPositionZ;

        public const int kVersion = 0;
    }
}
