using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Marks a control objective to charge a tool's special; its action's use counts toward it.</summary>
    public struct ChargeObjective : IComponentData
    {
    }
}
