/*
 * Holds the platform user ID produced by an authentication, given through the constructor.
 */
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public class AuthenticationResult
    {
        public string PlatformUserId;

        public AuthenticationResult(string platformUserId)
        {
            PlatformUserId = platformUserId;
        }
    }
}
