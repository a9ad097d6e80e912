using SELRENEX.Unity.Game;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// Describes a demo charge from placement through detonation. DetonationFailed is a separate
    /// end state.
    /// </summary>
    public enum DemoChargeState
    {
        None = 0,
        Placement = 1,
        Placing = 2,
        Throwing = 3,
        Cooldown = 4,
        Detonation = 5,
        Detonating = 6,
        DetonationFailed = 7,
        /// <summary>
        /// The controller's loop: entering placement arms the charge, then placing or throwing goes
        /// on until the hand is withdrawn; the sequence state lasts while the charges go off.
        /// </summary>
        EnteringPlacementLoop = 8,
        EquippedAndPlacing = 9,
        EnteringThrowingLoop = 10,
        EquippedAndThrowing = 11,
        ExitingThrowingLoop = 12,
        DetonationSequenceActive = 13,
        /// <summary>The detonation sequence: the charge is verified, armed and primed, then detonates, or floats free.</summary>
        VERIFY = 14,
        ARM = 15,
        PRIME = 16,
        DETONATED = 17,
        FREE_FLOATING = 18
    }
}
