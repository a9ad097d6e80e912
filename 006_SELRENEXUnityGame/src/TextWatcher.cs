using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a text that shows a watched value; one that uses the session timer keeps the whole
    /// seconds of session time it last showed.
    /// </summary>
    public struct TextWatcher : IComponentData
    {
        public bool UsesSessionTimer;
        public int TimeAccumulator;
    }

    /// <summary>The text last made for a watcher, applied to its text component when that differs.</summary>
    public struct CachedText : IComponentData
    {
        public string CachedValue;
    }
}
