using SELRENEX.Core.Network;

namespace SELRENEX.Steam {
    /// <summary>
    /// One DLC pack as the platform reports it. Owned starts from the platform's install check and
    /// is set when the installed callback names this pack.
    /// </summary>
    public class SteamDLCPack {
        public DLCPackID DLCID { get; private set; }
        public bool Available { get; private set; }
        public string Name { get; private set; }
        public bool Owned { get; set; }

        public SteamDLCPack(int dlcAppID, bool available, string name)
        {
            DLCID = new DLCPackID(dlcAppID);
            Available = available;
            Name = name;
        }
    }
}
