using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's own ship in the hangar, as the licence screens read it: the licence tier applied to it
    /// for each certification (the profile's certification tiers).
    /// </summary>
    public class MasterHangarShip
    {
        public Dictionary<CertificationType, int> playerCertifications;
    }
}
