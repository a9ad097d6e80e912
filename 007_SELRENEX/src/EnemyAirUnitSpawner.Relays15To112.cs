/*
 * Spawns and manages an enemy air formation through relay methods that share state in fields. Each
 * relay copies shared fields into a node's inputs, calls the node, writes its outputs back into
 * shared fields, and calls the next relay only when the node's output flag is set. The first spawn
 * point comes from a named entity's 2D position, with the 2D Y placed in Z. Later points are the
 * first point, or a point derived from it, plus an offset. Spawned slots are stored in per-slot
 * entity lists and made to follow the RedLeader list, while integer comparisons decide whether
 * another slot spawns or a TriggerMoveTo event is sent. Remote-event listeners primed by name
 * clear per-slot alive flags when kill events arrive.
 */
using System;
using System.Collections.Generic;

using Object = UnityEngine.Object;

using SELRENEX.Game.Data;

using UnityEngine;

public partial class EnemyAirUnitSpawner : uScriptLogic
{
/// <summary>
/// Spawns the wave for the leader slot at SpawnLocation1 and is reached from Relay_In_58 once that
/// point is built. Wave name, rotation, tag and cid are read from external_ fields on every call.
/// entities_15, obj_15 and isEnemy_15 are passed as they already stand, so whatever value those
/// fields hold at call time shapes the spawn.
/// </summary>
private void Relay_In_15 ()
{
                                                 logic_uSpawnUnitAction_waveToSpawn_15 = (System.String)external_11; 
            logic_uSpawnUnitAction_position_15 = (UnityEngine.Vector3)local_SpawnLocation1_UnityEngine_Vector3; 
            logic_uSpawnUnitAction_rotation_15 = (UnityEngine.Quaternion)external_22; 
            // The node takes tags as an array, so a one-item list holding external_8 is turned
            // into a one-element string array; external_8 = "x" gives Tags_15 = ["x"].
            List<System.String> local_logic_uSpawnUnitAction_Tags_15_seed = new List<System.String>(); 
            local_logic_uSpawnUnitAction_Tags_15_seed.Add ((System.String)external_8); 
            logic_uSpawnUnitAction_Tags_15 = local_logic_uSpawnUnitAction_Tags_15_seed.ToArray(); 
            logic_uSpawnUnitAction_cid_15 = (System.String)external_10;
            {
                {
                    logic_uSpawnUnitAction_uSpawnUnitAction_15.In((System.String)logic_uSpawnUnitAction_waveToSpawn_15, logic_uSpawnUnitAction_position_15, (UnityEngine.Quaternion)logic_uSpawnUnitAction_rotation_15, out logic_uSpawnUnitAction_outEntities_15, out logic_uSpawnUnitAction_outEntitiesEnumb_15, (System.String)logic_uSpawnUnitAction_entities_15, (UnityEngine.GameObject)logic_uSpawnUnitAction_obj_15, (System.Boolean)logic_uSpawnUnitAction_isEnemy_15, (System.String[])logic_uSpawnUnitAction_Tags_15, (System.String)logic_uSpawnUnitAction_cid_15);
                    // The check flag is set true straight after In, so this path treats the spawn
                    // as done without polling; Relay_CheckForSpawn_15 is the path that takes the
                    // flag from the node.
                    logic_uSpawnUnitAction_CheckForSpawn_15 = true; 
                    // Both fields get the same list reference, not a copy: external_70 is what
                    // Relay_Connection_74 hands out as WingLeaderOut, and the RedLeader list is
                    // the lead group for relays 62, 65, 67 and 68 and the entity list for
                    // Relay_In_76.
                    external_70 = logic_uSpawnUnitAction_outEntities_15; 
                    local_RedLeader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_15; 
                }
                 {
                    {
                        {
                            // The chain continues to Relay_True_164 only when the node reports
                            // OnUnitSpawn; otherwise it stops here with the lists already stored.
                            bool test_0 = logic_uSpawnUnitAction_uSpawnUnitAction_15.OnUnitSpawn;
                            if (test_0 == true)
                            {
                                Relay_True_164 ();
                            }
                        }
                    }
                }
            }
}

/// <summary>
/// Polling counterpart of Relay_In_15: inputs are refreshed the same way, but only the two out
/// lists go to CheckForSpawn. The out fields are overwritten by the call, yet external_70 and the
/// RedLeader list change only when it returns true, so a false result leaves the previous leader
/// list in place.
/// </summary>
private void Relay_CheckForSpawn_15 ()
{
                                                 logic_uSpawnUnitAction_waveToSpawn_15 = (System.String)external_11; 
            logic_uSpawnUnitAction_position_15 = (UnityEngine.Vector3)local_SpawnLocation1_UnityEngine_Vector3; 
            logic_uSpawnUnitAction_rotation_15 = (UnityEngine.Quaternion)external_22; 
            List<System.String> local_logic_uSpawnUnitAction_Tags_15_seed = new List<System.String>(); 
            local_logic_uSpawnUnitAction_Tags_15_seed.Add ((System.String)external_8); 
            logic_uSpawnUnitAction_Tags_15 = local_logic_uSpawnUnitAction_Tags_15_seed.ToArray(); 
            logic_uSpawnUnitAction_cid_15 = (System.String)external_10;
            logic_uSpawnUnitAction_CheckForSpawn_15 = logic_uSpawnUnitAction_uSpawnUnitAction_15.CheckForSpawn( out logic_uSpawnUnitAction_outEntities_15, out logic_uSpawnUnitAction_outEntitiesEnumb_15 );
            if (logic_uSpawnUnitAction_CheckForSpawn_15 == true) {
                external_70 = logic_uSpawnUnitAction_outEntities_15; 
                local_RedLeader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_15;
                // Same follow-on as in Relay_In_15, but reached only after a successful poll, so a
                // spawn with no OnUnitSpawn still updates the lists without going on.
                if (logic_uSpawnUnitAction_uSpawnUnitAction_15.OnUnitSpawn == true)
                {
                    Relay_True_164 ();
                }
            }
}

/// <summary>
/// Derives SpawnLocation2 from SpawnLocation1 plus SpawnOffset2 through the add node, each side
/// being a one-element array. With SpawnLocation1 (100,0,50) and SpawnOffset2 (-20,0,-10) the
/// result is (80,0,40). SpawnLocation1 must already be set by Relay_In_58, or the offset is applied
/// to its old value. Relay_In_2 follows.
/// </summary>
private void Relay_In_17 ()
{
            List<UnityEngine.Vector3> local_logic_uScriptAct_AddVector3_A_17_seed = new List<UnityEngine.Vector3>();
            local_logic_uScriptAct_AddVector3_A_17_seed.Add(local_SpawnLocation1_UnityEngine_Vector3);
            logic_uScriptAct_AddVector3_A_17 = local_logic_uScriptAct_AddVector3_A_17_seed.ToArray();
            List<UnityEngine.Vector3> local_logic_uScriptAct_AddVector3_B_17_seed = new List<UnityEngine.Vector3>();
            local_logic_uScriptAct_AddVector3_B_17_seed.Add(local_SpawnOffset2_UnityEngine_Vector3);
            logic_uScriptAct_AddVector3_B_17 = local_logic_uScriptAct_AddVector3_B_17_seed.ToArray();
            logic_uScriptAct_AddVector3_uScriptAct_AddVector3_17.In(logic_uScriptAct_AddVector3_A_17, logic_uScriptAct_AddVector3_B_17, out logic_uScriptAct_AddVector3_Result_17);
            local_SpawnLocation2_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AddVector3_Result_17;
            if (logic_uScriptAct_AddVector3_uScriptAct_AddVector3_17.Out == true)
            {
                Relay_In_2 ();
            }
}

/// <summary>
/// Gates the third slot on external_37 against B_21, which is not assigned here and keeps whatever
/// value the field holds. At or above the threshold the third spawn point is built; below it the
/// TriggerMoveTo event goes out through Relay_SendCustomEvent_85 instead. Both flags are checked
/// separately; with external_37 = 2 and B_21 = 3, only LessThan is true.
/// </summary>
private void Relay_In_21 ()
{
                                                 logic_uScriptCon_CompareInt_A_21 = (System.Int32)external_37; 
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21.In(logic_uScriptCon_CompareInt_A_21, logic_uScriptCon_CompareInt_B_21);
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21.GreaterThanOrEqualTo == true)
            {
                Relay_In_24 ();
            }
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21.LessThan == true)
            {
                Relay_SendCustomEvent_85 ();
            }
}

