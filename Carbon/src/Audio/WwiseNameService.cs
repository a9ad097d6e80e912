using System.Collections.Generic;

namespace Carbon.Audio
{
    /// <summary>
    /// Turns the names of sound-project objects into their short ids, and remembers each name it was
    /// asked for under its id.
    /// </summary>
    public class WwiseNameService
    {
        private readonly Dictionary<WwiseShortID, string> mNames = new Dictionary<WwiseShortID, string>();

        public WwiseShortID FindShortID(string name)
        {
            WwiseShortID id = WwiseShortID.Create(name);
            if (id.IsValid)
                mNames[id] = name;
            return id;
        }
    }
}
