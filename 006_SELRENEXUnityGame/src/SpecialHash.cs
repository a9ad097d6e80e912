namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The 32-bit hash that save data and ship archetypes are keyed by: FNV-1a of the key's text.
    /// </summary>
    public static class SpecialHash
    {
        public static uint GetHash(string key)
        {
            return HashFNV1a32.Hash(key);
        }
    }
}
