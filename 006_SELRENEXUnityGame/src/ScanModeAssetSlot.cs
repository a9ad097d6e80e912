using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The scanner's side of a scan mode: the slot it fills (primary or secondary), whether the
    /// player has unlocked it, and whether it is running.
    /// </summary>
    public partial class ScanModeAsset
    {
        [SerializeField]
        public ScannerMode m_Type;
        [SerializeField]
        public bool m_Unlocked;

        public ScannerMode Type => m_Type;
        public bool Unlocked { get => m_Unlocked; set => m_Unlocked = value; }

        /// <summary>Whether the mode is running; the scanner shuts it down during a HUD reboot.</summary>
        public bool IsActive { get; set; }

        public void Deactivate()
        {
            IsActive = false;
        }

        /// <summary>Back to the state of a mode that has not run yet.</summary>
        public void ResetValues()
        {
            IsActive = false;
        }

        /// <summary>The scanner's mode after (or before) this one, wrapping around; this mode when the scanner holds no other.</summary>
        /// <summary>Whether the player has unlocked the mode.</summary>
        public bool CheckUnlocked() => Unlocked;
        public ScanModeAsset Next() => Step(1);
        public ScanModeAsset Previous() => Step(-1);

        private ScanModeAsset Step(int step)
        {
            Scanner scanner = FindObjectOfType<Scanner>();
            var modes = scanner != null ? scanner.ScanModes : null;
            int index = modes != null ? System.Array.IndexOf(scanner.UnlockedModes, this) : -1;
            return index < 0 ? this : modes[(index + step + modes.Count) % modes.Count];
        }
    }
}
