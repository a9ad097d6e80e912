using SELRENEX.Unity.Game;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// One mode for gameplay and two animated modes for booting up and down.
    /// </summary>
    public enum HUDCustomPassDistortionControllerMode
    {
        Gameplay = 0,
        Animated_BootingUp = 1,
        Animated_BootingDown = 2
    }
}
