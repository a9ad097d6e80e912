using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Tag: the entity is being cleaned up; it stays on a destroyed entity until
    /// RemoveCleanupEntityComponentsSystem removes it once the clean up is completed.
    /// </summary>
    public struct CleanupEntity : ISystemStateComponentData
    {
    }
}
