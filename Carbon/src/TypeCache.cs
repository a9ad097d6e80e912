using System;
using System.Reflection;

namespace Carbon
{
    public static class TypeCache
    {
        /// <summary>
        /// The assembly that declares the given type.
        /// </summary>
        public static Assembly GetSystemAssembly(Type type)
        {
            return type.Assembly;
        }
    }
}
