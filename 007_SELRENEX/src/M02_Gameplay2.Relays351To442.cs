/*
 * Forwards control between the gameplay graph's logic nodes. Most Relay methods copy the fields a
 * node needs into that node's input fields, call the node, and then call the next Relay by number
 * when the node's Out or AfterDelay flag is true right after the call. Data moves between steps
 * through shared local_ fields. For example, two picker nodes split CoalitionWave1 into groups
 * that three damage nodes then read, and the spawn node stores entities that the move node later
 * sends to a game object. The Relay_In, Resume, Pause, Stop and Run methods that share one number
 * all drive a single node instance, and that number's Run field records whether the node is
 * running. OnAny relays prime remote event listeners, and their RemoteEvent relays start the debug
 * repeater and log the local_405 counter.
 */
using UnityEngine;
using System.Collections;
using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using Entity = SELRENEX.Core.ComponentModel.Entity;
using Component = SELRENEX.Core.ComponentModel.Component;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Game;
using SELRENEX.Unity.Game.Data;

  public partial class M02_Gameplay2 : uScriptLogic
  {
      /// <summary>
      /// Tags the entities in local_132 with the names in local_NISLet01SurvivorTag and passes the
      /// removeTags field through unchanged. It moves on to Relay_In_341 only if the tag node
      /// reports Out within this same call.
      /// </summary>
      private void Relay_In_351()
      {
        // Copying through a List and ToArray gives the node a new array, not the field itself, so
        // changes the node makes to that array do not reach the stored tag set. AddRange throws
        // ArgumentNullException if the field is null.
        List<string> local_472_System_String_storage = new List<string>();
        local_472_System_String_storage.AddRange((System.String[])this.local_NISLet01SurvivorTag_System_StringArray);
        logic_uTagEntitiesAction_addTags_351 = local_472_System_String_storage.ToArray();
        logic_uTagEntitiesAction_entities_351 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) local_132_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uTagEntitiesAction_uTagEntitiesAction_351.In(logic_uTagEntitiesAction_addTags_351, logic_uTagEntitiesAction_removeTags_351, logic_uTagEntitiesAction_entities_351);
        if ( this.logic_uTagEntitiesAction_uTagEntitiesAction_351.Out == true )
        {
            {
                Relay_In_341();
            }
        }
      }
  
      /// <summary>
      /// Sends the local_NISLetWaveSpawned event name with the stored group and sender fields. Out
      /// is not checked here, so no relay follows this send.
      /// </summary>
      private void Relay_SendCustomEvent_354()
      {
        logic_uSendRemoteEventAction_EventName_354 = (System.String) this.local_NISLetWaveSpawned_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_354.SendCustomEvent( logic_uSendRemoteEventAction_EventName_354, logic_uSendRemoteEventAction_sendGroup_354, logic_uSendRemoteEventAction_EventSender_354);
      }
  
      /// <summary>
      /// Starts node 356 with its delayInSecs field and marks it running. If AfterDelay is already
      /// true on return, Relay_SendCustomEvent_415 runs at once. Otherwise the chain continues only
      /// when a later Resume, Pause, Stop or Run relay of node 356 sees AfterDelay.
      /// </summary>
      private void Relay_In_356()
      {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_356.In(logic_uDelayReuseAction2_delayInSecs_356);
        // The flag is set true whatever the node did, so it reads as running until Relay_Run_356
        // overwrites it with the node's Run() result.
        logic_uDelayReuseAction2_Run_356 = true;
        if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_356.AfterDelay == true )
        {
            {
                Relay_SendCustomEvent_415();
            }
        }
      }
  
      /// <summary>
      /// Resume, Pause and Stop each forward the same delay field to the matching node method. They
      /// then apply the same Run flag and AfterDelay check as Relay_In_356, so even Stop continues
      /// to Relay_SendCustomEvent_415 when the node reports AfterDelay.
      /// </summary>
      private void Relay_Resume_356()
      {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_356.Resume(logic_uDelayReuseAction2_delayInSecs_356);
        logic_uDelayReuseAction2_Run_356 = true;
        if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_356.AfterDelay == true )
        {
            {
                Relay_SendCustomEvent_415();
            }
        }
      }
  
      private void Relay_Pause_356()
      {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_356.Pause(logic_uDelayReuseAction2_delayInSecs_356);
        logic_uDelayReuseAction2_Run_356 = true;
        if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_356.AfterDelay == true )
        {
            {
                Relay_SendCustomEvent_415();
            }
        }
      }
  
      private void Relay_Stop_356()
      {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_356.Stop(logic_uDelayReuseAction2_delayInSecs_356);
        logic_uDelayReuseAction2_Run_356 = true;
        if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_356.AfterDelay == true )
        {
            {
                Relay_SendCustomEvent_415();
            }
        }
      }
  
      /// <summary>
      /// Polls node 356 by storing its Run() result as the running flag. Relay_SendCustomEvent_415
      /// is called only when that result and AfterDelay are both true. For example, Run() true with
      /// AfterDelay false continues nothing yet.
      /// </summary>
      private void Relay_Run_356()
      {
        logic_uDelayReuseAction2_Run_356 = this.logic_uDelayReuseAction2_uDelayReuseAction2_356.Run();
        if ((logic_uDelayReuseAction2_Run_356 == true)
          && (this.logic_uDelayReuseAction2_uDelayReuseAction2_356.AfterDelay == true))
        {
            Relay_SendCustomEvent_415();
        }
      }
  
      /// <summary>
      /// Sends the local_THCoalitionSurvivors03Arrive name and, on Out, continues to
      /// Relay_SendCustomEvent_583. Relay_SendCustomEvent_361 calls this relay after its own send,
      /// so the SpawnCoalitionAttackersWave3 name always goes out before this one on that path.
      /// </summary>
      private void Relay_SendCustomEvent_358()
      {
        logic_uSendRemoteEventAction_EventName_358 = (System.String) this.local_THCoalitionSurvivors03Arrive_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_358.SendCustomEvent( logic_uSendRemoteEventAction_EventName_358, logic_uSendRemoteEventAction_sendGroup_358, logic_uSendRemoteEventAction_EventSender_358);
        if ( this.logic_uSendRemoteEventAction_uSendRemoteEventAction_358.Out == true )
        {
            {
                Relay_SendCustomEvent_583();
            }
        }
      }
  
      /// <summary>
      /// Starts the 361 → 358 → 583 send chain. Each later send runs only if the send before it
      /// reported Out.
      /// </summary>
      private void Relay_SendCustomEvent_361()
      {
        logic_uSendRemoteEventAction_EventName_361 = (System.String) this.local_SpawnCoalitionAttackersWave3_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_361.SendCustomEvent( logic_uSendRemoteEventAction_EventName_361, logic_uSendRemoteEventAction_sendGroup_361, logic_uSendRemoteEventAction_EventSender_361);
        if ( this.logic_uSendRemoteEventAction_uSendRemoteEventAction_361.Out == true )
        {
            {
                Relay_SendCustomEvent_358();
            }
        }
      }
  
      /// <summary>
      /// Sends local_CompleteObj4 and hands on to Relay_In_572 only if the send node reports Out.
      /// </summary>
      private void Relay_SendCustomEvent_363()
      {
        logic_uSendRemoteEventAction_EventName_363 = (System.String) this.local_CompleteObj4_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_363.SendCustomEvent( logic_uSendRemoteEventAction_EventName_363, logic_uSendRemoteEventAction_sendGroup_363, logic_uSendRemoteEventAction_EventSender_363);
        if ( this.logic_uSendRemoteEventAction_uSendRemoteEventAction_363.Out == true )
        {
            {
                Relay_In_572();
            }
        }
      }
  
      /// <summary>
      /// Sends local_THCoalitionSurvivors02Arrive, then calls Relay_SendCustomEvent_134 on Out.
      /// </summary>
      private void Relay_SendCustomEvent_369()
      {
        logic_uSendRemoteEventAction_EventName_369 = (System.String) this.local_THCoalitionSurvivors02Arrive_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_369.SendCustomEvent( logic_uSendRemoteEventAction_EventName_369, logic_uSendRemoteEventAction_sendGroup_369, logic_uSendRemoteEventAction_EventSender_369);
        if ( this.logic_uSendRemoteEventAction_uSendRemoteEventAction_369.Out == true )
        {
            {
                Relay_SendCustomEvent_134();
            }
        }
      }
  
      /// <summary>
      /// First damage pass: deals local_757 to local_370, the entities Relay_In_377 chose from
      /// CoalitionWave1. On Out it calls Relay_In_372, which splits the entities that were not
      /// chosen.
      /// </summary>
      private void Relay_In_371()
      {
        logic_uDamageEntityAction_amount_371 = (System.Int32) this.local_757_System_Int32;
        logic_uDamageEntityAction_entities_371 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) local_370_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uDamageEntityAction_uDamageEntityAction_371.In(logic_uDamageEntityAction_amount_371, logic_uDamageEntityAction_entities_371, logic_uDamageEntityAction_container_371);
        if ( this.logic_uDamageEntityAction_uDamageEntityAction_371.Out == true )
        {
            {
                Relay_In_372();
            }
        }
      }
  
      /// <summary>
      /// Second split: picks from local_378, the entities Relay_In_377 excluded. The chosen
      /// entities go to local_374 for Relay_In_373 and the excluded ones to local_375 for
      /// Relay_In_376.
      /// </summary>
      private void Relay_In_372()
      {
        logic_uEntityPicker_sourceEntities_372 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) local_378_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uEntityPicker_uEntityPicker_372.In(logic_uEntityPicker_sourceEntities_372, logic_uEntityPicker_isRandom_372, logic_uEntityPicker_specificIndex_372, logic_uEntityPicker_numEntities_372
        	, out logic_uEntityPicker_chosen_372
        	, out logic_uEntityPicker_excluded_372
        	);
        // Both outputs are written before Out is checked, so local_374 and local_375 change even
        // when the picker does not report Out.
        local_374_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) logic_uEntityPicker_chosen_372;
        local_375_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) logic_uEntityPicker_excluded_372;
        if ( this.logic_uEntityPicker_uEntityPicker_372.Out == true )
        {
            {
                Relay_In_754();
            }
        }
      }
  
      /// <summary>
      /// Deals local_758 to the group Relay_In_372 chose and continues to Relay_In_759 on Out.
      /// </summary>
      private void Relay_In_373()
      {
        logic_uDamageEntityAction_amount_373 = (System.Int32) this.local_758_System_Int32;
        logic_uDamageEntityAction_entities_373 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) local_374_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uDamageEntityAction_uDamageEntityAction_373.In(logic_uDamageEntityAction_amount_373, logic_uDamageEntityAction_entities_373, logic_uDamageEntityAction_container_373);
        if ( this.logic_uDamageEntityAction_uDamageEntityAction_373.Out == true )
        {
            {
                Relay_In_759();
            }
        }
      }
  
      /// <summary>
      /// Deals local_760 to the group Relay_In_372 excluded. On Out it starts the armor buff chain
      /// at Relay_In_417.
      /// </summary>
      private void Relay_In_376()
      {
        logic_uDamageEntityAction_amount_376 = (System.Int32) this.local_760_System_Int32;
        logic_uDamageEntityAction_entities_376 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) local_375_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uDamageEntityAction_uDamageEntityAction_376.In(logic_uDamageEntityAction_amount_376, logic_uDamageEntityAction_entities_376, logic_uDamageEntityAction_container_376);
        if ( this.logic_uDamageEntityAction_uDamageEntityAction_376.Out == true )
        {
            {
                Relay_In_417();
            }
        }
      }
  
      /// <summary>
      /// Starts the damage split by picking from CoalitionWave1 into local_370, which Relay_In_371
      /// damages, and local_378, which Relay_In_372 splits again. isRandom, specificIndex and
      /// numEntities come from stored fields. If each picker divides its source into chosen and
      /// excluded, 10 entities with 3 and then 4 chosen leave groups of 3, 4 and 3, each hit by its
      /// own amount field.
      /// </summary>
      private void Relay_In_377()
      {
        logic_uEntityPicker_sourceEntities_377 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) this.CoalitionWave1;
        this.logic_uEntityPicker_uEntityPicker_377.In(logic_uEntityPicker_sourceEntities_377, logic_uEntityPicker_isRandom_377, logic_uEntityPicker_specificIndex_377, logic_uEntityPicker_numEntities_377
        	, out logic_uEntityPicker_chosen_377
        	, out logic_uEntityPicker_excluded_377
        	);
        // As in Relay_In_372, the outputs are stored before the Out check, and Relay_In_752
        // follows only on Out.
        local_370_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) logic_uEntityPicker_chosen_377;
        local_378_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) logic_uEntityPicker_excluded_377;
        if ( this.logic_uEntityPicker_uEntityPicker_377.Out == true )
        {
            {
                Relay_In_752();
            }
        }
      }
  
      /// <summary>
      /// Logs the current local_405 value, boxed into a one-element object array, between the
      /// stored prefix and postfix. The value is read at call time, so it shows whatever
      /// Relay_In_404 last wrote.
      /// </summary>
      private void Relay_In_380()
      {
        List<object> local_387_System_Object_storage = new List<object>();
        local_387_System_Object_storage.Add((System.Int32)this.local_405_System_Int32);
        logic_uScriptAct_Log_Target_380 = local_387_System_Object_storage.ToArray();
        this.logic_uScriptAct_Log_uScriptAct_Log_380.In(logic_uScriptAct_Log_Prefix_380, logic_uScriptAct_Log_Target_380, logic_uScriptAct_Log_Postfix_380);
      }
  
      private void Relay_Out_381()
      {
      }
  
      /// <summary>
      /// Among node 381's output relays, only this one calls onward: each AfterDelay relay call
      /// runs Relay_In_404 once.
      /// </summary>
      private void Relay_AfterDelay_381()
      {
        Relay_In_404();
      }
  
      private void Relay_Resumed_381()
      {
      }
  
      private void Relay_Paused_381()
      {
      }
  
      private void Relay_Stopped_381()
      {
      }
  
      /// <summary>
      /// Starts node 381 with its numberOfRepeats and delayInSecs fields. Unlike the delay relays,
      /// it checks no flag here; onward work happens only through Relay_AfterDelay_381.
      /// </summary>
      private void Relay_In_381()
      {
        this.logic_uRepeaterAction3_uRepeaterAction3_381.In(logic_uRepeaterAction3_numberOfRepeats_381, logic_uRepeaterAction3_delayInSecs_381);
        logic_uRepeaterAction3_Run_381 = true;
      }
  
      /// <summary>
      /// Resume, Pause and Stop pass the same two settings to the node and leave the Run flag true,
      /// as Relay_In_381 does.
      /// </summary>
      private void Relay_Resume_381()
      {
        this.logic_uRepeaterAction3_uRepeaterAction3_381.Resume(logic_uRepeaterAction3_numberOfRepeats_381, logic_uRepeaterAction3_delayInSecs_381);
        logic_uRepeaterAction3_Run_381 = true;
      }
  
      private void Relay_Pause_381()
      {
        this.logic_uRepeaterAction3_uRepeaterAction3_381.Pause(logic_uRepeaterAction3_numberOfRepeats_381, logic_uRepeaterAction3_delayInSecs_381);
        logic_uRepeaterAction3_Run_381 = true;
      }
  
      private void Relay_Stop_381()
      {
        this.logic_uRepeaterAction3_uRepeaterAction3_381.Stop(logic_uRepeaterAction3_numberOfRepeats_381, logic_uRepeaterAction3_delayInSecs_381);
        logic_uRepeaterAction3_Run_381 = true;
      }
  
      /// <summary>
      /// Stores the node's Run() result as the running flag. No relay is called from this method.
      /// </summary>
      private void Relay_Run_381()
      {
        logic_uRepeaterAction3_Run_381 = this.logic_uRepeaterAction3_uRepeaterAction3_381.Run();
        if (logic_uRepeaterAction3_Run_381 == true)
        {
        }
      }
  
      /// <summary>
      /// Node 382's OnAny path primes listener 383 with the DebugRepeaterStart name. Its game
      /// start, transition and save loaded relays do nothing.
      /// </summary>
      private void Relay_OnAny_382()
      {
        Relay_Prime_383();
      }
  
      private void Relay_OnGameStart_382()
      {
      }
  
      private void Relay_OnTransition_382()
      {
      }
  
      private void Relay_OnSaveLoaded_382()
      {
      }
  
      /// <summary>
      /// Starts repeater 381, whose AfterDelay relay advances local_405 through Relay_In_404.
      /// </summary>
      private void Relay_RemoteEvent_383()
      {
        Relay_In_381();
      }
  
      /// <summary>
      /// The name is copied into the node's Name field at call time, so a later change to
      /// local_DebugRepeaterStart affects only later Prime calls.
      /// </summary>
      private void Relay_Prime_383()
      {
        logic_RemoteEventNested_Name_383 = (System.String) this.local_DebugRepeaterStart_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_383.Prime(logic_RemoteEventNested_Name_383);
      }
  
      /// <summary>
      /// Listener 386 logs the counter through Relay_In_380.
      /// </summary>
      private void Relay_RemoteEvent_386()
      {
        Relay_In_380();
      }
  
      /// <summary>
      /// Primes with local_DebugTimerLog. The DebugTimerLog send relays numbered 388 to 408 and 438
      /// send this same field.
      /// </summary>
      private void Relay_Prime_386()
      {
        logic_RemoteEventNested_Name_386 = (System.String) this.local_DebugTimerLog_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_386.Prime(logic_RemoteEventNested_Name_386);
      }
  
      /// <summary>
      /// Node 387 primes listener 386 on any start kind. Its other three handlers are empty.
      /// </summary>
      private void Relay_OnAny_387()
      {
        Relay_Prime_386();
      }
  
      private void Relay_OnGameStart_387()
      {
      }
  
      private void Relay_OnTransition_387()
      {
      }
  
      private void Relay_OnSaveLoaded_387()
      {
      }
  
      /// <summary>
      /// Sends the DebugTimerLog name. Relays 390 to 408 repeat this with their own send nodes and
      /// group and sender fields, so each can differ in group or sender while sending the same
      /// name.
      /// </summary>
      private void Relay_SendCustomEvent_388()
      {
        logic_uSendRemoteEventAction_EventName_388 = (System.String) this.local_DebugTimerLog_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_388.SendCustomEvent( logic_uSendRemoteEventAction_EventName_388, logic_uSendRemoteEventAction_sendGroup_388, logic_uSendRemoteEventAction_EventSender_388);
      }
  
      private void Relay_SendCustomEvent_390()
      {
        logic_uSendRemoteEventAction_EventName_390 = (System.String) this.local_DebugTimerLog_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_390.SendCustomEvent( logic_uSendRemoteEventAction_EventName_390, logic_uSendRemoteEventAction_sendGroup_390, logic_uSendRemoteEventAction_EventSender_390);
      }
  
      private void Relay_SendCustomEvent_392()
      {
        logic_uSendRemoteEventAction_EventName_392 = (System.String) this.local_DebugTimerLog_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_392.SendCustomEvent( logic_uSendRemoteEventAction_EventName_392, logic_uSendRemoteEventAction_sendGroup_392, logic_uSendRemoteEventAction_EventSender_392);
      }
  
      private void Relay_SendCustomEvent_394()
      {
        logic_uSendRemoteEventAction_EventName_394 = (System.String) this.local_DebugTimerLog_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_394.SendCustomEvent( logic_uSendRemoteEventAction_EventName_394, logic_uSendRemoteEventAction_sendGroup_394, logic_uSendRemoteEventAction_EventSender_394);
      }
  
      private void Relay_SendCustomEvent_396()
      {
        logic_uSendRemoteEventAction_EventName_396 = (System.String) this.local_DebugTimerLog_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_396.SendCustomEvent( logic_uSendRemoteEventAction_EventName_396, logic_uSendRemoteEventAction_sendGroup_396, logic_uSendRemoteEventAction_EventSender_396);
      }
  
      private void Relay_SendCustomEvent_398()
      {
        logic_uSendRemoteEventAction_EventName_398 = (System.String) this.local_DebugTimerLog_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_398.SendCustomEvent( logic_uSendRemoteEventAction_EventName_398, logic_uSendRemoteEventAction_sendGroup_398, logic_uSendRemoteEventAction_EventSender_398);
      }
  
      private void Relay_SendCustomEvent_400()
      {
        logic_uSendRemoteEventAction_EventName_400 = (System.String) this.local_DebugTimerLog_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_400.SendCustomEvent( logic_uSendRemoteEventAction_EventName_400, logic_uSendRemoteEventAction_sendGroup_400, logic_uSendRemoteEventAction_EventSender_400);
      }
  
      private void Relay_SendCustomEvent_402()
      {
        logic_uSendRemoteEventAction_EventName_402 = (System.String) this.local_DebugTimerLog_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_402.SendCustomEvent( logic_uSendRemoteEventAction_EventName_402, logic_uSendRemoteEventAction_sendGroup_402, logic_uSendRemoteEventAction_EventSender_402);
      }
  
      /// <summary>
      /// Feeds local_405 in as the single B operand and writes IntResult back over local_405, so
      /// each call builds on the previous result. FloatResult is stored but not read in these
      /// relays. If the node sums A with B and A holds 1, a counter of 5 becomes 6.
      /// </summary>
      private void Relay_In_404()
      {
        List<int> local_406_System_Int32_storage = new List<int>();
        local_406_System_Int32_storage.Add(local_405_System_Int32);
        logic_uScriptAct_AddInt_B_404 = local_406_System_Int32_storage.ToArray();
        this.logic_uScriptAct_AddInt_uScriptAct_AddInt_404.In(logic_uScriptAct_AddInt_A_404, logic_uScriptAct_AddInt_B_404
        	, out logic_uScriptAct_AddInt_IntResult_404
        	, out logic_uScriptAct_AddInt_FloatResult_404
        	);
        local_405_System_Int32 = (System.Int32) logic_uScriptAct_AddInt_IntResult_404;
      }
  
      private void Relay_SendCustomEvent_406()
      {
        logic_uSendRemoteEventAction_EventName_406 = (System.String) this.local_DebugTimerLog_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_406.SendCustomEvent( logic_uSendRemoteEventAction_EventName_406, logic_uSendRemoteEventAction_sendGroup_406, logic_uSendRemoteEventAction_EventSender_406);
      }
  
      private void Relay_SendCustomEvent_408()
      {
        logic_uSendRemoteEventAction_EventName_408 = (System.String) this.local_DebugTimerLog_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_408.SendCustomEvent( logic_uSendRemoteEventAction_EventName_408, logic_uSendRemoteEventAction_sendGroup_408, logic_uSendRemoteEventAction_EventSender_408);
      }
  
      /// <summary>
      /// Sends local_SpawnSixthGaalsiAttackWave, then on Out starts delay node 356. When node 356
      /// reports AfterDelay, Relay_SendCustomEvent_415 sends the local_SpawnFourthBGaalsiAttackWave
      /// name.
      /// </summary>
      private void Relay_SendCustomEvent_411()
      {
        logic_uSendRemoteEventAction_EventName_411 = (System.String) this.local_SpawnSixthGaalsiAttackWave_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_411.SendCustomEvent( logic_uSendRemoteEventAction_EventName_411, logic_uSendRemoteEventAction_sendGroup_411, logic_uSendRemoteEventAction_EventSender_411);
        if ( this.logic_uSendRemoteEventAction_uSendRemoteEventAction_411.Out == true )
        {
            {
                Relay_In_356();
            }
        }
      }
  
      /// <summary>
      /// Sends local_SpawnFourthGaalsiAttackWave and continues to Relay_In_464 on Out.
      /// </summary>
      private void Relay_SendCustomEvent_412()
      {
        logic_uSendRemoteEventAction_EventName_412 = (System.String) this.local_SpawnFourthGaalsiAttackWave_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_412.SendCustomEvent( logic_uSendRemoteEventAction_EventName_412, logic_uSendRemoteEventAction_sendGroup_412, logic_uSendRemoteEventAction_EventSender_412);
        if ( this.logic_uSendRemoteEventAction_uSendRemoteEventAction_412.Out == true )
        {
            {
                Relay_In_464();
            }
        }
      }
  
      /// <summary>
      /// Delay node 414 follows the same pattern as node 356. It sets the Run flag and continues to
      /// Relay_SendCustomEvent_275 at once only if AfterDelay is already true; otherwise it waits
      /// for a later relay of node 414.
      /// </summary>
      private void Relay_In_414()
      {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_414.In(logic_uDelayReuseAction2_delayInSecs_414);
        logic_uDelayReuseAction2_Run_414 = true;
        if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_414.AfterDelay == true )
        {
            {
                Relay_SendCustomEvent_275();
            }
        }
      }
  
      /// <summary>
      /// Resume, Pause and Stop for node 414 follow the same pattern, and each can reach
      /// Relay_SendCustomEvent_275.
      /// </summary>
      private void Relay_Resume_414()
      {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_414.Resume(logic_uDelayReuseAction2_delayInSecs_414);
        logic_uDelayReuseAction2_Run_414 = true;
        if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_414.AfterDelay == true )
        {
            {
                Relay_SendCustomEvent_275();
            }
        }
      }
  
      private void Relay_Pause_414()
      {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_414.Pause(logic_uDelayReuseAction2_delayInSecs_414);
        logic_uDelayReuseAction2_Run_414 = true;
        if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_414.AfterDelay == true )
        {
            {
                Relay_SendCustomEvent_275();
            }
        }
      }
  
      private void Relay_Stop_414()
      {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_414.Stop(logic_uDelayReuseAction2_delayInSecs_414);
        logic_uDelayReuseAction2_Run_414 = true;
        if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_414.AfterDelay == true )
        {
            {
                Relay_SendCustomEvent_275();
            }
        }
      }
  
      /// <summary>
      /// Polls node 414 and continues only when Run() and AfterDelay are both true.
      /// </summary>
      private void Relay_Run_414()
      {
        logic_uDelayReuseAction2_Run_414 = this.logic_uDelayReuseAction2_uDelayReuseAction2_414.Run();
        if ((logic_uDelayReuseAction2_Run_414 == true)
          && (this.logic_uDelayReuseAction2_uDelayReuseAction2_414.AfterDelay == true))
        {
            Relay_SendCustomEvent_275();
        }
      }
  
      /// <summary>
      /// This is the link between delay nodes 356 and 414 in the 411 → 356 → 415 → 414 → 275 chain.
      /// It sends the FourthB name and, on Out, starts delay node 414.
      /// </summary>
      private void Relay_SendCustomEvent_415()
      {
        logic_uSendRemoteEventAction_EventName_415 = (System.String) this.local_SpawnFourthBGaalsiAttackWave_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_415.SendCustomEvent( logic_uSendRemoteEventAction_EventName_415, logic_uSendRemoteEventAction_sendGroup_415, logic_uSendRemoteEventAction_EventSender_415);
        if ( this.logic_uSendRemoteEventAction_uSendRemoteEventAction_415.Out == true )
        {
            {
                Relay_In_414();
            }
        }
      }
  
      /// <summary>
      /// Reached from Relay_In_376 after the last damage pass. Applies SurvivorsArmorBuff to
      /// CoalitionWave1 with the flag in add_417, then on Out starts delay node 419.
      /// </summary>
      private void Relay_In_417()
      {
        logic_uBuffEntityAction_entities_417 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) this.CoalitionWave1;
        logic_uBuffEntityAction_buff_417 = (System.String) this.SurvivorsArmorBuff;
        this.logic_uBuffEntityAction_uBuffEntityAction_417.In(logic_uBuffEntityAction_entities_417, logic_uBuffEntityAction_buff_417, logic_uBuffEntityAction_add_417);
        if ( this.logic_uBuffEntityAction_uBuffEntityAction_417.Out == true )
        {
            {
                Relay_In_419();
            }
        }
      }
  
      /// <summary>
      /// After node 419 reports AfterDelay, Relay_In_420 applies the same buff to the same entities
      /// again, this time with add_420. The two add fields therefore decide whether the pair grants
      /// and then removes the buff or applies it twice.
      /// </summary>
      private void Relay_In_419()
      {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_419.In(logic_uDelayReuseAction2_delayInSecs_419);
        logic_uDelayReuseAction2_Run_419 = true;
        if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_419.AfterDelay == true )
        {
            {
                Relay_In_420();
            }
        }
      }
  
      /// <summary>
      /// Resume, Pause and Stop share node 419's delay field, and each can reach Relay_In_420.
      /// </summary>
      private void Relay_Resume_419()
      {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_419.Resume(logic_uDelayReuseAction2_delayInSecs_419);
        logic_uDelayReuseAction2_Run_419 = true;
        if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_419.AfterDelay == true )
        {
            {
                Relay_In_420();
            }
        }
      }
  
      private void Relay_Pause_419()
      {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_419.Pause(logic_uDelayReuseAction2_delayInSecs_419);
        logic_uDelayReuseAction2_Run_419 = true;
        if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_419.AfterDelay == true )
        {
            {
                Relay_In_420();
            }
        }
      }
  
      private void Relay_Stop_419()
      {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_419.Stop(logic_uDelayReuseAction2_delayInSecs_419);
        logic_uDelayReuseAction2_Run_419 = true;
        if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_419.AfterDelay == true )
        {
            {
                Relay_In_420();
            }
        }
      }
  
      /// <summary>
      /// Relay_In_420 follows only when Run() and AfterDelay are both true.
      /// </summary>
      private void Relay_Run_419()
      {
        logic_uDelayReuseAction2_Run_419 = this.logic_uDelayReuseAction2_uDelayReuseAction2_419.Run();
        if ((logic_uDelayReuseAction2_Run_419 == true)
          && (this.logic_uDelayReuseAction2_uDelayReuseAction2_419.AfterDelay == true))
        {
            Relay_In_420();
        }
      }
  
      /// <summary>
      /// End of the CoalitionWave1 buff chain; Out is not checked, so nothing follows.
      /// </summary>
      private void Relay_In_420()
      {
        logic_uBuffEntityAction_entities_420 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) this.CoalitionWave1;
        logic_uBuffEntityAction_buff_420 = (System.String) this.SurvivorsArmorBuff;
        this.logic_uBuffEntityAction_uBuffEntityAction_420.In(logic_uBuffEntityAction_entities_420, logic_uBuffEntityAction_buff_420, logic_uBuffEntityAction_add_420);
      }
  
      /// <summary>
      /// Runs the same buff, delay, buff sequence as 417 → 419 → 420, but over local_CoalitionWave3
      /// and with its own add_423 and add_428 flags. Casting the List to IEnumerable is a reference
      /// conversion, so the node receives the list itself, not a copy.
      /// </summary>
      private void Relay_In_423()
      {
        logic_uBuffEntityAction_entities_423 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) local_CoalitionWave3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_423 = (System.String) this.SurvivorsArmorBuff;
        this.logic_uBuffEntityAction_uBuffEntityAction_423.In(logic_uBuffEntityAction_entities_423, logic_uBuffEntityAction_buff_423, logic_uBuffEntityAction_add_423);
        if ( this.logic_uBuffEntityAction_uBuffEntityAction_423.Out == true )
        {
            {
                Relay_In_424();
            }
        }
      }
  
      /// <summary>
      /// Delay node 424 gates the second buff call and goes straight to Relay_In_428 only when
      /// AfterDelay is true on return.
      /// </summary>
      private void Relay_In_424()
      {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_424.In(logic_uDelayReuseAction2_delayInSecs_424);
        logic_uDelayReuseAction2_Run_424 = true;
        if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_424.AfterDelay == true )
        {
            {
                Relay_In_428();
            }
        }
      }
  
      /// <summary>
      /// Resume, Pause and Stop each pass the same delay field, and each can reach Relay_In_428.
      /// </summary>
      private void Relay_Resume_424()
      {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_424.Resume(logic_uDelayReuseAction2_delayInSecs_424);
        logic_uDelayReuseAction2_Run_424 = true;
        if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_424.AfterDelay == true )
        {
            {
                Relay_In_428();
            }
        }
      }
  
      private void Relay_Pause_424()
      {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_424.Pause(logic_uDelayReuseAction2_delayInSecs_424);
        logic_uDelayReuseAction2_Run_424 = true;
        if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_424.AfterDelay == true )
        {
            {
                Relay_In_428();
            }
        }
      }
  
      private void Relay_Stop_424()
      {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_424.Stop(logic_uDelayReuseAction2_delayInSecs_424);
        logic_uDelayReuseAction2_Run_424 = true;
        if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_424.AfterDelay == true )
        {
            {
                Relay_In_428();
            }
        }
      }
  
      /// <summary>
      /// Polls node 424 and reaches Relay_In_428 only when Run() and AfterDelay are both true.
      /// </summary>
      private void Relay_Run_424()
      {
        logic_uDelayReuseAction2_Run_424 = this.logic_uDelayReuseAction2_uDelayReuseAction2_424.Run();
        if ((logic_uDelayReuseAction2_Run_424 == true)
          && (this.logic_uDelayReuseAction2_uDelayReuseAction2_424.AfterDelay == true))
        {
            Relay_In_428();
        }
      }
  
      /// <summary>
      /// Reads local_CoalitionWave3 when this runs, so whatever list that field holds after the
      /// delay is the one the buff call receives.
      /// </summary>
      private void Relay_In_428()
      {
        logic_uBuffEntityAction_entities_428 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) local_CoalitionWave3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_428 = (System.String) this.SurvivorsArmorBuff;
        this.logic_uBuffEntityAction_uBuffEntityAction_428.In(logic_uBuffEntityAction_entities_428, logic_uBuffEntityAction_buff_428, logic_uBuffEntityAction_add_428);
      }
  
      /// <summary>
      /// Node 432 goes to Relay_In_845 on any start kind. Its other three handlers are empty.
      /// </summary>
      private void Relay_OnAny_432()
      {
        Relay_In_845();
      }
  
      private void Relay_OnGameStart_432()
      {
      }
  
      private void Relay_OnTransition_432()
      {
      }
  
      private void Relay_OnSaveLoaded_432()
      {
      }
  
      private void Relay_Out_436()
      {
      }
  
      private void Relay_FinishedMove_436()
      {
      }
  
      private void Relay_FailedMove_436()
      {
      }
  
      /// <summary>
      /// Moves the PreSurvivorGaalsiAttack entities that Relay_In_439 spawned toward the single
      /// game object in local_434. It runs from Relay_FinishedMove_442, so it comes after the move
      /// that Relay_OnAllUnitsReady_439 starts.
      /// </summary>
      private void Relay_In_436()
      {
        logic_uMoveToAction6_entities_436 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) local_PreSurvivorGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<UnityEngine.GameObject> local_869_UnityEngine_GameObject_storage = new List<UnityEngine.GameObject>();
        
        // The previous field is brought in line with local_434 whenever the object changed or the
        // graph is not yet registered for events. The current object is added to the array either
        // way.
        if ((local_434_UnityEngine_GameObject_previous != local_434_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
           local_434_UnityEngine_GameObject_previous = local_434_UnityEngine_GameObject;
        }
        
        // A new one-element array is built on every call, so a reassigned local_434 is picked up
        // by the next move.
        local_869_UnityEngine_GameObject_storage.Add((UnityEngine.GameObject)this.local_434_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_436 = local_869_UnityEngine_GameObject_storage.ToArray();
        // None of node 436's output relays call onward, so this chain ends here.
        this.logic_uMoveToAction6_uMoveToAction6_436.In(logic_uMoveToAction6_entities_436, logic_uMoveToAction6_waypoints_436, logic_uMoveToAction6_path_436, logic_uMoveToAction6_targets_436, logic_uMoveToAction6_type_436, logic_uMoveToAction6_grouping_436, logic_uMoveToAction6_formationType_436, logic_uMoveToAction6_randomOffset_436, logic_uMoveToAction6_gameObjects_436, logic_uMoveToAction6_orientationBehaviour_436, logic_uMoveToAction6_degrees_436);
      }
  
      /// <summary>
      /// The event named by Relay_Prime_437 starts the spawn in Relay_In_439.
      /// </summary>
      private void Relay_RemoteEvent_437()
      {
        Relay_In_439();
      }
  
      private void Relay_Prime_437()
      {
        logic_RemoteEventNested_Name_437 = (System.String) this.local_SpawPreSurvivorGaalsiAttackWave_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_437.Prime(logic_RemoteEventNested_Name_437);
      }
  
      /// <summary>
      /// One of the DebugTimerLog sends. It runs right after Relay_In_442 when the spawned units
      /// report ready.
      /// </summary>
      private void Relay_SendCustomEvent_438()
      {
        logic_uSendRemoteEventAction_EventName_438 = (System.String) this.local_DebugTimerLog_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_438.SendCustomEvent( logic_uSendRemoteEventAction_EventName_438, logic_uSendRemoteEventAction_sendGroup_438, logic_uSendRemoteEventAction_EventSender_438);
      }
  
      private void Relay_Out_439()
      {
      }
  
      /// <summary>
      /// Starts move 442 first and then sends DebugTimerLog, so the send always follows the move
      /// start.
      /// </summary>
      private void Relay_OnAllUnitsReady_439()
      {
        Relay_In_442();
        Relay_SendCustomEvent_438();
      }
  
      private void Relay_OnAllUnitsKilled_439()
      {
      }
  
      /// <summary>
      /// Spawns the PreSurvivorGaalsiAttackWave wave at local_GaalsiSpawnPoint1. Multiplier, cid,
      /// tags, target entities, position, rotation and trackDead all come from stored fields.
      /// </summary>
      private void Relay_In_439()
      {
        logic_uSpawnUnitInWorld2_waveToSpawn_439 = (System.String) this.PreSurvivorGaalsiAttackWave;
        List<UnityEngine.GameObject> local_874_UnityEngine_GameObject_storage = new List<UnityEngine.GameObject>();
        
        // Uses the same previous-object bookkeeping as Relay_In_436, here for the spawn point.
        if ((local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous != local_GaalsiSpawnPoint1_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
           local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint1_UnityEngine_GameObject;
        }
        
        local_874_UnityEngine_GameObject_storage.Add((UnityEngine.GameObject)this.local_GaalsiSpawnPoint1_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_439 = local_874_UnityEngine_GameObject_storage.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_439.In(logic_uSpawnUnitInWorld2_waveToSpawn_439, logic_uSpawnUnitInWorld2_multiplier_439, logic_uSpawnUnitInWorld2_cid_439, logic_uSpawnUnitInWorld2_Tags_439, logic_uSpawnUnitInWorld2_gameObjects_439, logic_uSpawnUnitInWorld2_targetEntities_439, logic_uSpawnUnitInWorld2_position_439, logic_uSpawnUnitInWorld2_rotation_439, logic_uSpawnUnitInWorld2_trackDead_439
        	, out logic_uSpawnUnitInWorld2_spawnedEntities_439
        	);
        // Relay_In_436 reads this field, so each spawn through this relay replaces the group that
        // the later move sends to local_434.
        local_PreSurvivorGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_439;
      }
  
      private void Relay_Out_442()
      {
      }
  
      /// <summary>
      /// When move 442 finishes, Relay_In_436 moves the same spawned group on to local_434.
      /// </summary>
      private void Relay_FinishedMove_442()
      {
        Relay_In_436();
      }
  
      private void Relay_FailedMove_442()
      {
      }
  }
