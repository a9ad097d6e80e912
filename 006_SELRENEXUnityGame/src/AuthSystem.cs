using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What the player is known by once data collection is allowed: the machine's id and the user's id.
    /// </summary>
    public class AuthSystem : MonoBehaviour
    {
        public string machineID;
        public string userID;
    }
}
