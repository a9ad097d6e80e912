using System;

namespace SELRENEX.Unity.Game.HUD
{
    /// <summary>
    /// Specifies state information about an objective timer in the tracker pool.
    /// </summary>
    [Flags]
    public enum ObjectiveTimerFlags
    {
        /// <summary>
        /// Flags combine freely, so a timer can be stopped yet still visible, or running while
        /// hidden.
        /// </summary>
        Running = 0x01,         // this timer is still counting down to zero
        Visible = 0x02,         // is this timer meant to be visible in the HUD?
        Callout = 0x04,         // add extra attention-grabbing when timer is in view
        /// <summary>
        /// Only matters once Running clears at zero; without it a finished timer stays on screen.
        /// </summary>
        HideOnComplete = 0x08,  // hide the timer from view when done counting

        // the names the countdown node sets them by
        SetRunning = Running,
        SetVisible = Visible,
        SetCallingOut = Callout,
        HideOnCompleted = HideOnComplete,
    }
}
