using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a demo charge entity that has the properties of its charge.
    /// </summary>
    public struct DemoChargeProperties : IComponentData
    {
    }
}
