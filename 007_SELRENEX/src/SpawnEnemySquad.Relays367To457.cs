/*
 * Routes control between the numbered nodes of a squad-spawning uScript graph, with every relay
 * reading and writing shared fields of the partial class. Three Set Int relays store a style
 * number in local_StyleType_System_Int32, and three manual switches later read it to pick between
 * spawn actions and other relays. The spawn actions place waves at the leader, first follower or
 * second follower position and keep the returned entity lists. Their kill handlers start delay
 * actions, and every delay action ends in Relay_In_142. Two Set Float chains copy Box or Claw
 * offsets into the same Actual and F-offset fields.
 */
using System;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using UnityEngine;
using Entity = SELRENEX.Core.ComponentModel.Entity;

public partial class SpawnEnemySquad : uScriptLogic
{
    /// <summary>
    /// Runs the Set Int node on logic_uScriptAct_SetInt_Value_367 and copies its Target into
    /// local_StyleType_System_Int32, the value that switches 371, 381 and 387 read later. The style
    /// is stored whether or not Out is set. Flow goes on to Relay_In_10 only when Out is true.
    /// </summary>
    private void Relay_In_367()
    {           
            // Set Int
            // ************************************************************************************
        
            logic_uScriptAct_SetInt_uScriptAct_SetInt_367.In(logic_uScriptAct_SetInt_Value_367, out logic_uScriptAct_SetInt_Target_367);
            // Replaces any style stored by 368 or 369, so whichever of the three setters ran last
            // decides the branch the switches take.
            local_StyleType_System_Int32 = logic_uScriptAct_SetInt_Target_367;
            bool logic_uScriptAct_SetInt_uScriptAct_SetInt_367_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_367.Out; 
            
            // If Out is false, the new style is kept but Relay_In_10 does not run.
            if (logic_uScriptAct_SetInt_uScriptAct_SetInt_367_Out)
            {
                Relay_In_10();
            }
    }

    /// <summary>
    /// Works like Relay_In_367 but takes its own Value field, so only the stored style number
    /// differs. It also continues to Relay_In_10.
    /// </summary>
    private void Relay_In_368()
    {           
            // Set Int
            // ************************************************************************************
        
            logic_uScriptAct_SetInt_uScriptAct_SetInt_368.In(logic_uScriptAct_SetInt_Value_368, out logic_uScriptAct_SetInt_Target_368);
            // Writes the same shared style field as 367 and 369; no separate copy is kept for this
            // setter.
            local_StyleType_System_Int32 = logic_uScriptAct_SetInt_Target_368;
            bool logic_uScriptAct_SetInt_uScriptAct_SetInt_368_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_368.Out; 
            
            if (logic_uScriptAct_SetInt_uScriptAct_SetInt_368_Out)
            {
                Relay_In_10();
            }
    }

    /// <summary>
    /// Third style setter, with the same pattern and the same Relay_In_10 continuation as 367 and
    /// 368.
    /// </summary>
    private void Relay_In_369()
    {           
            // Set Int
            // ************************************************************************************
        
            logic_uScriptAct_SetInt_uScriptAct_SetInt_369.In(logic_uScriptAct_SetInt_Value_369, out logic_uScriptAct_SetInt_Target_369);
            // As with the other setters, this store happens before the Out check, so a false Out
            // still changes the style the switches read.
            local_StyleType_System_Int32 = logic_uScriptAct_SetInt_Target_369;
            bool logic_uScriptAct_SetInt_uScriptAct_SetInt_369_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_369.Out; 
            
            if (logic_uScriptAct_SetInt_uScriptAct_SetInt_369_Out)
            {
                Relay_In_10();
            }
    }

    /// <summary>
    /// Target of switch 371's first output. It hands flow to Relay_In_0 and does not spawn anything
    /// here.
    /// </summary>
    private void Relay_Output1_371()
    {
        Relay_In_0();
    }

    /// <summary>
    /// Outputs 2 and 3 of switch 371 both go to the leader spawn in Relay_In_377, so two switch
    /// outputs give the same spawn.
    /// </summary>
    private void Relay_Output2_371()
    {
        Relay_In_377();
    }

    /// <summary>
    /// Same target as Output2, so a change to one of the two will not change the other.
    /// </summary>
    private void Relay_Output3_371()
    {
        Relay_In_377();
    }

    /// <summary>
    /// Output 4 uses the other leader spawn, Relay_In_380, which takes its wave from external_379
    /// instead of external_384.
    /// </summary>
    private void Relay_Output4_371()
    {
        Relay_In_380();
    }

    /// <summary>
    /// Outputs 5 and 6 of switch 371 have empty bodies, so choosing either ends the flow at the
    /// switch.
    /// </summary>
    private void Relay_Output5_371()
    {
    }

    private void Relay_Output6_371()
    {
    }

    /// <summary>
    /// Copies the shared style into the switch's CurrentOutput and passes it to the switch node.
    /// The switch node decides which branch follows, and the Relay_Output*_371 methods above are
    /// the targets for each branch. If the style has not been set yet, the switch gets whatever
    /// value the field already holds.
    /// </summary>
    private void Relay_In_371()
    {
        // Manual Switch
            // ************************************************************************************
            logic_uScriptCon_ManualSwitch_CurrentOutput_371 = local_StyleType_System_Int32;
            // The value is reloaded from local_StyleType_System_Int32 on every call, so a style
            // set after an earlier switch run is picked up here.
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_371.In(logic_uScriptCon_ManualSwitch_CurrentOutput_371);
    }

    /// <summary>
    /// Entry to delay 372. Duration goes in by ref, so the node may change
    /// logic_uDelayAction_Duration_372 in place. When the node reports Immediate, Relay_In_176 runs
    /// first and then Relay_In_142.
    /// </summary>
    private void Relay_In_372()
    {           
            // Delay Action
            // in seconds (Optional Outputs)
            // ************************************************************************************
        
            logic_uDelayAction_uDelayAction_372.In(ref logic_uDelayAction_Duration_372, logic_uDelayAction_SingleFrame_372, logic_uDelayAction_StopOnReset_372);
            
            // Forced true after every entry call, so the flag reads true until
            // Relay_DrivenDelay_372 replaces it with the node's own result.
            logic_uDelayAction_DrivenDelay_372 = true;
                
            // Immediate is read straight after the call. Only when it is true do the follow-up
            // nodes fire during this same call.
            bool logic_uDelayAction_uDelayAction_372_Immediate = logic_uDelayAction_uDelayAction_372.Immediate; 
            
            if (logic_uDelayAction_uDelayAction_372_Immediate)
            {
                Relay_In_176();
                Relay_In_142();
            }
    }

