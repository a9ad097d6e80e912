using System;
using System.Collections.Generic;

using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Game.Events;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Core.Data;
using UnityEngine;

using ILogChannel = SELRENEX.Core.Utility.Log.Channel;

[NodePath("SELRENEX/Actions/Entities")]
[FriendlyName("Spawn Unit At Hangar")]
public class uSpawnUnitAtHangar2 : SELRENEXSpawnNodeLogicBase
{
    #region class inputs/outputs

    public event EventHandler Out;

    #endregion

    public void In(
        [FriendlyName("Wave to Spawn")] UnitSpawnWaveData waveToSpawn,
        [DefaultValue(1f), SocketState(false, false), FriendlyName("Wave Multiplier", "Multiplies the number of units in the Wave to Spawn")] float multiplier,
        [FriendlyName("Hangar Entities", "Multiple hangars will spawn a wave at each hangar.  If the hangar cannot dock the unit, the wave will appear at the same location as the hangar")] IEnumerable<Entity> hangarEntities,
        [DefaultValue(1), FriendlyName("CommanderID", "Spawn for CommanderID, an integer specifying a Commander in MissionCommanderManifest. The commanderID is by order with the very top being ID = 1")] int cid,
        [FriendlyName("Tags Added")] string[] Tags,
        [DefaultValue(false), FriendlyName("Track Units", "Indicates if the OnAllUnitsKilled node is being used")] bool trackDead,
        [FriendlyName("Spawned Entities")] out List<Entity> outEntities)
    {
        ResetNode();

        outEntities = mSpawnedUnits;

        mTrackDead = trackDead;

        // Out fires before validation, so downstream nodes run even if nothing spawns.
        Out(this, EventArgs.Empty);

        CommanderID commander = new CommanderID(cid);

        if (commander == CommanderID.None)
        {
            Log.Error(ILogChannel.uScript, "Invalid commander ID for 'Spawn Unit At Hangar' node: {0}", commander);
            return;
        }

        if (waveToSpawn == null)
        {
            Log.Error(ILogChannel.uScript, "'Spawn Unit At Hangar' Wave to Spawn is null, don't know what to do!");
            return;
        }

        // Node tags are added after validation; the per-hangar scene tag is appended and removed
        // around each command.
        mTagsToAdd.AddRange(Tags);

        // Register to hear about units being created.
        AddHandlers();

        int unitCount = 0;

        // If no hangars given, it is expected to spawn units at the commanders carrier.
        // This avoids a case where a uScript author may add a spawn node to their list of
        // hangars without a hangar - upon spawning units fail to spawn because the carrier is destroyed.
        // The following workflow simply spawns at the commander's carrier where the sim will 
        // determine the hangar closest to the wave. See ticket BB-2151.
        if (hangarEntities.IsNullOrEmpty())
        {
            // While a commander typically has a carrier, CommanderState surprisingly does not.
            // So we retrieve the snapshot to get the entity id of the commander's carrier.
            CommanderState commanderState = uScriptManager.Instance.GetMostRecentCommanderState(commander);

            if (commanderState != null)
            {
                Entity carrier = commanderState.Carrier;

                if (carrier != Entity.None)
                    unitCount += SpawnUnitAtEntity(commander, carrier, waveToSpawn, multiplier);
                else
                    Log.Error(ILogChannel.uScript, "Attempted to spawn units at a commanders' hangar, but couldn't find a carrier for commander {0}", cid);
            }
            else
            {
                Log.Error(ILogChannel.uScript, "Attempted to spawn units at a commanders' hangar, but couldn't find the commander for ID {0}", cid);
            }
        }
        // If any hangars were given, spawn units at them
        // If none of the hangars could accept units, all units will spawn at the first hangar in the list
        else
        {
            foreach (Entity hangarEntity in hangarEntities)
            {
                unitCount += SpawnUnitAtEntity(commander, hangarEntity, waveToSpawn, multiplier);
            }
        }

        // If no need for PU handlers, remove the handlers
        if (mSpawnTags.IsNullOrEmpty() || unitCount == 0)
        {
            RemoveHandlers();
            FireAllUnitsReady();
        }

        // Cleared so tags from this call do not carry into the next In call.
        mTagsToAdd.Clear();
    }

    private int SpawnUnitAtEntity(CommanderID commander, Entity hangarEntity, UnitSpawnWaveData waveToSpawn, float multiplier)
    {
        // If the hangarEntity passed in is Entity.None, uScript is likely supplying undestroyed paths which
        // we don't want to do anything for - ignore it.
        if (hangarEntity == Entity.None)
        {
            Log.Error(ILogChannel.uScript, "Spawn Unit At Entity tried to spawn a unit at an invalid entity.");
            return 0;
        }

        // Build up a list of unit IDs based on the provided wave
        List<string> unitsToSpawn = new List<string>();
        foreach (WaveUnit waveUnit in waveToSpawn.UnitsToSpawn)
        {
            SELRENEX.Game.Data.Difficulty difficulty = uScriptManager.Instance.GetLevelDifficulty();
            // Truncates toward zero: 3 units with multiplier 1.5 give 4, and with 0.2 give 0.
            int unitsOfType = (int)(waveUnit.GetQuantityVersusDifficulty(difficulty) * multiplier);
            for (int iUnit = 0; iUnit < unitsOfType; iUnit++)
            {
                unitsToSpawn.Add(waveUnit.TypeID);
            }
        }

        // An empty wave schedules no command and adds no scene tag.
        if (unitsToSpawn.Count == 0)
        {
            return 0;
        }

        // Offset from the hangar itself that the units will spawn at
        Vector2r spawnPosition = mDefaultSpawnOffset.RightPerpendicular();

        if (waveToSpawn.UseSpawnOffset)
        {
            // Generate a random point within the sphere, then offset
            Vector2 randomSpawn = UnityEngine.Random.insideUnitCircle * waveToSpawn.MaxSpawnRangeOffset;
            spawnPosition += VectorHelper.UnityVector3ToSimVector2(Vector3.right * randomSpawn.x + Vector3.forward * randomSpawn.y);
        }

        // Each hangar gets its own scene tag, so units from each command can be told apart.
        string sceneTag = uScriptManager.Instance.GetSpawnTag();
        mTagsToAdd.Add(sceneTag);

        SimCommandBase createUnitsCommand = SimCommandFactory.CreateSpawnUnitsCommand(commander,
                                                                                unitsToSpawn.ToArray(),
                                                                                mTagsToAdd.ToArray(),
                                                                                hangarEntity,
                                                                                spawnPosition);

        if (uScriptManager.Instance.CommandScheduler.ScheduleCommand(createUnitsCommand))
        {
            // The tag is only tracked when the command was scheduled, so failed commands are never
            // waited on.
            mSpawnTags.Add(sceneTag);
        }
        else
        {
            Log.Error(ILogChannel.uScript, "failed to schedule command to spawn units of types {0}!", unitsToSpawn);
        }

        // Removing the scene tag keeps one hangar's tag off the next hangar's command.
        mTagsToAdd.Remove(sceneTag);

        // Counts requested units even when scheduling failed, so the caller cannot tell a failure
        // from this value.
        return unitsToSpawn.Count;
    }
}
