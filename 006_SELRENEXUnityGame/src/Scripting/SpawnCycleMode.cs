using System;

namespace SELRENEX.Unity.Game.Scripting
{
    /// <summary>
    /// An enum to define the various cycling modes of SELRENEX_UnitSpawnGroup
    /// </summary>
    public enum SpawnCycleMode
    {
        /// <summary>
        /// Coroutine will be called for each prefab on each spawn call
        /// </summary>
        Simultaneous,
        /// <summary>
        /// Coroutine will be called multiple times until each prefab has been spawned once
        /// </summary>
        Loop,
        /// <summary>
        /// Coroutine will be called for each prefab, but call will be ignored if already in progress.
        /// </summary>
        Switch,
        /// <summary>
        /// Coroutine will select a random prefab to spawn.
        /// </summary>
        Random,
        /// <summary>
        /// A spawn factory spawns the next wave of its list on each call, starting over after the last.
        /// </summary>
        RoundRobin,
        /// <summary>
        /// A spawn factory spawns every wave of its list on each call.
        /// </summary>
        StepAll,
        /// <summary>
        /// A spawn factory spawns the next wave of its list on each call, then keeps to the last.
        /// </summary>
        Once,
        /// <summary>The spawn factory modes under the names of the newer factory node.</summary>
        OnceThroughWaveList = StepAll,
        RepeatWaveList = RoundRobin,
        RandomWaveFromList = Random,
        StayAtCurrentWaveIndex = Once,
    }
}
