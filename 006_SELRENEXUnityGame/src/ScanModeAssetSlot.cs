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
    }
}
