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
    }
}
