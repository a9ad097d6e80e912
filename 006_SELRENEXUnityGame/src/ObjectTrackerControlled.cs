using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An entity whose visibility the object tracker controls.
    /// </summary>
    public struct ObjectTrackerControlled : IComponentData
    {
    }
}
