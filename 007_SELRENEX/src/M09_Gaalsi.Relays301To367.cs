/*
 * Connects a mission's script nodes to each other. Each method loads fields into one node object,
 * calls it, and follows its boolean outputs by calling the next relay, so control moves through
 * chains of direct calls. Two remote events lead to three-way switches that pick an execution
 * lock. Each lock, once taken, plays a portrait message and is released when that message reports
 * OnFinished. A third remote event spawns four unit waves in a row and keeps each wave's spawned
 * entities in a field. Drive, Run and DrivenDelay relays re-poll a node that another relay marked
 * through its flag field.
 */
using System.Collections.Generic;
using UnityEngine;
using System.Xml.Serialization;
using SELRENEX.Game.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using MapGameEvent = SELRENEX.Game.MapGameEvent;
using Game = SELRENEX.Unity.Game.Game;

public partial class M09_Gaalsi : uScriptLogic
{
    /// <summary>
    /// Sends a pause request to delay-reuse node 301, then sets the Run flag so Relay_Run_301 polls
    /// keep checking the node. Immediate and AfterDelay are read after the call and tested
    /// separately. If both are true in the same call, Relay_In_716 runs first and Relay_In_556 runs
    /// second.
    /// </summary>
    private void Relay_Pause_301()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_301.Pause( logic_uDelayReuseAction2_delayInSecs_301 );
      logic_uDelayReuseAction2_Run_301 = true;
      bool  bBool_1 =  logic_uDelayReuseAction2_uDelayReuseAction2_301.Immediate ;
      bool  bBool_2 =  logic_uDelayReuseAction2_uDelayReuseAction2_301.AfterDelay ;
      if (bBool_1 == true)
      {
        Relay_In_716();
      }
      if (bBool_2 == true)
      {
        Relay_In_556();
      }
    }
    /// <summary>
    /// Same shape as Relay_Pause_301 with Stop in place of Pause. The Run flag is still set true
    /// afterwards, and whatever outputs node 301 reports right after stopping are still passed on
    /// to 716 and 556.
    /// </summary>
    private void Relay_Stop_301()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_301.Stop( logic_uDelayReuseAction2_delayInSecs_301 );
      logic_uDelayReuseAction2_Run_301 = true;
      bool  bBool_1 =  logic_uDelayReuseAction2_uDelayReuseAction2_301.Immediate ;
      bool  bBool_2 =  logic_uDelayReuseAction2_uDelayReuseAction2_301.AfterDelay ;
      if (bBool_1 == true)
      {
        Relay_In_716();
      }
      if (bBool_2 == true)
      {
        Relay_In_556();
      }
    }
    /// <summary>
    /// Polling entry for node 301. Run's return value overwrites the flag, so a false return skips
    /// both outputs here and leaves the flag false until another relay sets it true again.
    /// </summary>
    private void Relay_Run_301()
    {
      logic_uDelayReuseAction2_Run_301 =  logic_uDelayReuseAction2_uDelayReuseAction2_301.Run() ;
      if (logic_uDelayReuseAction2_Run_301 == true)
      {
        bool  bBool_0 =  logic_uDelayReuseAction2_uDelayReuseAction2_301.Immediate ;
        if (bBool_0 == true)
        {
          Relay_In_716();
        }
        bool  bBool_1 =  logic_uDelayReuseAction2_uDelayReuseAction2_301.AfterDelay ;
        if (bBool_1 == true)
        {
          Relay_In_556();
        }
      }
    }
    /// <summary>
    /// Hands the entity sequence held in the KapisiTarget local to the position node. The resulting
    /// position is written to local_302 before EntityValid is checked, so local_302 receives the
    /// node's output even when the entity is not valid. Only a valid result moves on to
    /// Relay_Activate_376.
    /// </summary>
    private void Relay_In_304()
    {
      logic_uGetEntityPositionAction_entities_304 = local_KapisiTarget_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uGetEntityPositionAction_uGetEntityPositionAction_304.In( out logic_uGetEntityPositionAction_position_304, logic_uGetEntityPositionAction_entities_304 ); local_302_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_304;
      bool  bBool_0 =  logic_uGetEntityPositionAction_uGetEntityPositionAction_304.EntityValid ;
      if (bBool_0 == true)
      {
        Relay_Activate_376();
      }
    }
    /// <summary>
    /// Runs when the remote event registered by Relay_Prime_305 arrives, and passes control
    /// straight to Relay_In_427.
    /// </summary>
    private void Relay_RemoteEvent_305()
    {
      Relay_In_427();
    }
    /// <summary>
    /// Copies the name in local_303 into the node's Name field and registers node 305 under it. The
    /// field is refreshed from local_303 only here.
    /// </summary>
    private void Relay_Prime_305()
    {
      logic_RemoteEventNested_Name_305 = local_303_System_String;
      logic_RemoteEventNested_RemoteEventNested_305.Prime( logic_RemoteEventNested_Name_305 );
    }
    /// <summary>
    /// Starts delay node 307. Duration is passed by reference, so the node can write back to the
    /// field. SingleFrame and StopOnReset are read from their fields. The DrivenDelay flag is then
    /// set so Relay_DrivenDelay_307 keeps polling, and if AfterDelay is already true right after
    /// the call, Relay_In_473 runs at once.
    /// </summary>
    private void Relay_In_307()
    {
      logic_uDelayAction_uDelayAction_307.In(ref logic_uDelayAction_Duration_307,logic_uDelayAction_SingleFrame_307,logic_uDelayAction_StopOnReset_307);
      logic_uDelayAction_DrivenDelay_307 = true;
      bool  bBool_0 =  logic_uDelayAction_uDelayAction_307.AfterDelay ;
      if (bBool_0 == true)
      {
        Relay_In_473();
      }
    }
    /// <summary>
    /// Stop follows the same pattern as In: it passes Duration by reference, sets the DrivenDelay
    /// flag again, and moves on to Relay_In_473 only if AfterDelay reads true right after the call.
    /// </summary>
    private void Relay_Stop_307()
    {
      logic_uDelayAction_uDelayAction_307.Stop(ref logic_uDelayAction_Duration_307,logic_uDelayAction_SingleFrame_307,logic_uDelayAction_StopOnReset_307);
      logic_uDelayAction_DrivenDelay_307 = true;
      bool  bBool_0 =  logic_uDelayAction_uDelayAction_307.AfterDelay ;
      if (bBool_0 == true)
      {
        Relay_In_473();
      }
    }
    /// <summary>
    /// Reset uses the same Duration, SingleFrame and StopOnReset fields as In and Stop, so changing
    /// those fields changes how all three entry points call node 307.
    /// </summary>
    private void Relay_Reset_307()
    {
      logic_uDelayAction_uDelayAction_307.Reset(ref logic_uDelayAction_Duration_307,logic_uDelayAction_SingleFrame_307,logic_uDelayAction_StopOnReset_307);
      logic_uDelayAction_DrivenDelay_307 = true;
      bool  bBool_0 =  logic_uDelayAction_uDelayAction_307.AfterDelay ;
      if (bBool_0 == true)
      {
        Relay_In_473();
      }
    }
    /// <summary>
    /// Poll for node 307. DrivenDelay writes Duration out, and its return value both replaces the
    /// flag and gates the AfterDelay check. A false return therefore clears the flag and cannot
    /// reach Relay_In_473 on this call.
    /// </summary>
    private void Relay_DrivenDelay_307()
    {
      logic_uDelayAction_DrivenDelay_307 =  logic_uDelayAction_uDelayAction_307.DrivenDelay(out logic_uDelayAction_Duration_307) ;
      if (logic_uDelayAction_DrivenDelay_307 == true)
      {
        bool  bBool_1 =  logic_uDelayAction_uDelayAction_307.AfterDelay ;
        if (bBool_1 == true)
        {
          Relay_In_473();
        }
      }
    }
    /// <summary>
    /// Same lookup as Relay_In_304 against the same KapisiTarget sequence, but the position goes to
    /// local_309 and a valid entity leads to Relay_In_696 instead.
    /// </summary>
    private void Relay_In_308()
    {
      logic_uGetEntityPositionAction_entities_308 = local_KapisiTarget_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uGetEntityPositionAction_uGetEntityPositionAction_308.In( out logic_uGetEntityPositionAction_position_308, logic_uGetEntityPositionAction_entities_308 ); local_309_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_308;
      bool  bBool_0 =  logic_uGetEntityPositionAction_uGetEntityPositionAction_308.EntityValid ;
      if (bBool_0 == true)
      {
        Relay_In_696();
      }
    }
    /// <summary>
    /// OnAny starts delay node 307. The OnGameStart, OnTransition and OnSaveLoaded relays of node
    /// 310 are empty, so this is the only one of its outputs that passes control on.
    /// </summary>
    private void Relay_OnAny_310()
    {
      Relay_In_307();
    }
    private void Relay_OnGameStart_310()
    {
    }
    private void Relay_OnTransition_310()
    {
    }
    private void Relay_OnSaveLoaded_310()
    {
    }
    /// <summary>
    /// When the remote event primed on node 311 arrives, control goes to the In input of node 301.
    /// </summary>
    private void Relay_RemoteEvent_311()
    {
      Relay_In_301();
    }
    /// <summary>
    /// Registers node 311 under the name held in local_306, copied into the node's Name field
    /// first.
    /// </summary>
    private void Relay_Prime_311()
    {
      logic_RemoteEventNested_Name_311 = local_306_System_String;
      logic_RemoteEventNested_RemoteEventNested_311.Prime( logic_RemoteEventNested_Name_311 );
    }
    /// <summary>
    /// Shows portrait message 314 with the localization ID taken from its string local and the
    /// display and breathe times taken from their fields. It then sets Drive so Relay_Drive_314
    /// keeps polling. OnFinished releases lock 325, whose Locked relay started this message.
    /// </summary>
    private void Relay_In_314()
    {
      logic_uPortraitAction2_localizationID_314 = local_Incoming_missile_barrage_detected__Sakala__take_evasive_action__System_String;
      logic_uPortraitAction2_uPortraitAction2_314.In(logic_uPortraitAction2_localizationID_314,logic_uPortraitAction2_displayTime_314,logic_uPortraitAction2_breatheTime_314);
      logic_uPortraitAction2_Drive_314 = true;
      bool  bBool_0 =  logic_uPortraitAction2_uPortraitAction2_314.OnFinished ;
      if (bBool_0 == true)
      {
        Relay_Unlock_325();
      }
    }
    /// <summary>
    /// The localization ID is copied into the field again on every poll. OnFinished is checked only
    /// when Drive returns true, and a false return also clears the Drive flag.
    /// </summary>
    private void Relay_Drive_314()
    {
      logic_uPortraitAction2_localizationID_314 = local_Incoming_missile_barrage_detected__Sakala__take_evasive_action__System_String;
      logic_uPortraitAction2_Drive_314 =  logic_uPortraitAction2_uPortraitAction2_314.Drive() ;
      if (logic_uPortraitAction2_Drive_314 == true)
      {
        bool  bBool_1 =  logic_uPortraitAction2_uPortraitAction2_314.OnFinished ;
        if (bBool_1 == true)
        {
          Relay_Unlock_325();
        }
      }
    }
    /// <summary>
    /// Calls switch node 315 with Loop and MaxOutputUsed from fields, and writes the chosen output
    /// index to CurrentOutput. Each output flag is tested on its own. If more than one is true,
    /// 683, 685 and 469 run in that order.
    /// </summary>
    private void Relay_In_315()
    {
      logic_uScriptCon_Switch_uScriptCon_Switch_315.In(logic_uScriptCon_Switch_Loop_315,logic_uScriptCon_Switch_MaxOutputUsed_315,out logic_uScriptCon_Switch_CurrentOutput_315);
      bool  bBool_0 =  logic_uScriptCon_Switch_uScriptCon_Switch_315.Output1 ;
      bool  bBool_1 =  logic_uScriptCon_Switch_uScriptCon_Switch_315.Output2 ;
      bool  bBool_2 =  logic_uScriptCon_Switch_uScriptCon_Switch_315.Output3 ;
      if (bBool_0 == true)
      {
        Relay_In_683();
      }
      if (bBool_1 == true)
      {
        Relay_In_685();
      }
      if (bBool_2 == true)
      {
        Relay_In_469();
      }
    }
    /// <summary>
    /// Reset passes the same fields and dispatches outputs exactly as In does, so any output the
    /// switch reports right after resetting is acted on.
    /// </summary>
    private void Relay_Reset_315()
    {
      logic_uScriptCon_Switch_uScriptCon_Switch_315.Reset(logic_uScriptCon_Switch_Loop_315,logic_uScriptCon_Switch_MaxOutputUsed_315,out logic_uScriptCon_Switch_CurrentOutput_315);
      bool  bBool_0 =  logic_uScriptCon_Switch_uScriptCon_Switch_315.Output1 ;
      bool  bBool_1 =  logic_uScriptCon_Switch_uScriptCon_Switch_315.Output2 ;
      bool  bBool_2 =  logic_uScriptCon_Switch_uScriptCon_Switch_315.Output3 ;
      if (bBool_0 == true)
      {
        Relay_In_683();
      }
      if (bBool_1 == true)
      {
        Relay_In_685();
      }
      if (bBool_2 == true)
      {
        Relay_In_469();
      }
    }
    /// <summary>
    /// Sends the event named in local_320 with the send group and sender from their fields. When
    /// the node's Out is true, switch 366 chooses which lock to try: 325, 326 or 327.
    /// </summary>
    private void Relay_SendCustomEvent_316()
    {
      logic_uSendRemoteEventAction_EventName_316 = local_320_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_316.SendCustomEvent(logic_uSendRemoteEventAction_EventName_316,logic_uSendRemoteEventAction_sendGroup_316,logic_uSendRemoteEventAction_EventSender_316);
      bool  bBool_0 =  logic_uSendRemoteEventAction_uSendRemoteEventAction_316.Out ;
      if (bBool_0 == true)
      {
        Relay_In_366();
      }
    }
    /// <summary>
    /// Same as Relay_SendCustomEvent_316, but the name comes from local_321 and a true Out goes to
    /// switch 367, which chooses among locks 358, 357 and 359.
    /// </summary>
    private void Relay_SendCustomEvent_317()
    {
      logic_uSendRemoteEventAction_EventName_317 = local_321_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_317.SendCustomEvent(logic_uSendRemoteEventAction_EventName_317,logic_uSendRemoteEventAction_sendGroup_317,logic_uSendRemoteEventAction_EventSender_317);
      bool  bBool_0 =  logic_uSendRemoteEventAction_uSendRemoteEventAction_317.Out ;
      if (bBool_0 == true)
      {
        Relay_In_367();
      }
    }
    /// <summary>
    /// Portrait 318 pairs with lock 326: Relay_Locked_326 starts it, and OnFinished calls
    /// Relay_Unlock_326, either right after In or from a later Drive poll.
    /// </summary>
    private void Relay_In_318()
    {
      logic_uPortraitAction2_localizationID_318 = local_We_ve_got_another_missile_barrage__Sakala_move_out_of_the_way_to_avoid_the_blast__System_String;
      logic_uPortraitAction2_uPortraitAction2_318.In(logic_uPortraitAction2_localizationID_318,logic_uPortraitAction2_displayTime_318,logic_uPortraitAction2_breatheTime_318);
      logic_uPortraitAction2_Drive_318 = true;
      bool  bBool_0 =  logic_uPortraitAction2_uPortraitAction2_318.OnFinished ;
      if (bBool_0 == true)
      {
        Relay_Unlock_326();
      }
    }
    /// <summary>
    /// Poll for portrait 318. It releases lock 326 only when Drive returns true and OnFinished is
    /// set.
    /// </summary>
    private void Relay_Drive_318()
    {
      logic_uPortraitAction2_localizationID_318 = local_We_ve_got_another_missile_barrage__Sakala_move_out_of_the_way_to_avoid_the_blast__System_String;
      logic_uPortraitAction2_Drive_318 =  logic_uPortraitAction2_uPortraitAction2_318.Drive() ;
      if (logic_uPortraitAction2_Drive_318 == true)
      {
        bool  bBool_1 =  logic_uPortraitAction2_uPortraitAction2_318.OnFinished ;
        if (bBool_1 == true)
        {
          Relay_Unlock_326();
        }
      }
    }
    /// <summary>
    /// Portrait 319 pairs with lock 327 in the same way: Relay_Locked_327 starts it, and it
    /// releases that lock on OnFinished.
    /// </summary>
    private void Relay_In_319()
    {
      logic_uPortraitAction2_localizationID_319 = local_Missile_barrage_detected__Sakala__you_re_indanger__move_out_of_the_way__System_String;
      logic_uPortraitAction2_uPortraitAction2_319.In(logic_uPortraitAction2_localizationID_319,logic_uPortraitAction2_displayTime_319,logic_uPortraitAction2_breatheTime_319);
      logic_uPortraitAction2_Drive_319 = true;
      bool  bBool_0 =  logic_uPortraitAction2_uPortraitAction2_319.OnFinished ;
      if (bBool_0 == true)
      {
        Relay_Unlock_327();
      }
    }
    private void Relay_Drive_319()
    {
      logic_uPortraitAction2_localizationID_319 = local_Missile_barrage_detected__Sakala__you_re_indanger__move_out_of_the_way__System_String;
      logic_uPortraitAction2_Drive_319 =  logic_uPortraitAction2_uPortraitAction2_319.Drive() ;
      if (logic_uPortraitAction2_Drive_319 == true)
      {
        bool  bBool_1 =  logic_uPortraitAction2_uPortraitAction2_319.OnFinished ;
        if (bBool_1 == true)
        {
          Relay_Unlock_327();
        }
      }
    }
    /// <summary>
    /// Lock 325 guards portrait 314. TryLocking and Unlock each call the node and then set the Run
    /// flag, and Relay_Locked_325 is the relay that starts the message. The Out and Unlocked relays
    /// do nothing.
    /// </summary>
    private void Relay_Out_325()
    {
    }
    private void Relay_Locked_325()
    {
      Relay_In_314();
    }
    private void Relay_Unlocked_325()
    {
    }
    /// <summary>
    /// Requests the lock and marks the node for polling. Whether the lock was obtained is not read
    /// in this method.
    /// </summary>
    private void Relay_TryLocking_325()
    {
      logic_uExecutionLock_uExecutionLock_325.TryLocking();
      logic_uExecutionLock_Run_325 = true;
    }
    private void Relay_Unlock_325()
    {
      logic_uExecutionLock_uExecutionLock_325.Unlock();
      logic_uExecutionLock_Run_325 = true;
    }
    /// <summary>
    /// The poll stores Run's result in the flag. Its true branch is empty, so this relay passes
    /// control to no output.
    /// </summary>
    private void Relay_Run_325()
    {
      logic_uExecutionLock_Run_325 =  logic_uExecutionLock_uExecutionLock_325.Run() ;
      if (logic_uExecutionLock_Run_325 == true)
      {
      }
    }
    /// <summary>
    /// Lock 326 has the same shape as lock 325, with Relay_Locked_326 starting portrait 318.
    /// </summary>
    private void Relay_Out_326()
    {
    }
    private void Relay_Locked_326()
    {
      Relay_In_318();
    }
    private void Relay_Unlocked_326()
    {
    }
    private void Relay_TryLocking_326()
    {
      logic_uExecutionLock_uExecutionLock_326.TryLocking();
      logic_uExecutionLock_Run_326 = true;
    }
    private void Relay_Unlock_326()
    {
      logic_uExecutionLock_uExecutionLock_326.Unlock();
      logic_uExecutionLock_Run_326 = true;
    }
    private void Relay_Run_326()
    {
      logic_uExecutionLock_Run_326 =  logic_uExecutionLock_uExecutionLock_326.Run() ;
      if (logic_uExecutionLock_Run_326 == true)
      {
      }
    }
    /// <summary>
    /// Lock 327 has the same shape, with Relay_Locked_327 starting portrait 319.
    /// </summary>
    private void Relay_Out_327()
    {
    }
    private void Relay_Locked_327()
    {
      Relay_In_319();
    }
    private void Relay_Unlocked_327()
    {
    }
    private void Relay_TryLocking_327()
    {
      logic_uExecutionLock_uExecutionLock_327.TryLocking();
      logic_uExecutionLock_Run_327 = true;
    }
    private void Relay_Unlock_327()
    {
      logic_uExecutionLock_uExecutionLock_327.Unlock();
      logic_uExecutionLock_Run_327 = true;
    }
    private void Relay_Run_327()
    {
      logic_uExecutionLock_Run_327 =  logic_uExecutionLock_uExecutionLock_327.Run() ;
      if (logic_uExecutionLock_Run_327 == true)
      {
      }
    }
    /// <summary>
    /// Lock 328 starts portrait 330. It is requested from Relay_SendCustomEvent_354 instead of from
    /// a switch.
    /// </summary>
    private void Relay_Out_328()
    {
    }
    private void Relay_Locked_328()
    {
      Relay_In_330();
    }
    private void Relay_Unlocked_328()
    {
    }
    private void Relay_TryLocking_328()
    {
      logic_uExecutionLock_uExecutionLock_328.TryLocking();
      logic_uExecutionLock_Run_328 = true;
    }
    private void Relay_Unlock_328()
    {
      logic_uExecutionLock_uExecutionLock_328.Unlock();
      logic_uExecutionLock_Run_328 = true;
    }
    private void Relay_Run_328()
    {
      logic_uExecutionLock_Run_328 =  logic_uExecutionLock_uExecutionLock_328.Run() ;
      if (logic_uExecutionLock_Run_328 == true)
      {
      }
    }
    /// <summary>
    /// Portrait 330 is released through lock 328 when OnFinished is seen, either straight after In
    /// or on a later Drive poll that returns true.
    /// </summary>
    private void Relay_In_330()
    {
      logic_uPortraitAction2_localizationID_330 = local_Missile_barrage_detected__they_re_targeting_both_the_Sakala_and_the_Kapisi__Take_evasive_action_to_avoid_the_blast__System_String;
      logic_uPortraitAction2_uPortraitAction2_330.In(logic_uPortraitAction2_localizationID_330,logic_uPortraitAction2_displayTime_330,logic_uPortraitAction2_breatheTime_330);
      logic_uPortraitAction2_Drive_330 = true;
      bool  bBool_0 =  logic_uPortraitAction2_uPortraitAction2_330.OnFinished ;
      if (bBool_0 == true)
      {
        Relay_Unlock_328();
      }
    }
    private void Relay_Drive_330()
    {
      logic_uPortraitAction2_localizationID_330 = local_Missile_barrage_detected__they_re_targeting_both_the_Sakala_and_the_Kapisi__Take_evasive_action_to_avoid_the_blast__System_String;
      logic_uPortraitAction2_Drive_330 =  logic_uPortraitAction2_uPortraitAction2_330.Drive() ;
      if (logic_uPortraitAction2_Drive_330 == true)
      {
        bool  bBool_1 =  logic_uPortraitAction2_uPortraitAction2_330.OnFinished ;
        if (bBool_1 == true)
        {
          Relay_Unlock_328();
        }
      }
    }
    /// <summary>
    /// Wave node 335: Relay_In_335 spawns the wave, OnAllUnitsReady moves on to Relay_In_645, and
    /// OnAllUnitsKilled does nothing.
    /// </summary>
    private void Relay_Out_335()
    {
    }
    private void Relay_OnAllUnitsReady_335()
    {
      Relay_In_645();
    }
    private void Relay_OnAllUnitsKilled_335()
    {
    }
    /// <summary>
    /// Spawns the Initial_G_Railguns wave with local_334 as its only game object. The
    /// previous-value check only updates local_334's previous field and does not gate the Add, so
    /// the array always has exactly one element, which is null if local_334 is null. Multiplier,
    /// cid, tags, targets, position, rotation and trackDead are passed as they stand. The spawned
    /// entity list is stored in local_342.
    /// </summary>
    private void Relay_In_335()
    {
      logic_uSpawnUnitInWorld2_waveToSpawn_335 = Initial_G_Railguns;
      List<UnityEngine.GameObject> listObjSpawn = new List<UnityEngine.GameObject>();
      if (local_334_UnityEngine_GameObject_previous != local_334_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_334_UnityEngine_GameObject_previous = local_334_UnityEngine_GameObject;
      }
      listObjSpawn.Add( local_334_UnityEngine_GameObject );
      logic_uSpawnUnitInWorld2_gameObjects_335 = listObjSpawn.ToArray() as UnityEngine.GameObject[];
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_335.In(logic_uSpawnUnitInWorld2_waveToSpawn_335,logic_uSpawnUnitInWorld2_multiplier_335,logic_uSpawnUnitInWorld2_cid_335,logic_uSpawnUnitInWorld2_Tags_335,logic_uSpawnUnitInWorld2_gameObjects_335,logic_uSpawnUnitInWorld2_targetEntities_335,logic_uSpawnUnitInWorld2_position_335,logic_uSpawnUnitInWorld2_rotation_335,logic_uSpawnUnitInWorld2_trackDead_335,out logic_uSpawnUnitInWorld2_spawnedEntities_335);
      local_342_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_335;
    }
    /// <summary>
    /// OnAny of node 337 primes remote event 338 with the name in local_336. The other three event
    /// relays of node 337 are empty.
    /// </summary>
    private void Relay_OnAny_337()
    {
      Relay_Prime_338();
    }
    private void Relay_OnGameStart_337()
    {
    }
    private void Relay_OnTransition_337()
    {
    }
    private void Relay_OnSaveLoaded_337()
    {
    }
    /// <summary>
    /// When event 338 arrives, the four waves are spawned one after another in the fixed order 335,
    /// 340, 344, 350.
    /// </summary>
    private void Relay_RemoteEvent_338()
    {
      Relay_In_335();
      Relay_In_340();
      Relay_In_344();
      Relay_In_350();
    }
    private void Relay_Prime_338()
    {
      logic_RemoteEventNested_Name_338 = local_336_System_String;
      logic_RemoteEventNested_RemoteEventNested_338.Prime( logic_RemoteEventNested_Name_338 );
    }
    private void Relay_Out_340()
    {
    }
    /// <summary>
    /// Once every unit of wave 340 is ready, control moves on to Relay_In_648.
    /// </summary>
    private void Relay_OnAllUnitsReady_340()
    {
      Relay_In_648();
    }
    private void Relay_OnAllUnitsKilled_340()
    {
    }
    /// <summary>
    /// Spawns the Initial_G_Cats wave from local_343 and keeps the result in local_347. It uses the
    /// same single-element array rule as wave 335.
    /// </summary>
    private void Relay_In_340()
    {
      logic_uSpawnUnitInWorld2_waveToSpawn_340 = Initial_G_Cats;
      List<UnityEngine.GameObject> listObjSpawn = new List<UnityEngine.GameObject>();
      if (local_343_UnityEngine_GameObject_previous != local_343_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_343_UnityEngine_GameObject_previous = local_343_UnityEngine_GameObject;
      }
      listObjSpawn.Add( local_343_UnityEngine_GameObject );
      logic_uSpawnUnitInWorld2_gameObjects_340 = listObjSpawn.ToArray() as UnityEngine.GameObject[];
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_340.In(logic_uSpawnUnitInWorld2_waveToSpawn_340,logic_uSpawnUnitInWorld2_multiplier_340,logic_uSpawnUnitInWorld2_cid_340,logic_uSpawnUnitInWorld2_Tags_340,logic_uSpawnUnitInWorld2_gameObjects_340,logic_uSpawnUnitInWorld2_targetEntities_340,logic_uSpawnUnitInWorld2_position_340,logic_uSpawnUnitInWorld2_rotation_340,logic_uSpawnUnitInWorld2_trackDead_340,out logic_uSpawnUnitInWorld2_spawnedEntities_340);
      local_347_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_340;
    }
    private void Relay_Out_344()
    {
    }
    /// <summary>
    /// Once every unit of wave 344 is ready, control moves on to Relay_In_651.
    /// </summary>
    private void Relay_OnAllUnitsReady_344()
    {
      Relay_In_651();
    }
    private void Relay_OnAllUnitsKilled_344()
    {
    }
    /// <summary>
    /// Spawns the Initial_G_SandSkimmers wave from local_348 and keeps the spawned entities in
    /// local_346. Note that the number in the entity field's name does not follow the game-object
    /// field's number.
    /// </summary>
    private void Relay_In_344()
    {
      logic_uSpawnUnitInWorld2_waveToSpawn_344 = Initial_G_SandSkimmers;
      List<UnityEngine.GameObject> listObjSpawn = new List<UnityEngine.GameObject>();
      if (local_348_UnityEngine_GameObject_previous != local_348_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject;
      }
      listObjSpawn.Add( local_348_UnityEngine_GameObject );
      logic_uSpawnUnitInWorld2_gameObjects_344 = listObjSpawn.ToArray() as UnityEngine.GameObject[];
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_344.In(logic_uSpawnUnitInWorld2_waveToSpawn_344,logic_uSpawnUnitInWorld2_multiplier_344,logic_uSpawnUnitInWorld2_cid_344,logic_uSpawnUnitInWorld2_Tags_344,logic_uSpawnUnitInWorld2_gameObjects_344,logic_uSpawnUnitInWorld2_targetEntities_344,logic_uSpawnUnitInWorld2_position_344,logic_uSpawnUnitInWorld2_rotation_344,logic_uSpawnUnitInWorld2_trackDead_344,out logic_uSpawnUnitInWorld2_spawnedEntities_344);
      local_346_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_344;
    }
    private void Relay_Out_350()
    {
    }
    /// <summary>
    /// Once every unit of wave 350 is ready, control moves on to Relay_In_654.
    /// </summary>
    private void Relay_OnAllUnitsReady_350()
    {
      Relay_In_654();
    }
    private void Relay_OnAllUnitsKilled_350()
    {
    }
    /// <summary>
    /// Spawns the Initial_BCruiser wave from local_352 and keeps the spawned entities in local_351.
    /// </summary>
    private void Relay_In_350()
    {
      logic_uSpawnUnitInWorld2_waveToSpawn_350 = Initial_BCruiser;
      List<UnityEngine.GameObject> listObjSpawn = new List<UnityEngine.GameObject>();
      if (local_352_UnityEngine_GameObject_previous != local_352_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
      }
      listObjSpawn.Add( local_352_UnityEngine_GameObject );
      logic_uSpawnUnitInWorld2_gameObjects_350 = listObjSpawn.ToArray() as UnityEngine.GameObject[];
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_350.In(logic_uSpawnUnitInWorld2_waveToSpawn_350,logic_uSpawnUnitInWorld2_multiplier_350,logic_uSpawnUnitInWorld2_cid_350,logic_uSpawnUnitInWorld2_Tags_350,logic_uSpawnUnitInWorld2_gameObjects_350,logic_uSpawnUnitInWorld2_targetEntities_350,logic_uSpawnUnitInWorld2_position_350,logic_uSpawnUnitInWorld2_rotation_350,logic_uSpawnUnitInWorld2_trackDead_350,out logic_uSpawnUnitInWorld2_spawnedEntities_350);
      local_351_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_350;
    }
    /// <summary>
    /// Sends the event named in local_353. When Out is true, it requests lock 328 directly, so this
    /// path has only portrait 330 to play instead of a choice among three messages.
    /// </summary>
    private void Relay_SendCustomEvent_354()
    {
      logic_uSendRemoteEventAction_EventName_354 = local_353_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_354.SendCustomEvent(logic_uSendRemoteEventAction_EventName_354,logic_uSendRemoteEventAction_sendGroup_354,logic_uSendRemoteEventAction_EventSender_354);
      bool  bBool_0 =  logic_uSendRemoteEventAction_uSendRemoteEventAction_354.Out ;
      if (bBool_0 == true)
      {
        Relay_TryLocking_328();
      }
    }
    /// <summary>
    /// Sends the event named in local_356. Out is not read, so no relay follows from here.
    /// </summary>
    private void Relay_SendCustomEvent_355()
    {
      logic_uSendRemoteEventAction_EventName_355 = local_356_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_355.SendCustomEvent(logic_uSendRemoteEventAction_EventName_355,logic_uSendRemoteEventAction_sendGroup_355,logic_uSendRemoteEventAction_EventSender_355);
    }
    /// <summary>
    /// Locks 357, 358 and 359 follow the lock 325 pattern. Their Locked relays start portraits 363,
    /// 364 and 365, and only the Locked relays pass control on.
    /// </summary>
    private void Relay_Out_357()
    {
    }
    private void Relay_Locked_357()
    {
      Relay_In_363();
    }
    private void Relay_Unlocked_357()
    {
    }
    private void Relay_TryLocking_357()
    {
      logic_uExecutionLock_uExecutionLock_357.TryLocking();
      logic_uExecutionLock_Run_357 = true;
    }
    private void Relay_Unlock_357()
    {
      logic_uExecutionLock_uExecutionLock_357.Unlock();
      logic_uExecutionLock_Run_357 = true;
    }
    private void Relay_Run_357()
    {
      logic_uExecutionLock_Run_357 =  logic_uExecutionLock_uExecutionLock_357.Run() ;
      if (logic_uExecutionLock_Run_357 == true)
      {
      }
    }
    private void Relay_Out_358()
    {
    }
    private void Relay_Locked_358()
    {
      Relay_In_364();
    }
    private void Relay_Unlocked_358()
    {
    }
    private void Relay_TryLocking_358()
    {
      logic_uExecutionLock_uExecutionLock_358.TryLocking();
      logic_uExecutionLock_Run_358 = true;
    }
    private void Relay_Unlock_358()
    {
      logic_uExecutionLock_uExecutionLock_358.Unlock();
      logic_uExecutionLock_Run_358 = true;
    }
    private void Relay_Run_358()
    {
      logic_uExecutionLock_Run_358 =  logic_uExecutionLock_uExecutionLock_358.Run() ;
      if (logic_uExecutionLock_Run_358 == true)
      {
      }
    }
    private void Relay_Out_359()
    {
    }
    private void Relay_Locked_359()
    {
      Relay_In_365();
    }
    private void Relay_Unlocked_359()
    {
    }
    private void Relay_TryLocking_359()
    {
      logic_uExecutionLock_uExecutionLock_359.TryLocking();
      logic_uExecutionLock_Run_359 = true;
    }
    private void Relay_Unlock_359()
    {
      logic_uExecutionLock_uExecutionLock_359.Unlock();
      logic_uExecutionLock_Run_359 = true;
    }
    private void Relay_Run_359()
    {
      logic_uExecutionLock_Run_359 =  logic_uExecutionLock_uExecutionLock_359.Run() ;
      if (logic_uExecutionLock_Run_359 == true)
      {
      }
    }
    /// <summary>
    /// Portrait 363 is started by lock 357 and releases it on OnFinished, either at once after In
    /// or from a Drive poll.
    /// </summary>
    private void Relay_In_363()
    {
      logic_uPortraitAction2_localizationID_363 = local_Missile_barrage_detected__Kapisi_take_evasive_action__System_String;
      logic_uPortraitAction2_uPortraitAction2_363.In(logic_uPortraitAction2_localizationID_363,logic_uPortraitAction2_displayTime_363,logic_uPortraitAction2_breatheTime_363);
      logic_uPortraitAction2_Drive_363 = true;
      bool  bBool_0 =  logic_uPortraitAction2_uPortraitAction2_363.OnFinished ;
      if (bBool_0 == true)
      {
        Relay_Unlock_357();
      }
    }
    /// <summary>
    /// Poll for portrait 363. The ID is copied in again, and lock 357 is released only when Drive
    /// returns true and OnFinished is set.
    /// </summary>
    private void Relay_Drive_363()
    {
      logic_uPortraitAction2_localizationID_363 = local_Missile_barrage_detected__Kapisi_take_evasive_action__System_String;
      logic_uPortraitAction2_Drive_363 =  logic_uPortraitAction2_uPortraitAction2_363.Drive() ;
      if (logic_uPortraitAction2_Drive_363 == true)
      {
        bool  bBool_1 =  logic_uPortraitAction2_uPortraitAction2_363.OnFinished ;
        if (bBool_1 == true)
        {
          Relay_Unlock_357();
        }
      }
    }
    /// <summary>
    /// Portrait 364 pairs with lock 358 in the same way, releasing it on OnFinished.
    /// </summary>
    private void Relay_In_364()
    {
      logic_uPortraitAction2_localizationID_364 = local_Incoming_missile_barrage_detected__Move_the_Kapisi_to_avoid_the_blast__System_String;
      logic_uPortraitAction2_uPortraitAction2_364.In(logic_uPortraitAction2_localizationID_364,logic_uPortraitAction2_displayTime_364,logic_uPortraitAction2_breatheTime_364);
      logic_uPortraitAction2_Drive_364 = true;
      bool  bBool_0 =  logic_uPortraitAction2_uPortraitAction2_364.OnFinished ;
      if (bBool_0 == true)
      {
        Relay_Unlock_358();
      }
    }
    private void Relay_Drive_364()
    {
      logic_uPortraitAction2_localizationID_364 = local_Incoming_missile_barrage_detected__Move_the_Kapisi_to_avoid_the_blast__System_String;
      logic_uPortraitAction2_Drive_364 =  logic_uPortraitAction2_uPortraitAction2_364.Drive() ;
      if (logic_uPortraitAction2_Drive_364 == true)
      {
        bool  bBool_1 =  logic_uPortraitAction2_uPortraitAction2_364.OnFinished ;
        if (bBool_1 == true)
        {
          Relay_Unlock_358();
        }
      }
    }
    /// <summary>
    /// Portrait 365 pairs with lock 359, releasing it on OnFinished.
    /// </summary>
    private void Relay_In_365()
    {
      logic_uPortraitAction2_localizationID_365 = local_We_ve_got_another_missile_barrage__Move_the_Kapisi_to_avoid_the_strike__System_String;
      logic_uPortraitAction2_uPortraitAction2_365.In(logic_uPortraitAction2_localizationID_365,logic_uPortraitAction2_displayTime_365,logic_uPortraitAction2_breatheTime_365);
      logic_uPortraitAction2_Drive_365 = true;
      bool  bBool_0 =  logic_uPortraitAction2_uPortraitAction2_365.OnFinished ;
      if (bBool_0 == true)
      {
        Relay_Unlock_359();
      }
    }
    private void Relay_Drive_365()
    {
      logic_uPortraitAction2_localizationID_365 = local_We_ve_got_another_missile_barrage__Move_the_Kapisi_to_avoid_the_strike__System_String;
      logic_uPortraitAction2_Drive_365 =  logic_uPortraitAction2_uPortraitAction2_365.Drive() ;
      if (logic_uPortraitAction2_Drive_365 == true)
      {
        bool  bBool_1 =  logic_uPortraitAction2_uPortraitAction2_365.OnFinished ;
        if (bBool_1 == true)
        {
          Relay_Unlock_359();
        }
      }
    }
    /// <summary>
    /// Switch 366 turns one send from Relay_SendCustomEvent_316 into a request on one of three
    /// locks. Output1 goes to lock 325 (portrait 314), Output2 to lock 326 (portrait 318), and
    /// Output3 to lock 327 (portrait 319).
    /// </summary>
    private void Relay_In_366()
    {
      logic_uScriptCon_Switch_uScriptCon_Switch_366.In(logic_uScriptCon_Switch_Loop_366,logic_uScriptCon_Switch_MaxOutputUsed_366,out logic_uScriptCon_Switch_CurrentOutput_366);
      bool  bBool_0 =  logic_uScriptCon_Switch_uScriptCon_Switch_366.Output1 ;
      bool  bBool_1 =  logic_uScriptCon_Switch_uScriptCon_Switch_366.Output2 ;
      bool  bBool_2 =  logic_uScriptCon_Switch_uScriptCon_Switch_366.Output3 ;
      if (bBool_0 == true)
      {
        Relay_TryLocking_325();
      }
      if (bBool_1 == true)
      {
        Relay_TryLocking_326();
      }
      if (bBool_2 == true)
      {
        Relay_TryLocking_327();
      }
    }
    /// <summary>
    /// Reset dispatches whatever outputs the switch reports afterwards to the same three locks, so
    /// a reset can itself start a message.
    /// </summary>
    private void Relay_Reset_366()
    {
      logic_uScriptCon_Switch_uScriptCon_Switch_366.Reset(logic_uScriptCon_Switch_Loop_366,logic_uScriptCon_Switch_MaxOutputUsed_366,out logic_uScriptCon_Switch_CurrentOutput_366);
      bool  bBool_0 =  logic_uScriptCon_Switch_uScriptCon_Switch_366.Output1 ;
      bool  bBool_1 =  logic_uScriptCon_Switch_uScriptCon_Switch_366.Output2 ;
      bool  bBool_2 =  logic_uScriptCon_Switch_uScriptCon_Switch_366.Output3 ;
      if (bBool_0 == true)
      {
        Relay_TryLocking_325();
      }
      if (bBool_1 == true)
      {
        Relay_TryLocking_326();
      }
      if (bBool_2 == true)
      {
        Relay_TryLocking_327();
      }
    }
    /// <summary>
    /// Switch 367 maps its outputs in a different order from switch 366. Output1 goes to lock 358
    /// (portrait 364), Output2 to lock 357 (portrait 363), and Output3 to lock 359 (portrait 365).
    /// Reordering these calls changes which message each output shows.
    /// </summary>
    private void Relay_In_367()
    {
      logic_uScriptCon_Switch_uScriptCon_Switch_367.In(logic_uScriptCon_Switch_Loop_367,logic_uScriptCon_Switch_MaxOutputUsed_367,out logic_uScriptCon_Switch_CurrentOutput_367);
      bool  bBool_0 =  logic_uScriptCon_Switch_uScriptCon_Switch_367.Output1 ;
      bool  bBool_1 =  logic_uScriptCon_Switch_uScriptCon_Switch_367.Output2 ;
      bool  bBool_2 =  logic_uScriptCon_Switch_uScriptCon_Switch_367.Output3 ;
      if (bBool_0 == true)
      {
        Relay_TryLocking_358();
      }
      if (bBool_1 == true)
      {
        Relay_TryLocking_357();
      }
      if (bBool_2 == true)
      {
        Relay_TryLocking_359();
      }
    }
    /// <summary>
    /// Reset uses the same output-to-lock mapping as Relay_In_367.
    /// </summary>
    private void Relay_Reset_367()
    {
      logic_uScriptCon_Switch_uScriptCon_Switch_367.Reset(logic_uScriptCon_Switch_Loop_367,logic_uScriptCon_Switch_MaxOutputUsed_367,out logic_uScriptCon_Switch_CurrentOutput_367);
      bool  bBool_0 =  logic_uScriptCon_Switch_uScriptCon_Switch_367.Output1 ;
      bool  bBool_1 =  logic_uScriptCon_Switch_uScriptCon_Switch_367.Output2 ;
      bool  bBool_2 =  logic_uScriptCon_Switch_uScriptCon_Switch_367.Output3 ;
      if (bBool_0 == true)
      {
        Relay_TryLocking_358();
      }
      if (bBool_1 == true)
      {
        Relay_TryLocking_357();
      }
      if (bBool_2 == true)
      {
        Relay_TryLocking_359();
      }
    }
}
