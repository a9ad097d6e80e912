using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game object that sounds with no object of their own play on: the main camera's (where the listener
    /// is), or none.
    /// </summary>
    public static class AudioSettings
    {
        public static GameObject OutputObject => Camera.main != null ? Camera.main.gameObject : null;
    }

    /// <summary>
    /// A sound placed by a raycast hit, with the intensity (0 to 1) it plays at.
    /// </summary>
    public struct AudioMultiRaycast
    {
        public RaycastHit Hit;
        public float Intensity;

        public AudioMultiRaycast(RaycastHit hit, float intensity)
        {
            Hit = hit;
            Intensity = Mathf.Clamp01(intensity);
        }
    }

    /// <summary>
    /// The sound state groups of the game, and the states of the ship's.
    /// </summary>
    public enum StateGroup
    {
        Ship_Reloading
    }

    public enum ShipState
    {
        No,
        Yes
    }

    public static class AudioID
    {
        public static class Helpers
        {
            /// <summary>
            /// The id of a state of a group: a GUID made from their names, the same each time.
            /// </summary>
            public static Guid FindStateGuid(StateGroup group, ShipState state)
            {
                using (var md5 = MD5.Create())
                {
                    return new Guid(md5.ComputeHash(Encoding.UTF8.GetBytes(group + "/" + state)));
                }
            }
        }
    }

    /// <summary>
    /// The ships of the game that sounds read: the player's ship and how much its reload lowers the speed a
    /// collision needs to count as a reload.
    /// </summary>
    public class ShipManager
    {
        public static ShipManager Instance { get; } = new ShipManager();

        public class ShipAudioData
        {
            public GameObject mShip;
            public float mShipAudioReloadScalar;
        }

        public ShipAudioData mShip;

        /// <summary>The local player's ship, which plays cinematics (null when the level has none).</summary>
        public PlayerShipSoul LocalPlayerShipSoul;

        public void SetShip(ShipAudioData ship)
        {
            mShip = ship;
        }

        public bool TryGetShip(out ShipAudioData ship)
        {
            ship = mShip;
            return ship != null;
        }
    }
}
