using System;

namespace Carbon.Audio
{
    /// <summary>
    /// A serialized reference to an object of the sound project: its name and short id.
    /// </summary>
    [Serializable]
    public class WwiseObjectIDWrapper
    {
        public string mName;
        public uint mID;

        public uint ID => mID;

        public uint WwiseObjectID => mID;

        public WwiseShortID Get() => new WwiseShortID(mID);

        public WwiseShortID GetWwiseShortId() => Get();

        public uint GetValue() => mID;

        public WwiseShortID Value => Get();

        public bool IsValid() => mID != 0;

        /// <summary>The id when one is set.</summary>
        public bool TryResolve(out uint id)
        {
            id = mID;
            return IsValid();
        }
    }
}
