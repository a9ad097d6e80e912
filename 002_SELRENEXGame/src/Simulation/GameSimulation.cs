using System;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// The state of a one-shot simulation run: when it started, how long its results are held
    /// after it completes, and whether it has completed.
    /// </summary>
    public static class GameSimulation
    {
        public static bool IsSimulationComplete { get; private set; }
        public static DateTime OneShotSimulationStartTime { get; private set; }
        /// <summary>Seconds from the start before the run moves on; zero moves on at completion.</summary>
        public static double OneShotSimulationTotalExecutionDelay { get; private set; }

        /// <summary>Starts a one-shot run now, not yet complete.</summary>
        public static void StartOneShotSimulation(double totalExecutionDelay)
        {
            OneShotSimulationStartTime = DateTime.UtcNow;
            OneShotSimulationTotalExecutionDelay = totalExecutionDelay;
            IsSimulationComplete = false;
        }

        public static void CompleteOneShotSimulation()
        {
            IsSimulationComplete = true;
        }
    }
}
