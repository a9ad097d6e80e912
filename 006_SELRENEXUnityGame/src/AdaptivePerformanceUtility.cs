namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Picks what the game loads by the fidelity the device runs at. This version runs at one
    /// fidelity, so a part's pool is the pool of its prefab.
    /// </summary>
    public static class AdaptivePerformanceUtility
    {
        public static int GetPartPoolKeyFromAPFidelity(PrefabKeyComponent.PrefabKey key)
        {
            return key.Value;
        }
    }
}
