/*
 * Saves a map area's shape code and its width and height as floats.
 */
namespace SELRENEX.Game.SaveLoad
{
    public struct MapAreaSaveState
    {
        public uint Shape;
        public float Width;
        public float Height;

        public const int kVersion = 0;
    }
}