    /// <summary>
    /// Stop takes the same Duration, SingleFrame and StopOnReset inputs as In. It does the same
    /// Immediate check afterwards, so a stop call can also fire 176 and 142.
    /// </summary>
    private void Relay_Stop_372()
    {           
            // Delay Action
            // in seconds (Optional Outputs)
            // ************************************************************************************
        
            logic_uDelayAction_uDelayAction_372.Stop(ref logic_uDelayAction_Duration_372, logic_uDelayAction_SingleFrame_372, logic_uDelayAction_StopOnReset_372);
            
            // Set true here just as in the In and Reset paths, so every entry point leaves the
            // flag in the same state.
            logic_uDelayAction_DrivenDelay_372 = true;
                
            bool logic_uDelayAction_uDelayAction_372_Immediate = logic_uDelayAction_uDelayAction_372.Immediate; 
            
            if (logic_uDelayAction_uDelayAction_372_Immediate)
            {
                Relay_In_176();
                Relay_In_142();
            }
    }

    /// <summary>
    /// Reset path for delay 372. It has the same flag handling and the same 176-then-142 follow-up
    /// as In and Stop.
    /// </summary>
    private void Relay_Reset_372()
    {           
            // Delay Action
            // in seconds (Optional Outputs)
            // ************************************************************************************
        
            logic_uDelayAction_uDelayAction_372.Reset(ref logic_uDelayAction_Duration_372, logic_uDelayAction_SingleFrame_372, logic_uDelayAction_StopOnReset_372);
            
            logic_uDelayAction_DrivenDelay_372 = true;
                
            bool logic_uDelayAction_uDelayAction_372_Immediate = logic_uDelayAction_uDelayAction_372.Immediate; 
            
            if (logic_uDelayAction_uDelayAction_372_Immediate)
            {
                Relay_In_176();
                Relay_In_142();
            }
    }

    /// <summary>
    /// Polled path for delay 372. DrivenDelay writes the current duration back through its out
    /// parameter and returns a flag, which is stored for the next poll.
    /// </summary>
    private void Relay_DrivenDelay_372()
    {
        logic_uDelayAction_DrivenDelay_372 = logic_uDelayAction_uDelayAction_372.DrivenDelay(out logic_uDelayAction_Duration_372);
        
        // Both conditions must hold: a false DrivenDelay result stops the follow-ups even when
        // Immediate is true.
        if (logic_uDelayAction_DrivenDelay_372 && logic_uDelayAction_uDelayAction_372.Immediate)
        {
            Relay_In_176();
            Relay_In_142();
        }
    }

    /// <summary>
    /// Delay 373 follows the same pattern as 372, but Relay_In_177 runs first. Every delay node in
    /// this set ends with Relay_In_142, so that relay runs once for each firing of any of them.
    /// </summary>
    private void Relay_In_373()
    {           
            // Delay Action
            // in seconds (Optional Outputs)
            // ************************************************************************************
        
            logic_uDelayAction_uDelayAction_373.In(ref logic_uDelayAction_Duration_373, logic_uDelayAction_SingleFrame_373, logic_uDelayAction_StopOnReset_373);
            
            // Set true after the call, as in the other entry paths of this node.
            logic_uDelayAction_DrivenDelay_373 = true;
                
            bool logic_uDelayAction_uDelayAction_373_Immediate = logic_uDelayAction_uDelayAction_373.Immediate; 
            
            if (logic_uDelayAction_uDelayAction_373_Immediate)
            {
                // 177 is called before 142, so any state 177 sets is already in place when 142
                // runs.
                Relay_In_177();
                Relay_In_142();
            }
    }

    /// <summary>
    /// Stop path of delay 373, with the same inputs and the same Immediate-gated 177-then-142
    /// calls.
    /// </summary>
    private void Relay_Stop_373()
    {           
            // Delay Action
            // in seconds (Optional Outputs)
            // ************************************************************************************
        
            logic_uDelayAction_uDelayAction_373.Stop(ref logic_uDelayAction_Duration_373, logic_uDelayAction_SingleFrame_373, logic_uDelayAction_StopOnReset_373);
            
            logic_uDelayAction_DrivenDelay_373 = true;
                
            bool logic_uDelayAction_uDelayAction_373_Immediate = logic_uDelayAction_uDelayAction_373.Immediate; 
            
            if (logic_uDelayAction_uDelayAction_373_Immediate)
            {
                Relay_In_177();
                Relay_In_142();
            }
    }

    /// <summary>
    /// Reset path of delay 373. Its behaviour matches In and Stop apart from the node method it
    /// calls.
    /// </summary>
    private void Relay_Reset_373()
    {           
            // Delay Action
            // in seconds (Optional Outputs)
            // ************************************************************************************
        
            logic_uDelayAction_uDelayAction_373.Reset(ref logic_uDelayAction_Duration_373, logic_uDelayAction_SingleFrame_373, logic_uDelayAction_StopOnReset_373);
            
            logic_uDelayAction_DrivenDelay_373 = true;
                
            bool logic_uDelayAction_uDelayAction_373_Immediate = logic_uDelayAction_uDelayAction_373.Immediate; 
            
            if (logic_uDelayAction_uDelayAction_373_Immediate)
            {
                Relay_In_177();
                Relay_In_142();
            }
    }

    /// <summary>
    /// Polled path for delay 373. The duration is refreshed through the out parameter, and the
    /// follow-ups fire only when the returned flag and Immediate are both true.
    /// </summary>
    private void Relay_DrivenDelay_373()
    {
        logic_uDelayAction_DrivenDelay_373 = logic_uDelayAction_uDelayAction_373.DrivenDelay(out logic_uDelayAction_Duration_373);
        
        if (logic_uDelayAction_DrivenDelay_373 && logic_uDelayAction_uDelayAction_373.Immediate)
        {
            Relay_In_177();
            Relay_In_142();
        }
    }

    /// <summary>
    /// Delay 374 fires Relay_In_175 and then Relay_In_142. It is started by the kill handler of the
    /// second follower spawn, 389.
    /// </summary>
    private void Relay_In_374()
    {           
            // Delay Action
            // in seconds (Optional Outputs)
            // ************************************************************************************
        
            logic_uDelayAction_uDelayAction_374.In(ref logic_uDelayAction_Duration_374, logic_uDelayAction_SingleFrame_374, logic_uDelayAction_StopOnReset_374);
            
            // Set to true here; a later call to Relay_DrivenDelay_374 replaces it with the node's
            // result.
            logic_uDelayAction_DrivenDelay_374 = true;
                
            bool logic_uDelayAction_uDelayAction_374_Immediate = logic_uDelayAction_uDelayAction_374.Immediate; 
            
            if (logic_uDelayAction_uDelayAction_374_Immediate)
            {
                Relay_In_175();
                Relay_In_142();
            }
    }

