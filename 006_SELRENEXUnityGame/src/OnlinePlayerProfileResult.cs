/*
 * Result wrapper carrying one player's online profile.
 */
namespace SELRENEX.Unity.Game
{
    public class OnlinePlayerProfileResult
    {
        public OnlineProfileModel PlayerProfile;
    }
}
