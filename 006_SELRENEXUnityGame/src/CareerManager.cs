using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>The player's career: its context holds the current certification with the certifications completed, by name.</summary>
    public class CareerManager
    {
        public class CertificationState
        {
            public readonly HashSet<string> CompletedCerts = new HashSet<string>();
        }

        public class CareerContext
        {
            public CertificationState CurrentCert = new CertificationState();
        }

        public static CareerManager Instance { get; } = new CareerManager();

        public CareerContext Context = new CareerContext();
    }
}
