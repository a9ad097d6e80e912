using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Marks a control objective to fly a distance in camera mode; its action's use counts toward it.</summary>
    public struct FlyRangeObjective : IComponentData
    {
    }
}
