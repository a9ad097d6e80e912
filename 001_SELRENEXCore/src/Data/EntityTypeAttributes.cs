/*
 * Holds the named definition of one entity type as a list of attribute objects of any type, found
 * later by runtime type or by name. Lookups scan the list in insertion order, so the first match
 * wins when several objects fit.
 */
namespace SELRENEX.Core.Data
{
    using SELRENEX.Core;
    using SELRENEX.Core.Collections;
    using SELRENEX.Core.ComponentModel;
    using System;
    using System.Collections.Generic;

    public sealed class EntityTypeAttributes : NamedObjectBase
    {
        [StateData("Flags")]
        public int Flags;
        private readonly List<object> mAttributes;

        public EntityTypeAttributes(string typeName)
            : base(typeName)
        {
            mAttributes = new List<object>();
        }
        /// <summary>
        /// Copies the list of references, so the copy can add or replace entries without touching
        /// the original, while the attribute objects themselves stay shared; Flags starts at zero.
        /// </summary>
        public EntityTypeAttributes(EntityTypeAttributes other)
        {
            InitializeName(other.Name);
            mAttributes = new List<object>(other.mAttributes);
        }

        [CustomConverter(ConverterDirection.Save, ClassStateConversionOrder.RunStateDataConversionAfter)]
        public void OnSave(ref EntityTypeAttributesSaveState state)
        {
            state.Name = Name;
        }

        public bool Add(object attributes)
        {
            bool added = false;
            // Duplicates are judged by the objects' Equals, and in that case the method reports
            // false without changing the list.
            if (!mAttributes.Contains(attributes))
            {
                mAttributes.Add(attributes);
                added = true;
            }
            return added;
        }

        /// <summary>
        /// The replacement keeps the old entry's position, so lookup order is unchanged; returns
        /// false and does nothing when attributes is absent.
        /// </summary>
        public bool Replace(object attributes, object replacement)
        {
            bool found = false;
            int index = mAttributes.IndexOf(attributes);
            if (index >= 0)
            {
                mAttributes[index] = replacement;
                found = true;
            }
            return found;
        }

        public TAttributes Get<TAttributes>() where TAttributes : class
        {
            Type attributeType = typeof(TAttributes);
            foreach (var attributes in mAttributes)
            {
                // IsAssignableFrom lets a request for a base class or an interface return a
                // derived object.
                if (attributeType.IsAssignableFrom(attributes.GetType()))
                {
                    return (TAttributes)attributes;
                }
            }
            return default(TAttributes);
        }

        public TAttributes[] GetAll<TAttributes>() where TAttributes : class
        {
            // Two passes: the first counts matches to size the array exactly, the second fills it
            // in list order; with no match the EmptyArray value is returned instead of a new
            // array.
            int count = 0;
            var attributeType = typeof(TAttributes);
            foreach (var attributes in mAttributes)
            {
                if (attributeType.IsAssignableFrom(attributes.GetType()))
                {
                    count++;
                }
            }
            if (count == 0)
            {
                return EmptyArray<TAttributes>.Empty;
            }
            var allAttributes = new TAttributes[count];
            int index = 0;
            foreach (var attributes in mAttributes)
            {
                if (attributeType.IsAssignableFrom(attributes.GetType()))
                {
                    allAttributes[index++] = (TAttributes)attributes;
                }
            }
            return allAttributes;
        }

        public TAttributes Get<TAttributes>(string name) where TAttributes : class
        {
            var attributeType = typeof(TAttributes);
            foreach (var attributes in mAttributes)
            {
                var named = attributes as INamed;
                // Only entries implementing INamed can match, and the name comparison is
                // case-sensitive.
                if (named != null && named.Name == name && attributeType.IsAssignableFrom(attributes.GetType()))
                {
                    return (TAttributes)attributes;
                }
            }
            return default(TAttributes);
        }

        public delegate void EntityTypeAttributesSaveCallback(
            SELRENEX.Core.ComponentModel.Entity entity,
            ref EntityTypeAttributesSaveState state);
    }
}