/// <summary>
/// Has no body, so reaching this connection ends the chain.
/// </summary>
private void Relay_Connection_22 ()
{
}

/// <summary>
/// Builds SpawnLocation3 as SpawnLocation1 plus SpawnOffset3, so slot 3 is placed relative to the
/// leader point, then starts its spawn in Relay_In_29.
/// </summary>
private void Relay_In_24 ()
{
            List<UnityEngine.Vector3> local_logic_uScriptAct_AddVector3_A_24_seed = new List<UnityEngine.Vector3>();
            local_logic_uScriptAct_AddVector3_A_24_seed.Add(local_SpawnLocation1_UnityEngine_Vector3);
            logic_uScriptAct_AddVector3_A_24 = local_logic_uScriptAct_AddVector3_A_24_seed.ToArray();
            List<UnityEngine.Vector3> local_logic_uScriptAct_AddVector3_B_24_seed = new List<UnityEngine.Vector3>();
            local_logic_uScriptAct_AddVector3_B_24_seed.Add(local_SpawnOffset3_UnityEngine_Vector3);
            logic_uScriptAct_AddVector3_B_24 = local_logic_uScriptAct_AddVector3_B_24_seed.ToArray();
            logic_uScriptAct_AddVector3_uScriptAct_AddVector3_24.In(logic_uScriptAct_AddVector3_A_24, logic_uScriptAct_AddVector3_B_24, out logic_uScriptAct_AddVector3_Result_24);
            local_SpawnLocation3_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AddVector3_Result_24;
            if (logic_uScriptAct_AddVector3_uScriptAct_AddVector3_24.Out == true)
            {
                Relay_In_29 ();
            }
}

/// <summary>
/// When every unit of the third slot's spawn node is killed, control passes straight to
/// Relay_In_318 with no state change here.
/// </summary>
private void Relay_OnAllUnitsKilled_29 ()
{
    Relay_In_318 ();
}

