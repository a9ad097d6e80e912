using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The manifest of the ship being worked: its entity once made, and how many generations it has been worked.</summary>
    public static class Manifest
    {
        public static Entity Entity = Entity.Null;
        public static int CurrentGeneration;

        public static bool IsCreated => Entity != Entity.Null;
    }
}