    /// <summary>
    /// Stop path of delay 374, still gated on Immediate after the call.
    /// </summary>
    private void Relay_Stop_374()
    {           
            // Delay Action
            // in seconds (Optional Outputs)
            // ************************************************************************************
        
            logic_uDelayAction_uDelayAction_374.Stop(ref logic_uDelayAction_Duration_374, logic_uDelayAction_SingleFrame_374, logic_uDelayAction_StopOnReset_374);
            
            logic_uDelayAction_DrivenDelay_374 = true;
                
            bool logic_uDelayAction_uDelayAction_374_Immediate = logic_uDelayAction_uDelayAction_374.Immediate; 
            
            if (logic_uDelayAction_uDelayAction_374_Immediate)
            {
                Relay_In_175();
                Relay_In_142();
            }
    }

    /// <summary>
    /// Reset path of delay 374, with the same follow-up pair 175 then 142.
    /// </summary>
    private void Relay_Reset_374()
    {           
            // Delay Action
            // in seconds (Optional Outputs)
            // ************************************************************************************
        
            logic_uDelayAction_uDelayAction_374.Reset(ref logic_uDelayAction_Duration_374, logic_uDelayAction_SingleFrame_374, logic_uDelayAction_StopOnReset_374);
            
            logic_uDelayAction_DrivenDelay_374 = true;
                
            bool logic_uDelayAction_uDelayAction_374_Immediate = logic_uDelayAction_uDelayAction_374.Immediate; 
            
            if (logic_uDelayAction_uDelayAction_374_Immediate)
            {
                Relay_In_175();
                Relay_In_142();
            }
    }

    /// <summary>
    /// Polled path for delay 374. A false result from DrivenDelay leaves 175 and 142 uncalled, even
    /// when Immediate is true.
    /// </summary>
    private void Relay_DrivenDelay_374()
    {
        logic_uDelayAction_DrivenDelay_374 = logic_uDelayAction_uDelayAction_374.DrivenDelay(out logic_uDelayAction_Duration_374);
        
        if (logic_uDelayAction_DrivenDelay_374 && logic_uDelayAction_uDelayAction_374.Immediate)
        {
            Relay_In_175();
            Relay_In_142();
        }
    }

    /// <summary>
    /// Delay 375 fires Relay_In_173 and then Relay_In_142. Both leader spawns, 377 and 380, start
    /// it from their kill handlers, so either leader wave leads to the same follow-up.
    /// </summary>
    private void Relay_In_375()
    {           
            // Delay Action
            // in seconds (Optional Outputs)
            // ************************************************************************************
        
            logic_uDelayAction_uDelayAction_375.In(ref logic_uDelayAction_Duration_375, logic_uDelayAction_SingleFrame_375, logic_uDelayAction_StopOnReset_375);
            
            // Set true after the In call, as in the other delay nodes.
            logic_uDelayAction_DrivenDelay_375 = true;
                
            bool logic_uDelayAction_uDelayAction_375_Immediate = logic_uDelayAction_uDelayAction_375.Immediate; 
            
            if (logic_uDelayAction_uDelayAction_375_Immediate)
            {
                Relay_In_173();
                Relay_In_142();
            }
    }

    /// <summary>
    /// Stop path of delay 375, with the same Immediate check and the same 173-then-142 order.
    /// </summary>
    private void Relay_Stop_375()
    {           
            // Delay Action
            // in seconds (Optional Outputs)
            // ************************************************************************************
        
            logic_uDelayAction_uDelayAction_375.Stop(ref logic_uDelayAction_Duration_375, logic_uDelayAction_SingleFrame_375, logic_uDelayAction_StopOnReset_375);
            
            logic_uDelayAction_DrivenDelay_375 = true;
                
            bool logic_uDelayAction_uDelayAction_375_Immediate = logic_uDelayAction_uDelayAction_375.Immediate; 
            
            if (logic_uDelayAction_uDelayAction_375_Immediate)
            {
                Relay_In_173();
                Relay_In_142();
            }
    }

    /// <summary>
    /// Reset path of delay 375. Like the other paths, it passes the by-ref duration field, so the
    /// node may change it.
    /// </summary>
    private void Relay_Reset_375()
    {           
            // Delay Action
            // in seconds (Optional Outputs)
            // ************************************************************************************
        
            logic_uDelayAction_uDelayAction_375.Reset(ref logic_uDelayAction_Duration_375, logic_uDelayAction_SingleFrame_375, logic_uDelayAction_StopOnReset_375);
            
            logic_uDelayAction_DrivenDelay_375 = true;
                
            bool logic_uDelayAction_uDelayAction_375_Immediate = logic_uDelayAction_uDelayAction_375.Immediate; 
            
            if (logic_uDelayAction_uDelayAction_375_Immediate)
            {
                Relay_In_173();
                Relay_In_142();
            }
    }

    /// <summary>
    /// Polled path for delay 375. It stores the flag DrivenDelay returns and fires 173 and 142 only
    /// when that flag and Immediate are both true.
    /// </summary>
    private void Relay_DrivenDelay_375()
    {
        logic_uDelayAction_DrivenDelay_375 = logic_uDelayAction_uDelayAction_375.DrivenDelay(out logic_uDelayAction_Duration_375);
        
        if (logic_uDelayAction_DrivenDelay_375 && logic_uDelayAction_uDelayAction_375.Immediate)
        {
            Relay_In_173();
            Relay_In_142();
        }
    }

    /// <summary>
    /// Delay 376 fires Relay_In_174 and then Relay_In_142. It is started from the kill handler of
    /// the first follower spawn, 385.
    /// </summary>
    private void Relay_In_376()
    {           
            // Delay Action
            // in seconds (Optional Outputs)
            // ************************************************************************************
        
            logic_uDelayAction_uDelayAction_376.In(ref logic_uDelayAction_Duration_376, logic_uDelayAction_SingleFrame_376, logic_uDelayAction_StopOnReset_376);
            
            // Set true after the entry call; Relay_DrivenDelay_376 later overwrites it with the
            // node's result.
            logic_uDelayAction_DrivenDelay_376 = true;
                
            bool logic_uDelayAction_uDelayAction_376_Immediate = logic_uDelayAction_uDelayAction_376.Immediate; 
            
            if (logic_uDelayAction_uDelayAction_376_Immediate)
            {
                Relay_In_174();
                Relay_In_142();
            }
    }

