using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Marks a control objective to spin with the third special; its action's use counts toward it.</summary>
    public struct SpinObjective : IComponentData
    {
    }
}
