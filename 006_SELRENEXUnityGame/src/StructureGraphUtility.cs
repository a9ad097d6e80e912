using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The steps of ship spawning that join what the ship's modules spawned: each runs the system that links that part.
    /// </summary>
    public static class StructureGraphUtility
    {
        /// <summary>Links each opening with the rooms on its two sides (RoomConnectionBuilderSystem).</summary>
        public static void LinkRoomsFromModules(ComponentSystemBase system)
        {
            system.World.GetOrCreateSystem<RoomConnectionBuilderSystem>().Update();
        }

        /// <summary>Updates the rooms from what bounds them (UpdateRoomSystem), once the modules' panels are in place.</summary>
        public static void LinkPanelsFromModules(ComponentSystemBase system)
        {
            system.World.GetOrCreateSystem<UpdateRoomSystem>().Update();
        }

        /// <summary>Gives each opening its blocked state and airflow from its door (UpdateOpeningSystem).</summary>
        public static void LinkOpeningsFromModules(ComponentSystemBase system)
        {
            system.World.GetOrCreateSystem<UpdateOpeningSystem>().Update();
        }
    }
}