/// <summary>
/// Spawns the third slot at SpawnLocation3 with the same shared wave, rotation, tag and cid fields
/// as the leader. The result goes only into the Red3 list, not into external_70. OnUnitSpawn leads
/// to Relay_In_65, which makes Red3 follow the leader.
/// </summary>
private void Relay_In_29 ()
{
                                                 logic_uSpawnUnitAction_waveToSpawn_29 = (System.String)external_11; 
            logic_uSpawnUnitAction_position_29 = (UnityEngine.Vector3)local_SpawnLocation3_UnityEngine_Vector3; 
            logic_uSpawnUnitAction_rotation_29 = (UnityEngine.Quaternion)external_22; 
            List<System.String> local_logic_uSpawnUnitAction_Tags_29_seed = new List<System.String>(); 
            local_logic_uSpawnUnitAction_Tags_29_seed.Add ((System.String)external_8); 
            logic_uSpawnUnitAction_Tags_29 = local_logic_uSpawnUnitAction_Tags_29_seed.ToArray(); 
            logic_uSpawnUnitAction_cid_29 = (System.String)external_10;
            {
                {
                    logic_uSpawnUnitAction_uSpawnUnitAction_29.In((System.String)logic_uSpawnUnitAction_waveToSpawn_29, logic_uSpawnUnitAction_position_29, (UnityEngine.Quaternion)logic_uSpawnUnitAction_rotation_29, out logic_uSpawnUnitAction_outEntities_29, out logic_uSpawnUnitAction_outEntitiesEnumb_29, (System.String)logic_uSpawnUnitAction_entities_29, (UnityEngine.GameObject)logic_uSpawnUnitAction_obj_29, (System.Boolean)logic_uSpawnUnitAction_isEnemy_29, (System.String[])logic_uSpawnUnitAction_Tags_29, (System.String)logic_uSpawnUnitAction_cid_29);
                    logic_uSpawnUnitAction_CheckForSpawn_29 = true; 
                    local_Red3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_29; 
                }
                 {
                    {
                        {
                            bool test_0 = logic_uSpawnUnitAction_uSpawnUnitAction_29.OnUnitSpawn;
                            if (test_0 == true)
                            {
                                Relay_In_65 ();
                            }
                        }
                    }
                }
            }
}

/// <summary>
/// Polls the third slot's spawn node. On true it refreshes the Red3 list and, if units spawned,
/// links them to the leader through Relay_In_65. On false the Red3 list is left unchanged.
/// </summary>
private void Relay_CheckForSpawn_29 ()
{
                                                 logic_uSpawnUnitAction_waveToSpawn_29 = (System.String)external_11; 
            logic_uSpawnUnitAction_position_29 = (UnityEngine.Vector3)local_SpawnLocation3_UnityEngine_Vector3; 
            logic_uSpawnUnitAction_rotation_29 = (UnityEngine.Quaternion)external_22; 
            List<System.String> local_logic_uSpawnUnitAction_Tags_29_seed = new List<System.String>(); 
            local_logic_uSpawnUnitAction_Tags_29_seed.Add ((System.String)external_8); 
            logic_uSpawnUnitAction_Tags_29 = local_logic_uSpawnUnitAction_Tags_29_seed.ToArray(); 
            logic_uSpawnUnitAction_cid_29 = (System.String)external_10;
            logic_uSpawnUnitAction_CheckForSpawn_29 = logic_uSpawnUnitAction_uSpawnUnitAction_29.CheckForSpawn( out logic_uSpawnUnitAction_outEntities_29, out logic_uSpawnUnitAction_outEntitiesEnumb_29 );
            if (logic_uSpawnUnitAction_CheckForSpawn_29 == true) {
                local_Red3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_29;
                if (logic_uSpawnUnitAction_uSpawnUnitAction_29.OnUnitSpawn == true)
                {
                    Relay_In_65 ();
                }
            }
}

/// <summary>
/// Kill-all notice for the fourth slot; forwards to Relay_In_320.
/// </summary>
private void Relay_OnAllUnitsKilled_32 ()
{
    Relay_In_320 ();
}

/// <summary>
/// Spawns the fourth slot at SpawnLocation4 into the Red4 list, then attaches it to the leader
/// through Relay_In_67 when OnUnitSpawn is set.
/// </summary>
private void Relay_In_32 ()
{
                                                 logic_uSpawnUnitAction_waveToSpawn_32 = (System.String)external_11; 
            logic_uSpawnUnitAction_position_32 = (UnityEngine.Vector3)local_SpawnLocation4_UnityEngine_Vector3; 
            logic_uSpawnUnitAction_rotation_32 = (UnityEngine.Quaternion)external_22; 
            List<System.String> local_logic_uSpawnUnitAction_Tags_32_seed = new List<System.String>(); 
            local_logic_uSpawnUnitAction_Tags_32_seed.Add ((System.String)external_8); 
            logic_uSpawnUnitAction_Tags_32 = local_logic_uSpawnUnitAction_Tags_32_seed.ToArray(); 
            logic_uSpawnUnitAction_cid_32 = (System.String)external_10;
            {
                {
                    logic_uSpawnUnitAction_uSpawnUnitAction_32.In((System.String)logic_uSpawnUnitAction_waveToSpawn_32, logic_uSpawnUnitAction_position_32, (UnityEngine.Quaternion)logic_uSpawnUnitAction_rotation_32, out logic_uSpawnUnitAction_outEntities_32, out logic_uSpawnUnitAction_outEntitiesEnumb_32, (System.String)logic_uSpawnUnitAction_entities_32, (UnityEngine.GameObject)logic_uSpawnUnitAction_obj_32, (System.Boolean)logic_uSpawnUnitAction_isEnemy_32, (System.String[])logic_uSpawnUnitAction_Tags_32, (System.String)logic_uSpawnUnitAction_cid_32);
                    logic_uSpawnUnitAction_CheckForSpawn_32 = true; 
                    local_Red4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_32; 
                }
                 {
                    {
                        {
                            bool test_0 = logic_uSpawnUnitAction_uSpawnUnitAction_32.OnUnitSpawn;
                            if (test_0 == true)
                            {
                                Relay_In_67 ();
                            }
                        }
                    }
                }
            }
}

