using System;

namespace Carbon.Core.Unity.Tools
{
    /// <summary>Helpers over enum types.</summary>
    public static class EnumUtility
    {
        /// <summary>Every value of the enum, in the order of their numbers.</summary>
        public static T[] GetValues<T>() where T : Enum
        {
            return (T[])Enum.GetValues(typeof(T));
        }
    }
}
