using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Where an effect plays: following the Position entity when it is set, else at the constant
    /// position.
    /// </summary>
    public struct FXPositionDynamicBinding : IComponentData
    {
        public float3 ConstantPosition;
        public Entity Position;
    }
}