/// <summary>
/// Polling path for the fourth slot. Red4 and the follow link are updated only when CheckForSpawn
/// returns true.
/// </summary>
private void Relay_CheckForSpawn_32 ()
{
                                                 logic_uSpawnUnitAction_waveToSpawn_32 = (System.String)external_11; 
            logic_uSpawnUnitAction_position_32 = (UnityEngine.Vector3)local_SpawnLocation4_UnityEngine_Vector3; 
            logic_uSpawnUnitAction_rotation_32 = (UnityEngine.Quaternion)external_22; 
            List<System.String> local_logic_uSpawnUnitAction_Tags_32_seed = new List<System.String>(); 
            local_logic_uSpawnUnitAction_Tags_32_seed.Add ((System.String)external_8); 
            logic_uSpawnUnitAction_Tags_32 = local_logic_uSpawnUnitAction_Tags_32_seed.ToArray(); 
            logic_uSpawnUnitAction_cid_32 = (System.String)external_10;
            logic_uSpawnUnitAction_CheckForSpawn_32 = logic_uSpawnUnitAction_uSpawnUnitAction_32.CheckForSpawn( out logic_uSpawnUnitAction_outEntities_32, out logic_uSpawnUnitAction_outEntitiesEnumb_32 );
            if (logic_uSpawnUnitAction_CheckForSpawn_32 == true) {
                local_Red4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_32;
                if (logic_uSpawnUnitAction_uSpawnUnitAction_32.OnUnitSpawn == true)
                {
                    Relay_In_67 ();
                }
            }
}

/// <summary>
/// SpawnLocation4 is chained from SpawnLocation2, not from SpawnLocation1, so SpawnOffset2 also
/// moves slot 4. With SpawnLocation1 (0,0,0), offset2 (10,0,0) and offset4 (10,0,0), SpawnLocation2
/// is (10,0,0) and SpawnLocation4 is (20,0,0). Relay_In_17 must have run first for SpawnLocation2
/// to be current.
/// </summary>
private void Relay_In_33 ()
{
            List<UnityEngine.Vector3> local_logic_uScriptAct_AddVector3_A_33_seed = new List<UnityEngine.Vector3>();
            local_logic_uScriptAct_AddVector3_A_33_seed.Add(local_SpawnLocation2_UnityEngine_Vector3);
            logic_uScriptAct_AddVector3_A_33 = local_logic_uScriptAct_AddVector3_A_33_seed.ToArray();
            List<UnityEngine.Vector3> local_logic_uScriptAct_AddVector3_B_33_seed = new List<UnityEngine.Vector3>();
            local_logic_uScriptAct_AddVector3_B_33_seed.Add(local_SpawnOffset4_UnityEngine_Vector3);
            logic_uScriptAct_AddVector3_B_33 = local_logic_uScriptAct_AddVector3_B_33_seed.ToArray();
            logic_uScriptAct_AddVector3_uScriptAct_AddVector3_33.In(logic_uScriptAct_AddVector3_A_33, logic_uScriptAct_AddVector3_B_33, out logic_uScriptAct_AddVector3_Result_33);
            local_SpawnLocation4_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AddVector3_Result_33;
            if (logic_uScriptAct_AddVector3_uScriptAct_AddVector3_33.Out == true)
            {
                Relay_In_32 ();
            }
}

private void Relay_Connection_37 ()
{
}

/// <summary>
/// Gates the fourth slot on the same external_37 against B_40. At or above the threshold
/// Relay_In_33 builds the spawn point; below it Relay_SendCustomEvent_84 sends TriggerMoveTo
/// instead.
/// </summary>
private void Relay_In_40 ()
{
                                                 logic_uScriptCon_CompareInt_A_40 = (System.Int32)external_37; 
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.In(logic_uScriptCon_CompareInt_A_40, logic_uScriptCon_CompareInt_B_40);
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.GreaterThanOrEqualTo == true)
            {
                Relay_In_33 ();
            }
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.LessThan == true)
            {
                Relay_SendCustomEvent_84 ();
            }
}

/// <summary>
/// Kill-all notice for the fifth slot; forwards to Relay_In_323.
/// </summary>
private void Relay_OnAllUnitsKilled_43 ()
{
    Relay_In_323 ();
}

/// <summary>
/// Spawns the fifth slot at SpawnLocation5 into the Red5 list; OnUnitSpawn leads to Relay_In_68 so
/// Red5 follows the leader.
/// </summary>
private void Relay_In_43 ()
{
                                                 logic_uSpawnUnitAction_waveToSpawn_43 = (System.String)external_11; 
            logic_uSpawnUnitAction_position_43 = (UnityEngine.Vector3)local_SpawnLocation5_UnityEngine_Vector3; 
            logic_uSpawnUnitAction_rotation_43 = (UnityEngine.Quaternion)external_22; 
            List<System.String> local_logic_uSpawnUnitAction_Tags_43_seed = new List<System.String>(); 
            local_logic_uSpawnUnitAction_Tags_43_seed.Add ((System.String)external_8); 
            logic_uSpawnUnitAction_Tags_43 = local_logic_uSpawnUnitAction_Tags_43_seed.ToArray(); 
            logic_uSpawnUnitAction_cid_43 = (System.String)external_10;
            {
                {
                    logic_uSpawnUnitAction_uSpawnUnitAction_43.In((System.String)logic_uSpawnUnitAction_waveToSpawn_43, logic_uSpawnUnitAction_position_43, (UnityEngine.Quaternion)logic_uSpawnUnitAction_rotation_43, out logic_uSpawnUnitAction_outEntities_43, out logic_uSpawnUnitAction_outEntitiesEnumb_43, (System.String)logic_uSpawnUnitAction_entities_43, (UnityEngine.GameObject)logic_uSpawnUnitAction_obj_43, (System.Boolean)logic_uSpawnUnitAction_isEnemy_43, (System.String[])logic_uSpawnUnitAction_Tags_43, (System.String)logic_uSpawnUnitAction_cid_43);
                    logic_uSpawnUnitAction_CheckForSpawn_43 = true; 
                    local_Red5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_43; 
                }
                 {
                    {
                        {
                            bool test_0 = logic_uSpawnUnitAction_uSpawnUnitAction_43.OnUnitSpawn;
                            if (test_0 == true)
                            {
                                Relay_In_68 ();
                            }
                        }
                    }
                }
            }
}

