using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Marks a control objective to fly for a time in camera mode; its action's use counts toward it.</summary>
    public struct FlyTimeObjective : IComponentData
    {
    }
}
