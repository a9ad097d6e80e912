using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Loads the procedural structures: keeps the entity that new demo charges are made from and what
    /// it loaded last for the player (hull, layout, facility save).
    /// </summary>
    public class ProceduralStructureLoader
    {
        public static ProceduralStructureLoader Instance = new ProceduralStructureLoader();

        public Entity mNewDemoChargeEntity;
        public System.Guid LastPlayerHullGuid;
        public string LastPlayerLayoutFilepath;
        public string mFacilitySaveFilepath;
    }
}
