using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks the local player's body in the scene, so that the scripts that follow or test the
    /// player find it among the local players or under a hit collider.
    /// </summary>
    public class Player : MonoBehaviour
    {
        /// <summary>The newest player body that woke and is not destroyed.</summary>
        public static Player mInstance;

        public void Awake()
        {
            mInstance = this;
            Services.LocalPlayers.Add( this );
        }

        public void OnDestroy()
        {
            Services.LocalPlayers.Remove( this );

            if ( mInstance == this )
                mInstance = null;
        }

        /// <summary>The equipment controller on the player's body.</summary>
        public EquipmentController EquipManager => GetComponentInChildren<EquipmentController>();

        /// <summary>Whether the player is inside the active playable area (set by the area's bounds).</summary>
        public bool bInPlayableArea = true;

        /// <summary>The player's motion as the playable area's warning reads it: its velocity, and the speed above which it warns.</summary>
        public struct PlayerStats
        {
            public Vector3 WorldVelocity;
        }

        public PlayerStats GetStats()
        {
            Rigidbody body = GetComponentInParent<Rigidbody>();
            return new PlayerStats { WorldVelocity = body != null ? body.velocity : Vector3.zero };
        }

        [System.Serializable]
        public class PlayerMotionData
        {
            public float m_TerminalVelocity = 30f;
        }

        [SerializeField] public PlayerMotionData m_PlayerData = new PlayerMotionData();
        public PlayerMotionData PlayerData => m_PlayerData;

        /// <summary>The entity of the player's ship: that of the blueprint the player's body is part of.</summary>
        public global::Unity.Entities.Entity GetPlayerShipEntity()
        {
            EntityBlueprintComponent blueprint = GetComponentInParent<EntityBlueprintComponent>();
            return blueprint != null ? blueprint.Entity : global::Unity.Entities.Entity.Null;
        }
    }
}