/// <summary>
/// Polling path for the fifth slot, with the same rule: no list or follow update unless
/// CheckForSpawn returns true.
/// </summary>
private void Relay_CheckForSpawn_43 ()
{
                                                 logic_uSpawnUnitAction_waveToSpawn_43 = (System.String)external_11; 
            logic_uSpawnUnitAction_position_43 = (UnityEngine.Vector3)local_SpawnLocation5_UnityEngine_Vector3; 
            logic_uSpawnUnitAction_rotation_43 = (UnityEngine.Quaternion)external_22; 
            List<System.String> local_logic_uSpawnUnitAction_Tags_43_seed = new List<System.String>(); 
            local_logic_uSpawnUnitAction_Tags_43_seed.Add ((System.String)external_8); 
            logic_uSpawnUnitAction_Tags_43 = local_logic_uSpawnUnitAction_Tags_43_seed.ToArray(); 
            logic_uSpawnUnitAction_cid_43 = (System.String)external_10;
            logic_uSpawnUnitAction_CheckForSpawn_43 = logic_uSpawnUnitAction_uSpawnUnitAction_43.CheckForSpawn( out logic_uSpawnUnitAction_outEntities_43, out logic_uSpawnUnitAction_outEntitiesEnumb_43 );
            if (logic_uSpawnUnitAction_CheckForSpawn_43 == true) {
                local_Red5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_43;
                if (logic_uSpawnUnitAction_uSpawnUnitAction_43.OnUnitSpawn == true)
                {
                    Relay_In_68 ();
                }
            }
}

/// <summary>
/// Third gate on external_37, this time against B_44. Because every gate reads the same integer,
/// rising thresholds cut the formation short at the first one that fails. If the thresholds were 3,
/// 4 and 5 and external_37 were 4, gates 21 and 40 would go on and this one would send
/// TriggerMoveTo through Relay_SendCustomEvent_78.
/// </summary>
private void Relay_In_44 ()
{
                                                 logic_uScriptCon_CompareInt_A_44 = (System.Int32)external_37; 
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44.In(logic_uScriptCon_CompareInt_A_44, logic_uScriptCon_CompareInt_B_44);
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44.GreaterThanOrEqualTo == true)
            {
                Relay_In_53 ();
            }
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44.LessThan == true)
            {
                Relay_SendCustomEvent_78 ();
            }
}

/// <summary>
/// SpawnLocation5 is chained from SpawnLocation3 plus SpawnOffset5, so it depends on Relay_In_24
/// having run. With SpawnLocation3 (5,0,5) and offset5 (5,0,0) it becomes (10,0,5). Relay_In_43
/// follows.
/// </summary>
private void Relay_In_53 ()
{
            List<UnityEngine.Vector3> local_logic_uScriptAct_AddVector3_A_53_seed = new List<UnityEngine.Vector3>();
            local_logic_uScriptAct_AddVector3_A_53_seed.Add(local_SpawnLocation3_UnityEngine_Vector3);
            logic_uScriptAct_AddVector3_A_53 = local_logic_uScriptAct_AddVector3_A_53_seed.ToArray();
            List<UnityEngine.Vector3> local_logic_uScriptAct_AddVector3_B_53_seed = new List<UnityEngine.Vector3>();
            local_logic_uScriptAct_AddVector3_B_53_seed.Add(local_SpawnOffset5_UnityEngine_Vector3);
            logic_uScriptAct_AddVector3_B_53 = local_logic_uScriptAct_AddVector3_B_53_seed.ToArray();
            logic_uScriptAct_AddVector3_uScriptAct_AddVector3_53.In(logic_uScriptAct_AddVector3_A_53, logic_uScriptAct_AddVector3_B_53, out logic_uScriptAct_AddVector3_Result_53);
            local_SpawnLocation5_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AddVector3_Result_53;
            if (logic_uScriptAct_AddVector3_uScriptAct_AddVector3_53.Out == true)
            {
                Relay_In_43 ();
            }
}

/// <summary>
/// Empty connection; calling it has no effect.
/// </summary>
private void Relay_Connection_55 ()
{
}

/// <summary>
/// Start of the leader-spawn chain: the entity name in external_55 is looked up for a 2D position,
/// stored in local_57, and handed on to Relay_In_59.
/// </summary>
private void Relay_In_56 ()
{
            logic_uGetEntityPositionAction_entities_56 = (System.String)external_55;
            logic_uGetEntityPositionAction_uGetEntityPositionAction_56.In(out logic_uGetEntityPositionAction_position_56, (System.String)logic_uGetEntityPositionAction_entities_56);
            local_57_UnityEngine_Vector2 = (UnityEngine.Vector2)logic_uGetEntityPositionAction_position_56;
            if (logic_uGetEntityPositionAction_uGetEntityPositionAction_56.Out == true)
            {
                Relay_In_59 ();
            }
}

/// <summary>
/// Builds SpawnLocation1 from the 2D position: local_60 (2D X) becomes X and local_61 (2D Y)
/// becomes Z. Y comes from Y_58, which is not set here and so keeps its field value. A 2D point
/// (30,-12) with Y_58 = 5 gives (30,5,-12). Relay_In_15 then spawns the leader there.
/// </summary>
private void Relay_In_58 ()
{
            logic_uScriptAct_SetComponentsVector3_X_58 = (System.Single)local_60_System_Single;
            logic_uScriptAct_SetComponentsVector3_Z_58 = (System.Single)local_61_System_Single;
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_58.In(logic_uScriptAct_SetComponentsVector3_X_58, logic_uScriptAct_SetComponentsVector3_Y_58, logic_uScriptAct_SetComponentsVector3_Z_58, out logic_uScriptAct_SetComponentsVector3_OutputVector3_58);
            local_SpawnLocation1_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetComponentsVector3_OutputVector3_58;
            if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_58.Out == true)
            {
                Relay_In_15 ();
            }
}

