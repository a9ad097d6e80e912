using System;
using Unity.Entities;

namespace SELRENEX.Unity.Game.ECSSaveLoad
{
    public static class ComponentUtility
    {
        /// <summary>
        /// The name a type is saved under: the short string of its stable type hash.
        /// </summary>
        public static HashFNV1a64 TypeHash<T>()
        {
            return TypeHash(typeof(T));
        }

        public static HashFNV1a64 TypeHash(Type type)
        {
            return HashFNV1a64.CreateFromShortTypeString(TypeManager.MakeStableTypeHash(type).ToString());
        }

        public static bool TypeIsEntity(this int typeIndex)
        {
            return TypeManager.GetType(typeIndex) == typeof(Entity);
        }
    }
}
