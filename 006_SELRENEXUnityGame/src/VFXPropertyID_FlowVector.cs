using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>The flow vector that an opening's air-flow effect is driven with.</summary>
    public struct VFXPropertyID_FlowVector : IComponentData
    {
        public float3 value;
    }
}
