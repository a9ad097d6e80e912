/*
 * On the first read of sAllAssemblyTypes, builds a map from each assembly's simple name to its
 * savable component types, then returns the cached map on later reads. An assembly is scanned only
 * if it is the entities assembly or references it by full name. Types that fail to load are
 * skipped instead of ending the scan. Assemblies loaded after the first read are never added,
 * because the cache is not rebuilt.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Unity.Entities;

namespace SELRENEX.Unity.Game.ECSSaveLoad
{
    /// <summary>
    /// The component types that the save can hold, per assembly: the non-generic component and
    /// shared component structs without managed references, of every loaded assembly that uses
    /// the entities library.
    /// </summary>
    public static class TypeInitializer
    {
        public static Dictionary<string, List<Type>> sAllAssemblyTypes => sTypes ??= Collect();

        static Dictionary<string, List<Type>> sTypes;

        static Dictionary<string, List<Type>> Collect()
        {
            var result = new Dictionary<string, List<Type>>();
            Assembly entities = typeof(IComponentData).Assembly;
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                // Compares full names, so the reference must match the loaded entities assembly's
                // exact identity, including its version.
                if (assembly != entities && Array.TrueForAll(assembly.GetReferencedAssemblies(),
                        name => name.FullName != entities.FullName))
                    continue;
                Type[] types;
                // A partial load still yields the types that did load, and the null slots are
                // filtered out.
                try { types = assembly.GetTypes(); }
                catch (ReflectionTypeLoadException e) { types = Array.FindAll(e.Types, t => t != null); }

                var saved = new List<Type>();
                foreach (Type type in types)
                {
                    // Enums are value types but can't be components, so they are excluded along
                    // with generic structs.
                    if (!type.IsValueType || type.IsGenericType || type.IsEnum)
                        continue;
                    if (!typeof(IComponentData).IsAssignableFrom(type) && !typeof(ISharedComponentData).IsAssignableFrom(type))
                        continue;
                    // IsReferenceOrContainsReferences is generic-only, so it is called by
                    // reflection; it returns true for any struct with a managed reference field,
                    // and those structs are skipped.
                    if ((bool)typeof(RuntimeHelpers).GetMethod(nameof(RuntimeHelpers.IsReferenceOrContainsReferences))
                            .MakeGenericMethod(type).Invoke(null, null))
                        continue;
                    saved.Add(type);
                }
                // An assembly with no matching types gets no key in the map.
                if (saved.Count > 0)
                    result[assembly.GetName().Name] = saved;
            }

            return result;
        }
    }
}