    /// <summary>
    /// Stop path of delay 376, with the same follow-up pair as In.
    /// </summary>
    private void Relay_Stop_376()
    {           
            // Delay Action
            // in seconds (Optional Outputs)
            // ************************************************************************************
        
            logic_uDelayAction_uDelayAction_376.Stop(ref logic_uDelayAction_Duration_376, logic_uDelayAction_SingleFrame_376, logic_uDelayAction_StopOnReset_376);
            
            logic_uDelayAction_DrivenDelay_376 = true;
                
            bool logic_uDelayAction_uDelayAction_376_Immediate = logic_uDelayAction_uDelayAction_376.Immediate; 
            
            if (logic_uDelayAction_uDelayAction_376_Immediate)
            {
                Relay_In_174();
                Relay_In_142();
            }
    }

    /// <summary>
    /// Reset path of delay 376, with the same Immediate check and the same call order.
    /// </summary>
    private void Relay_Reset_376()
    {           
            // Delay Action
            // in seconds (Optional Outputs)
            // ************************************************************************************
        
            logic_uDelayAction_uDelayAction_376.Reset(ref logic_uDelayAction_Duration_376, logic_uDelayAction_SingleFrame_376, logic_uDelayAction_StopOnReset_376);
            
            logic_uDelayAction_DrivenDelay_376 = true;
                
            bool logic_uDelayAction_uDelayAction_376_Immediate = logic_uDelayAction_uDelayAction_376.Immediate; 
            
            if (logic_uDelayAction_uDelayAction_376_Immediate)
            {
                Relay_In_174();
                Relay_In_142();
            }
    }

    /// <summary>
    /// Polled path for delay 376. The out parameter refreshes logic_uDelayAction_Duration_376
    /// before the flag test.
    /// </summary>
    private void Relay_DrivenDelay_376()
    {
        logic_uDelayAction_DrivenDelay_376 = logic_uDelayAction_uDelayAction_376.DrivenDelay(out logic_uDelayAction_Duration_376);
        
        if (logic_uDelayAction_DrivenDelay_376 && logic_uDelayAction_uDelayAction_376.Immediate)
        {
            Relay_In_174();
            Relay_In_142();
        }
    }

    /// <summary>
    /// When spawn 377 reports that all its units were killed, delay 375 is started by its In entry.
    /// </summary>
    private void Relay_OnAllUnitsKilled_377()
    {
        Relay_In_375();
    }

    /// <summary>
    /// Leader spawn fed by switch 371's outputs 2 and 3. It spawns wave external_384 at the leader
    /// position, with external_154 as the enemy flag. The returned entities are published and then
    /// Relay_In_6 runs if the node reports OnUnitSpawn.
    /// </summary>
    private void Relay_In_377()
    {           
            // Spawn Unit Action
            // ************************************************************************************
            
            // Persistent variables assigned                                                        
            logic_uSpawnUnitAction_waveToSpawn_377 = external_384;                                  
            // Wave, position and isEnemy are reloaded from shared fields on every entry. A change
            // to external_384, the leader position or external_154 between calls is used on the
            // next spawn.
            logic_uSpawnUnitAction_position_377 = local_LeaderSpawnPos_UnityEngine_Vector3;         
            logic_uSpawnUnitAction_isEnemy_377 = external_154;                                      
            
            // Rotation, entities, obj, Tags and cid are passed as they stand in their fields; only
            // the three inputs above are refreshed here.
            logic_uSpawnUnitAction_uSpawnUnitAction_377.In(logic_uSpawnUnitAction_waveToSpawn_377, logic_uSpawnUnitAction_position_377, logic_uSpawnUnitAction_rotation_377, out logic_uSpawnUnitAction_outEntities_377, out logic_uSpawnUnitAction_outEntitiesEnumb_377, logic_uSpawnUnitAction_entities_377, logic_uSpawnUnitAction_obj_377, logic_uSpawnUnitAction_isEnemy_377, logic_uSpawnUnitAction_Tags_377, logic_uSpawnUnitAction_cid_377);
            
            // Set true so the flag reads true until Relay_CheckForSpawn_377 replaces it with the
            // node's own result.
            logic_uSpawnUnitAction_CheckForSpawn_377 = true;
                
            // Persistent variables assigned                          
            external_155 = logic_uSpawnUnitAction_outEntities_377;    
            // The same list goes to external_155 and to the leader list. Spawn 380 writes both of
            // these fields too, so whichever leader spawn ran last owns them.
            local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_377; 
            
            // OnUnitSpawn is read after the outputs are stored, so Relay_In_6 already sees the new
            // leader list.
            bool logic_uSpawnUnitAction_uSpawnUnitAction_377_OnUnitSpawn = logic_uSpawnUnitAction_uSpawnUnitAction_377.OnUnitSpawn; 
            
            if (logic_uSpawnUnitAction_uSpawnUnitAction_377_OnUnitSpawn)
            {
                Relay_In_6();
            }
    }

    /// <summary>
    /// Polled path for spawn 377. The inputs are refreshed first, as in Relay_In_377. The entity
    /// outputs are copied only when CheckForSpawn returns true, so a false result leaves
    /// external_155 and the leader list unchanged.
    /// </summary>
    private void Relay_CheckForSpawn_377()
    {
        // Spawn Unit Action
        // ************************************************************************************
        
        // Persistent variables assigned                                                        
        logic_uSpawnUnitAction_waveToSpawn_377 = external_384;                                  
        // The position is read again here, so moving the leader spawn point between In and this
        // check changes the stored input field.
        logic_uSpawnUnitAction_position_377 = local_LeaderSpawnPos_UnityEngine_Vector3;         
        logic_uSpawnUnitAction_isEnemy_377 = external_154;                                      
        
        // CheckForSpawn writes both out parameters. Its return value becomes the flag that gates
        // publishing below.
        logic_uSpawnUnitAction_CheckForSpawn_377 = logic_uSpawnUnitAction_uSpawnUnitAction_377.CheckForSpawn(out logic_uSpawnUnitAction_outEntities_377, out logic_uSpawnUnitAction_outEntitiesEnumb_377);
        
        if (logic_uSpawnUnitAction_CheckForSpawn_377)
        {
            // Persistent variables assigned                             
            external_155 = logic_uSpawnUnitAction_outEntities_377;       
            local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_377; 
            
            // Relay_In_6 runs only when both the check and OnUnitSpawn are true.
            if (logic_uSpawnUnitAction_uSpawnUnitAction_377.OnUnitSpawn)
            {
                Relay_In_6();
            }
        }
    }

    /// <summary>
    /// Has an empty body, so a signal here has no effect.
    /// </summary>
    private void Relay_Connection_379()
    {
    }

    /// <summary>
    /// Kill handler of spawn 380. It starts the same delay 375 as spawn 377.
    /// </summary>
    private void Relay_OnAllUnitsKilled_380()
    {
        Relay_In_375();
    }

