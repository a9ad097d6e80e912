using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an object that radiation has reached.
    /// </summary>
    public struct IrradiatedComponent : IComponentData
    {
    }
}
