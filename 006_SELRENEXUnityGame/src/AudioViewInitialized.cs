using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Tags an entity whose audio view AudioViewSystem has set up.</summary>
    public struct AudioViewInitialized : IComponentData
    {
    }
}
