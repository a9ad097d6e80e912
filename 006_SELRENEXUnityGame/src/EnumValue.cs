using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An enum's value as the number that the audio and save code pass on.
    /// </summary>
    public static class EnumValue<T> where T : struct, Enum
    {
        public static int Cast(T value) => Convert.ToInt32(value);
    }
}
