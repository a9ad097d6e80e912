using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity whose vitalities a VitalityController has set up, so UI can tell entities
    /// that can take damage apart from the others.
    /// </summary>
    public struct Vitality : IComponentData
    {
    }
}
