/*
 * Passes control between the nodes of a mission script graph. Each Relay_ method copies the
 * current values of shared fields into one node's inputs and calls that node. It then copies the
 * node's outputs back into shared locals and, where an output flag is set, calls the next relay
 * directly. Several chains meet here: a staged spawn at the group 3 spawn point, a fallback chain
 * where primed remote events, entity queries and move orders lead into one three-way switch, and
 * gates, event senders and resource lookups that hand off to other relays of the class. Node
 * objects, their input fields and locals such as the spawned-entity lists are instance fields
 * shared by every relay, so a later relay sees whatever an earlier one last wrote, and one entry
 * call can run a long chain of relays before it returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fabric;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game.Data;
using UnityEngine;
public partial class M06_GaalsiOutpost : uScriptLogic
{



    /// <summary>
    /// Spawns the TypeSandskimmer wave at HarvesterGroup2Spawn and keeps the result in SC2Escorts.
    /// Unlike nodes 52 and 57, no tag array is built here, so whatever Tags_45 already holds is
    /// passed to the spawner.
    /// </summary>
    private void Relay_In_45()
    {
        {
            // The wave is read from the field on every call, so changing TypeSandskimmer between
            // calls changes what the next call spawns.
            this.logic_uSpawnUnitInWorld2_waveToSpawn_45 = this.TypeSandskimmer;
            // A new list is built on every call, so the array handed to the spawner is never one
            // from an earlier call.
            System.Collections.Generic.List<UnityEngine.GameObject> gameObjectsToAdd = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // Bind - ObjectURN - start // 
            if (((this.local_HarvesterGroup2Spawn_UnityEngine_GameObject_previous != this.local_HarvesterGroup2Spawn_UnityEngine_GameObject)
                         || (m_RegisteredForEvents == false)))
            {
                // The previous-value cache is refreshed when the bound object changed or events
                // are not registered yet. The object is added below in either case, so this branch
                // never decides what gets spawned.
                this.local_HarvesterGroup2Spawn_UnityEngine_GameObject_previous = this.local_HarvesterGroup2Spawn_UnityEngine_GameObject;
            }
            gameObjectsToAdd.Add(local_HarvesterGroup2Spawn_UnityEngine_GameObject);
            // The array always has exactly one element, and that element is null if the spawn
            // field is unset.
            this.logic_uSpawnUnitInWorld2_gameObjects_45 = gameObjectsToAdd.ToArray();
            // Bind - ObjectURN - end // 
            this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_45.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_45, this.logic_uSpawnUnitInWorld2_multiplier_45, this.logic_uSpawnUnitInWorld2_cid_45, this.logic_uSpawnUnitInWorld2_Tags_45, this.logic_uSpawnUnitInWorld2_gameObjects_45, this.logic_uSpawnUnitInWorld2_targetEntities_45, this.logic_uSpawnUnitInWorld2_position_45, this.logic_uSpawnUnitInWorld2_rotation_45, this.logic_uSpawnUnitInWorld2_trackDead_45, out this.logic_uSpawnUnitInWorld2_spawnedEntities_45);
            // Replaces SC2Escorts with the spawner's out list. Entities from an earlier call are
            // not merged in.
            this.local_SC2Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_45;
        }
    }

    /// <summary>
    /// Empty: the plain Out of node 52 leads nowhere; only its ready and killed outputs continue.
    /// </summary>
    private void Relay_Out_52()
    {
    }

    /// <summary>
    /// Starts the support-cruiser spawn (node 57) once every harvester of the wave reports ready,
    /// so the cruisers never spawn before the harvesters.
    /// </summary>
    private void Relay_OnAllUnitsReady_52()
    {
        this.Relay_In_57();
    }

    /// <summary>
    /// When every unit of the harvester wave is killed, broadcasts the HarvesterGroup3Killed name
    /// through node 59.
    /// </summary>
    private void Relay_OnAllUnitsKilled_52()
    {
        this.Relay_SendCustomEvent_59();
    }

    /// <summary>
    /// First stage of the group 3 chain. Node 52 spawns the harvesters, its ready output starts 57
    /// (support cruisers), 57's ready output starts 54 (sandskimmers), and 54's ready output
    /// activates 181. All three stages use HarvesterGroup3Spawn as their spawn object.
    /// </summary>
    private void Relay_In_52()
    {
        {
            this.logic_uSpawnUnitInWorld2_waveToSpawn_52 = this.HarvesterWave;
            // Tags are rebuilt on every call from the two shipbreaker tag strings, in the order
            // Tag then Tag3. A List keeps duplicates, so if both strings are equal the array holds
            // that value twice.
            System.Collections.Generic.List<System.String> TagsToAdd = new System.Collections.Generic.List<System.String>();
            TagsToAdd.Add(this.local_GaalsiShipbreakersTag_System_String);
            TagsToAdd.Add(this.local_GaalsiShipbreakersTag3_System_String);
            this.logic_uSpawnUnitInWorld2_Tags_52 = TagsToAdd.ToArray();
            System.Collections.Generic.List<UnityEngine.GameObject> gameObjectsToAdd = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // Bind - ObjectURN - start // 
            if (((this.local_HarvesterGroup3Spawn_UnityEngine_GameObject_previous != this.local_HarvesterGroup3Spawn_UnityEngine_GameObject)
                         || (m_RegisteredForEvents == false)))
            {
                this.local_HarvesterGroup3Spawn_UnityEngine_GameObject_previous = this.local_HarvesterGroup3Spawn_UnityEngine_GameObject;
            }
            gameObjectsToAdd.Add(local_HarvesterGroup3Spawn_UnityEngine_GameObject);
            this.logic_uSpawnUnitInWorld2_gameObjects_52 = gameObjectsToAdd.ToArray();
            // Bind - ObjectURN - end // 
            this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_52.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_52, this.logic_uSpawnUnitInWorld2_multiplier_52, this.logic_uSpawnUnitInWorld2_cid_52, this.logic_uSpawnUnitInWorld2_Tags_52, this.logic_uSpawnUnitInWorld2_gameObjects_52, this.logic_uSpawnUnitInWorld2_targetEntities_52, this.logic_uSpawnUnitInWorld2_position_52, this.logic_uSpawnUnitInWorld2_rotation_52, this.logic_uSpawnUnitInWorld2_trackDead_52, out this.logic_uSpawnUnitInWorld2_spawnedEntities_52);
            // Keeps the spawned harvesters in HarvesterGroup3 for later relays to read; the
            // previous list is replaced, not extended.
            this.local_HarvesterGroup3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_52;
        }
    }

    private void Relay_Out_54()
    {
    }

    /// <summary>
    /// The sandskimmers are the last stage; once all of them are ready, node 181 is activated.
    /// </summary>
    private void Relay_OnAllUnitsReady_54()
    {
        this.Relay_Activate_181();
    }

    /// <summary>
    /// Empty: losing the escorts of stage three triggers nothing from this node.
    /// </summary>
    private void Relay_OnAllUnitsKilled_54()
    {
    }

    /// <summary>
    /// Third stage: spawns TypeSandskimmer at the same point as the harvesters and cruisers and
    /// stores the result in SC3Escorts. Like node 45, it builds no tag array.
    /// </summary>
    private void Relay_In_54()
    {
        {
            this.logic_uSpawnUnitInWorld2_waveToSpawn_54 = this.TypeSandskimmer;
            System.Collections.Generic.List<UnityEngine.GameObject> gameObjectsToAdd = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // Bind - ObjectURN - start // 
            if (((this.local_HarvesterGroup3Spawn_UnityEngine_GameObject_previous != this.local_HarvesterGroup3Spawn_UnityEngine_GameObject)
                         || (m_RegisteredForEvents == false)))
            {
                this.local_HarvesterGroup3Spawn_UnityEngine_GameObject_previous = this.local_HarvesterGroup3Spawn_UnityEngine_GameObject;
            }
            gameObjectsToAdd.Add(local_HarvesterGroup3Spawn_UnityEngine_GameObject);
            this.logic_uSpawnUnitInWorld2_gameObjects_54 = gameObjectsToAdd.ToArray();
            // Bind - ObjectURN - end // 
            this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_54.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_54, this.logic_uSpawnUnitInWorld2_multiplier_54, this.logic_uSpawnUnitInWorld2_cid_54, this.logic_uSpawnUnitInWorld2_Tags_54, this.logic_uSpawnUnitInWorld2_gameObjects_54, this.logic_uSpawnUnitInWorld2_targetEntities_54, this.logic_uSpawnUnitInWorld2_position_54, this.logic_uSpawnUnitInWorld2_rotation_54, this.logic_uSpawnUnitInWorld2_trackDead_54, out this.logic_uSpawnUnitInWorld2_spawnedEntities_54);
            this.local_SC3Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_54;
        }
    }

    private void Relay_Out_57()
    {
    }

    /// <summary>
    /// Starts the escort stage (node 54) only after every support cruiser of stage two is ready.
    /// </summary>
    private void Relay_OnAllUnitsReady_57()
    {
        this.Relay_In_54();
    }

    /// <summary>
    /// Empty: the cruisers' deaths lead nowhere from this node.
    /// </summary>
    private void Relay_OnAllUnitsKilled_57()
    {
    }

    /// <summary>
    /// Second stage: spawns GaalsiSupportCruiserWave with the same two tags as node 52, but added
    /// in the order Tag3 then Tag, and stores the result in SupportCruiser3.
    /// </summary>
    private void Relay_In_57()
    {
        {
            this.logic_uSpawnUnitInWorld2_waveToSpawn_57 = this.GaalsiSupportCruiserWave;
            System.Collections.Generic.List<System.String> TagsToAdd = new System.Collections.Generic.List<System.String>();
            TagsToAdd.Add(this.local_GaalsiShipbreakersTag3_System_String);
            TagsToAdd.Add(this.local_GaalsiShipbreakersTag_System_String);
            this.logic_uSpawnUnitInWorld2_Tags_57 = TagsToAdd.ToArray();
            System.Collections.Generic.List<UnityEngine.GameObject> gameObjectsToAdd = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // Bind - ObjectURN - start // 
            if (((this.local_HarvesterGroup3Spawn_UnityEngine_GameObject_previous != this.local_HarvesterGroup3Spawn_UnityEngine_GameObject)
                         || (m_RegisteredForEvents == false)))
            {
                this.local_HarvesterGroup3Spawn_UnityEngine_GameObject_previous = this.local_HarvesterGroup3Spawn_UnityEngine_GameObject;
            }
            gameObjectsToAdd.Add(local_HarvesterGroup3Spawn_UnityEngine_GameObject);
            this.logic_uSpawnUnitInWorld2_gameObjects_57 = gameObjectsToAdd.ToArray();
            // Bind - ObjectURN - end // 
            this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_57.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_57, this.logic_uSpawnUnitInWorld2_multiplier_57, this.logic_uSpawnUnitInWorld2_cid_57, this.logic_uSpawnUnitInWorld2_Tags_57, this.logic_uSpawnUnitInWorld2_gameObjects_57, this.logic_uSpawnUnitInWorld2_targetEntities_57, this.logic_uSpawnUnitInWorld2_position_57, this.logic_uSpawnUnitInWorld2_rotation_57, this.logic_uSpawnUnitInWorld2_trackDead_57, out this.logic_uSpawnUnitInWorld2_spawnedEntities_57);
            this.local_SupportCruiser3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_57;
        }
    }

    /// <summary>
    /// Copies the HarvesterGroup3Killed name into the node's input field before sending, so the
    /// event carries the field's value at the moment of the kill, along with the node's own
    /// sendGroup and EventSender fields.
    /// </summary>
    private void Relay_SendCustomEvent_59()
    {
        {
            this.logic_uSendRemoteEventAction_EventName_59 = this.local_HarvesterGroup3Killed_System_String;
            this.logic_uSendRemoteEventAction_uSendRemoteEventAction_59.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_59, this.logic_uSendRemoteEventAction_sendGroup_59, this.logic_uSendRemoteEventAction_EventSender_59);
        }
    }

    /// <summary>
    /// Runs when the event primed by node 61 arrives and starts the reusable delay 68.
    /// </summary>
    private void Relay_RemoteEvent_61()
    {
        this.Relay_In_68();
    }

    /// <summary>
    /// Reached from output 4 of multipass 109. It reads ShipbreakersFallbackAll at call time, so
    /// the name node 61 is primed with is whatever the field holds then.
    /// </summary>
    private void Relay_Prime_61()
    {
        {
            this.logic_RemoteEventNested_Name_61 = this.local_ShipbreakersFallbackAll_System_String;
            this.logic_RemoteEventNested_RemoteEventNested_61.Prime(this.logic_RemoteEventNested_Name_61);
        }
    }

    /// <summary>
    /// Queries every shipbreaker into GaalsiShipbreakersEntitiesAll, which move 67 reads. On
    /// success it continues to the group 1 query 76, which goes on to 123. The group 2 and 3
    /// queries (78, 80) are not reached from this chain.
    /// </summary>
    private void Relay_In_62()
    {
        {
            this.logic_uQueryAction_query_62 = this.GaalsiShipbreakersQueryAll;
            this.logic_uQueryAction_uQueryAction_62.In(this.logic_uQueryAction_query_62, out this.logic_uQueryAction_entities_62);
            this.local_GaalsiShipbreakersEntitiesAll_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uQueryAction_entities_62;
            // The result is stored before Out is tested, so the entities field is updated even
            // when the chain stops here.
            bool test_0 = this.logic_uQueryAction_uQueryAction_62.Out;
            // Decision 
            if (test_0 == true)
            {
                this.Relay_In_76();
            }
        }
    }

    /// <summary>
    /// When gate 65 lets a pulse through, control continues to relay 188.
    /// </summary>
    private void Relay_Out_65()
    {
        this.Relay_In_188();
    }

    /// <summary>
    /// In, Open, Close and Toggle all pass the same StartOpen and AutoCloseCount fields and write
    /// the gate's state into IsOpen_65, so that field reflects the last call to any of the four.
    /// </summary>
    private void Relay_In_65()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_65.In(logic_uScriptCon_Gate_StartOpen_65, logic_uScriptCon_Gate_AutoCloseCount_65, out logic_uScriptCon_Gate_IsOpen_65);
    }

    private void Relay_Open_65()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_65.Open(logic_uScriptCon_Gate_StartOpen_65, logic_uScriptCon_Gate_AutoCloseCount_65, out logic_uScriptCon_Gate_IsOpen_65);
    }

    private void Relay_Close_65()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_65.Close(logic_uScriptCon_Gate_StartOpen_65, logic_uScriptCon_Gate_AutoCloseCount_65, out logic_uScriptCon_Gate_IsOpen_65);
    }

    private void Relay_Toggle_65()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_65.Toggle(logic_uScriptCon_Gate_StartOpen_65, logic_uScriptCon_Gate_AutoCloseCount_65, out logic_uScriptCon_Gate_IsOpen_65);
    }

    /// <summary>
    /// After move 67 is issued, continues to 205. Delay 68 reaches the same relay, so both fallback
    /// paths end there.
    /// </summary>
    private void Relay_Out_67()
    {
        this.Relay_In_205();
    }

    /// <summary>
    /// Empty: move arrival and failure are not handled; only the immediate Out continues.
    /// </summary>
    private void Relay_FinishedMove_67()
    {
    }

    private void Relay_FailedMove_67()
    {
    }

    /// <summary>
    /// Orders every entity from the last all-shipbreakers query to move toward local_69. If relay
    /// 62 has not run, the entities field still holds its earlier value.
    /// </summary>
    private void Relay_In_67()
    {
        {
            // Bind - ObjectURN - start // 
            // local variable (local_GaalsiShipbreakersEntitiesAll_System_Collections_Generic_IEnumerable_1_Selrenex_Core_ComponentModel_Entity_) for  (Entities) is used
            this.logic_uMoveToAction6_entities_67 = this.local_GaalsiShipbreakersEntitiesAll_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            // Bind - ObjectURN - end // 
            System.Collections.Generic.List<UnityEngine.GameObject> gameObjectsToAdd = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // Bind - ObjectURN - start // 
            if (((this.local_69_UnityEngine_GameObject_previous != this.local_69_UnityEngine_GameObject)
                         || (m_RegisteredForEvents == false)))
            {
                this.local_69_UnityEngine_GameObject_previous = this.local_69_UnityEngine_GameObject;
            }
            gameObjectsToAdd.Add(local_69_UnityEngine_GameObject);
            this.logic_uMoveToAction6_gameObjects_67 = gameObjectsToAdd.ToArray();
            // Bind - ObjectURN - end // 
            this.logic_uMoveToAction6_uMoveToAction6_67.In(this.logic_uMoveToAction6_entities_67, this.logic_uMoveToAction6_waypoints_67, this.logic_uMoveToAction6_path_67, this.logic_uMoveToAction6_targets_67, this.logic_uMoveToAction6_type_67, this.logic_uMoveToAction6_grouping_67, this.logic_uMoveToAction6_formationType_67, this.logic_uMoveToAction6_randomOffset_67, this.logic_uMoveToAction6_gameObjects_67, this.logic_uMoveToAction6_orientationBehaviour_67, this.logic_uMoveToAction6_degrees_67);
        }
    }

    /// <summary>
    /// Starts the delay node and tests AfterDelay straight away, so this call reaches 205 only if
    /// the node already reports the delay as elapsed.
    /// </summary>
    private void Relay_In_68()
    {
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_68.In(this.logic_uDelayReuseAction2_delayInSecs_68);
            // The Run flag is forced to true after In, Resume, Pause and Stop alike; only
            // Relay_Run_68 sets it from the node's own answer.
            this.logic_uDelayReuseAction2_Run_68 = true;
            bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_68.AfterDelay;
            // Decision 
            if (test_0 == true)
            {
                this.Relay_In_205();
            }
        }
    }

    private void Relay_Resume_68()
    {
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_68.Resume(this.logic_uDelayReuseAction2_delayInSecs_68);
            this.logic_uDelayReuseAction2_Run_68 = true;
            bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_68.AfterDelay;
            // Decision 
            if (test_0 == true)
            {
                this.Relay_In_205();
            }
        }
    }

    private void Relay_Pause_68()
    {
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_68.Pause(this.logic_uDelayReuseAction2_delayInSecs_68);
            this.logic_uDelayReuseAction2_Run_68 = true;
            bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_68.AfterDelay;
            // Decision 
            if (test_0 == true)
            {
                this.Relay_In_205();
            }
        }
    }

    private void Relay_Stop_68()
    {
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_68.Stop(this.logic_uDelayReuseAction2_delayInSecs_68);
            this.logic_uDelayReuseAction2_Run_68 = true;
            bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_68.AfterDelay;
            // Decision 
            if (test_0 == true)
            {
                this.Relay_In_205();
            }
        }
    }

    /// <summary>
    /// Polls the delay: Run_68 takes the node's Run result, and 205 is called only when both that
    /// result and AfterDelay are true. Example: Run returns false while AfterDelay is true, so
    /// test_0 is false and nothing continues.
    /// </summary>
    private void Relay_Run_68()
    {
        {
            this.logic_uDelayReuseAction2_Run_68 = this.logic_uDelayReuseAction2_uDelayReuseAction2_68.Run();
            bool test_0 = this.logic_uDelayReuseAction2_Run_68 && this.logic_uDelayReuseAction2_uDelayReuseAction2_68.AfterDelay;
            // Decision 
            if (test_0 == true)
            {
                this.Relay_In_205();
            }
        }
    }

    /// <summary>
    /// Sets bGaalsiShipbreakerFallbackHappend to the value the SetBool node writes into Target_72,
    /// then continues to 535 when the node's SetTrue flag is set.
    /// </summary>
    private void Relay_True_72()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_72.True(out logic_uScriptAct_SetBool_Target_72);
        this.bGaalsiShipbreakerFallbackHappend = this.logic_uScriptAct_SetBool_Target_72;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_72.SetTrue;
        // Decision 
        if (test_0 == true)
        {
            this.Relay_In_535();
        }
    }

    /// <summary>
    /// Uses the same SetTrue test as the True entry, so whether 535 runs depends only on what the
    /// node reports in SetTrue after False.
    /// </summary>
    private void Relay_False_72()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_72.False(out logic_uScriptAct_SetBool_Target_72);
        this.bGaalsiShipbreakerFallbackHappend = this.logic_uScriptAct_SetBool_Target_72;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_72.SetTrue;
        // Decision 
        if (test_0 == true)
        {
            this.Relay_In_535();
        }
    }

    /// <summary>
    /// Group 1 query: stores the shipbreakers matching GaalsiShipbreakersQuery1 in
    /// GaalsiShipbreakersEntities1, which move 83 reads, and continues to 123 when the node reports
    /// Out.
    /// </summary>
    private void Relay_In_76()
    {
        {
            this.logic_uQueryAction_query_76 = this.GaalsiShipbreakersQuery1;
            this.logic_uQueryAction_uQueryAction_76.In(this.logic_uQueryAction_query_76, out this.logic_uQueryAction_entities_76);
            this.local_GaalsiShipbreakersEntities1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uQueryAction_entities_76;
            bool test_0 = this.logic_uQueryAction_uQueryAction_76.Out;
            // Decision 
            if (test_0 == true)
            {
                this.Relay_In_123();
            }
        }
    }

    /// <summary>
    /// Same pattern for group 2: the result goes to GaalsiShipbreakersEntities2, which move 85
    /// reads, then control continues to 124.
    /// </summary>
    private void Relay_In_78()
    {
        {
            this.logic_uQueryAction_query_78 = this.GaalsiShipbreakersQuery2;
            this.logic_uQueryAction_uQueryAction_78.In(this.logic_uQueryAction_query_78, out this.logic_uQueryAction_entities_78);
            this.local_GaalsiShipbreakersEntities2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uQueryAction_entities_78;
            bool test_0 = this.logic_uQueryAction_uQueryAction_78.Out;
            // Decision 
            if (test_0 == true)
            {
                this.Relay_In_124();
            }
        }
    }

    /// <summary>
    /// Group 3: the result goes to GaalsiShipbreakersEntities3, which move 89 reads, then control
    /// continues to 228.
    /// </summary>
    private void Relay_In_80()
    {
        {
            this.logic_uQueryAction_query_80 = this.GaalsiShipbreakersQuery3;
            this.logic_uQueryAction_uQueryAction_80.In(this.logic_uQueryAction_query_80, out this.logic_uQueryAction_entities_80);
            this.local_GaalsiShipbreakersEntities3_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uQueryAction_entities_80;
            bool test_0 = this.logic_uQueryAction_uQueryAction_80.Out;
            // Decision 
            if (test_0 == true)
            {
                this.Relay_In_228();
            }
        }
    }

    /// <summary>
    /// Moves 83, 85 and 89 all continue into switch 96, so each issued group move sends one more
    /// pulse into that switch.
    /// </summary>
    private void Relay_Out_83()
    {
        this.Relay_In_96();
    }

    private void Relay_FinishedMove_83()
    {
    }

    private void Relay_FailedMove_83()
    {
    }

    /// <summary>
    /// Sends group 1 toward local_87. Moves 85 and 89 use the same destination object and the same
    /// previous-value cache, so changing local_87 redirects all three groups.
    /// </summary>
    private void Relay_In_83()
    {
        {
            // Bind - ObjectURN - start // 
            // local variable (local_GaalsiShipbreakersEntities1_System_Collections_Generic_IEnumerable_1_Selrenex_Core_ComponentModel_Entity_) for  (Entities) is used
            this.logic_uMoveToAction6_entities_83 = this.local_GaalsiShipbreakersEntities1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            // Bind - ObjectURN - end // 
            System.Collections.Generic.List<UnityEngine.GameObject> gameObjectsToAdd = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // Bind - ObjectURN - start // 
            if (((this.local_87_UnityEngine_GameObject_previous != this.local_87_UnityEngine_GameObject)
                         || (m_RegisteredForEvents == false)))
            {
                this.local_87_UnityEngine_GameObject_previous = this.local_87_UnityEngine_GameObject;
            }
            gameObjectsToAdd.Add(local_87_UnityEngine_GameObject);
            this.logic_uMoveToAction6_gameObjects_83 = gameObjectsToAdd.ToArray();
            // Bind - ObjectURN - end // 
            this.logic_uMoveToAction6_uMoveToAction6_83.In(this.logic_uMoveToAction6_entities_83, this.logic_uMoveToAction6_waypoints_83, this.logic_uMoveToAction6_path_83, this.logic_uMoveToAction6_targets_83, this.logic_uMoveToAction6_type_83, this.logic_uMoveToAction6_grouping_83, this.logic_uMoveToAction6_formationType_83, this.logic_uMoveToAction6_randomOffset_83, this.logic_uMoveToAction6_gameObjects_83, this.logic_uMoveToAction6_orientationBehaviour_83, this.logic_uMoveToAction6_degrees_83);
        }
    }

    /// <summary>
    /// When the event primed on node 84 arrives, continues to 202; nodes 86 and 88 lead to 203 and
    /// 204 in the same way.
    /// </summary>
    private void Relay_RemoteEvent_84()
    {
        this.Relay_In_202();
    }

    /// <summary>
    /// Output 1 of multipass 109 primes node 84 with ShipbreakersFallback1; outputs 2, 3 and 4
    /// prime 86, 88 and 61.
    /// </summary>
    private void Relay_Prime_84()
    {
        {
            this.logic_RemoteEventNested_Name_84 = this.local_ShipbreakersFallback1_System_String;
            this.logic_RemoteEventNested_RemoteEventNested_84.Prime(this.logic_RemoteEventNested_Name_84);
        }
    }

    private void Relay_Out_85()
    {
        this.Relay_In_96();
    }

    private void Relay_FinishedMove_85()
    {
    }

    private void Relay_FailedMove_85()
    {
    }

    /// <summary>
    /// Group 2 move toward local_87; it differs from 83 only in reading
    /// GaalsiShipbreakersEntities2.
    /// </summary>
    private void Relay_In_85()
    {
        {
            // Bind - ObjectURN - start // 
            // local variable (local_GaalsiShipbreakersEntities2_System_Collections_Generic_IEnumerable_1_Selrenex_Core_ComponentModel_Entity_) for  (Entities) is used
            this.logic_uMoveToAction6_entities_85 = this.local_GaalsiShipbreakersEntities2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            // Bind - ObjectURN - end // 
            System.Collections.Generic.List<UnityEngine.GameObject> gameObjectsToAdd = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // Bind - ObjectURN - start // 
            if (((this.local_87_UnityEngine_GameObject_previous != this.local_87_UnityEngine_GameObject)
                         || (m_RegisteredForEvents == false)))
            {
                this.local_87_UnityEngine_GameObject_previous = this.local_87_UnityEngine_GameObject;
            }
            gameObjectsToAdd.Add(local_87_UnityEngine_GameObject);
            this.logic_uMoveToAction6_gameObjects_85 = gameObjectsToAdd.ToArray();
            // Bind - ObjectURN - end // 
            this.logic_uMoveToAction6_uMoveToAction6_85.In(this.logic_uMoveToAction6_entities_85, this.logic_uMoveToAction6_waypoints_85, this.logic_uMoveToAction6_path_85, this.logic_uMoveToAction6_targets_85, this.logic_uMoveToAction6_type_85, this.logic_uMoveToAction6_grouping_85, this.logic_uMoveToAction6_formationType_85, this.logic_uMoveToAction6_randomOffset_85, this.logic_uMoveToAction6_gameObjects_85, this.logic_uMoveToAction6_orientationBehaviour_85, this.logic_uMoveToAction6_degrees_85);
        }
    }

    private void Relay_RemoteEvent_86()
    {
        this.Relay_In_203();
    }

    private void Relay_Prime_86()
    {
        {
            this.logic_RemoteEventNested_Name_86 = this.local_ShipbreakersFallback2_System_String;
            this.logic_RemoteEventNested_RemoteEventNested_86.Prime(this.logic_RemoteEventNested_Name_86);
        }
    }

    private void Relay_RemoteEvent_88()
    {
        this.Relay_In_204();
    }

    private void Relay_Prime_88()
    {
        {
            this.logic_RemoteEventNested_Name_88 = this.local_ShipbreakersFallback3_System_String;
            this.logic_RemoteEventNested_RemoteEventNested_88.Prime(this.logic_RemoteEventNested_Name_88);
        }
    }

    private void Relay_Out_89()
    {
        this.Relay_In_96();
    }

    private void Relay_FinishedMove_89()
    {
    }

    private void Relay_FailedMove_89()
    {
    }

    /// <summary>
    /// Group 3 move toward local_87, reading GaalsiShipbreakersEntities3 filled by query 80.
    /// </summary>
    private void Relay_In_89()
    {
        {
            // Bind - ObjectURN - start // 
            // local variable (local_GaalsiShipbreakersEntities3_System_Collections_Generic_IEnumerable_1_Selrenex_Core_ComponentModel_Entity_) for  (Entities) is used
            this.logic_uMoveToAction6_entities_89 = this.local_GaalsiShipbreakersEntities3_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            // Bind - ObjectURN - end // 
            System.Collections.Generic.List<UnityEngine.GameObject> gameObjectsToAdd = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // Bind - ObjectURN - start // 
            if (((this.local_87_UnityEngine_GameObject_previous != this.local_87_UnityEngine_GameObject)
                         || (m_RegisteredForEvents == false)))
            {
                this.local_87_UnityEngine_GameObject_previous = this.local_87_UnityEngine_GameObject;
            }
            gameObjectsToAdd.Add(local_87_UnityEngine_GameObject);
            this.logic_uMoveToAction6_gameObjects_89 = gameObjectsToAdd.ToArray();
            // Bind - ObjectURN - end // 
            this.logic_uMoveToAction6_uMoveToAction6_89.In(this.logic_uMoveToAction6_entities_89, this.logic_uMoveToAction6_waypoints_89, this.logic_uMoveToAction6_path_89, this.logic_uMoveToAction6_targets_89, this.logic_uMoveToAction6_type_89, this.logic_uMoveToAction6_grouping_89, this.logic_uMoveToAction6_formationType_89, this.logic_uMoveToAction6_randomOffset_89, this.logic_uMoveToAction6_gameObjects_89, this.logic_uMoveToAction6_orientationBehaviour_89, this.logic_uMoveToAction6_degrees_89);
        }
    }

    /// <summary>
    /// Sends the TH2 name; unlike node 93, nothing follows the send.
    /// </summary>
    private void Relay_SendCustomEvent_92()
    {
        {
            this.logic_uSendRemoteEventAction_EventName_92 = this.local_ShipbreakersFallbackTH2_System_String;
            this.logic_uSendRemoteEventAction_uSendRemoteEventAction_92.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_92, this.logic_uSendRemoteEventAction_sendGroup_92, this.logic_uSendRemoteEventAction_EventSender_92);
        }
    }

    /// <summary>
    /// Sends the TH3 name and, when the node reports Out, sets the fallback flag through SetBool
    /// 72, which then leads on to 535.
    /// </summary>
    private void Relay_SendCustomEvent_93()
    {
        {
            this.logic_uSendRemoteEventAction_EventName_93 = this.local_ShipbreakersFallbackTH3_System_String;
            this.logic_uSendRemoteEventAction_uSendRemoteEventAction_93.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_93, this.logic_uSendRemoteEventAction_sendGroup_93, this.logic_uSendRemoteEventAction_EventSender_93);
            bool test_0 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_93.Out;
            // Decision 
            if (test_0 == true)
            {
                this.Relay_True_72();
            }
        }
    }

    /// <summary>
    /// Sends the TH1 name with no continuation.
    /// </summary>
    private void Relay_SendCustomEvent_95()
    {
        {
            this.logic_uSendRemoteEventAction_EventName_95 = this.local_ShipbreakersFallbackTH1_System_String;
            this.logic_uSendRemoteEventAction_uSendRemoteEventAction_95.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_95, this.logic_uSendRemoteEventAction_sendGroup_95, this.logic_uSendRemoteEventAction_EventSender_95);
        }
    }

    /// <summary>
    /// Pulses the switch, then tests its three output flags in order. Each test is a separate if,
    /// so every flag that is set fires its relay: Output1 sends event 175, Output2 enters 540,
    /// Output3 enters 173. Example: with only Output2 set, only 540 runs.
    /// </summary>
    private void Relay_In_96()
    {
        this.logic_uScriptCon_Switch_uScriptCon_Switch_96.In(logic_uScriptCon_Switch_Loop_96, logic_uScriptCon_Switch_MaxOutputUsed_96, out logic_uScriptCon_Switch_CurrentOutput_96);
        bool execTest;
        {
            bool test_0 = this.logic_uScriptCon_Switch_uScriptCon_Switch_96.Output1;
            bool test_1 = this.logic_uScriptCon_Switch_uScriptCon_Switch_96.Output2;
            bool test_2 = this.logic_uScriptCon_Switch_uScriptCon_Switch_96.Output3;
            execTest = test_0;
            if (execTest == true)
            {
                this.Relay_SendCustomEvent_175();
            }
            execTest = test_1;
            if (execTest == true)
            {
                this.Relay_In_540();
            }
            execTest = test_2;
            if (execTest == true)
            {
                this.Relay_In_173();
            }
        }
    }

    /// <summary>
    /// Reset passes the same Loop and MaxOutputUsed fields and runs the same three tests, so a
    /// reset can itself fire whichever outputs the node reports afterwards.
    /// </summary>
    private void Relay_Reset_96()
    {
        this.logic_uScriptCon_Switch_uScriptCon_Switch_96.Reset(logic_uScriptCon_Switch_Loop_96, logic_uScriptCon_Switch_MaxOutputUsed_96, out logic_uScriptCon_Switch_CurrentOutput_96);
        bool execTest;
        {
            bool test_0 = this.logic_uScriptCon_Switch_uScriptCon_Switch_96.Output1;
            bool test_1 = this.logic_uScriptCon_Switch_uScriptCon_Switch_96.Output2;
            bool test_2 = this.logic_uScriptCon_Switch_uScriptCon_Switch_96.Output3;
            execTest = test_0;
            if (execTest == true)
            {
                this.Relay_SendCustomEvent_175();
            }
            execTest = test_1;
            if (execTest == true)
            {
                this.Relay_In_540();
            }
            execTest = test_2;
            if (execTest == true)
            {
                this.Relay_In_173();
            }
        }
    }

    /// <summary>
    /// Gate 100 hands off to 190 on Out and gate 101 to 193; their four entry points share fields
    /// the same way as gate 65.
    /// </summary>
    private void Relay_Out_100()
    {
        this.Relay_In_190();
    }

    private void Relay_In_100()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_100.In(logic_uScriptCon_Gate_StartOpen_100, logic_uScriptCon_Gate_AutoCloseCount_100, out logic_uScriptCon_Gate_IsOpen_100);
    }

    private void Relay_Open_100()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_100.Open(logic_uScriptCon_Gate_StartOpen_100, logic_uScriptCon_Gate_AutoCloseCount_100, out logic_uScriptCon_Gate_IsOpen_100);
    }

    private void Relay_Close_100()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_100.Close(logic_uScriptCon_Gate_StartOpen_100, logic_uScriptCon_Gate_AutoCloseCount_100, out logic_uScriptCon_Gate_IsOpen_100);
    }

    private void Relay_Toggle_100()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_100.Toggle(logic_uScriptCon_Gate_StartOpen_100, logic_uScriptCon_Gate_AutoCloseCount_100, out logic_uScriptCon_Gate_IsOpen_100);
    }

    private void Relay_Out_101()
    {
        this.Relay_In_193();
    }

    private void Relay_In_101()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_101.In(logic_uScriptCon_Gate_StartOpen_101, logic_uScriptCon_Gate_AutoCloseCount_101, out logic_uScriptCon_Gate_IsOpen_101);
    }

    private void Relay_Open_101()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_101.Open(logic_uScriptCon_Gate_StartOpen_101, logic_uScriptCon_Gate_AutoCloseCount_101, out logic_uScriptCon_Gate_IsOpen_101);
    }

    private void Relay_Close_101()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_101.Close(logic_uScriptCon_Gate_StartOpen_101, logic_uScriptCon_Gate_AutoCloseCount_101, out logic_uScriptCon_Gate_IsOpen_101);
    }

    private void Relay_Toggle_101()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_101.Toggle(logic_uScriptCon_Gate_StartOpen_101, logic_uScriptCon_Gate_AutoCloseCount_101, out logic_uScriptCon_Gate_IsOpen_101);
    }

    /// <summary>
    /// Sends ShipbreakersFallback2, the same string node 86 is primed with, and continues to 153
    /// when the node reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_104()
    {
        {
            this.logic_uSendRemoteEventAction_EventName_104 = this.local_ShipbreakersFallback2_System_String;
            this.logic_uSendRemoteEventAction_uSendRemoteEventAction_104.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_104, this.logic_uSendRemoteEventAction_sendGroup_104, this.logic_uSendRemoteEventAction_EventSender_104);
            bool test_0 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_104.Out;
            // Decision 
            if (test_0 == true)
            {
                this.Relay_In_153();
            }
        }
    }

    /// <summary>
    /// Sends ShipbreakersFallback3, the string primed on node 88, then continues to 154.
    /// </summary>
    private void Relay_SendCustomEvent_106()
    {
        {
            this.logic_uSendRemoteEventAction_EventName_106 = this.local_ShipbreakersFallback3_System_String;
            this.logic_uSendRemoteEventAction_uSendRemoteEventAction_106.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_106, this.logic_uSendRemoteEventAction_sendGroup_106, this.logic_uSendRemoteEventAction_EventSender_106);
            bool test_0 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_106.Out;
            // Decision 
            if (test_0 == true)
            {
                this.Relay_In_154();
            }
        }
    }

    /// <summary>
    /// Sends ShipbreakersFallback1, the string primed on node 84, then continues to 152.
    /// </summary>
    private void Relay_SendCustomEvent_107()
    {
        {
            this.logic_uSendRemoteEventAction_EventName_107 = this.local_ShipbreakersFallback1_System_String;
            this.logic_uSendRemoteEventAction_uSendRemoteEventAction_107.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_107, this.logic_uSendRemoteEventAction_sendGroup_107, this.logic_uSendRemoteEventAction_EventSender_107);
            bool test_0 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_107.Out;
            // Decision 
            if (test_0 == true)
            {
                this.Relay_In_152();
            }
        }
    }

    /// <summary>
    /// Each output of multipass 109 primes one listener; in this file, 109 is entered from OnAny
    /// 111.
    /// </summary>
    private void Relay_Out_1_109()
    {
        this.Relay_Prime_84();
    }

    private void Relay_Out_2_109()
    {
        this.Relay_Prime_86();
    }

    private void Relay_Out_3_109()
    {
        this.Relay_Prime_88();
    }

    private void Relay_Out_4_109()
    {
        this.Relay_Prime_61();
    }

    /// <summary>
    /// Pulses the four-way node whose outputs lead to primes 84, 86, 88 and 61.
    /// </summary>
    private void Relay_In_109()
    {
        this.logic_Mulitpass4_Mulitpass4_109.In();
    }

    /// <summary>
    /// Only the OnAny outputs are wired: 110 leads to 208, 111 to multipass 109 and 112 to Prime 3.
    /// The game start, transition and save-loaded outputs are empty.
    /// </summary>
    private void Relay_OnAny_110()
    {
        this.Relay_In_208();
    }

    private void Relay_OnGameStart_110()
    {
    }

    private void Relay_OnTransition_110()
    {
    }

    private void Relay_OnSaveLoaded_110()
    {
    }

    private void Relay_OnAny_111()
    {
        this.Relay_In_109();
    }

    private void Relay_OnGameStart_111()
    {
    }

    private void Relay_OnTransition_111()
    {
    }

    private void Relay_OnSaveLoaded_111()
    {
    }

    private void Relay_OnAny_112()
    {
        this.Relay_Prime_3();
    }

    private void Relay_OnGameStart_112()
    {
    }

    private void Relay_OnTransition_112()
    {
    }

    private void Relay_OnSaveLoaded_112()
    {
    }

    /// <summary>
    /// Looks up the resource entities for local_159 into local_116 and activates 176 when the node
    /// reports Out. Relay 117 does the same for local_131, local_119 and 177.
    /// </summary>
    private void Relay_In_114()
    {
        {
            {
                // Bind - ObjectURN - start // 
                if (((this.local_159_UnityEngine_GameObject_previous != this.local_159_UnityEngine_GameObject)
                             || (m_RegisteredForEvents == false)))
                {
                    this.local_159_UnityEngine_GameObject_previous = this.local_159_UnityEngine_GameObject;
                }
                // The object is assigned whether or not the cache was refreshed, so the current
                // local_159 is always the one looked up.
                this.logic_uGetResourceEntityAction_obj_114 = this.local_159_UnityEngine_GameObject;
                // Bind - ObjectURN - end // 
                this.logic_uGetResourceEntityAction_uGetResourceEntityAction_114.In(logic_uGetResourceEntityAction_obj_114, out this.logic_uGetResourceEntityAction_en_114);
                // Stored before the Out test, so local_116 is replaced even when 176 is not
                // activated.
                this.local_116_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uGetResourceEntityAction_en_114;
                bool test_0 = this.logic_uGetResourceEntityAction_uGetResourceEntityAction_114.Out;
                // Decision 
                if (test_0 == true)
                {
                    this.Relay_Activate_176();
                }
            }
        }
    }

    private void Relay_In_117()
    {
        {
            {
                // Bind - ObjectURN - start // 
                if (((this.local_131_UnityEngine_GameObject_previous != this.local_131_UnityEngine_GameObject)
                             || (m_RegisteredForEvents == false)))
                {
                    this.local_131_UnityEngine_GameObject_previous = this.local_131_UnityEngine_GameObject;
                }
                this.logic_uGetResourceEntityAction_obj_117 = this.local_131_UnityEngine_GameObject;
                // Bind - ObjectURN - end // 
                this.logic_uGetResourceEntityAction_uGetResourceEntityAction_117.In(logic_uGetResourceEntityAction_obj_117, out this.logic_uGetResourceEntityAction_en_117);
                // As with 114, local_119 is replaced before Out decides whether 177 is activated.
                this.local_119_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uGetResourceEntityAction_en_117;
                bool test_0 = this.logic_uGetResourceEntityAction_uGetResourceEntityAction_117.Out;
                // Decision 
                if (test_0 == true)
                {
                    this.Relay_Activate_177();
                }
            }
        }
    }
}
