/*
 * Receives events from the squad's node objects (manual switches, unit spawn actions, repeaters,
 * gates and two-output delays) and forwards each one to the relay method with the same numeric
 * suffix. It also exposes three public entry points that copy their parameters into shared
 * external_ fields before starting a relay chain. The relay methods here spawn the leader, run the
 * timer that follows a spawn, branch on squad size and formation, and work out follower spawn
 * positions by adding per-follower offsets to the leader's X and Z. All steps share state through
 * external_ and local_ fields rather than return values, so each step reads whatever an earlier
 * step last wrote. An entry point must therefore set the external_ fields before any relay that
 * reads them runs.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data.Scripting;
using UnityEngine;

public partial class SpawnEnemySquad : uScriptLogic
{
    /// <summary>
    /// The sender and event arguments are ignored; only the suffix 371 ties this switch output to
    /// its relay, so renumbering a handler without its relay breaks the link.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_371(object o, EventArgs e)
    {
        Relay_Output1_371();
    }


    private void uScriptCon_ManualSwitch_Output2_371(object o, EventArgs e)
    {
        Relay_Output2_371();
    }


    private void uScriptCon_ManualSwitch_Output3_371(object o, EventArgs e)
    {
        Relay_Output3_371();
    }


    private void uScriptCon_ManualSwitch_Output4_371(object o, EventArgs e)
    {
        Relay_Output4_371();
    }


    private void uScriptCon_ManualSwitch_Output5_371(object o, EventArgs e)
    {
        Relay_Output5_371();
    }


    /// <summary>
    /// Output1 to Output6 of switch 371 each map to a relay of the same index, so a switch with six
    /// outputs gives six separate continuations.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output6_371(object o, EventArgs e)
    {
        Relay_Output6_371();
    }


    /// <summary>
    /// Copies node 377's spawned list into external_155 and the Leader local before relaying, so
    /// whatever runs next sees this node's entities and not a list left by an earlier spawn.
    /// </summary>
    private void uSpawnUnitAction_OnAllUnitsKilled_377(object o, EventArgs e)
    {
        // external_155 is what Relay_Connection_4 later publishes as LeaderOut, so the most recent
        // writer among the spawn nodes decides what AllSpawned subscribers receive.
        external_155 = logic_uSpawnUnitAction_outEntities_377; // List<Entity>
        local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_377; // List<Entity>
        Relay_OnAllUnitsKilled_377();
    }


    /// <summary>
    /// Works the same way as the node 377 handler but for node 380; both write the same two fields,
    /// so whichever event fires later wins.
    /// </summary>
    private void uSpawnUnitAction_OnAllUnitsKilled_380(object o, EventArgs e)
    {
        external_155 = logic_uSpawnUnitAction_outEntities_380; // List<Entity>
        local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_380; // List<Entity>
        Relay_OnAllUnitsKilled_380();
    }


    /// <summary>
    /// Switch 381 follows the same one-to-one pattern as switch 371, with its own six relays.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_381(object o, EventArgs e)
    {
        Relay_Output1_381();
    }


    private void uScriptCon_ManualSwitch_Output2_381(object o, EventArgs e)
    {
        Relay_Output2_381();
    }


    private void uScriptCon_ManualSwitch_Output3_381(object o, EventArgs e)
    {
        Relay_Output3_381();
    }


    private void uScriptCon_ManualSwitch_Output4_381(object o, EventArgs e)
    {
        Relay_Output4_381();
    }


    private void uScriptCon_ManualSwitch_Output5_381(object o, EventArgs e)
    {
        Relay_Output5_381();
    }


    private void uScriptCon_ManualSwitch_Output6_381(object o, EventArgs e)
    {
        Relay_Output6_381();
    }


    /// <summary>
    /// Unlike the leader handlers, this one only updates the Follower1 list and leaves external_155
    /// alone, so a follower group dying does not change the list reported as LeaderOut.
    /// </summary>
    private void uSpawnUnitAction_OnAllUnitsKilled_385(object o, EventArgs e)
    {
        local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_385; // List<Entity>
        Relay_OnAllUnitsKilled_385();
    }


    /// <summary>
    /// Switch 387 has six outputs forwarded one-to-one, the same as switches 371 and 381.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_387(object o, EventArgs e)
    {
        Relay_Output1_387();
    }


    private void uScriptCon_ManualSwitch_Output2_387(object o, EventArgs e)
    {
        Relay_Output2_387();
    }


    private void uScriptCon_ManualSwitch_Output3_387(object o, EventArgs e)
    {
        Relay_Output3_387();
    }


    private void uScriptCon_ManualSwitch_Output4_387(object o, EventArgs e)
    {
        Relay_Output4_387();
    }


    private void uScriptCon_ManualSwitch_Output5_387(object o, EventArgs e)
    {
        Relay_Output5_387();
    }


    private void uScriptCon_ManualSwitch_Output6_387(object o, EventArgs e)
    {
        Relay_Output6_387();
    }


    /// <summary>
    /// Follower2 counterpart of the node 385 handler; it stores node 389's list in the Follower2
    /// local only.
    /// </summary>
    private void uSpawnUnitAction_OnAllUnitsKilled_389(object o, EventArgs e)
    {
        local_Follower2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_389; // List<Entity>
        Relay_OnAllUnitsKilled_389();
    }


    /// <summary>
    /// Repeater.LogicEventArgs is not read; the event only serves as a signal to run Relay_Out_469.
    /// </summary>
    private void Repeater_Out_469(object o, Repeater.LogicEventArgs e)
    {
        Relay_Out_469();
    }


    /// <summary>
    /// Gate output handlers carry no data and only trigger the relay with the matching suffix.
    /// </summary>
    private void uScriptCon_Gate_Out_499(object o, EventArgs e)
    {
        Relay_Out_499();
    }


    private void uScriptCon_Gate_Out_500(object o, EventArgs e)
    {
        Relay_Out_500();
    }


    private void Repeater_Out_511(object o, Repeater.LogicEventArgs e)
    {
        Relay_Out_511();
    }


    private void uScriptCon_Gate_Out_611(object o, EventArgs e)
    {
        Relay_Out_611();
    }


    private void uScriptCon_Gate_Out_612(object o, EventArgs e)
    {
        Relay_Out_612();
    }


    private void uScriptCon_Gate_Out_613(object o, EventArgs e)
    {
        Relay_Out_613();
    }


    private void uScriptCon_Gate_Out_614(object o, EventArgs e)
    {
        Relay_Out_614();
    }


    /// <summary>
    /// Each Delay2 node raises two distinct events, Elapsed and Immediate, and each is forwarded to
    /// its own relay, so one delay node can drive two different continuations.
    /// </summary>
    private void Delay2_Elapsed_615(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_615();
    }


    private void Delay2_Immediate_615(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_615();
    }


    private void Delay2_Elapsed_616(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_616();
    }


    private void Delay2_Immediate_616(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_616();
    }


    private void Delay2_Elapsed_617(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_617();
    }


    private void Delay2_Immediate_617(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_617();
    }


    private void Delay2_Elapsed_618(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_618();
    }


    private void Delay2_Immediate_618(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_618();
    }


    private void uScriptCon_Gate_Out_636(object o, EventArgs e)
    {
        Relay_Out_636();
    }


    private void uScriptCon_Gate_Out_649(object o, EventArgs e)
    {
        Relay_Out_649();
    }


    /// <summary>
    /// Delay node 690 uses the same Elapsed and Immediate pair as nodes 615 to 618.
    /// </summary>
    private void Delay2_Elapsed_690(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_690();
    }


    private void Delay2_Immediate_690(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_690();
    }


    private void uScriptCon_Gate_Out_692(object o, EventArgs e)
    {
        Relay_Out_692();
    }


    private void uScriptCon_Gate_Out_693(object o, EventArgs e)
    {
        Relay_Out_693();
    }


    private void uScriptCon_Gate_Out_694(object o, EventArgs e)
    {
        Relay_Out_694();
    }


    private void uScriptCon_Gate_Out_695(object o, EventArgs e)
    {
        Relay_Out_695();
    }


    private void uScriptCon_Gate_Out_696(object o, EventArgs e)
    {
        Relay_Out_696();
    }


    /// <summary>
    /// Delays 697 to 701 repeat the two-event forwarding pattern, each with its own pair of relays.
    /// </summary>
    private void Delay2_Elapsed_697(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_697();
    }


    private void Delay2_Immediate_697(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_697();
    }


    private void Delay2_Elapsed_698(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_698();
    }


    private void Delay2_Immediate_698(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_698();
    }


    private void Delay2_Elapsed_699(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_699();
    }


    private void Delay2_Immediate_699(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_699();
    }


    private void Delay2_Elapsed_700(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_700();
    }


    private void Delay2_Immediate_700(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_700();
    }


    private void Delay2_Elapsed_701(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_701();
    }


    private void Delay2_Immediate_701(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_701();
    }


    /// <summary>
    /// Entry point that starts the squad. Relays read the external_ fields and never the arguments,
    /// so every parameter is copied first and only then is Relay_In_273 called.
    /// </summary>
    [FriendlyName("In", "")]
    public void In([FriendlyName("Formation", "1= Arrowhead, 2=Column, 3=Line")] int Formation, [FriendlyName("Style", "")] int Style, [FriendlyName("Size", "1= Small, 2=Medium, 3=Large")] int Size, [FriendlyName("Spawn point", "Where does the leader spawn")] GameObject Spawn_point, [FriendlyName("UnitTypeA", "")] UnitSpawnWaveData UnitTypeA, [FriendlyName("UnitTypeB", "")] UnitSpawnWaveData UnitTypeB, [FriendlyName("UnitTypeC", "")] UnitSpawnWaveData UnitTypeC, [FriendlyName("LeaderTagGet", "")] IEnumerable<Entity> LeaderTagGet, [FriendlyName("LeaderTag", "")] string[] LeaderTag, [FriendlyName("FactionTag", "")] string[] FactionTag, [FriendlyName("SquadTag", "")] string[] SquadTag, [FriendlyName("Enemy?", "Flag as true if you want to spawn as enemy")] bool Enemy_, [FriendlyName("Pathfinding", "Follow the leader?")]ref bool Pathfinding, [FriendlyName("AbortMove", "Will abort the move if one of the units is attacked.")]bool AbortMove, [FriendlyName("Holdpos", "Hold position")]bool Holdpos)
    {
        external_461 = Formation;
        external_362 = Style;
        external_9 = Size;
        external_15 = Spawn_point;
        external_392 = UnitTypeA;
        external_384 = UnitTypeB;
        external_379 = UnitTypeC;
        external_555 = LeaderTagGet;
        external_165 = LeaderTag;
        external_85 = FactionTag;
        external_88 = SquadTag;
        external_154 = Enemy_;
        // Pathfinding is declared ref but is only read here. Its value is handed back to callers
        // through the Pathfinding field of the AllSpawned event, not by writing to the argument.
        external_472 = Pathfinding;
        external_468 = AbortMove;
        external_513 = Holdpos;
        Relay_In_273();
    }


    /// <summary>
    /// Takes the same parameters and copies them the same way as In, but runs two relays in
    /// sequence. Because the calls are synchronous, anything Relay_In_510 triggers finishes before
    /// Relay_Stop_140 starts.
    /// </summary>
    [FriendlyName("Hold position", "")]
    public void Hold_position([FriendlyName("Formation", "1= Arrowhead, 2=Column, 3=Line")] int Formation, [FriendlyName("Style", "")] int Style, [FriendlyName("Size", "1= Small, 2=Medium, 3=Large")] int Size, [FriendlyName("Spawn point", "Where does the leader spawn")] GameObject Spawn_point, [FriendlyName("UnitTypeA", "")] UnitSpawnWaveData UnitTypeA, [FriendlyName("UnitTypeB", "")] UnitSpawnWaveData UnitTypeB, [FriendlyName("UnitTypeC", "")] UnitSpawnWaveData UnitTypeC, [FriendlyName("LeaderTagGet", "")] IEnumerable<Entity> LeaderTagGet, [FriendlyName("LeaderTag", "")] string[] LeaderTag, [FriendlyName("FactionTag", "")] string[] FactionTag, [FriendlyName("SquadTag", "")] string[] SquadTag, [FriendlyName("Enemy?", "Flag as true if you want to spawn as enemy")] bool Enemy_, [FriendlyName("Pathfinding", "Follow the leader?")]ref bool Pathfinding, [FriendlyName("AbortMove", "Will abort the move if one of the units is attacked.")]bool AbortMove, [FriendlyName("Holdpos", "Hold position")]bool Holdpos)
    {
        external_461 = Formation;
        external_362 = Style;
        external_9 = Size;
        external_15 = Spawn_point;
        external_392 = UnitTypeA;
        external_384 = UnitTypeB;
        external_379 = UnitTypeC;
        external_555 = LeaderTagGet;
        external_165 = LeaderTag;
        external_85 = FactionTag;
        external_88 = SquadTag;
        external_154 = Enemy_;
        external_472 = Pathfinding;
        external_468 = AbortMove;
        external_513 = Holdpos;
        // Runs before Relay_Stop_140, so the state that Relay_In_510 leaves behind is what the
        // stop relay sees.
        Relay_In_510();
        Relay_Stop_140();
    }


    /// <summary>
    /// Third entry point that shares the same parameter set; after refreshing the external_ fields
    /// it only runs Relay_False_471.
    /// </summary>
    [FriendlyName("Stop follow sys", "")]
    public void Stop_follow_sys([FriendlyName("Formation", "1= Arrowhead, 2=Column, 3=Line")] int Formation, [FriendlyName("Style", "")] int Style, [FriendlyName("Size", "1= Small, 2=Medium, 3=Large")] int Size, [FriendlyName("Spawn point", "Where does the leader spawn")] GameObject Spawn_point, [FriendlyName("UnitTypeA", "")] UnitSpawnWaveData UnitTypeA, [FriendlyName("UnitTypeB", "")] UnitSpawnWaveData UnitTypeB, [FriendlyName("UnitTypeC", "")] UnitSpawnWaveData UnitTypeC, [FriendlyName("LeaderTagGet", "")] IEnumerable<Entity> LeaderTagGet, [FriendlyName("LeaderTag", "")] string[] LeaderTag, [FriendlyName("FactionTag", "")] string[] FactionTag, [FriendlyName("SquadTag", "")] string[] SquadTag, [FriendlyName("Enemy?", "Flag as true if you want to spawn as enemy")] bool Enemy_, [FriendlyName("Pathfinding", "Follow the leader?")]ref bool Pathfinding, [FriendlyName("AbortMove", "Will abort the move if one of the units is attacked.")]bool AbortMove, [FriendlyName("Holdpos", "Hold position")]bool Holdpos)
    {
        external_461 = Formation;
        external_362 = Style;
        external_9 = Size;
        external_15 = Spawn_point;
        external_392 = UnitTypeA;
        external_384 = UnitTypeB;
        external_379 = UnitTypeC;
        external_555 = LeaderTagGet;
        external_165 = LeaderTag;
        external_85 = FactionTag;
        external_88 = SquadTag;
        external_154 = Enemy_;
        external_472 = Pathfinding;
        external_468 = AbortMove;
        external_513 = Holdpos;
        Relay_False_471();
    }


    /// <summary>
    /// Forwards spawn node 0's all-killed signal to Relay_In_375, with no fields copied on the way.
    /// </summary>
    private void Relay_OnAllUnitsKilled_0()
    {
        Relay_In_375();
    }


    // Spawn Leader
    private void Relay_In_0()
    {
        {
            // The wave to spawn
            logic_uSpawnUnitAction_waveToSpawn_0 = external_392; // UnitSpawnWaveData
        }
        {
            // The positions to spawn units at
            logic_uSpawnUnitAction_position_0 = local_LeaderSpawnPos_UnityEngine_Vector3; // Vector3
        }
        {
            // Spawn units as the enemy faction?
            logic_uSpawnUnitAction_isEnemy_0 = external_154; // Boolean
        }
        // In
        logic_uSpawnUnitAction_uSpawnUnitAction_0.In(logic_uSpawnUnitAction_waveToSpawn_0, logic_uSpawnUnitAction_position_0, logic_uSpawnUnitAction_rotation_0, out logic_uSpawnUnitAction_outEntities_0, out logic_uSpawnUnitAction_outEntitiesEnumb_0, logic_uSpawnUnitAction_entities_0, logic_uSpawnUnitAction_obj_0, logic_uSpawnUnitAction_isEnemy_0, logic_uSpawnUnitAction_Tags_0, logic_uSpawnUnitAction_cid_0);

        // True if this node found a Unit Spawner Action to check, false otherwise.
        logic_uSpawnUnitAction_CheckForSpawn_0 = true;
        {
            // Spawned Entities
            external_155 = logic_uSpawnUnitAction_outEntities_0; // List<Entity>
            // The leader list is kept in two places: external_155 for the AllSpawned event and the
            // Leader local for the relays that act on the leader.
            local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_0; // List<Entity>
        }
        {
            // The timer chain starts only if the spawn action reports OnUnitSpawn right after In.
            // If it does not, nothing else runs here, and Relay_CheckForSpawn_0 can pick up the
            // spawn later.
            bool test = logic_uSpawnUnitAction_uSpawnUnitAction_0.OnUnitSpawn;
            if (test == true)
            {
                Relay_In_6();
            }
        }
    }


    /// <summary>
    /// Refreshes the same input fields as Relay_In_0, then asks the spawn action through
    /// CheckForSpawn whether units have appeared. Its return value becomes the stored CheckForSpawn
    /// flag, and the out lists are filled.
    /// </summary>
    private void Relay_CheckForSpawn_0()
    {
        {
            // The wave to spawn
            logic_uSpawnUnitAction_waveToSpawn_0 = external_392; // UnitSpawnWaveData
        }
        {
            // The positions to spawn units at
            logic_uSpawnUnitAction_position_0 = local_LeaderSpawnPos_UnityEngine_Vector3; // Vector3
        }
        {
            // Spawn units as the enemy faction?
            logic_uSpawnUnitAction_isEnemy_0 = external_154; // Boolean
        }
        // CheckForSpawn
        logic_uSpawnUnitAction_CheckForSpawn_0 = logic_uSpawnUnitAction_uSpawnUnitAction_0.CheckForSpawn(out logic_uSpawnUnitAction_outEntities_0, out logic_uSpawnUnitAction_outEntitiesEnumb_0);
        // When CheckForSpawn returns false, external_155 and the Leader local keep their previous
        // values and the timer is not started.
        if (logic_uSpawnUnitAction_CheckForSpawn_0 == true)
        {
            // Saves information about the just spawned units.
            {
                // Spawned Entities
                external_155 = logic_uSpawnUnitAction_outEntities_0; // List<Entity>
                local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_0; // List<Entity>
            }
            // Uses the same OnUnitSpawn gate as Relay_In_0, so a spawn detected here starts the
            // timer in the same way.
            if (logic_uSpawnUnitAction_uSpawnUnitAction_0.OnUnitSpawn)
            {
                Relay_In_6();
            }
        }
    }


    // Set Leader Follow Laggy Sys
    private void Relay_Connection_1()
    {
    }


    // Completed
    private void Relay_Connection_4()
    {
        // With no AllSpawned subscribers nothing is raised, and the values in external_155 and
        // external_472 are simply not reported.
        if ((AllSpawned != null))
        {
            // A fresh LogicEventArgs is built for each raise, so a subscriber that keeps the
            // object does not see it change on a later raise.
            SpawnEnemySquad.LogicEventArgs e = new SpawnEnemySquad.LogicEventArgs();
            e.LeaderOut = external_155; // If single Entity and no list connections, set Entity otherwise set List<Entity>
            // Reports the Pathfinding value that was last copied in by one of the entry points.
            e.Pathfinding = external_472;
            AllSpawned(this, e);
        }
    }


    // Move Followers
    private void Relay_In_5()
    {
        {
            // Only the Follower1 list is passed as the entities to move, so just the units stored
            // by the node 385 handler receive this move order.
            logic_uMoveToAction_entities_5 = local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; // List<Entity>
        }
        {
            // The move action takes an array of waypoints, so the single point local_109 is
            // wrapped in a one-element list and converted; a new array is built on every call.
            System.Collections.Generic.List<Vector2> msWaypointsList = new System.Collections.Generic.List<Vector2>();
            msWaypointsList.Add(local_109_UnityEngine_Vector2);
            logic_uMoveToAction_waypoints_5 = msWaypointsList.ToArray();
        }
        // In
        logic_uMoveToAction_uMoveToAction_5.In(logic_uMoveToAction_entities_5, logic_uMoveToAction_waypoints_5, logic_uMoveToAction_path_5, logic_uMoveToAction_targets_5, logic_uMoveToAction_randomOffset_5, logic_uMoveToAction_obj_5);
    }


    // Timer
    private void Relay_In_6()
    {
        // In starts the delay and may update the duration through the ref argument. AfterDelay is
        // checked at once, so Relay_In_631 runs during this call only if the delay has already
        // finished; otherwise it waits for Relay_DrivenDelay_6.
        logic_uDelayAction_uDelayAction_6.In(ref logic_uDelayAction_Duration_6, logic_uDelayAction_SingleFrame_6, logic_uDelayAction_StopOnReset_6);

        logic_uDelayAction_DrivenDelay_6 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_6.AfterDelay;
            if (test == true)
            {
                Relay_In_631();
            }
        }
    }


    private void Relay_Stop_6()
    {
        // Stop uses the same ref duration and flags as In. If the action reports AfterDelay after
        // stopping, Relay_In_631 still fires.
        logic_uDelayAction_uDelayAction_6.Stop(ref logic_uDelayAction_Duration_6, logic_uDelayAction_SingleFrame_6, logic_uDelayAction_StopOnReset_6);

        logic_uDelayAction_DrivenDelay_6 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_6.AfterDelay;
            if (test == true)
            {
                Relay_In_631();
            }
        }
    }


    private void Relay_Reset_6()
    {
        // Reset follows the same pattern: the DrivenDelay flag is set to true, and AfterDelay is
        // checked immediately to decide whether Relay_In_631 runs now.
        logic_uDelayAction_uDelayAction_6.Reset(ref logic_uDelayAction_Duration_6, logic_uDelayAction_SingleFrame_6, logic_uDelayAction_StopOnReset_6);

        logic_uDelayAction_DrivenDelay_6 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_6.AfterDelay;
            if (test == true)
            {
                Relay_In_631();
            }
        }
    }


    private void Relay_DrivenDelay_6()
    {
        // DrivenDelay returns whether the delay is still being driven and writes the current
        // duration back into the field. Relay_In_631 runs only when that result and AfterDelay are
        // both true.
        logic_uDelayAction_DrivenDelay_6 = logic_uDelayAction_uDelayAction_6.DrivenDelay(out logic_uDelayAction_Duration_6);

        if (logic_uDelayAction_DrivenDelay_6 && logic_uDelayAction_uDelayAction_6.AfterDelay)
        {
            Relay_In_631();
        }
    }


    // valid squad list
    private void Relay_Connection_9()
    {
    }


    // Is squad size Greater THan
    private void Relay_In_10()
    {
        {
            // Compares the requested squad Size with B_10. The three results are tested with
            // separate ifs, not else-if, so every flag the compare node sets fires its relay in
            // the order greater, equal, less. For example, if B_10 held 2, a Size of 3 would run
            // only Relay_In_182.
            logic_uScriptCon_CompareInt_A_10 = external_9; // Int32
        }
        // In
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.In(logic_uScriptCon_CompareInt_A_10, logic_uScriptCon_CompareInt_B_10);

        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.EqualTo;
        bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.LessThan;
        if (test_0 == true)
        {
            Relay_In_182();
        }
        if (test_1 == true)
        {
            Relay_In_183();
        }
        if (test_2 == true)
        {
            Relay_In_394();
        }
    }


    // Compare formation
    private void Relay_In_12()
    {
        {
            // Formation is compared with B_12 in the same way. Greater runs Relay_In_462, equal
            // runs Relay_In_201 and less runs Relay_In_222, so each comparison outcome leads to a
            // different formation branch.
            logic_uScriptCon_CompareInt_A_12 = external_461; // Int32
        }
        // In
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_12.In(logic_uScriptCon_CompareInt_A_12, logic_uScriptCon_CompareInt_B_12);

        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_12.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_12.EqualTo;
        bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_12.LessThan;
        if (test_0 == true)
        {
            Relay_In_462();
        }
        if (test_1 == true)
        {
            Relay_In_201();
        }
        if (test_2 == true)
        {
            Relay_In_222();
        }
    }


    // Get Transform
    private void Relay_In_14()
    {
        {
            // Target GameObject.
            logic_uScriptAct_GetPositionAndRotation_Target_14 = external_15; // GameObject
        }
        // In
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_14.In(logic_uScriptAct_GetPositionAndRotation_Target_14, logic_uScriptAct_GetPositionAndRotation_GetLocal_14, out logic_uScriptAct_GetPositionAndRotation_Position_14, out logic_uScriptAct_GetPositionAndRotation_Rotation_14, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_14, out logic_uScriptAct_GetPositionAndRotation_Forward_14, out logic_uScriptAct_GetPositionAndRotation_Up_14, out logic_uScriptAct_GetPositionAndRotation_Right_14);
        {
            // The spawn point's position becomes the leader spawn position. Relay_In_0,
            // Relay_In_18 and Relay_In_37 all read it, so it must be set before the leader spawns
            // or follower offsets are added.
            local_LeaderSpawnPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_14; // Vector3
        }

        // The four relays run in this order and synchronously. Relay_In_18 finishes its Follower1
        // chain before Relay_In_37 starts the Follower2 chain, and both read the vector set just
        // above.
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_14.Out)
        {
            Relay_In_18();
            Relay_In_37();
            Relay_In_371();
            Relay_In_691();
        }
    }


    /// <summary>
    /// Has no body, so nothing happens when this connection is triggered.
    /// </summary>
    private void Relay_Connection_15()
    {
    }


    // Get Leader Spawn Position
    private void Relay_In_18()
    {
        {
            // The vector to get the component values from.
            logic_uScriptAct_GetComponentsVector3_InputVector3_18 = local_LeaderSpawnPos_UnityEngine_Vector3; // Vector3
        }
        // In
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_18.In(logic_uScriptAct_GetComponentsVector3_InputVector3_18, out logic_uScriptAct_GetComponentsVector3_X_18, out logic_uScriptAct_GetComponentsVector3_Y_18, out logic_uScriptAct_GetComponentsVector3_Z_18);
        {
            // These X, Y and Z locals are shared with Relay_In_37, which overwrites them from the
            // same vector, so they hold the same values when each chain uses them.
            local_LeaderSpawnX_System_Single = logic_uScriptAct_GetComponentsVector3_X_18; // Single
        }
        {
            local_LeaderSpawnY_System_Single = logic_uScriptAct_GetComponentsVector3_Y_18; // Single
        }
        {
            local_LeaderSpawnZ_System_Single = logic_uScriptAct_GetComponentsVector3_Z_18; // Single
        }

        if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_18.Out)
        {
            Relay_In_22();
        }
    }


    // Add the Left X value and TopX value together
    private void Relay_In_22()
    {
        {
            // The add node takes float arrays, so each single value is wrapped in a one-element
            // array. For example, a leader X of 10 and an F1XOffset of -2 give 8.
            System.Collections.Generic.List<float> sourceList = new System.Collections.Generic.List<float>();
            sourceList.Add(local_LeaderSpawnX_System_Single);
            logic_uScriptAct_AddFloat_A_22 = sourceList.ToArray();
        }
        {
            System.Collections.Generic.List<float> sourceList = new System.Collections.Generic.List<float>();
            sourceList.Add(local_F1XOffset_System_Single);
            logic_uScriptAct_AddFloat_B_22 = sourceList.ToArray();
        }
        // In
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_22.In(logic_uScriptAct_AddFloat_A_22, logic_uScriptAct_AddFloat_B_22, out logic_uScriptAct_AddFloat_FloatResult_22, out logic_uScriptAct_AddFloat_IntResult_22);
        {
            // The summed X is kept in local_26 until Relay_In_28 builds the Follower1 vector from
            // it.
            local_26_System_Single = logic_uScriptAct_AddFloat_FloatResult_22; // Single
        }

        // The Z addition in Relay_In_23 runs only when the add node reports Out.
        if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_22.Out)
        {
            Relay_In_23();
        }
    }


    // Add the Left Z value and Top Z value together
    private void Relay_In_23()
    {
        {
            // Applies the same one-element array wrapping to Z. For example, a leader Z of 5 and
            // an F1ZOffset of -3 give 2.
            System.Collections.Generic.List<float> sourceList = new System.Collections.Generic.List<float>();
            sourceList.Add(local_LeaderSpawnZ_System_Single);
            logic_uScriptAct_AddFloat_A_23 = sourceList.ToArray();
        }
        {
            System.Collections.Generic.List<float> sourceList = new System.Collections.Generic.List<float>();
            sourceList.Add(local_F1ZOffset_System_Single);
            logic_uScriptAct_AddFloat_B_23 = sourceList.ToArray();
        }
        // In
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_23.In(logic_uScriptAct_AddFloat_A_23, logic_uScriptAct_AddFloat_B_23, out logic_uScriptAct_AddFloat_FloatResult_23, out logic_uScriptAct_AddFloat_IntResult_23);
        {
            // The summed Z is kept in local_27 for Relay_In_28.
            local_27_System_Single = logic_uScriptAct_AddFloat_FloatResult_23; // Single
        }

        if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_23.Out)
        {
            Relay_In_28();
        }
    }


    // Set Follower1 Vector X,Y,Z
    private void Relay_In_28()
    {
        {
            logic_uScriptAct_SetComponentsVector3_X_28 = local_26_System_Single; // Single
        }
        {
            // Y is copied unchanged from the leader, so followers spawn at the leader's height and
            // the offsets only shift them across the X and Z plane.
            logic_uScriptAct_SetComponentsVector3_Y_28 = local_LeaderSpawnY_System_Single; // Single
        }
        {
            logic_uScriptAct_SetComponentsVector3_Z_28 = local_27_System_Single; // Single
        }
        // In
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_28.In(logic_uScriptAct_SetComponentsVector3_X_28, logic_uScriptAct_SetComponentsVector3_Y_28, logic_uScriptAct_SetComponentsVector3_Z_28, out logic_uScriptAct_SetComponentsVector3_OutputVector3_28);
        {
            // The result is (leaderX + F1XOffset, leaderY, leaderZ + F1ZOffset). With the sample
            // values above, a leader at (10, 0, 5) gives Follower1 a spawn position of (8, 0, 2).
            local_Follower1SpawnPos_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_28; // Vector3
        }

        if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_28.Out)
        {
            // Relay_In_259 runs only after Follower1SpawnPos has been written, so it can rely on
            // that field.
            Relay_In_259();
        }
    }


    // Add the Right X value and TopX value together
    private void Relay_In_32()
    {
        {
            // Mirrors Relay_In_22, but uses F2XOffset and stores the result in local_42. For
            // example, a leader X of 10 and an F2XOffset of 2 give 12.
            System.Collections.Generic.List<float> sourceList = new System.Collections.Generic.List<float>();
            sourceList.Add(local_LeaderSpawnX_System_Single);
            logic_uScriptAct_AddFloat_A_32 = sourceList.ToArray();
        }
        {
            System.Collections.Generic.List<float> sourceList = new System.Collections.Generic.List<float>();
            sourceList.Add(local_F2XOffset_System_Single);
            logic_uScriptAct_AddFloat_B_32 = sourceList.ToArray();
        }
        // In
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_32.In(logic_uScriptAct_AddFloat_A_32, logic_uScriptAct_AddFloat_B_32, out logic_uScriptAct_AddFloat_FloatResult_32, out logic_uScriptAct_AddFloat_IntResult_32);
        {
            local_42_System_Single = logic_uScriptAct_AddFloat_FloatResult_32; // Single
        }

        if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_32.Out)
        {
            Relay_In_33();
        }
    }


    // Add the right Z value and Top Z value together
    private void Relay_In_33()
    {
        {
            // Adds the leader Z and F2ZOffset; the sum is kept in local_40 for the Follower2
            // vector.
            System.Collections.Generic.List<float> sourceList = new System.Collections.Generic.List<float>();
            sourceList.Add(local_LeaderSpawnZ_System_Single);
            logic_uScriptAct_AddFloat_A_33 = sourceList.ToArray();
        }
        {
            System.Collections.Generic.List<float> sourceList = new System.Collections.Generic.List<float>();
            sourceList.Add(local_F2ZOffset_System_Single);
            logic_uScriptAct_AddFloat_B_33 = sourceList.ToArray();
        }
        // In
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_33.In(logic_uScriptAct_AddFloat_A_33, logic_uScriptAct_AddFloat_B_33, out logic_uScriptAct_AddFloat_FloatResult_33, out logic_uScriptAct_AddFloat_IntResult_33);
        {
            local_40_System_Single = logic_uScriptAct_AddFloat_FloatResult_33; // Single
        }

        if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_33.Out)
        {
            Relay_In_35();
        }
    }


    // Set Follower2 Vector X,Y,Z
    private void Relay_In_35()
    {
        {
            logic_uScriptAct_SetComponentsVector3_X_35 = local_42_System_Single; // Single
        }
        {
            // Follower2 also inherits the leader's Y without any offset.
            logic_uScriptAct_SetComponentsVector3_Y_35 = local_LeaderSpawnY_System_Single; // Single
        }
        {
            logic_uScriptAct_SetComponentsVector3_Z_35 = local_40_System_Single; // Single
        }
        // In
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_35.In(logic_uScriptAct_SetComponentsVector3_X_35, logic_uScriptAct_SetComponentsVector3_Y_35, logic_uScriptAct_SetComponentsVector3_Z_35, out logic_uScriptAct_SetComponentsVector3_OutputVector3_35);
        {
            // Follower2SpawnPos is (leaderX + F2XOffset, leaderY, leaderZ + F2ZOffset);
            // Relay_In_258 runs only after it is written.
            local_Follower2SpawnPos_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_35; // Vector3
        }

        if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_35.Out)
        {
            Relay_In_258();
        }
    }


    // Get Leader LeftSpawn Position
    private void Relay_In_37()
    {
        {
            // The vector to get the component values from.
            logic_uScriptAct_GetComponentsVector3_InputVector3_37 = local_LeaderSpawnPos_UnityEngine_Vector3; // Vector3
        }
        // In
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_37.In(logic_uScriptAct_GetComponentsVector3_InputVector3_37, out logic_uScriptAct_GetComponentsVector3_X_37, out logic_uScriptAct_GetComponentsVector3_Y_37, out logic_uScriptAct_GetComponentsVector3_Z_37);
        {
            // Re-reads the leader vector into the shared locals, so the Follower2 chain does not
            // depend on anything the Follower1 chain left behind.
            local_LeaderSpawnX_System_Single = logic_uScriptAct_GetComponentsVector3_X_37; // Single
        }
        {
            local_LeaderSpawnY_System_Single = logic_uScriptAct_GetComponentsVector3_Y_37; // Single
        }
        {
            local_LeaderSpawnZ_System_Single = logic_uScriptAct_GetComponentsVector3_Z_37; // Single
        }

        if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_37.Out)
        {
            // The Follower2 chain goes on to Relay_In_32 only when the split node reports Out.
            Relay_In_32();
        }
    }


    // Add the Leader X value and the third follower's X offset together
    private void Relay_In_46()
    {
        {
            // Uses the same one-element array wrapping as the other add steps, this time for the
            // third follower's X offset. For example, a leader X of 10 and an F3XOffset of 0 give
            // 10.
            System.Collections.Generic.List<float> sourceList = new System.Collections.Generic.List<float>();
            sourceList.Add(local_LeaderSpawnX_System_Single);
            logic_uScriptAct_AddFloat_A_46 = sourceList.ToArray();
        }
        {
            System.Collections.Generic.List<float> sourceList = new System.Collections.Generic.List<float>();
            sourceList.Add(local_F3XOffset_System_Single);
            logic_uScriptAct_AddFloat_B_46 = sourceList.ToArray();
        }
        // In
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_46.In(logic_uScriptAct_AddFloat_A_46, logic_uScriptAct_AddFloat_B_46, out logic_uScriptAct_AddFloat_FloatResult_46, out logic_uScriptAct_AddFloat_IntResult_46);
        {
            // The summed X is kept in local_56, and Relay_In_47 is called next only if the add
            // node reports Out.
            local_56_System_Single = logic_uScriptAct_AddFloat_FloatResult_46; // Single
        }

        if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_46.Out)
        {
            Relay_In_47();
        }
    }
}
