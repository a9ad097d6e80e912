using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>The singleton with the opening nearest the player: whether its panel is cracked, and its position in the ship's space.</summary>
    public struct VisualIndicatorData : IComponentData
    {
        public bool PanelIsCracked;
        public float3 ClosestOpening;
    }
}