/// <summary>
/// Splits the stored Vector2 into two floats in local_60 and local_61 so Relay_In_58 can place them
/// on different axes.
/// </summary>
private void Relay_In_59 ()
{
            logic_uScriptAct_GetComponentsVector2_InputVector2_59 = (UnityEngine.Vector2)local_57_UnityEngine_Vector2;
            logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_59.In(logic_uScriptAct_GetComponentsVector2_InputVector2_59, out logic_uScriptAct_GetComponentsVector2_X_59, out logic_uScriptAct_GetComponentsVector2_Y_59);
            local_60_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector2_X_59;
            local_61_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector2_Y_59;
            if (logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_59.Out == true)
            {
                Relay_In_58 ();
            }
}

/// <summary>
/// Makes the Red2 list follow the RedLeader list, using the additive and formationGap fields as
/// they stand. Both lists are read at call time, so if the leader has not spawned yet, the lead
/// group is whatever that field holds. Relay_True_405 follows when the node reports Out.
/// </summary>
private void Relay_In_62 ()
{
                                                 logic_uFollowUnitAction_followingUnits_62 = (List<SELRENEX.Core.ComponentModel.Entity>)local_Red2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; 
            logic_uFollowUnitAction_leadUnits_62 = (List<SELRENEX.Core.ComponentModel.Entity>)local_RedLeader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uFollowUnitAction_uFollowUnitAction_62.In(logic_uFollowUnitAction_additive_62, (List<SELRENEX.Core.ComponentModel.Entity>)logic_uFollowUnitAction_followingUnits_62, (List<SELRENEX.Core.ComponentModel.Entity>)logic_uFollowUnitAction_leadUnits_62, logic_uFollowUnitAction_formationGap_62);
            if (logic_uFollowUnitAction_uFollowUnitAction_62.Out == true)
            {
                Relay_True_405 ();
            }
}

/// <summary>
/// Same follow link for the Red3 list, reached right after the third slot spawns; Relay_True_406
/// follows on Out.
/// </summary>
private void Relay_In_65 ()
{
                                                 logic_uFollowUnitAction_followingUnits_65 = (List<SELRENEX.Core.ComponentModel.Entity>)local_Red3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; 
            logic_uFollowUnitAction_leadUnits_65 = (List<SELRENEX.Core.ComponentModel.Entity>)local_RedLeader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uFollowUnitAction_uFollowUnitAction_65.In(logic_uFollowUnitAction_additive_65, (List<SELRENEX.Core.ComponentModel.Entity>)logic_uFollowUnitAction_followingUnits_65, (List<SELRENEX.Core.ComponentModel.Entity>)logic_uFollowUnitAction_leadUnits_65, logic_uFollowUnitAction_formationGap_65);
            if (logic_uFollowUnitAction_uFollowUnitAction_65.Out == true)
            {
                Relay_True_406 ();
            }
}

/// <summary>
/// Same follow link for the Red4 list; Relay_True_407 follows on Out.
/// </summary>
private void Relay_In_67 ()
{
                                                 logic_uFollowUnitAction_followingUnits_67 = (List<SELRENEX.Core.ComponentModel.Entity>)local_Red4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; 
            logic_uFollowUnitAction_leadUnits_67 = (List<SELRENEX.Core.ComponentModel.Entity>)local_RedLeader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uFollowUnitAction_uFollowUnitAction_67.In(logic_uFollowUnitAction_additive_67, (List<SELRENEX.Core.ComponentModel.Entity>)logic_uFollowUnitAction_followingUnits_67, (List<SELRENEX.Core.ComponentModel.Entity>)logic_uFollowUnitAction_leadUnits_67, logic_uFollowUnitAction_formationGap_67);
            if (logic_uFollowUnitAction_uFollowUnitAction_67.Out == true)
            {
                Relay_True_407 ();
            }
}

/// <summary>
/// Same follow link for the Red5 list; Relay_True_408 follows on Out.
/// </summary>
private void Relay_In_68 ()
{
                                                 logic_uFollowUnitAction_followingUnits_68 = (List<SELRENEX.Core.ComponentModel.Entity>)local_Red5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; 
            logic_uFollowUnitAction_leadUnits_68 = (List<SELRENEX.Core.ComponentModel.Entity>)local_RedLeader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uFollowUnitAction_uFollowUnitAction_68.In(logic_uFollowUnitAction_additive_68, (List<SELRENEX.Core.ComponentModel.Entity>)logic_uFollowUnitAction_followingUnits_68, (List<SELRENEX.Core.ComponentModel.Entity>)logic_uFollowUnitAction_leadUnits_68, logic_uFollowUnitAction_formationGap_68);
            if (logic_uFollowUnitAction_uFollowUnitAction_68.Out == true)
            {
                Relay_True_408 ();
            }
}

/// <summary>
/// Empty connection; calling it has no effect.
/// </summary>
private void Relay_Connection_70 ()
{
}

/// <summary>
/// Branches on the boolean external_419: true continues at Relay_In_460, false at
/// Relay_Connection_415.
/// </summary>
private void Relay_In_72 ()
{
            logic_uScriptCon_CompareBool_Bool_72 = (System.Boolean)external_419;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.In(logic_uScriptCon_CompareBool_Bool_72);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.True == true)
            {
                Relay_In_460 ();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.False == true)
            {
                Relay_Connection_415 ();
            }
}

/// <summary>
/// Raises the Out event with a new args object carrying external_70 as WingLeaderOut, the list
/// stored when the leader spawned. With no subscribers, Out is null and nothing is raised.
/// </summary>
private void Relay_Connection_74 ()
{
    if (Out != null)
    {
        LogicEventArgs args = new LogicEventArgs();
        args.WingLeaderOut = external_70;
        Out(this, args);
    }
}

