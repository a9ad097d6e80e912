using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Game.Simulation;
using SELRENEX.Game.Commands;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game;

/// <summary>
/// Spawns one wave per input, or every wave once in OnceThroughWaveList mode, for the commander in
/// the factory data. The units appear at the wave's spawn point, or else at the first hangar
/// entity.
/// </summary>
[FriendlyName("Spawn Factory")]
[NodePath("SELRENEX/Actions/Entities")]
public class uSpawnFactory2 : SELRENEXSpawnNodeLogicBase
{
    /// <summary>
    /// Saved with the script state so that repeat and stay modes carry on from the last wave across
    /// calls. It always holds the index after the last wave spawned.
    /// </summary>
    [ScriptData]
    private int mCurrentWaveIndex;

    public event EventHandler Out;

    #region Inputs

    /// <summary>
    /// Contains data for the wave set to spawn
    /// </summary>
    /// <param name="spawnFactoryData"></param>
    /// <param name="multiplier"></param>
    /// <param name="hangarEntities"></param>
    /// <param name="trackDead"></param>
    public void In(
        [FriendlyName("Factory Data")] SpawnFactoryData spawnFactoryData,
        [DefaultValue(1.0f), FriendlyName("Wave Multiplier", "Multiplies the number of units in the Wave to Spawn")]
        [SocketState(false, false)] float multiplier,
        [FriendlyName("Hangar Entity", "The hangar to use if no spawn location is defined.  If the hangar cannot dock the unit, the wave will appear at the same location as the hangar")] IEnumerable<Entity> hangarEntities,
        [DefaultValue(false), FriendlyName("Track Units", "Indicates if the OnAllUnitsKilled node is being used")] bool trackDead,
        [FriendlyName("Spawned Entities")] out List<Entity> outEntities
	)
    {
        // The node state is reset before any early return, so a call with bad data still leaves no
        // stale spawned-unit list behind.
        ResetNode();
        // The output shares the node's own list instead of a copy, so entities added after this
        // call are still seen by the caller.
        outEntities = mSpawnedUnits;
        mTrackDead = trackDead;

        // Out fires before any validation or spawning, so downstream nodes run even when the data
        // is null or the commander is invalid.
        if (Out != null)
        {
            Out(this, System.EventArgs.Empty);
        }

        if (spawnFactoryData == null)
        {
            Log.Error(Log.Channel.System, "'Spawn Factory' Factory Data is null, don't know what to do!");
            return;
        }

        CommanderID commanderID = new CommanderID(spawnFactoryData.CommanderID);
        if (commanderID == CommanderID.None)
        {
            Log.Error(Log.Channel.System, "Invalid commander ID for 'Spawn Factory' node: {0}", commanderID);
            return;
        }

        // Handlers are only attached once the data and commander have passed validation. The
        // no-spawn branch below detaches them again.
        AddHandlers();

        int spawnCount = 1;
        // In other cycle modes a single wave is spawned per call.
        if (spawnFactoryData.SpawnCycle == SpawnCycleMode.OnceThroughWaveList)
        {
            spawnCount = spawnFactoryData.SpawnWaves.Length;
        }

        int totalUnitsSpawned = 0;
        for (int i = 0; i < spawnCount; ++i)
        {
            SpawnWaveData waveToSpawn = GetSpawnFactoryWave(spawnFactoryData);
            if (waveToSpawn == null)
            {
                continue;
            }

            // Each wave gets the factory tags plus only its own wave tags. The spawn methods add
            // and then remove their spawn tag, so the list is clean for the next wave.
            mTagsToAdd.Clear();
            mTagsToAdd.AddRange(spawnFactoryData.FactoryTags);
            mTagsToAdd.AddRange(waveToSpawn.WaveTags);

            // A spawn point on the wave takes priority over the hangar. The hangar is used only
            // when no spawn point is set.
            if (waveToSpawn.SpawnPoint != null)
            {
                // spawn wave from SpawnPoint GameObject
                totalUnitsSpawned += SpawnUnitsAtGameobject(commanderID, waveToSpawn, multiplier);
            }
            else if (!hangarEntities.IsNullOrEmpty())
            {
                // spawn wave from the hangar entity
                Entity hangarEntity = hangarEntities.First();
                // Only the first hangar entity is used. Any others in the query are ignored.
                totalUnitsSpawned += SpawnUnitsAtEntity(commanderID, hangarEntity, waveToSpawn, multiplier);
            }
            else
            {
                Log.Error(Log.Channel.System, "SpawnFactory tried to spawn a spawn wave that didn't have a spawn location or carrier to spawn at! SpawnFactoryDataID: {0}, SpawnWaveIndex: {1}", spawnFactoryData.SpawnWaveID, mCurrentWaveIndex);
            }
        }

        // if all spawn commands failed,
        // or nothing was spawned for whatever reason,
        // call the spawn finished node to remove us from the running list
        if (mSpawnTags.IsNullOrEmpty() || totalUnitsSpawned == 0)
        {
            RemoveHandlers();
            FireAllUnitsReady();
        }

        // cleanup
        mTagsToAdd.Clear();
    }

