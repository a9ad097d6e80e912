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
    }
}
