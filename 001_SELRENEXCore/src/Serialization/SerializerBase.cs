/*
 * Base for serializers that keep a list of known types, added one at a time or gathered by
 * scanning assemblies for every type assignable to T, including T itself and abstract types.
 */
namespace SELRENEX.Core.Serialization
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;

    public abstract class SerializerBase : ISerializer
    {
        protected readonly List<Type> mKnownTypes = new List<Type>();

        public abstract object Serialize(object originalObject);

        public abstract T Deserialize<T>(object serializedObject);

        protected void AddType(Type type)
        {
            mKnownTypes.Add(type);
        }

        protected void AddAllTypes<T>()
        {
            // Only assemblies already loaded into the current domain are scanned, and repeated
            // calls add duplicates because the list is never checked.
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                AddAssemblyTypes<T>(assembly);
            }
        }

        protected void AddAssemblyTypes<T>(Assembly assembly)
        {
            foreach (Type t in assembly.GetTypes())
            {
                if (typeof(T).IsAssignableFrom(t))
                {
                    AddType(t);
                }
            }
        }
    }
}
