using System.Collections.Generic;

namespace Carbon.Core
{
    /// <summary>
    /// Null checks that also see engine objects that were destroyed, and list checks.
    /// </summary>
    public static class ObjectExtensions
    {
        /// <summary>True when the reference is null, or an engine object that was destroyed.</summary>
        public static bool IsUnityNull(this object obj)
        {
            if (obj is UnityEngine.Object unityObject)
                return unityObject == null;
            return obj == null;
        }

        public static bool IsNotNull<T>(this List<T> list)
        {
            return list != null;
        }

        /// <summary>True when the list exists and holds at least one item.</summary>
        public static bool IsValid<T>(this List<T> list)
        {
            return list != null && list.Count > 0;
        }
    }
}
