/*
 * Identifies players by a 64-bit number and assigns those numbers to network addresses.
 * NetworkPlayerID compares and hashes by ID alone, keeps zero for nobody, and asks the
 * NetworkPlayerIDManager singleton for the local id and display names. The manager keeps two
 * inverse maps between addresses and ids plus a name table, all behind one lock, and hands out ids
 * from 1 upward in order of first sight. DLCPackID is a separate int-based id with the same value
 * equality.
 */
using System;
using System.Collections.Generic;

namespace SELRENEX.Core.Network
{
    /// <summary>A player's id in a network session; kInvalidID (zero) stands for nobody.</summary>
    [Serializable]
    public struct NetworkPlayerID : IEquatable<NetworkPlayerID>
    {
        public readonly ulong ID;

        public static readonly NetworkPlayerID kInvalidID = new NetworkPlayerID(0);
        /// <summary>
        /// Alias of kInvalidID; default(NetworkPlayerID) equals both since its ID is 0.
        /// </summary>
        public static readonly NetworkPlayerID Invalid = kInvalidID;

        public NetworkPlayerID(ulong id)
        {
            ID = id;
        }

        public bool IsValid() { return ID != 0; }

        /// <summary>
        /// The validity check matters: LocalPlayerID starts as the zero id, so without it an
        /// invalid id would count as local before the local id is set.
        /// </summary>
        public bool IsLocalPlayer() { return IsValid() && this == NetworkPlayerIDManager.Instance.LocalPlayerID; }

        public string GetPlayerName() { return NetworkPlayerIDManager.Instance.GetPlayerName(this); }

        public static bool operator ==(NetworkPlayerID a, NetworkPlayerID b) { return a.ID == b.ID; }
        public static bool operator !=(NetworkPlayerID a, NetworkPlayerID b) { return a.ID != b.ID; }
        public bool Equals(NetworkPlayerID other) { return ID == other.ID; }
        public override bool Equals(object obj) { return obj is NetworkPlayerID && ((NetworkPlayerID)obj).ID == ID; }
        public override int GetHashCode() { return ID.GetHashCode(); }
        public override string ToString() { return "Player " + ID; }
    }

    /// <summary>
    /// Maps network addresses to player ids: an address seen for the first time gets the next id.
    /// Also holds the local player's id and the players' display names.
    /// </summary>
    public sealed class NetworkPlayerIDManager
    {
        /// <summary>
        /// Process-wide instance, used by NetworkPlayerID itself for local id and names.
        /// </summary>
        public static readonly NetworkPlayerIDManager Instance = new NetworkPlayerIDManager();

        private readonly object mLock = new object();
        private readonly Dictionary<INetworkAddress, NetworkPlayerID> mIDs = new Dictionary<INetworkAddress, NetworkPlayerID>();
        private readonly Dictionary<NetworkPlayerID, INetworkAddress> mAddresses = new Dictionary<NetworkPlayerID, INetworkAddress>();
        private readonly Dictionary<NetworkPlayerID, string> mNames = new Dictionary<NetworkPlayerID, string>();
        /// <summary>
        /// Starts at 1 so the manager never hands out the invalid zero id.
        /// </summary>
        private ulong mNextID = 1;

        public NetworkPlayerID LocalPlayerID { get; set; }

        public NetworkPlayerID GetPlayerID(INetworkAddress address)
        {
            lock (mLock)
            {
                NetworkPlayerID id;
                // The first address seen gets 1, the next 2; asking again for a known address
                // returns its existing id. Entries are never removed.
                if (!mIDs.TryGetValue(address, out id))
                {
                    id = new NetworkPlayerID(mNextID++);
                    mIDs[address] = id;
                    // Both maps change together so GetAddress can invert the lookup.
                    mAddresses[id] = address;
                }
                return id;
            }
        }

        /// <summary>Returns null for an id that no address was given.</summary>
        public INetworkAddress GetAddress(NetworkPlayerID playerID)
        {
            lock (mLock)
            {
                INetworkAddress address;
                mAddresses.TryGetValue(playerID, out address);
                return address;
            }
        }

        public void SetPlayerName(NetworkPlayerID playerID, string name)
        {
            // Overwrites any earlier name for the id.
            lock (mLock)
                mNames[playerID] = name;
        }

        public string GetPlayerName(NetworkPlayerID playerID)
        {
            lock (mLock)
            {
                string name;
                // Falls back to ToString, e.g. "Player 3", for ids without a name.
                return mNames.TryGetValue(playerID, out name) ? name : playerID.ToString();
            }
        }
    }

    /// <summary>Id of a downloadable content pack.</summary>
    [Serializable]
    public struct DLCPackID : IEquatable<DLCPackID>
    {
        /// <summary>
        /// Writable, unlike NetworkPlayerID.ID.
        /// </summary>
        public int ID;

        public DLCPackID(int id)
        {
            ID = id;
        }

        public static bool operator ==(DLCPackID a, DLCPackID b) { return a.ID == b.ID; }
        public static bool operator !=(DLCPackID a, DLCPackID b) { return a.ID != b.ID; }
        public bool Equals(DLCPackID other) { return ID == other.ID; }
        public override bool Equals(object obj) { return obj is DLCPackID && ((DLCPackID)obj).ID == ID; }
        /// <summary>
        /// The int itself serves as the hash, so equal ids hash equal.
        /// </summary>
        public override int GetHashCode() { return ID; }
        public override string ToString() { return "DLC " + ID; }
    }
}
