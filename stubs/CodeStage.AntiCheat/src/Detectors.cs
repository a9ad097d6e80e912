// Stand-in for the anti-cheat toolkit (CodeStage.AntiCheat): the detectors. The obscured types here hold plain values
// and no code is injected into this process, so they have nothing to report.
using System;

namespace CodeStage.AntiCheat.Detectors
{
    public class InjectionDetector
    {
        private static readonly InjectionDetector s_Instance = new InjectionDetector();

        public static InjectionDetector Instance
        {
            get { return s_Instance; }
        }

        /// <summary>Raised with the reason when a foreign assembly is found.</summary>
        public event Action<string> onCheatingDetected;

        /// <summary>Starts watching the loaded assemblies; callback gets the reason when one is foreign.</summary>
        public void StartDetection(Action<string> callback)
        {
        }
    }

    public class ObscuredCheatingDetector
    {
        private static readonly ObscuredCheatingDetector s_Instance = new ObscuredCheatingDetector();

        public static ObscuredCheatingDetector Instance
        {
            get { return s_Instance; }
        }

        /// <summary>Raised when an obscured value is found changed behind its back.</summary>
        public event Action onCheatingDetected;
    }
}
