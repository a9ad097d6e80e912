/*
 * Part of the M05_Gameplay2 class: relay methods that pass values into its logic-node fields, call
 * those nodes, and fan control out to further relays by number. The In relays numbered 647 to 656
 * spawn unit waves. Each builds tag and anchor-object arrays, calls its spawn node, and copies the
 * spawned entity list into a shared field. Later visibility or immobility relays read those
 * fields, so a spawn relay must run before the setter that reads its list. The delay relays (662,
 * 668, 680) call onward only when their node reports AfterDelay. Remote-event priming and gate
 * relays (664, 666, 669, 670) link named events to gates and a custom-event send.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Entity = SELRENEX.Core.ComponentModel.Entity;
using Random = UnityEngine.Random;

public partial class M05_Gameplay2 : uScriptLogic
{


    /// <summary>
    /// Spawns a GaalsiFinalWave_EpicWeakWave wave with a single tag and a single anchor object. It
    /// stores the result in the Epic_Units5 field, which Relay_Set_676 later reads to set
    /// visibility.
    /// </summary>
    private void Relay_In_647()
    {
        {
            // The wave is written into the node's input field on every call, so any change to
            // GaalsiFinalWave_EpicWeakWave between calls is picked up the next time this relay
            // runs.
            logic_uSpawnUnitInWorld2_waveToSpawn_647 = GaalsiFinalWave_EpicWeakWave;

            // A fresh list is built on each call and turned into an array, so the node gets a new
            // one-element tags array rather than a shared buffer.
            List<string> local_J_List = new List<string>();
            local_J_List.Add(local_34_System_String);
            logic_uSpawnUnitInWorld2_Tags_647 = local_J_List.ToArray();
            List<GameObject> local_K_List = new List<GameObject>();
            // When the anchor object differs from the last one recorded, or before event
            // registration, the tracked previous reference is moved to the current object. The
            // object appended below is the current one in every case.
            if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
            }
            local_K_List.Add(local_26_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_647 = local_K_List.ToArray();
            // Multiplier, cid, target entities, position, rotation and trackDead are passed as
            // whatever their per-node fields already hold; only the wave, tags and anchor objects
            // are refreshed here.
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_647.In(logic_uSpawnUnitInWorld2_waveToSpawn_647, logic_uSpawnUnitInWorld2_multiplier_647, logic_uSpawnUnitInWorld2_cid_647, logic_uSpawnUnitInWorld2_Tags_647, logic_uSpawnUnitInWorld2_gameObjects_647, logic_uSpawnUnitInWorld2_targetEntities_647, logic_uSpawnUnitInWorld2_position_647, logic_uSpawnUnitInWorld2_rotation_647, logic_uSpawnUnitInWorld2_trackDead_647, out logic_uSpawnUnitInWorld2_spawnedEntities_647);
            // Copies the node's out list into the shared field right after the call, so readers of
            // Epic_Units5 see the entities from the most recent spawn.
            local_Epic_Units5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_647;
        }
    }

    private void Relay_Out_648()
    {
    }

    /// <summary>
    /// Once wave 648 reports all units ready, Relay_In_35 runs first and then Relay_Set_677, which
    /// applies visibility to the Epic_Units6 list filled by Relay_In_648.
    /// </summary>
    private void Relay_OnAllUnitsReady_648()
    {
        Relay_In_35();
        Relay_Set_677();
    }

    private void Relay_OnAllUnitsKilled_648()
    {
    }

    /// <summary>
    /// Same shape as Relay_In_647, but it spawns GaalsiFinalWave_Epic1 and stores the result in
    /// Epic_Units6 instead of Epic_Units5.
    /// </summary>
    private void Relay_In_648()
    {
        {
            logic_uSpawnUnitInWorld2_waveToSpawn_648 = GaalsiFinalWave_Epic1;

            List<string> local_AA_List = new List<string>();
            local_AA_List.Add(local_113_System_String);
            logic_uSpawnUnitInWorld2_Tags_648 = local_AA_List.ToArray();
            List<GameObject> local_AB_List = new List<GameObject>();
            if ( local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
            }
            local_AB_List.Add(local_115_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_648 = local_AB_List.ToArray();
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_648.In(logic_uSpawnUnitInWorld2_waveToSpawn_648, logic_uSpawnUnitInWorld2_multiplier_648, logic_uSpawnUnitInWorld2_cid_648, logic_uSpawnUnitInWorld2_Tags_648, logic_uSpawnUnitInWorld2_gameObjects_648, logic_uSpawnUnitInWorld2_targetEntities_648, logic_uSpawnUnitInWorld2_position_648, logic_uSpawnUnitInWorld2_rotation_648, logic_uSpawnUnitInWorld2_trackDead_648, out logic_uSpawnUnitInWorld2_spawnedEntities_648);
            local_Epic_Units6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_648;
        }
    }

    private void Relay_Out_649()
    {
    }

    /// <summary>
    /// When the carrier wave from Relay_In_649 is ready, Relay_Set_77 runs, followed by
    /// Relay_In_778.
    /// </summary>
    private void Relay_OnAllUnitsReady_649()
    {
        Relay_Set_77();
        Relay_In_778();
    }

    private void Relay_OnAllUnitsKilled_649()
    {
    }

    /// <summary>
    /// Spawns the Gaalsi_Carrier wave and keeps the spawned entities in G_Carrier, the field that
    /// downstream code reads to reach these units.
    /// </summary>
    private void Relay_In_649()
    {
        {
            logic_uSpawnUnitInWorld2_waveToSpawn_649 = Gaalsi_Carrier;

            List<string> local_M_List = new List<string>();
            // The tags come from the M05_Gaalsi_Carrier array, not from a single string. That
            // array must be non-null, because List.AddRange throws ArgumentNullException on a null
            // collection.
            local_M_List.AddRange(M05_Gaalsi_Carrier);
            logic_uSpawnUnitInWorld2_Tags_649 = local_M_List.ToArray();
            List<GameObject> local_N_List = new List<GameObject>();
            if ( local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
            }
            local_N_List.Add(local_20_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_649 = local_N_List.ToArray();
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_649.In(logic_uSpawnUnitInWorld2_waveToSpawn_649, logic_uSpawnUnitInWorld2_multiplier_649, logic_uSpawnUnitInWorld2_cid_649, logic_uSpawnUnitInWorld2_Tags_649, logic_uSpawnUnitInWorld2_gameObjects_649, logic_uSpawnUnitInWorld2_targetEntities_649, logic_uSpawnUnitInWorld2_position_649, logic_uSpawnUnitInWorld2_rotation_649, logic_uSpawnUnitInWorld2_trackDead_649, out logic_uSpawnUnitInWorld2_spawnedEntities_649);
            G_Carrier = logic_uSpawnUnitInWorld2_spawnedEntities_649;
        }
    }

    private void Relay_Out_650()
    {
    }

    /// <summary>
    /// This is the start of a four-step chain: the 650 wave becomes ready, then 651 spawns; that
    /// one becomes ready, then 652 spawns; then 653; and the ready handler of 653 calls
    /// Relay_In_557.
    /// </summary>
    private void Relay_OnAllUnitsReady_650()
    {
        Relay_In_651();
    }

    private void Relay_OnAllUnitsKilled_650()
    {
    }

    /// <summary>
    /// First wave of the EpicWeakWave chain, tagged from local_73 and stored in local_71. Each
    /// later step is started only by the OnAllUnitsReady of the step before it.
    /// </summary>
    private void Relay_In_650()
    {
        {
            logic_uSpawnUnitInWorld2_waveToSpawn_650 = GaalsiFinalWave_EpicWeakWave;

            List<string> local_AH_List = new List<string>();
            // Copies every tag in local_73 in order; an empty array gives the spawn node an empty
            // tags array.
            local_AH_List.AddRange(local_73_System_StringArray);
            logic_uSpawnUnitInWorld2_Tags_650 = local_AH_List.ToArray();
            List<GameObject> local_AI_List = new List<GameObject>();
            if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
            }
            local_AI_List.Add(local_68_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_650 = local_AI_List.ToArray();
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_650.In(logic_uSpawnUnitInWorld2_waveToSpawn_650, logic_uSpawnUnitInWorld2_multiplier_650, logic_uSpawnUnitInWorld2_cid_650, logic_uSpawnUnitInWorld2_Tags_650, logic_uSpawnUnitInWorld2_gameObjects_650, logic_uSpawnUnitInWorld2_targetEntities_650, logic_uSpawnUnitInWorld2_position_650, logic_uSpawnUnitInWorld2_rotation_650, logic_uSpawnUnitInWorld2_trackDead_650, out logic_uSpawnUnitInWorld2_spawnedEntities_650);
            local_71_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_650;
        }
    }

    private void Relay_Out_651()
    {
    }

    /// <summary>
    /// Continues the chain by spawning wave 651 once every unit of wave 650 is ready.
    /// </summary>
    private void Relay_OnAllUnitsReady_651()
    {
        Relay_In_652();
    }

    private void Relay_OnAllUnitsKilled_651()
    {
    }

    /// <summary>
    /// Second chain step: its tags come from local_74, its anchor is local_69, and its result goes
    /// to local_624.
    /// </summary>
    private void Relay_In_651()
    {
        {
            logic_uSpawnUnitInWorld2_waveToSpawn_651 = GaalsiFinalWave_EpicWeakWave;

            List<string> local_AK_List = new List<string>();
            local_AK_List.AddRange(local_74_System_StringArray);
            logic_uSpawnUnitInWorld2_Tags_651 = local_AK_List.ToArray();
            List<GameObject> local_AL_List = new List<GameObject>();
            if ( local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
            }
            local_AL_List.Add(local_69_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_651 = local_AL_List.ToArray();
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_651.In(logic_uSpawnUnitInWorld2_waveToSpawn_651, logic_uSpawnUnitInWorld2_multiplier_651, logic_uSpawnUnitInWorld2_cid_651, logic_uSpawnUnitInWorld2_Tags_651, logic_uSpawnUnitInWorld2_gameObjects_651, logic_uSpawnUnitInWorld2_targetEntities_651, logic_uSpawnUnitInWorld2_position_651, logic_uSpawnUnitInWorld2_rotation_651, logic_uSpawnUnitInWorld2_trackDead_651, out logic_uSpawnUnitInWorld2_spawnedEntities_651);
            local_624_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_651;
        }
    }

    private void Relay_Out_652()
    {
    }

    /// <summary>
    /// Continues the chain by spawning wave 653 once every unit of wave 652 is ready.
    /// </summary>
    private void Relay_OnAllUnitsReady_652()
    {
        Relay_In_653();
    }

    private void Relay_OnAllUnitsKilled_652()
    {
    }

    /// <summary>
    /// Third chain step: its tags come from local_75, its anchor is local_70, and its result goes
    /// to local_123.
    /// </summary>
    private void Relay_In_652()
    {
        {
            logic_uSpawnUnitInWorld2_waveToSpawn_652 = GaalsiFinalWave_EpicWeakWave;

            List<string> local_AN_List = new List<string>();
            local_AN_List.AddRange(local_75_System_StringArray);
            logic_uSpawnUnitInWorld2_Tags_652 = local_AN_List.ToArray();
            List<GameObject> local_AO_List = new List<GameObject>();
            if ( local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
            }
            local_AO_List.Add(local_70_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_652 = local_AO_List.ToArray();
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_652.In(logic_uSpawnUnitInWorld2_waveToSpawn_652, logic_uSpawnUnitInWorld2_multiplier_652, logic_uSpawnUnitInWorld2_cid_652, logic_uSpawnUnitInWorld2_Tags_652, logic_uSpawnUnitInWorld2_gameObjects_652, logic_uSpawnUnitInWorld2_targetEntities_652, logic_uSpawnUnitInWorld2_position_652, logic_uSpawnUnitInWorld2_rotation_652, logic_uSpawnUnitInWorld2_trackDead_652, out logic_uSpawnUnitInWorld2_spawnedEntities_652);
            local_123_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_652;
        }
    }

    private void Relay_Out_653()
    {
    }

    /// <summary>
    /// Last link of the 650–653 chain; control leaves this group through Relay_In_557.
    /// </summary>
    private void Relay_OnAllUnitsReady_653()
    {
        Relay_In_557();
    }

    private void Relay_OnAllUnitsKilled_653()
    {
    }

    /// <summary>
    /// Fourth chain step: its tags come from local_122, its anchor is local_121, and its result
    /// goes to local_625.
    /// </summary>
    private void Relay_In_653()
    {
        {
            logic_uSpawnUnitInWorld2_waveToSpawn_653 = GaalsiFinalWave_EpicWeakWave;

            List<string> local_AR_List = new List<string>();
            local_AR_List.AddRange(local_122_System_StringArray);
            logic_uSpawnUnitInWorld2_Tags_653 = local_AR_List.ToArray();
            List<GameObject> local_AS_List = new List<GameObject>();
            if ( local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
            }
            local_AS_List.Add(local_121_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_653 = local_AS_List.ToArray();
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_653.In(logic_uSpawnUnitInWorld2_waveToSpawn_653, logic_uSpawnUnitInWorld2_multiplier_653, logic_uSpawnUnitInWorld2_cid_653, logic_uSpawnUnitInWorld2_Tags_653, logic_uSpawnUnitInWorld2_gameObjects_653, logic_uSpawnUnitInWorld2_targetEntities_653, logic_uSpawnUnitInWorld2_position_653, logic_uSpawnUnitInWorld2_rotation_653, logic_uSpawnUnitInWorld2_trackDead_653, out logic_uSpawnUnitInWorld2_spawnedEntities_653);
            local_625_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_653;
        }
    }

    private void Relay_Out_654()
    {
    }

    /// <summary>
    /// When the Siidim carrier wave is ready, two relays fire in this order: Relay_In_468, then
    /// Relay_In_755.
    /// </summary>
    private void Relay_OnAllUnitsReady_654()
    {
        Relay_In_468();
        Relay_In_755();
    }

    private void Relay_OnAllUnitsKilled_654()
    {
    }

    /// <summary>
    /// Spawns the Siidim_Carrier wave and stores the result in S_Carrier.
    /// </summary>
    private void Relay_In_654()
    {
        {
            logic_uSpawnUnitInWorld2_waveToSpawn_654 = Siidim_Carrier;

            List<string> local_AT_List = new List<string>();
            // The single string goes first and the array's entries follow it. For example, with
            // single value x and array [y, z], the node receives the tags [x, y, z].
            local_AT_List.Add(local_548_System_String);
            local_AT_List.AddRange(local_72_System_StringArray);
            logic_uSpawnUnitInWorld2_Tags_654 = local_AT_List.ToArray();
            List<GameObject> local_AU_List = new List<GameObject>();
            if ( local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
            }
            local_AU_List.Add(local_60_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_654 = local_AU_List.ToArray();
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_654.In(logic_uSpawnUnitInWorld2_waveToSpawn_654, logic_uSpawnUnitInWorld2_multiplier_654, logic_uSpawnUnitInWorld2_cid_654, logic_uSpawnUnitInWorld2_Tags_654, logic_uSpawnUnitInWorld2_gameObjects_654, logic_uSpawnUnitInWorld2_targetEntities_654, logic_uSpawnUnitInWorld2_position_654, logic_uSpawnUnitInWorld2_rotation_654, logic_uSpawnUnitInWorld2_trackDead_654, out logic_uSpawnUnitInWorld2_spawnedEntities_654);
            S_Carrier = logic_uSpawnUnitInWorld2_spawnedEntities_654;
        }
    }

    private void Relay_Out_655()
    {
    }

    /// <summary>
    /// Once the first Siidim_Defenders wave is ready, Relay_In_560 runs and then Relay_In_656
    /// spawns the second defender wave, so the two waves are placed one after the other.
    /// </summary>
    private void Relay_OnAllUnitsReady_655()
    {
        Relay_In_560();
        Relay_In_656();
    }

    private void Relay_OnAllUnitsKilled_655()
    {
    }

    /// <summary>
    /// Spawns Siidim_Defenders at the local_56 anchor. No tags array is built here, so the node
    /// receives whatever logic_uSpawnUnitInWorld2_Tags_655 already holds.
    /// </summary>
    private void Relay_In_655()
    {
        {
            logic_uSpawnUnitInWorld2_waveToSpawn_655 = Siidim_Defenders;

            List<GameObject> local_AV_List = new List<GameObject>();
            if ( local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
            }
            local_AV_List.Add(local_56_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_655 = local_AV_List.ToArray();
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_655.In(logic_uSpawnUnitInWorld2_waveToSpawn_655, logic_uSpawnUnitInWorld2_multiplier_655, logic_uSpawnUnitInWorld2_cid_655, logic_uSpawnUnitInWorld2_Tags_655, logic_uSpawnUnitInWorld2_gameObjects_655, logic_uSpawnUnitInWorld2_targetEntities_655, logic_uSpawnUnitInWorld2_position_655, logic_uSpawnUnitInWorld2_rotation_655, logic_uSpawnUnitInWorld2_trackDead_655, out logic_uSpawnUnitInWorld2_spawnedEntities_655);
            local_107_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_655;
        }
    }

    private void Relay_Out_656()
    {
    }

    /// <summary>
    /// Once the second defender wave is ready, Relay_Set_125 runs, followed by Relay_Activate_621.
    /// </summary>
    private void Relay_OnAllUnitsReady_656()
    {
        Relay_Set_125();
        Relay_Activate_621();
    }

    private void Relay_OnAllUnitsKilled_656()
    {
    }

    /// <summary>
    /// Second Siidim_Defenders spawn, anchored at local_57. Like 655, it passes its tags field
    /// unchanged, and it stores the result in local_108.
    /// </summary>
    private void Relay_In_656()
    {
        {
            logic_uSpawnUnitInWorld2_waveToSpawn_656 = Siidim_Defenders;

            List<GameObject> local_AW_List = new List<GameObject>();
            if ( local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
            }
            local_AW_List.Add(local_57_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_656 = local_AW_List.ToArray();
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_656.In(logic_uSpawnUnitInWorld2_waveToSpawn_656, logic_uSpawnUnitInWorld2_multiplier_656, logic_uSpawnUnitInWorld2_cid_656, logic_uSpawnUnitInWorld2_Tags_656, logic_uSpawnUnitInWorld2_gameObjects_656, logic_uSpawnUnitInWorld2_targetEntities_656, logic_uSpawnUnitInWorld2_position_656, logic_uSpawnUnitInWorld2_rotation_656, logic_uSpawnUnitInWorld2_trackDead_656, out logic_uSpawnUnitInWorld2_spawnedEntities_656);
            local_108_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_656;
        }
    }

    /// <summary>
    /// Copies the event name from local_659 into the node's input and sends it, using whatever send
    /// group and sender fields node 660 currently holds.
    /// </summary>
    private void Relay_SendCustomEvent_660()
    {
        {
            logic_uSendRemoteEventAction_EventName_660 = local_659_System_String;
            logic_uSendRemoteEventAction_uSendRemoteEventAction_660.SendCustomEvent(logic_uSendRemoteEventAction_EventName_660, logic_uSendRemoteEventAction_sendGroup_660, logic_uSendRemoteEventAction_EventSender_660);
        }
    }

    /// <summary>
    /// Starts delay node 662 and calls Relay_In_418 only when the node reports AfterDelay during
    /// this same call.
    /// </summary>
    private void Relay_In_662()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_662.In(logic_uDelayReuseAction2_delayInSecs_662);
        // The run flag is set to true regardless of what In did. Only Relay_Run_662 replaces it
        // with the node's own Run() result.
        logic_uDelayReuseAction2_Run_662 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_662.AfterDelay == true )
        {
            Relay_In_418();
        }
    }

    /// <summary>
    /// Resume, Pause and Stop follow the same pattern as In: call the node, force the run flag to
    /// true, then call Relay_In_418 if AfterDelay is true.
    /// </summary>
    private void Relay_Resume_662()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_662.Resume(logic_uDelayReuseAction2_delayInSecs_662);
        logic_uDelayReuseAction2_Run_662 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_662.AfterDelay == true )
        {
            Relay_In_418();
        }
    }

    private void Relay_Pause_662()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_662.Pause(logic_uDelayReuseAction2_delayInSecs_662);
        logic_uDelayReuseAction2_Run_662 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_662.AfterDelay == true )
        {
            Relay_In_418();
        }
    }

    private void Relay_Stop_662()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_662.Stop(logic_uDelayReuseAction2_delayInSecs_662);
        logic_uDelayReuseAction2_Run_662 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_662.AfterDelay == true )
        {
            Relay_In_418();
        }
    }

    /// <summary>
    /// Polling entry for the delay: Relay_In_418 fires only when Run() returns true and AfterDelay
    /// is true. If Run() returns false, nothing is called, even when AfterDelay is set.
    /// </summary>
    private void Relay_Run_662()
    {
        logic_uDelayReuseAction2_Run_662 = logic_uDelayReuseAction2_uDelayReuseAction2_662.Run();
        if ( logic_uDelayReuseAction2_Run_662 == true && logic_uDelayReuseAction2_uDelayReuseAction2_662.AfterDelay == true )
        {
            Relay_In_418();
        }
    }

    /// <summary>
    /// Any trigger from node 663 primes remote event 664, whatever its kind. The game-start,
    /// transition and save-loaded handlers below are empty, so OnAny is this node's only effect
    /// here.
    /// </summary>
    private void Relay_OnAny_663()
    {
        Relay_Prime_664();
    }

    private void Relay_OnGameStart_663()
    {
    }

    private void Relay_OnTransition_663()
    {
    }

    private void Relay_OnSaveLoaded_663()
    {
    }

    /// <summary>
    /// When the primed remote event arrives, it is forwarded to the In input of gate 666.
    /// </summary>
    private void Relay_RemoteEvent_664()
    {
        Relay_In_666();
    }

    /// <summary>
    /// Registers the event name held in local_665 with node 664, so Relay_RemoteEvent_664 can fire
    /// for that name.
    /// </summary>
    private void Relay_Prime_664()
    {
        {
            logic_RemoteEventNested_Name_664 = local_665_System_String;
            logic_RemoteEventNested_RemoteEventNested_664.Prime(logic_RemoteEventNested_Name_664);
        }
    }

    /// <summary>
    /// Output side of gate 666. It hands control to Relay_In_241, and nothing in this part of the
    /// class calls it.
    /// </summary>
    private void Relay_Out_666()
    {
        Relay_In_241();
    }

    /// <summary>
    /// Passes StartOpen and AutoCloseCount into the gate and writes the result to IsOpen.
    /// Relay_Out_666 is not called from here.
    /// </summary>
    private void Relay_In_666()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_666.In(logic_uScriptCon_Gate_StartOpen_666, logic_uScriptCon_Gate_AutoCloseCount_666, out logic_uScriptCon_Gate_IsOpen_666);
    }

    /// <summary>
    /// Open, Close and Toggle all pass the same StartOpen and AutoCloseCount fields as In and
    /// refresh IsOpen through the out parameter.
    /// </summary>
    private void Relay_Open_666()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_666.Open(logic_uScriptCon_Gate_StartOpen_666, logic_uScriptCon_Gate_AutoCloseCount_666, out logic_uScriptCon_Gate_IsOpen_666);
    }

    private void Relay_Close_666()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_666.Close(logic_uScriptCon_Gate_StartOpen_666, logic_uScriptCon_Gate_AutoCloseCount_666, out logic_uScriptCon_Gate_IsOpen_666);
    }

    private void Relay_Toggle_666()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_666.Toggle(logic_uScriptCon_Gate_StartOpen_666, logic_uScriptCon_Gate_AutoCloseCount_666, out logic_uScriptCon_Gate_IsOpen_666);
    }

    /// <summary>
    /// Delay 668 works like delay 662, but when AfterDelay is set it feeds the In input of gate 669
    /// instead of calling Relay_In_418.
    /// </summary>
    private void Relay_In_668()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_668.In(logic_uDelayReuseAction2_delayInSecs_668);
        logic_uDelayReuseAction2_Run_668 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_668.AfterDelay == true )
        {
            Relay_In_669();
        }
    }

    private void Relay_Resume_668()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_668.Resume(logic_uDelayReuseAction2_delayInSecs_668);
        logic_uDelayReuseAction2_Run_668 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_668.AfterDelay == true )
        {
            Relay_In_669();
        }
    }

    private void Relay_Pause_668()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_668.Pause(logic_uDelayReuseAction2_delayInSecs_668);
        logic_uDelayReuseAction2_Run_668 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_668.AfterDelay == true )
        {
            Relay_In_669();
        }
    }

    private void Relay_Stop_668()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_668.Stop(logic_uDelayReuseAction2_delayInSecs_668);
        logic_uDelayReuseAction2_Run_668 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_668.AfterDelay == true )
        {
            Relay_In_669();
        }
    }

    /// <summary>
    /// Stores the result of Run() and opens gate 669 only when that result and AfterDelay are both
    /// true.
    /// </summary>
    private void Relay_Run_668()
    {
        logic_uDelayReuseAction2_Run_668 = logic_uDelayReuseAction2_uDelayReuseAction2_668.Run();
        if ( logic_uDelayReuseAction2_Run_668 == true && logic_uDelayReuseAction2_uDelayReuseAction2_668.AfterDelay == true )
        {
            Relay_In_669();
        }
    }

    /// <summary>
    /// When gate 669 lets control through, the custom event named by local_671 is sent through
    /// Relay_SendCustomEvent_670.
    /// </summary>
    private void Relay_Out_669()
    {
        Relay_SendCustomEvent_670();
    }

    /// <summary>
    /// Runs gate 669 with its stored StartOpen and AutoCloseCount and refreshes IsOpen. Delay 668
    /// drives this input.
    /// </summary>
    private void Relay_In_669()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_669.In(logic_uScriptCon_Gate_StartOpen_669, logic_uScriptCon_Gate_AutoCloseCount_669, out logic_uScriptCon_Gate_IsOpen_669);
    }

    private void Relay_Open_669()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_669.Open(logic_uScriptCon_Gate_StartOpen_669, logic_uScriptCon_Gate_AutoCloseCount_669, out logic_uScriptCon_Gate_IsOpen_669);
    }

    private void Relay_Close_669()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_669.Close(logic_uScriptCon_Gate_StartOpen_669, logic_uScriptCon_Gate_AutoCloseCount_669, out logic_uScriptCon_Gate_IsOpen_669);
    }

    private void Relay_Toggle_669()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_669.Toggle(logic_uScriptCon_Gate_StartOpen_669, logic_uScriptCon_Gate_AutoCloseCount_669, out logic_uScriptCon_Gate_IsOpen_669);
    }

    /// <summary>
    /// Sends the name from local_671 using the group and sender fields set for node 670.
    /// </summary>
    private void Relay_SendCustomEvent_670()
    {
        {
            logic_uSendRemoteEventAction_EventName_670 = local_671_System_String;
            logic_uSendRemoteEventAction_uSendRemoteEventAction_670.SendCustomEvent(logic_uSendRemoteEventAction_EventName_670, logic_uSendRemoteEventAction_sendGroup_670, logic_uSendRemoteEventAction_EventSender_670);
        }
    }

    /// <summary>
    /// Relays 672 to 677 each pass one of the Epic_Units1 to Epic_Units6 lists, with their own
    /// isAlwaysVisible field, to a separate visibility node.
    /// </summary>
    private void Relay_Set_672()
    {
        logic_uSetEntityVisibilityAction_entities_672 = local_Epic_Units1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_672.Set(logic_uSetEntityVisibilityAction_entities_672, logic_uSetEntityVisibilityAction_isAlwaysVisible_672);
    }

    private void Relay_Set_673()
    {
        logic_uSetEntityVisibilityAction_entities_673 = local_Epic_Units2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_673.Set(logic_uSetEntityVisibilityAction_entities_673, logic_uSetEntityVisibilityAction_isAlwaysVisible_673);
    }

    private void Relay_Set_674()
    {
        logic_uSetEntityVisibilityAction_entities_674 = local_Epic_Units3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_674.Set(logic_uSetEntityVisibilityAction_entities_674, logic_uSetEntityVisibilityAction_isAlwaysVisible_674);
    }

    private void Relay_Set_675()
    {
        logic_uSetEntityVisibilityAction_entities_675 = local_Epic_Units4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_675.Set(logic_uSetEntityVisibilityAction_entities_675, logic_uSetEntityVisibilityAction_isAlwaysVisible_675);
    }

    /// <summary>
    /// Reads Epic_Units5, which Relay_In_647 fills, so it acts on the latest 647 spawn only if 647
    /// has already run.
    /// </summary>
    private void Relay_Set_676()
    {
        logic_uSetEntityVisibilityAction_entities_676 = local_Epic_Units5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_676.Set(logic_uSetEntityVisibilityAction_entities_676, logic_uSetEntityVisibilityAction_isAlwaysVisible_676);
    }

    /// <summary>
    /// Reads Epic_Units6, which Relay_In_648 fills. Relay_OnAllUnitsReady_648 calls this, so the
    /// list comes from that node's spawn call.
    /// </summary>
    private void Relay_Set_677()
    {
        logic_uSetEntityVisibilityAction_entities_677 = local_Epic_Units6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_677.Set(logic_uSetEntityVisibilityAction_entities_677, logic_uSetEntityVisibilityAction_isAlwaysVisible_677);
    }

    /// <summary>
    /// Passes the IEnumerable in local_626 and the stored setImmobile flag to immobility node 678.
    /// </summary>
    private void Relay_Set_678()
    {
        logic_uSetEntityImmobileAction_entities_678 = local_626_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSetEntityImmobileAction_uSetEntityImmobileAction_678.Set(logic_uSetEntityImmobileAction_entities_678, logic_uSetEntityImmobileAction_setImmobile_678);
    }

    /// <summary>
    /// Same as 678, but it takes its entities from the local_555 list and uses node 679's own
    /// setImmobile flag.
    /// </summary>
    private void Relay_Set_679()
    {
        logic_uSetEntityImmobileAction_entities_679 = local_555_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSetEntityImmobileAction_uSetEntityImmobileAction_679.Set(logic_uSetEntityImmobileAction_entities_679, logic_uSetEntityImmobileAction_setImmobile_679);
    }

    /// <summary>
    /// Delay 680 works like the other delay nodes, and its downstream target is
    /// Relay_TryLocking_585.
    /// </summary>
    private void Relay_In_680()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_680.In(logic_uDelayReuseAction2_delayInSecs_680);
        logic_uDelayReuseAction2_Run_680 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_680.AfterDelay == true )
        {
            Relay_TryLocking_585();
        }
    }

    private void Relay_Resume_680()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_680.Resume(logic_uDelayReuseAction2_delayInSecs_680);
        logic_uDelayReuseAction2_Run_680 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_680.AfterDelay == true )
        {
            Relay_TryLocking_585();
        }
    }

    private void Relay_Pause_680()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_680.Pause(logic_uDelayReuseAction2_delayInSecs_680);
        logic_uDelayReuseAction2_Run_680 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_680.AfterDelay == true )
        {
            Relay_TryLocking_585();
        }
    }

    private void Relay_Stop_680()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_680.Stop(logic_uDelayReuseAction2_delayInSecs_680);
        logic_uDelayReuseAction2_Run_680 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_680.AfterDelay == true )
        {
            Relay_TryLocking_585();
        }
    }

    /// <summary>
    /// Relay_TryLocking_585 is called only when the stored Run() result is true and AfterDelay is
    /// also true. Unlike the In, Resume, Pause and Stop relays, this one does not force the run
    /// flag to true.
    /// </summary>
    private void Relay_Run_680()
    {
        logic_uDelayReuseAction2_Run_680 = logic_uDelayReuseAction2_uDelayReuseAction2_680.Run();
        if ( logic_uDelayReuseAction2_Run_680 == true && logic_uDelayReuseAction2_uDelayReuseAction2_680.AfterDelay == true )
        {
            Relay_TryLocking_585();
        }
    }
}
