using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public static class BargeUtilities
    {
        /// <summary>
        /// Gives each public set or list field of the system that is still null an empty collection, each query
        /// field its query made from the field of the same name ending in Desc, and each system field the system of
        /// that type in its world (an existing one for an abstract type).
        /// </summary>
        public static void VerifyInitialization(ComponentSystemBase owner)
        {
            foreach (FieldInfo field in owner.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
            {
                if (field.IsInitOnly || field.GetValue(owner) != null)
                    continue;
                System.Type type = field.FieldType;
                if (typeof(ComponentSystemBase).IsAssignableFrom(type))
                    field.SetValue(owner, type.IsAbstract ? owner.World.GetExistingSystem(type) : owner.World.GetOrCreateSystem(type));
                else if (type == typeof(EntityQuery) && owner.GetType().GetField(field.Name + "Desc")?.GetValue(owner) is EntityQueryDesc desc)
                    field.SetValue(owner, owner.GetEntityQuery(desc));
                else if (type.IsGenericType && (type.GetGenericTypeDefinition() == typeof(HashSet<>) || type.GetGenericTypeDefinition() == typeof(List<>)))
                    field.SetValue(owner, System.Activator.CreateInstance(type));
            }
        }

        /// <summary>Empties the collection for its next use.</summary>
        public static void FillObj<T>(ICollection<T> collection)
        {
            collection?.Clear();
        }
    }
}
