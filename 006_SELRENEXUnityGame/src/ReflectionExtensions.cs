using System;
using System.Reflection;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Calls a member of an object by its name, public or not.
    /// </summary>
    public static class ReflectionExtensions
    {
        public const BindingFlags AllBindingFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        /// <summary>Calls the named method of the target with the arguments; null when the target has no such method.</summary>
        public static object InvokeMethod(object target, string methodName, BindingFlags flags, Binder binder, object[] args)
        {
            if (target == null)
                return null;
            MethodInfo method = target.GetType().GetMethod(methodName, flags);
            return method?.Invoke(target, flags, binder, args, null);
        }
    
        public static bool HasField<T>(string fieldName) => typeof(T).GetField(fieldName, AllBindingFlags) != null;

        public static bool HasMethod(Type type, string methodName, BindingFlags flags) => type.GetMethod(methodName, flags) != null;

        /// <summary>Calls the named static method of the type with the arguments; null when it has no such method.</summary>
        public static object InvokeMethod(this Type type, string methodName, BindingFlags flags, Binder binder, params object[] args) => type.GetMethod(methodName, flags)?.Invoke(null, flags, binder, args, null);
    }
}
