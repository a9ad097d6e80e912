using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>Shows what the scanner sees; it keeps the scanner modes (by their unlock) it may show.</summary>
    public class ScanVisualizer
    {
        public readonly HashSet<UnlockAbilityID> mEnabledModes = new HashSet<UnlockAbilityID>();

        public void EnableScannerMode(UnlockAbilityID mode)
        {
            mEnabledModes.Add(mode);
        }

        public bool IsScannerModeEnabled(UnlockAbilityID mode)
        {
            return mEnabledModes.Contains(mode);
        }
    }
}
