using SELRENEX.Unity.Game;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// One mode for gameplay, two animated modes for booting up and down, and the start-up mode that
    /// the controller begins in.
    /// </summary>
    public enum HUDCustomPassDistortionControllerMode
    {
        Gameplay = 0,
        Animated_BootingUp = 1,
        Animated_BootingDown = 2,
        StartUp = 3
    }
}