    #endregion

    /// <summary>
    /// Uses the spawn cycle defined in spawnFactoryData to find the next SpawnWaveData to use and return it
    /// </summary>
    /// <param name="spawnFactoryData"></param>
    /// <returns></returns>
    private SpawnWaveData GetSpawnFactoryWave(SpawnFactoryData spawnFactoryData)
	{
        // Every mode reads SpawnWaves.Length, so an empty wave array breaks every mode. The modulo
        // or Random.Range gives zero here, or the index becomes minus one.
        switch (spawnFactoryData.SpawnCycle)
        {
            case SpawnCycleMode.OnceThroughWaveList:
            case SpawnCycleMode.RepeatWaveList:
                // This wraps the post-incremented index. For example, with 3 waves and the index
                // at 3, it goes back to wave 0.
                mCurrentWaveIndex = mCurrentWaveIndex % spawnFactoryData.SpawnWaves.Length;
                break;
            case SpawnCycleMode.RandomWaveFromList:
                // The upper bound is exclusive for integers, so the result always falls between 0
                // and Length minus 1.
                mCurrentWaveIndex = UnityEngine.Random.Range(0, spawnFactoryData.SpawnWaves.Length);
                break;
            case SpawnCycleMode.StayAtCurrentWaveIndex:
                // This clamps to the last wave, so once the index passes the end, the last wave
                // repeats on every call.
                mCurrentWaveIndex = Math.Min(mCurrentWaveIndex, spawnFactoryData.SpawnWaves.Length - 1);
                break;
            default:
                Log.Error(Log.Channel.System, "Unsupported SpawnCycle: {0}", spawnFactoryData.SpawnCycle);
                return null;
        }

        var waveToSpawn = spawnFactoryData.SpawnWaves[mCurrentWaveIndex];

        // prepare the index for the next iteration
        mCurrentWaveIndex++;

        return waveToSpawn;
    }

