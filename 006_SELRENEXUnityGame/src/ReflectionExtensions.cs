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
    }
}
