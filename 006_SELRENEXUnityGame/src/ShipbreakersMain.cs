using SELRENEX.Game.Simulation;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's access to the running simulation for the mission graphs and HUD: the sim frame
    /// being shown, and pausing and resuming the simulation.
    /// </summary>
    public static class ShipbreakersMain
    {
        /// <summary>
        /// The last simulated frame, set by what advances the simulation; null before the first.
        /// </summary>
        public static SimStateFrame CurrentSimFrame { get; set; }

        /// <summary>
        /// Stops the simulation by stopping the game clock; StartSim runs it again.
        /// </summary>
        public static void PauseSim()
        {
            Time.timeScale = 0f;
        }

        public static void StartSim()
        {
            Time.timeScale = 1f;
        }
    }
}