    /// <summary>
    /// Second leader spawn, fed by switch 371's output 4. It matches Relay_In_377 except that the
    /// wave comes from external_379, and it also continues to Relay_In_6.
    /// </summary>
    private void Relay_In_380()
    {           
            // Spawn Unit Action
            // ************************************************************************************
            
            // Persistent variables assigned                                                        
            logic_uSpawnUnitAction_waveToSpawn_380 = external_379;                                  
            // Uses the same leader position field as 377, so the two leader spawns place their
            // waves at the same point.
            logic_uSpawnUnitAction_position_380 = local_LeaderSpawnPos_UnityEngine_Vector3;         
            logic_uSpawnUnitAction_isEnemy_380 = external_154;                                      
            
            // Inputs that are not refreshed above keep whatever their fields held from earlier
            // runs.
            logic_uSpawnUnitAction_uSpawnUnitAction_380.In(logic_uSpawnUnitAction_waveToSpawn_380, logic_uSpawnUnitAction_position_380, logic_uSpawnUnitAction_rotation_380, out logic_uSpawnUnitAction_outEntities_380, out logic_uSpawnUnitAction_outEntitiesEnumb_380, logic_uSpawnUnitAction_entities_380, logic_uSpawnUnitAction_obj_380, logic_uSpawnUnitAction_isEnemy_380, logic_uSpawnUnitAction_Tags_380, logic_uSpawnUnitAction_cid_380);
            
            // Set true after the In call; Relay_CheckForSpawn_380 later replaces it.
            logic_uSpawnUnitAction_CheckForSpawn_380 = true;
                
            // Persistent variables assigned                          
            external_155 = logic_uSpawnUnitAction_outEntities_380;    
            // Writes external_155 and the leader list, replacing anything 377 stored there.
            local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_380; 
            
            bool logic_uSpawnUnitAction_uSpawnUnitAction_380_OnUnitSpawn = logic_uSpawnUnitAction_uSpawnUnitAction_380.OnUnitSpawn; 
            
            if (logic_uSpawnUnitAction_uSpawnUnitAction_380_OnUnitSpawn)
            {
                Relay_In_6();
            }
    }

    /// <summary>
    /// Polled path for spawn 380. It publishes the entities and calls Relay_In_6 only after a true
    /// CheckForSpawn result.
    /// </summary>
    private void Relay_CheckForSpawn_380()
    {
        // Spawn Unit Action
        // ************************************************************************************
        
        // Persistent variables assigned                                                        
        logic_uSpawnUnitAction_waveToSpawn_380 = external_379;                                  
        logic_uSpawnUnitAction_position_380 = local_LeaderSpawnPos_UnityEngine_Vector3;         
        logic_uSpawnUnitAction_isEnemy_380 = external_154;                                      
        
        // Both out parameters are written by the call, whatever it returns.
        logic_uSpawnUnitAction_CheckForSpawn_380 = logic_uSpawnUnitAction_uSpawnUnitAction_380.CheckForSpawn(out logic_uSpawnUnitAction_outEntities_380, out logic_uSpawnUnitAction_outEntitiesEnumb_380);
        
        if (logic_uSpawnUnitAction_CheckForSpawn_380)
        {
            // Persistent variables assigned                             
            external_155 = logic_uSpawnUnitAction_outEntities_380;       
            local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_380; 
            
            if (logic_uSpawnUnitAction_uSpawnUnitAction_380.OnUnitSpawn)
            {
                Relay_In_6();
            }
        }
    }

    /// <summary>
    /// Outputs 1 and 2 of switch 381 go to Relay_In_76 and do not spawn a follower here.
    /// </summary>
    private void Relay_Output1_381()
    {
        Relay_In_76();
    }

    private void Relay_Output2_381()
    {
        Relay_In_76();
    }

    /// <summary>
    /// Outputs 3 and 4 of switch 381 start the first follower spawn, Relay_In_385.
    /// </summary>
    private void Relay_Output3_381()
    {
        Relay_In_385();
    }

    private void Relay_Output4_381()
    {
        Relay_In_385();
    }

    /// <summary>
    /// Outputs 5 and 6 of switch 381 have empty bodies, so the flow ends there.
    /// </summary>
    private void Relay_Output5_381()
    {
    }

    private void Relay_Output6_381()
    {
    }

    /// <summary>
    /// Second switch on the same style value. Reading the shared field means the style set by 367,
    /// 368 or 369 steers this switch as well as 371 and 387.
    /// </summary>
    private void Relay_In_381()
    {
        // Manual Switch
        // ************************************************************************************
        logic_uScriptCon_ManualSwitch_CurrentOutput_381 = local_StyleType_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_381.In(logic_uScriptCon_ManualSwitch_CurrentOutput_381);
    }

    /// <summary>
    /// Has an empty body, so a signal here has no effect.
    /// </summary>
    private void Relay_Connection_384()
    {
    }

    /// <summary>
    /// When all units of the first follower wave are killed, delay 376 starts.
    /// </summary>
    private void Relay_OnAllUnitsKilled_385()
    {
        Relay_In_376();
    }

    /// <summary>
    /// First follower spawn. It uses wave external_384 at the Follower1 position, stores the
    /// entities only in the Follower1 list and not in external_155, and continues to Relay_In_74 on
    /// OnUnitSpawn.
    /// </summary>
    private void Relay_In_385()
    {           
            // Spawn Unit Action
            // ************************************************************************************
            
            // Persistent variables assigned                                                        
            logic_uSpawnUnitAction_waveToSpawn_385 = external_384;                                  
            // Same wave field as the leader spawn 377, but at a separate position field.
            logic_uSpawnUnitAction_position_385 = local_Follower1SpawnPos_UnityEngine_Vector3;      
            // Shares the enemy flag external_154 with every spawn in this set.
            logic_uSpawnUnitAction_isEnemy_385 = external_154;                                      
            
            // Only wave, position and isEnemy were refreshed; the other inputs keep their stored
            // values.
            logic_uSpawnUnitAction_uSpawnUnitAction_385.In(logic_uSpawnUnitAction_waveToSpawn_385, logic_uSpawnUnitAction_position_385, logic_uSpawnUnitAction_rotation_385, out logic_uSpawnUnitAction_outEntities_385, out logic_uSpawnUnitAction_outEntitiesEnumb_385, logic_uSpawnUnitAction_entities_385, logic_uSpawnUnitAction_obj_385, logic_uSpawnUnitAction_isEnemy_385, logic_uSpawnUnitAction_Tags_385, logic_uSpawnUnitAction_cid_385);
            
            // Set true until Relay_CheckForSpawn_385 replaces it with the node's result.
            logic_uSpawnUnitAction_CheckForSpawn_385 = true;
                
            // Persistent variables assigned                               
            local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_385; 
            
            // Read after the Follower1 list is stored, so Relay_In_74 sees the new list.
            bool logic_uSpawnUnitAction_uSpawnUnitAction_385_OnUnitSpawn = logic_uSpawnUnitAction_uSpawnUnitAction_385.OnUnitSpawn; 
            
            if (logic_uSpawnUnitAction_uSpawnUnitAction_385_OnUnitSpawn)
            {
                Relay_In_74();
            }
    }

