using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One entry of the debug mix list that AudioDebugSettings holds; nothing reads its values yet.
    /// </summary>
    [Serializable]
    public class DebugAudioEntry
    {
    }
}
