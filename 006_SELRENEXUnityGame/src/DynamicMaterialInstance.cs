using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A material property that an entity drives on its own material instance: the property's ID and its value.
    /// </summary>
    public struct DynamicMaterialInstance : IComponentData
    {
        public int PropID;
        public PropertyValue Value;

        public struct PropertyValue
        {
            public float4 Value;
        }
    }
}
