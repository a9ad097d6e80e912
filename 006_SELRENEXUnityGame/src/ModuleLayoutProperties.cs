using System;
using System.Collections.Generic;
using Unity.Collections;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The structure properties laid out on a module: per property type (StructurePart.PropertyType,
    /// StructureGroup.PropertyType, StructureContainer.PropertyType) the descriptors of its entries and
    /// their data, and for each container slot descriptor the property descriptor it connects to.
    /// </summary>
    [Serializable]
    public class ModuleLayoutProperties
    {
        [Serializable]
        public struct StructureData
        {
            public float health;
        }

        [Serializable]
        public class PropertyHolder
        {
            public string PropertyType;
            public List<FixedString64Bytes> Descriptors = new List<FixedString64Bytes>();
            public StructureData Data;
        }

        [Serializable]
        public struct StructProperty
        {
            public FixedString64Bytes Descriptor;
            public FixedString64Bytes PropertyDescriptor;
        }

        public List<PropertyHolder> m_Holders = new List<PropertyHolder>();
        public List<StructProperty> m_StructProperties = new List<StructProperty>();

        /// <summary>
        /// The holder of the given property type, if the module has one with at least one descriptor.
        /// </summary>
        public bool GetPropertyHolder(string propertyType, out PropertyHolder holder)
        {
            foreach (PropertyHolder candidate in m_Holders)
            {
                if (candidate.PropertyType == propertyType && candidate.Descriptors.Count > 0)
                {
                    holder = candidate;
                    return true;
                }
            }
            holder = null;
            return false;
        }

        /// <summary>
        /// The property descriptor that the entry with the given descriptor connects to.
        /// </summary>
        public bool GetPropertyForStruct(FixedString64Bytes descriptor, out FixedString64Bytes propertyDescriptor)
        {
            foreach (StructProperty property in m_StructProperties)
            {
                if (property.Descriptor.Equals(descriptor))
                {
                    propertyDescriptor = property.PropertyDescriptor;
                    return true;
                }
            }
            propertyDescriptor = default;
            return false;
        }
    }
}
