using System.Threading;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What one ship spawn is made with (SceneLoader sets it up for a level, Module places its modules
    /// with it): the level's yaw and mode, why the ship spawns, the ship's root object and the stash of
    /// module definitions its prefabs bring, and the ship preview it spawns from.
    /// </summary>
    public class ShipSpawnParams
    {
        public enum GameMode
        {
            Race,
            FreeForAll,
        }

        public enum SpawnReason
        {
            Default,
            PostShift,
        }

        public ShipPreview mShipPreview;
        public float mYawRotationRadians;
        public bool mIsTutorial;
        public GameMode mGameMode;
        public SpawnReason mSpawnReason;

        /// <summary>The object the ship's modules are instantiated under.</summary>
        public GameObject ShipObject;

        public ShipSpawnStash ShipSpawnStashHandle = new ShipSpawnStash();

        private static long sLastShipMemberID;

        /// <summary>
        /// A ship member ID that no other member of this run holds: the hash of a running count.
        /// </summary>
        public static HashFNV1a64 NewShipMemberID()
        {
            HashFNV1a64 id = new HashFNV1a64();
            id.Add((ulong)Interlocked.Increment(ref sLastShipMemberID));
            return id;
        }
    }
}
