namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The unique id of an object type: the hash of its id and how many fragments it breaks into.
    /// </summary>
    public struct ObjectInfoUID
    {
        public uint objectUniqueIDHash;

        public int fragments;

        /// <summary>The hash that names the object type, the same as objectUniqueIDHash.</summary>
        public uint hash => objectUniqueIDHash;

        /// <summary>An object type counts at least one fragment, itself.</summary>
        public bool ValidateFragments()
        {
            return fragments >= 1;
        }

        /// <summary>FNV-1a 32-bit hash of a name, the hash that ids and category names are keyed by.</summary>
        public static uint Hash(string name)
        {
            uint hash = 2166136261;
            foreach (char c in name ?? string.Empty)
            {
                hash = (hash ^ c) * 16777619;
            }
            return hash;
        }

        public override string ToString()
        {
            return string.Format("{0:x8} ({1} fragments)", objectUniqueIDHash, fragments);
        }
    }
}