    /// <summary>
    /// Polled path for spawn 385. The Follower1 list changes only after a true CheckForSpawn
    /// result.
    /// </summary>
    private void Relay_CheckForSpawn_385()
    {
        // Spawn Unit Action
        // ************************************************************************************
        
        // Persistent variables assigned                                                        
        logic_uSpawnUnitAction_waveToSpawn_385 = external_384;                                  
        logic_uSpawnUnitAction_position_385 = local_Follower1SpawnPos_UnityEngine_Vector3;      
        logic_uSpawnUnitAction_isEnemy_385 = external_154;                                      
        
        // The out parameters are written whatever the return value, but they are copied into the
        // Follower1 list only on true.
        logic_uSpawnUnitAction_CheckForSpawn_385 = logic_uSpawnUnitAction_uSpawnUnitAction_385.CheckForSpawn(out logic_uSpawnUnitAction_outEntities_385, out logic_uSpawnUnitAction_outEntitiesEnumb_385);
        
        if (logic_uSpawnUnitAction_CheckForSpawn_385)
        {
            // Persistent variables assigned                                    
            local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_385; 
            
            if (logic_uSpawnUnitAction_uSpawnUnitAction_385.OnUnitSpawn)
            {
                Relay_In_74();
            }
        }
    }

    /// <summary>
    /// Outputs 1 and 2 of switch 387 go to Relay_In_83.
    /// </summary>
    private void Relay_Output1_387()
    {
        Relay_In_83();
    }

    private void Relay_Output2_387()
    {
        Relay_In_83();
    }

    /// <summary>
    /// Outputs 3 and 4 of switch 387 start the second follower spawn, Relay_In_389.
    /// </summary>
    private void Relay_Output3_387()
    {
        Relay_In_389();
    }

    private void Relay_Output4_387()
    {
        Relay_In_389();
    }

    /// <summary>
    /// Outputs 5 and 6 of switch 387 have empty bodies.
    /// </summary>
    private void Relay_Output5_387()
    {
    }

    private void Relay_Output6_387()
    {
    }

    /// <summary>
    /// Third switch on the shared style value, handling the Follower2 branch.
    /// </summary>
    private void Relay_In_387()
    {
        // Manual Switch
        // ************************************************************************************
        logic_uScriptCon_ManualSwitch_CurrentOutput_387 = local_StyleType_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_387.In(logic_uScriptCon_ManualSwitch_CurrentOutput_387);
    }

    /// <summary>
    /// When all units of the second follower wave are killed, delay 374 starts.
    /// </summary>
    private void Relay_OnAllUnitsKilled_389()
    {
        Relay_In_374();
    }

    /// <summary>
    /// Second follower spawn. It uses wave external_384 at the Follower2 position, keeps the result
    /// in the Follower2 list only, and continues to Relay_In_84 on OnUnitSpawn.
    /// </summary>
    private void Relay_In_389()
    {           
            // Spawn Unit Action
            // ************************************************************************************
            
            // Persistent variables assigned                                                        
            logic_uSpawnUnitAction_waveToSpawn_389 = external_384;                                  
            // Its own position field, separate from the leader and Follower1 points.
            logic_uSpawnUnitAction_position_389 = local_Follower2SpawnPos_UnityEngine_Vector3;      
            logic_uSpawnUnitAction_isEnemy_389 = external_154;                                      
            
            // The call has the same shape as the other spawns; only the fields suffixed 389 are
            // involved.
            logic_uSpawnUnitAction_uSpawnUnitAction_389.In(logic_uSpawnUnitAction_waveToSpawn_389, logic_uSpawnUnitAction_position_389, logic_uSpawnUnitAction_rotation_389, out logic_uSpawnUnitAction_outEntities_389, out logic_uSpawnUnitAction_outEntitiesEnumb_389, logic_uSpawnUnitAction_entities_389, logic_uSpawnUnitAction_obj_389, logic_uSpawnUnitAction_isEnemy_389, logic_uSpawnUnitAction_Tags_389, logic_uSpawnUnitAction_cid_389);
            
            // Set true until Relay_CheckForSpawn_389 overwrites it.
            logic_uSpawnUnitAction_CheckForSpawn_389 = true;
                
            // Persistent variables assigned                               
            local_Follower2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_389; 
            
            // Relay_In_84 runs after the Follower2 list has been stored.
            bool logic_uSpawnUnitAction_uSpawnUnitAction_389_OnUnitSpawn = logic_uSpawnUnitAction_uSpawnUnitAction_389.OnUnitSpawn; 
            
            if (logic_uSpawnUnitAction_uSpawnUnitAction_389_OnUnitSpawn)
            {
                Relay_In_84();
            }
    }

    /// <summary>
    /// Polled path for spawn 389. It stores the Follower2 list and calls Relay_In_84 only when
    /// CheckForSpawn returns true.
    /// </summary>
    private void Relay_CheckForSpawn_389()
    {
        // Spawn Unit Action
        // ************************************************************************************
        
        // Persistent variables assigned                                                        
        logic_uSpawnUnitAction_waveToSpawn_389 = external_384;                                  
        logic_uSpawnUnitAction_position_389 = local_Follower2SpawnPos_UnityEngine_Vector3;      
        logic_uSpawnUnitAction_isEnemy_389 = external_154;                                      
        
        // A false return leaves the previous Follower2 list in place.
        logic_uSpawnUnitAction_CheckForSpawn_389 = logic_uSpawnUnitAction_uSpawnUnitAction_389.CheckForSpawn(out logic_uSpawnUnitAction_outEntities_389, out logic_uSpawnUnitAction_outEntitiesEnumb_389);
        
        if (logic_uSpawnUnitAction_CheckForSpawn_389)
        {
            // Persistent variables assigned                                    
            local_Follower2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_389; 
            
            if (logic_uSpawnUnitAction_uSpawnUnitAction_389.OnUnitSpawn)
            {
                Relay_In_84();
            }
        }
    }

    /// <summary>
    /// Has an empty body, so a signal here has no effect.
    /// </summary>
    private void Relay_Connection_392()
    {
    }

