using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The room an occupant was in before its current one.
    /// </summary>
    public struct PreviousRoomOccupant : IComponentData
    {
        public Entity Value;
    }
}
