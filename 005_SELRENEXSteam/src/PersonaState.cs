/*
 * Online status values numbered 0 to 6.
 */
namespace SELRENEX.Steam {
    public enum PersonaState : int {
        PersonaStateOffline = 0,
        PersonaStateOnline = 1,
        PersonaStateBusy = 2,
        PersonaStateAway = 3,
        PersonaStateSnooze = 4,
        PersonaStateLookingToTrade = 5,
        PersonaStateLookingToPlay = 6,
        /// <summary>
        /// 7 equals the number of real states, so it bounds loops and arrays.
        /// </summary>
        PersonaStateMax = 7,
    }
}
