using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The kinds and values of the material properties that an entity sets on its own instance of a material.
    /// </summary>
    public static class StaticMaterialProperties
    {
        public enum PropertyTypeID
        {
            Float,
            Vector
        }

        public struct FloatProperty
        {
            public float Value;
        }

        public struct Vector3Property
        {
            public float3 Value;
        }

        /// <summary>The value of a property: the field of its kind is the one in use.</summary>
        public struct PropertyValue
        {
            public FloatProperty Float;
            public Vector3Property Vector3;
        }
    }
}
