using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Tag: the door is being moved by a haunting action rather than by the player or the rooms.
    /// </summary>
    public struct DoHauntingAction : IComponentData
    {
    }
}
