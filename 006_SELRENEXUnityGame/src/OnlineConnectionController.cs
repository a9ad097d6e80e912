using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Holds the connection to the online service: the provider that signs the player in, whether the sign-in
    /// reached the service, and the object that runs the sign-in's coroutines.
    /// </summary>
    public class OnlineConnectionController : MonoBehaviour
    {
        public static OnlineConnectionController instance;

        public IAuthProvider authProvider;
        public bool mPlayfabConnected;

        public void Awake()
        {
            instance = this;
        }

        public void OnDestroy()
        {
            if (instance == this)
                instance = null;
        }
    }
}