/// <summary>
/// Moves the RedLeader entities, using external_159 as the object argument and the waypoint, path,
/// target and random-offset fields as they stand. Relay_In_425 follows when the node reports Out.
/// </summary>
private void Relay_In_76 ()
{
                                                 logic_uMoveToAction_entities_76 = (List<SELRENEX.Core.ComponentModel.Entity>)local_RedLeader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uMoveToAction_obj_76 = external_159;
                        logic_uMoveToAction_uMoveToAction_76.In((List<SELRENEX.Core.ComponentModel.Entity>)logic_uMoveToAction_entities_76, logic_uMoveToAction_waypoints_76, logic_uMoveToAction_path_76, (List<Transform>)logic_uMoveToAction_targets_76, logic_uMoveToAction_randomOffset_76, (GameObject)logic_uMoveToAction_obj_76);
            if (logic_uMoveToAction_uMoveToAction_76.Out == true)
            {
                Relay_In_425 ();
            }
}

/// <summary>
/// Sends an event named by local_TriggerMoveTo with this node's own send group and sender fields.
/// Relays 84, 85 and 87 do the same with their own fields, and the name matches the one
/// Relay_Prime_79 listens for.
/// </summary>
private void Relay_SendCustomEvent_78 ()
{
            logic_uSendRemoteEventAction_EventName_78 = local_TriggerMoveTo_System_String;
            logic_uSendRemoteEventAction_uSendRemoteEventAction_78.SendCustomEvent((System.String)logic_uSendRemoteEventAction_EventName_78, (System.Int32)logic_uSendRemoteEventAction_sendGroup_78, (System.Object)logic_uSendRemoteEventAction_EventSender_78);
}

/// <summary>
/// Fires when the TriggerMoveTo listener receives its event and hands on to Relay_In_339.
/// </summary>
private void Relay_RemoteEvent_79 ()
{
    Relay_In_339 ();
}

/// <summary>
/// Registers the TriggerMoveTo listener under the name held in local_TriggerMoveTo when this relay
/// runs.
/// </summary>
private void Relay_Prime_79 ()
{
    logic_RemoteEventNested_Name_79 = local_TriggerMoveTo_System_String;
    logic_RemoteEventNested_RemoteEventNested_79.Prime((System.String)logic_RemoteEventNested_Name_79);
}

/// <summary>
/// Only the OnAny output of this start node primes the listener; its OnGameStart and OnTransition
/// relays below are empty.
/// </summary>
private void Relay_OnAny_80 ()
{
            Relay_Prime_79 ();
}

private void Relay_OnGameStart_80 ()
{
}

private void Relay_OnTransition_80 ()
{
}

private void Relay_SendCustomEvent_84 ()
{
            logic_uSendRemoteEventAction_EventName_84 = local_TriggerMoveTo_System_String;
            logic_uSendRemoteEventAction_uSendRemoteEventAction_84.SendCustomEvent((System.String)logic_uSendRemoteEventAction_EventName_84, (System.Int32)logic_uSendRemoteEventAction_sendGroup_84, (System.Object)logic_uSendRemoteEventAction_EventSender_84);
}

private void Relay_SendCustomEvent_85 ()
{
            logic_uSendRemoteEventAction_EventName_85 = local_TriggerMoveTo_System_String;
            logic_uSendRemoteEventAction_uSendRemoteEventAction_85.SendCustomEvent((System.String)logic_uSendRemoteEventAction_EventName_85, (System.Int32)logic_uSendRemoteEventAction_sendGroup_85, (System.Object)logic_uSendRemoteEventAction_EventSender_85);
}

private void Relay_SendCustomEvent_87 ()
{
            logic_uSendRemoteEventAction_EventName_87 = local_TriggerMoveTo_System_String;
            logic_uSendRemoteEventAction_uSendRemoteEventAction_87.SendCustomEvent((System.String)logic_uSendRemoteEventAction_EventName_87, (System.Int32)logic_uSendRemoteEventAction_sendGroup_87, (System.Object)logic_uSendRemoteEventAction_EventSender_87);
}

/// <summary>
/// Sends the RedLeaderKilled event, the name that Relay_Prime_93 listens for, which leads to
/// RedLeaderAlive being cleared in Relay_False_106.
/// </summary>
private void Relay_SendCustomEvent_90 ()
{
            logic_uSendRemoteEventAction_EventName_90 = local_RedLeaderKilled_System_String;
            logic_uSendRemoteEventAction_uSendRemoteEventAction_90.SendCustomEvent((System.String)logic_uSendRemoteEventAction_EventName_90, (System.Int32)logic_uSendRemoteEventAction_sendGroup_90, (System.Object)logic_uSendRemoteEventAction_EventSender_90);
}

/// <summary>
/// Primes the RedLeaderKilled listener; the paired OnGameStart and OnTransition relays do nothing.
/// </summary>
private void Relay_OnAny_91 ()
{
            Relay_Prime_93 ();
}

private void Relay_OnGameStart_91 ()
{
}

private void Relay_OnTransition_91 ()
{
}

/// <summary>
/// On RedLeaderKilled, clears the leader's alive flag through Relay_False_106.
/// </summary>
private void Relay_RemoteEvent_93 ()
{
    Relay_False_106 ();
}

private void Relay_Prime_93 ()
{
    logic_RemoteEventNested_Name_93 = local_RedLeaderKilled_System_String;
    logic_RemoteEventNested_RemoteEventNested_93.Prime((System.String)logic_RemoteEventNested_Name_93);
}

/// <summary>
/// On Red2Killed, clears Red2Alive through Relay_False_108.
/// </summary>
private void Relay_RemoteEvent_95 ()
{
    Relay_False_108 ();
}

