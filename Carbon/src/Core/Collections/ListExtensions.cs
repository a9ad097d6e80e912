using System.Collections.Generic;

namespace Carbon.Core.Collections
{
    public static class ListExtensions
    {
        /// <summary>
        /// The last element of the list, or the default value when the list is empty.
        /// </summary>
        public static T Last_<T>(this List<T> list)
        {
            return list.Count > 0 ? list[list.Count - 1] : default(T);
        }
    }
}