    /// <summary>
    /// Builds a list of units from waveToSpawn and spawns them at the SpawnPoint location
    /// </summary>
    /// <param name="commander"></param>
    /// <param name="waveToSpawn"></param>
    /// <param name="multiplier"></param>
    /// <returns></returns>
    private int SpawnUnitsAtGameobject(CommanderID commander, SpawnWaveData waveToSpawn, float multiplier)
    {
        GameObject spawnPoint = waveToSpawn.SpawnPoint;
        if (spawnPoint == null)
        {
            Log.Error(Log.Channel.System, "'SpawnFactory' - Spawn Unit At GameObject tried to spawn a unit at a null SpawnPoint.");
            return 0;
        }

        // The capacity is only a starting size, since each entry may expand to several copies.
        var unitsToSpawn = new List<string>(waveToSpawn.Units.Length);
        foreach (var unit in waveToSpawn.Units)
        {
            // add any multiple of our units
            var spawnQuantity = (int)(unit.GetQuantityVersusDifficulty(uScriptManager.Instance.GetLevelDifficulty()) * multiplier);
            for (int i = 0; i < spawnQuantity; ++i)
            {
                unitsToSpawn.Add(unit.TypeID);
            }
        }

        // check if we have any units to spawn.  this is likely to happen if we're on easy mode and removing units from the list
        if (unitsToSpawn.Count == 0)
            return 0;

        // create an Orientation2 and Vector2 from our spawn point
        var spawnPointOrientation = Orientation2.FromDirection(spawnPoint.transform.forward.UnityWorldVector3ToSimVector2());
        var spawnPointPosition = spawnPoint.transform.position.UnityWorldVector3ToSimVector2();

        // A fresh spawn tag is made per wave, so the spawned units of this wave can be identified
        // later. It is recorded in mSpawnTags only if scheduling succeeds.
        string spawnTag = uScriptManager.Instance.GetSpawnTag();
        mTagsToAdd.Add(spawnTag);

        var spawnUnitsCommand = SimCommandFactory.CreateSpawnUnitsCommand(commander, unitsToSpawn.ToArray(), mTagsToAdd.ToArray(), spawnPointPosition, spawnPointOrientation);
        if (uScriptManager.Instance.CommandScheduler.ScheduleCommand(spawnUnitsCommand))
        {
            mSpawnTags.Add(spawnTag);
        }
        else
        {
            Log.Error(Log.Channel.System, "'Spawn Factory' - failed to schedule command to spawn units of types {0}!", unitsToSpawn);
        }

        mTagsToAdd.Remove(spawnTag);

        // The requested count is returned even when scheduling failed. So a failed wave still
        // counts toward totalUnitsSpawned in In.
        return unitsToSpawn.Count;
    }

    /// <summary>
    /// Builds a list of units from waveToSpawn and spawns them from the hangarEntity
    /// </summary>
    /// <param name="commander"></param>
    /// <param name="hangarEntity"></param>
    /// <param name="waveToSpawn"></param>
    /// <param name="multiplier"></param>
    /// <returns></returns>
    private int SpawnUnitsAtEntity(CommanderID commander, Entity hangarEntity, SpawnWaveData waveToSpawn, float multiplier)
    {
        if (hangarEntity == Entity.None)
        {
            Log.Error(Log.Channel.System, "'Spawn Factory' - Spawn Unit At Entity tried to spawn a unit at an invalid entity.");
            return 0;
        }

        var unitsToSpawn = new List<string>(waveToSpawn.Units.Length);
        foreach (var unit in waveToSpawn.Units)
        {
            // add any multiple of our units
            var spawnQuantity = (int)(unit.GetQuantityVersusDifficulty(uScriptManager.Instance.GetLevelDifficulty()) * multiplier);
            for (int i = 0; i < spawnQuantity; i++)
            {
                unitsToSpawn.Add(unit.TypeID);
            }
        }

        // check if we have any units to spawn.  this is likely to happen if we're on easy mode and removing units from the list
        if (unitsToSpawn.Count == 0)
            return 0;

        // Hangar spawns take no facing from the scene. The orientation comes from the
        // perpendicular of the default offset.
        var spawnOrientation = mDefaultSpawnOffset.RightPerpendicular();

        string spawnTag = uScriptManager.Instance.GetSpawnTag();
        mTagsToAdd.Add(spawnTag);
        
        // This overload spawns at the hangar entity instead of at a world position.
        var spawnUnitsCommand = SimCommandFactory.CreateSpawnUnitsCommand(commander, unitsToSpawn.ToArray(), mTagsToAdd.ToArray(), hangarEntity, spawnOrientation);
        if (uScriptManager.Instance.CommandScheduler.ScheduleCommand(spawnUnitsCommand))
        {
            mSpawnTags.Add(spawnTag);
        }
        else
        {
            Log.Error(Log.Channel.System, "'Spawn Factory' - failed to schedule command to spawn units of types {0}!", unitsToSpawn);
        }

        // The tag is removed so that it does not leak into the next wave's tag list.
        mTagsToAdd.Remove(spawnTag);

        return unitsToSpawn.Count;
    }
}
