using System;

namespace Carbon.Audio
{
    /// <summary>
    /// The audio systems whose assets a cache serves.
    /// </summary>
    [Flags]
    public enum AudioSystemCode
    {
        None = 0,
        Music = 1 << 0,
        SoundEffects = 1 << 1,
        Voice = 1 << 2,
        All = Music | SoundEffects | Voice,
    }
}