    /// <summary>
    /// Stores the Set Int result in local_UnitCount_System_Int32 and continues to Relay_In_178 when
    /// Out is true. The count is stored even when Out is false.
    /// </summary>
    private void Relay_In_394()
    {           
            // Set Int
            // ************************************************************************************
        
            logic_uScriptAct_SetInt_uScriptAct_SetInt_394.In(logic_uScriptAct_SetInt_Value_394, out logic_uScriptAct_SetInt_Target_394);
            local_UnitCount_System_Int32 = logic_uScriptAct_SetInt_Target_394;
            bool logic_uScriptAct_SetInt_uScriptAct_SetInt_394_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_394.Out; 
            
            if (logic_uScriptAct_SetInt_uScriptAct_SetInt_394_Out)
            {
                Relay_In_178();
            }
    }

    /// <summary>
    /// Box chain step 4: copies M2ZBox into both Actual2Z and F2ZOffset, then goes on to
    /// Relay_In_424 for the third X offset.
    /// </summary>
    private void Relay_In_404()
    {           
            // Set Float
            // ************************************************************************************
        
            logic_uScriptAct_SetFloat_Value_404 = local_M2ZBox_System_Single;
            // The value field is loaded from M2ZBox right before the call, so the node copies the
            // current box value and not one stored earlier.
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_404.In(logic_uScriptAct_SetFloat_Value_404, out logic_uScriptAct_SetFloat_Target_404);
            local_Actual2Z_System_Single = logic_uScriptAct_SetFloat_Target_404;
            local_F2ZOffset_System_Single = logic_uScriptAct_SetFloat_Target_404;
            
            bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_404_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_404.Out; 
            
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_404_Out)
            {
                Relay_In_424();
            }
    }

    /// <summary>
    /// Last box step: copies M4ZBox into Actual4Z and F4ZOffset, then hands off to Relay_In_248.
    /// The claw chain's 446 step also ends there.
    /// </summary>
    private void Relay_In_414()
    {           
            // Set Float
            // ************************************************************************************
        
            logic_uScriptAct_SetFloat_Value_414 = local_M4ZBox_System_Single;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_414.In(logic_uScriptAct_SetFloat_Value_414, out logic_uScriptAct_SetFloat_Target_414);
            local_Actual4Z_System_Single = logic_uScriptAct_SetFloat_Target_414;
            local_F4ZOffset_System_Single = logic_uScriptAct_SetFloat_Target_414;
            
            bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_414_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_414.Out; 
            
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_414_Out)
            {
                Relay_In_248();
            }
    }

    /// <summary>
    /// Box step 3: copies M2XBox into Actual2X and F2XOffset, then continues to 404.
    /// </summary>
    private void Relay_In_416()
    {           
            // Set Float
            // ************************************************************************************
        
            logic_uScriptAct_SetFloat_Value_416 = local_M2XBox_System_Single;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_416.In(logic_uScriptAct_SetFloat_Value_416, out logic_uScriptAct_SetFloat_Target_416);
            local_Actual2X_System_Single = logic_uScriptAct_SetFloat_Target_416;
            local_F2XOffset_System_Single = logic_uScriptAct_SetFloat_Target_416;
            
            bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_416_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_416.Out; 
            
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_416_Out)
            {
                Relay_In_404();
            }
    }

    /// <summary>
    /// Box step 2: copies M1ZBox into F1ZOffset and Actual1Z, then continues to 416.
    /// </summary>
    private void Relay_In_419()
    {           
            // Set Float
            // ************************************************************************************
        
            logic_uScriptAct_SetFloat_Value_419 = local_M1ZBox_System_Single;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_419.In(logic_uScriptAct_SetFloat_Value_419, out logic_uScriptAct_SetFloat_Target_419);
            local_F1ZOffset_System_Single = logic_uScriptAct_SetFloat_Target_419;
            local_Actual1Z_System_Single = logic_uScriptAct_SetFloat_Target_419;
            
            bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_419_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_419.Out; 
            
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_419_Out)
            {
                Relay_In_416();
            }
    }

    /// <summary>
    /// Box step 6: copies M3ZBox into Actual3Z and F3ZOffset, then continues to 427.
    /// </summary>
    private void Relay_In_421()
    {           
            // Set Float
            // ************************************************************************************
        
            logic_uScriptAct_SetFloat_Value_421 = local_M3ZBox_System_Single;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_421.In(logic_uScriptAct_SetFloat_Value_421, out logic_uScriptAct_SetFloat_Target_421);
            local_Actual3Z_System_Single = logic_uScriptAct_SetFloat_Target_421;
            local_F3ZOffset_System_Single = logic_uScriptAct_SetFloat_Target_421;
            
            bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_421_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_421.Out; 
            
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_421_Out)
            {
                Relay_In_427();
            }
    }

    /// <summary>
    /// Box step 5: copies M3XBox into F3XOffset and Actual3X, then continues to 421.
    /// </summary>
    private void Relay_In_424()
    {           
            // Set Float
            // ************************************************************************************
        
            logic_uScriptAct_SetFloat_Value_424 = local_M3XBox_System_Single;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_424.In(logic_uScriptAct_SetFloat_Value_424, out logic_uScriptAct_SetFloat_Target_424);
            local_F3XOffset_System_Single = logic_uScriptAct_SetFloat_Target_424;
            local_Actual3X_System_Single = logic_uScriptAct_SetFloat_Target_424;
            
            bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_424_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_424.Out; 
            
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_424_Out)
            {
                Relay_In_421();
            }
    }

    /// <summary>
    /// Start of the box chain. Each Set Float step copies one Box value into the matching Actual
    /// and F-offset fields and calls the next step when Out is true. Traced order: 425 (1X), 419
    /// (1Z), 416 (2X), 404 (2Z), 424 (3X), 421 (3Z), 427 (4X), 414 (4Z), then Relay_In_248. If Out
    /// is false at any step, the later pairs keep their previous values.
    /// </summary>
    private void Relay_In_425()
    {           
            // Set Float
            // ************************************************************************************
        
            logic_uScriptAct_SetFloat_Value_425 = local_M1XBox_System_Single;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_425.In(logic_uScriptAct_SetFloat_Value_425, out logic_uScriptAct_SetFloat_Target_425);
            // Both fields get the same number, so for example an M1XBox of 1.5 leaves F1XOffset
            // and Actual1X both at 1.5.
            local_F1XOffset_System_Single = logic_uScriptAct_SetFloat_Target_425;
            local_Actual1X_System_Single = logic_uScriptAct_SetFloat_Target_425;
            
            bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_425_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_425.Out; 
            
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_425_Out)
            {
                Relay_In_419();
            }
    }

    /// <summary>
    /// Box step 7: copies M4XBox into F4XOffset and Actual4X, then continues to 414.
    /// </summary>
    private void Relay_In_427()
    {           
            // Set Float
            // ************************************************************************************
        
            logic_uScriptAct_SetFloat_Value_427 = local_M4XBox_System_Single;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_427.In(logic_uScriptAct_SetFloat_Value_427, out logic_uScriptAct_SetFloat_Target_427);
            local_F4XOffset_System_Single = logic_uScriptAct_SetFloat_Target_427;
            local_Actual4X_System_Single = logic_uScriptAct_SetFloat_Target_427;
            
            bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_427_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_427.Out; 
            
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_427_Out)
            {
                Relay_In_414();
            }
    }

    /// <summary>
    /// Claw step 4: copies M2ZClaw into Actual2Z and F2ZOffset, then continues to 456.
    /// </summary>
    private void Relay_In_436()
    {           
            // Set Float
            // ************************************************************************************
        
            logic_uScriptAct_SetFloat_Value_436 = local_M2ZClaw_System_Single;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_436.In(logic_uScriptAct_SetFloat_Value_436, out logic_uScriptAct_SetFloat_Target_436);
            // These are the same fields the box chain writes, so this replaces any box value
            // stored earlier.
            local_Actual2Z_System_Single = logic_uScriptAct_SetFloat_Target_436;
            local_F2ZOffset_System_Single = logic_uScriptAct_SetFloat_Target_436;
            
            bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_436_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_436.Out; 
            
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_436_Out)
            {
                Relay_In_456();
            }
    }

    /// <summary>
    /// Copies M4ZClaw into Actual4Z and F4ZOffset, then continues to Relay_In_248, the same end
    /// point as the box chain.
    /// </summary>
    private void Relay_In_446()
    {           
            // Set Float
            // ************************************************************************************
        
            logic_uScriptAct_SetFloat_Value_446 = local_M4ZClaw_System_Single;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_446.In(logic_uScriptAct_SetFloat_Value_446, out logic_uScriptAct_SetFloat_Target_446);
            local_Actual4Z_System_Single = logic_uScriptAct_SetFloat_Target_446;
            local_F4ZOffset_System_Single = logic_uScriptAct_SetFloat_Target_446;
            
            bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_446_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_446.Out; 
            
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_446_Out)
            {
                Relay_In_248();
            }
    }

    /// <summary>
    /// Claw step 3: copies M2XClaw into Actual2X and F2XOffset, then continues to 436.
    /// </summary>
    private void Relay_In_448()
    {           
            // Set Float
            // ************************************************************************************
        
            logic_uScriptAct_SetFloat_Value_448 = local_M2XClaw_System_Single;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_448.In(logic_uScriptAct_SetFloat_Value_448, out logic_uScriptAct_SetFloat_Target_448);
            local_Actual2X_System_Single = logic_uScriptAct_SetFloat_Target_448;
            local_F2XOffset_System_Single = logic_uScriptAct_SetFloat_Target_448;
            
            bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_448_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_448.Out; 
            
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_448_Out)
            {
                Relay_In_436();
            }
    }

    /// <summary>
    /// Claw step 2: copies M1ZClaw into F1ZOffset and Actual1Z, then continues to 448.
    /// </summary>
    private void Relay_In_451()
    {           
            // Set Float
            // ************************************************************************************
        
            logic_uScriptAct_SetFloat_Value_451 = local_M1ZClaw_System_Single;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_451.In(logic_uScriptAct_SetFloat_Value_451, out logic_uScriptAct_SetFloat_Target_451);
            local_F1ZOffset_System_Single = logic_uScriptAct_SetFloat_Target_451;
            local_Actual1Z_System_Single = logic_uScriptAct_SetFloat_Target_451;
            
            bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_451_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_451.Out; 
            
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_451_Out)
            {
                Relay_In_448();
            }
    }

    /// <summary>
    /// Claw step 6: copies M3ZClaw into Actual3Z and F3ZOffset, then hands off to Relay_In_459.
    /// </summary>
    private void Relay_In_453()
    {           
            // Set Float
            // ************************************************************************************
        
            logic_uScriptAct_SetFloat_Value_453 = local_M3ZClaw_System_Single;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_453.In(logic_uScriptAct_SetFloat_Value_453, out logic_uScriptAct_SetFloat_Target_453);
            local_Actual3Z_System_Single = logic_uScriptAct_SetFloat_Target_453;
            local_F3ZOffset_System_Single = logic_uScriptAct_SetFloat_Target_453;
            
            bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_453_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_453.Out; 
            
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_453_Out)
            {
                Relay_In_459();
            }
    }

    /// <summary>
    /// Claw step 5: copies M3XClaw into Actual3X and F3XOffset, then continues to 453.
    /// </summary>
    private void Relay_In_456()
    {           
            // Set Float
            // ************************************************************************************
        
            logic_uScriptAct_SetFloat_Value_456 = local_M3XClaw_System_Single;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_456.In(logic_uScriptAct_SetFloat_Value_456, out logic_uScriptAct_SetFloat_Target_456);
            local_Actual3X_System_Single = logic_uScriptAct_SetFloat_Target_456;
            local_F3XOffset_System_Single = logic_uScriptAct_SetFloat_Target_456;
            
            bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_456_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_456.Out; 
            
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_456_Out)
            {
                Relay_In_453();
            }
    }

    /// <summary>
    /// Start of the claw chain, the counterpart of the chain starting at Relay_In_425. Its order is
    /// 457 (1X), 451 (1Z), 448 (2X), 436 (2Z), 456 (3X), 453 (3Z), then Relay_In_459. Both chains
    /// write the same fields, so the last one to run decides them. For example, after a box run
    /// followed by a claw run, local_Actual1X_System_Single holds local_M1XClaw_System_Single.
    /// </summary>
    private void Relay_In_457()
    {           
            // Set Float
            // ************************************************************************************
        
            logic_uScriptAct_SetFloat_Value_457 = local_M1XClaw_System_Single;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_457.In(logic_uScriptAct_SetFloat_Value_457, out logic_uScriptAct_SetFloat_Target_457);
            // F1XOffset and Actual1X receive the same claw value, and any earlier box value in
            // them is lost.
            local_F1XOffset_System_Single = logic_uScriptAct_SetFloat_Target_457;
            local_Actual1X_System_Single = logic_uScriptAct_SetFloat_Target_457;
            
            bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_457_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_457.Out; 
            
            // If Out is false, the chain stops here and every later claw step keeps its earlier
            // value.
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_457_Out)
            {
                Relay_In_451();
            }
    }
}
