namespace SELRENEX.Unity.Game.Network
{
    /// <summary>
    /// Opens a remote player's profile card in the platform's own overlay. The platform overlay is
    /// a sign-in service that is not here: no card is shown.
    /// </summary>
    public class OnlineExternalProfileBroker
    {
        public bool DisplayRemoteProfile(OnlineProfileModel profile, bool showOverlay)
        {
            return false;
        }
    }
}
