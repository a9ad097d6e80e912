using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Whether the debug display of the entity's state is switched on.
    /// </summary>
    public struct NPCStateSystemDebug : IComponentData
    {
        public bool Value;
    }
}
