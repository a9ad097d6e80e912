using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Tag: the door is locked and can be neither opened nor closed.
    /// </summary>
    public struct DoorLock : IComponentData
    {
    }
}