private void Relay_Prime_95 ()
{
    logic_RemoteEventNested_Name_95 = local_Red2Killed_System_String;
    logic_RemoteEventNested_RemoteEventNested_95.Prime((System.String)logic_RemoteEventNested_Name_95);
}

/// <summary>
/// Primes the Red2Killed listener from the OnAny output.
/// </summary>
private void Relay_OnAny_96 ()
{
            Relay_Prime_95 ();
}

private void Relay_OnGameStart_96 ()
{
}

private void Relay_OnTransition_96 ()
{
}

/// <summary>
/// On Red3Killed, clears Red3Alive through Relay_False_110.
/// </summary>
private void Relay_RemoteEvent_97 ()
{
    Relay_False_110 ();
}

private void Relay_Prime_97 ()
{
    logic_RemoteEventNested_Name_97 = local_Red3Killed_System_String;
    logic_RemoteEventNested_RemoteEventNested_97.Prime((System.String)logic_RemoteEventNested_Name_97);
}

private void Relay_OnAny_98 ()
{
            Relay_Prime_97 ();
}

private void Relay_OnGameStart_98 ()
{
}

private void Relay_OnTransition_98 ()
{
}

/// <summary>
/// On Red4Killed, clears Red4Alive through Relay_False_112.
/// </summary>
private void Relay_RemoteEvent_100 ()
{
    Relay_False_112 ();
}

private void Relay_Prime_100 ()
{
    logic_RemoteEventNested_Name_100 = local_Red4Killed_System_String;
    logic_RemoteEventNested_RemoteEventNested_100.Prime((System.String)logic_RemoteEventNested_Name_100);
}

private void Relay_OnAny_101 ()
{
            Relay_Prime_100 ();
}

private void Relay_OnGameStart_101 ()
{
}

private void Relay_OnTransition_101 ()
{
}

/// <summary>
/// On Red5Killed, hands on to Relay_False_114.
/// </summary>
private void Relay_RemoteEvent_103 ()
{
    Relay_False_114 ();
}

/// <summary>
/// Registers the Red5Killed listener under the name in local_Red5Killed.
/// </summary>
private void Relay_Prime_103 ()
{
    logic_RemoteEventNested_Name_103 = local_Red5Killed_System_String;
    logic_RemoteEventNested_RemoteEventNested_103.Prime((System.String)logic_RemoteEventNested_Name_103);
}

/// <summary>
/// Writes true into RedLeaderAlive through the set-bool node. In both this entry and
/// Relay_False_106, going on to Relay_SendCustomEvent_176 depends on the node's SetFalse flag, not
/// on which entry was called.
/// </summary>
private void Relay_True_106 ()
{
            logic_uScriptAct_SetBool_uScriptAct_SetBool_106.True(out logic_uScriptAct_SetBool_Target_106);
            local_RedLeaderAlive_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_106;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_106.SetFalse == true)
            {
                Relay_SendCustomEvent_176 ();
            }
}

/// <summary>
/// Reached from the RedLeaderKilled listener; writes false into RedLeaderAlive and, when SetFalse
/// is reported, goes on to Relay_SendCustomEvent_176, the same follow-on that every alive-flag
/// relay here uses.
/// </summary>
private void Relay_False_106 ()
{
            logic_uScriptAct_SetBool_uScriptAct_SetBool_106.False(out logic_uScriptAct_SetBool_Target_106);
            local_RedLeaderAlive_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_106;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_106.SetFalse == true)
            {
                Relay_SendCustomEvent_176 ();
            }
}

/// <summary>
/// Red2 version of the alive-flag setter, writing local_Red2Alive; follow-on to
/// Relay_SendCustomEvent_176 is gated on SetFalse.
/// </summary>
private void Relay_True_108 ()
{
            logic_uScriptAct_SetBool_uScriptAct_SetBool_108.True(out logic_uScriptAct_SetBool_Target_108);
            local_Red2Alive_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_108;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_108.SetFalse == true)
            {
                Relay_SendCustomEvent_176 ();
            }
}

/// <summary>
/// Reached from the Red2Killed listener; stores false in Red2Alive.
/// </summary>
private void Relay_False_108 ()
{
            logic_uScriptAct_SetBool_uScriptAct_SetBool_108.False(out logic_uScriptAct_SetBool_Target_108);
            local_Red2Alive_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_108;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_108.SetFalse == true)
            {
                Relay_SendCustomEvent_176 ();
            }
}

/// <summary>
/// Red3 version writing local_Red3Alive, with the same SetFalse-gated follow-on.
/// </summary>
private void Relay_True_110 ()
{
            logic_uScriptAct_SetBool_uScriptAct_SetBool_110.True(out logic_uScriptAct_SetBool_Target_110);
            local_Red3Alive_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_110;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_110.SetFalse == true)
            {
                Relay_SendCustomEvent_176 ();
            }
}

/// <summary>
/// Reached from the Red3Killed listener; stores false in Red3Alive.
/// </summary>
private void Relay_False_110 ()
{
            logic_uScriptAct_SetBool_uScriptAct_SetBool_110.False(out logic_uScriptAct_SetBool_Target_110);
            local_Red3Alive_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_110;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_110.SetFalse == true)
            {
                Relay_SendCustomEvent_176 ();
            }
}

/// <summary>
/// Red4 version writing local_Red4Alive, with the same SetFalse-gated follow-on to
/// Relay_SendCustomEvent_176.
/// </summary>
private void Relay_True_112 ()
{
            logic_uScriptAct_SetBool_uScriptAct_SetBool_112.True(out logic_uScriptAct_SetBool_Target_112);
            local_Red4Alive_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_112;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetFalse == true)
            {
                Relay_SendCustomEvent_176 ();
            }
}

}
