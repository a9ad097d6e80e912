using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One material property that an entity sets on its own instance of its material: its kind and value.
    /// </summary>
    public struct InstanceMaterialPropertiesComponent : IBufferElementData
    {
        public StaticMaterialProperties.PropertyTypeID PropType;
        public StaticMaterialProperties.PropertyValue PropertyValue;
    }
}
