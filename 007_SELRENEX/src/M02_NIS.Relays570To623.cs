/*
 * Wires signals through a set of node objects held in fields: a relay copies the node's inputs
 * from local_* fields, calls the node, reads its output flags at once and, when a flag is set,
 * calls the next relay. Inputs such as event names, target game objects, camera tokens and the
 * KapisiSuspendQuery entities are reassigned on every call, so a changed local field is picked up
 * the next time a relay runs. Several chains cross relays: send-event 571 starts delay 575, whose
 * expiry sends 576, which starts delay 574, whose expiry sends 194. The Mulitpass relays 596 to
 * 602 form a cascade in which each node's fourth output starts the next node. The Run_,
 * DrivenDelay_ and Drive_ relays poll nodes that are already running and store the poll result in
 * their flag fields.
 */
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using SELRENEX.Unity.Game.Data; 

public partial class M02_NIS : uScriptLogic
{

    /// <summary>
    /// Builds a one-element target array from local_569 and toggles it. The list always gets
    /// exactly one Add, so the node receives a single-entry array even when local_569 is null,
    /// since List&lt;GameObject&gt; accepts a null element.
    /// </summary>
    private void Relay_Toggle_570()
    {
      System.Collections.Generic.List<UnityEngine.GameObject> gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Updates the previous-object field when the object has changed or events are not
      // registered; that assignment is this branch's only effect in this method.
      if (this.local_569_UnityEngine_GameObject_previous != this.local_569_UnityEngine_GameObject || !(this.m_RegisteredForEvents)) {
        this.local_569_UnityEngine_GameObject_previous = this.local_569_UnityEngine_GameObject;
      }
      gameObjects.Add(this.local_569_UnityEngine_GameObject);
      // ToArray allocates a new array on each call, so the node's Target field is replaced rather
      // than edited in place.
      this.logic_uScriptAct_Toggle_Target_570 = gameObjects.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_570.Toggle( logic_uScriptAct_Toggle_Target_570, logic_uScriptAct_Toggle_IgnoreChildren_570 );
   }
    
    /// <summary>
    /// Sends the event named by local_MarkCUGroup1 and, when the node's Out flag is set, starts
    /// delay 575. Through 575, 576 and 574, this relay heads the chain that ends at
    /// Relay_SendCustomEvent_194.
    /// </summary>
    private void Relay_SendCustomEvent_571()
    {
            // The name is copied on every call, so a change to local_MarkCUGroup1 between sends
            // takes effect on the next send.
            this.logic_uSendRemoteEventAction_EventName_571 = local_MarkCUGroup1_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_571.SendCustomEvent( logic_uSendRemoteEventAction_EventName_571, logic_uSendRemoteEventAction_sendGroup_571, logic_uSendRemoteEventAction_EventSender_571 );
      // Out is read straight after SendCustomEvent returns, so only a flag raised during that call
      // moves the chain on to 575.
      bool logic_uSendRemoteEventAction_SendCustomEvent_571 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_571.Out;

      if (logic_uSendRemoteEventAction_SendCustomEvent_571 == true)
      {
         Relay_In_575();
      }
   }
    
    /// <summary>
    /// Starts delay 573 with delayInSecs_573. The Run flag is set to true on entry and later
    /// overwritten by Relay_Run_573. If AfterDelay is already true when In returns, 571 fires
    /// within this call; otherwise it fires from a later Relay_Run_573 poll.
    /// </summary>
    private void Relay_In_573()
    {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_573.In( logic_uDelayReuseAction2_delayInSecs_573 );
      this.logic_uDelayReuseAction2_Run_573 = true;
      bool logic_uDelayReuseAction2_AfterDelay_573 = this.logic_uDelayReuseAction2_uDelayReuseAction2_573.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_573 == true )
      {
         Relay_SendCustomEvent_571();
      }
   }
    /// <summary>
    /// Same shape as Relay_In_573, except that it calls Resume; the flag set and the AfterDelay
    /// check follow regardless of what Resume does to the node.
    /// </summary>
    private void Relay_Resume_573()
    {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_573.Resume( logic_uDelayReuseAction2_delayInSecs_573 );
      this.logic_uDelayReuseAction2_Run_573 = true;
      bool logic_uDelayReuseAction2_AfterDelay_573 = this.logic_uDelayReuseAction2_uDelayReuseAction2_573.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_573 == true )
      {
         Relay_SendCustomEvent_571();
      }
   }
    /// <summary>
    /// Pause also sets the Run flag to true and still checks AfterDelay, so a node that reports
    /// expiry here sends 571 despite the pause call.
    /// </summary>
    private void Relay_Pause_573()
    {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_573.Pause( logic_uDelayReuseAction2_delayInSecs_573 );
      this.logic_uDelayReuseAction2_Run_573 = true;
      bool logic_uDelayReuseAction2_AfterDelay_573 = this.logic_uDelayReuseAction2_uDelayReuseAction2_573.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_573 == true )
      {
         Relay_SendCustomEvent_571();
      }
   }
    /// <summary>
    /// Stop follows the same pattern: Run is set to true and a set AfterDelay still fires 571.
    /// </summary>
    private void Relay_Stop_573()
    {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_573.Stop( logic_uDelayReuseAction2_delayInSecs_573 );
      this.logic_uDelayReuseAction2_Run_573 = true;
      bool logic_uDelayReuseAction2_AfterDelay_573 = this.logic_uDelayReuseAction2_uDelayReuseAction2_573.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_573 == true )
      {
         Relay_SendCustomEvent_571();
      }
   }
    /// <summary>
    /// Stores the node's Run() result in the flag. AfterDelay is only read when Run() returned
    /// true, so a finished or idle node cannot fire 571 from this poll even if its AfterDelay is
    /// still set.
    /// </summary>
    private void Relay_Run_573()
    {
      this.logic_uDelayReuseAction2_Run_573 = this.logic_uDelayReuseAction2_uDelayReuseAction2_573.Run();
      if ( logic_uDelayReuseAction2_Run_573 == true )
      {
         bool logic_uDelayReuseAction2_AfterDelay_573 = this.logic_uDelayReuseAction2_uDelayReuseAction2_573.AfterDelay;
         if ( logic_uDelayReuseAction2_AfterDelay_573 == true )
         {
            Relay_SendCustomEvent_571();
         }
      }
   }
    
    /// <summary>
    /// Delay 574 is the last timer of the chain started by 571; on expiry it sends event 194.
    /// </summary>
    private void Relay_In_574()
    {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_574.In( logic_uDelayReuseAction2_delayInSecs_574 );
      this.logic_uDelayReuseAction2_Run_574 = true;
      bool logic_uDelayReuseAction2_AfterDelay_574 = this.logic_uDelayReuseAction2_uDelayReuseAction2_574.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_574 == true )
      {
         Relay_SendCustomEvent_194();
      }
   }
    /// <summary>
    /// Resume variant of delay 574, with the same flag set and the same expiry check as
    /// Relay_In_574.
    /// </summary>
    private void Relay_Resume_574()
    {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_574.Resume( logic_uDelayReuseAction2_delayInSecs_574 );
      this.logic_uDelayReuseAction2_Run_574 = true;
      bool logic_uDelayReuseAction2_AfterDelay_574 = this.logic_uDelayReuseAction2_uDelayReuseAction2_574.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_574 == true )
      {
         Relay_SendCustomEvent_194();
      }
   }
    /// <summary>
    /// Pause variant, which still sets Run to true and still fires 194 if AfterDelay is set.
    /// </summary>
    private void Relay_Pause_574()
    {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_574.Pause( logic_uDelayReuseAction2_delayInSecs_574 );
      this.logic_uDelayReuseAction2_Run_574 = true;
      bool logic_uDelayReuseAction2_AfterDelay_574 = this.logic_uDelayReuseAction2_uDelayReuseAction2_574.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_574 == true )
      {
         Relay_SendCustomEvent_194();
      }
   }
    /// <summary>
    /// Stop variant, which keeps the same flag-and-check pattern as the other entry points of 574.
    /// </summary>
    private void Relay_Stop_574()
    {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_574.Stop( logic_uDelayReuseAction2_delayInSecs_574 );
      this.logic_uDelayReuseAction2_Run_574 = true;
      bool logic_uDelayReuseAction2_AfterDelay_574 = this.logic_uDelayReuseAction2_uDelayReuseAction2_574.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_574 == true )
      {
         Relay_SendCustomEvent_194();
      }
   }
    /// <summary>
    /// Polls delay 574; 194 can fire only when Run() returns true and AfterDelay is set.
    /// </summary>
    private void Relay_Run_574()
    {
      this.logic_uDelayReuseAction2_Run_574 = this.logic_uDelayReuseAction2_uDelayReuseAction2_574.Run();
      if ( logic_uDelayReuseAction2_Run_574 == true )
      {
         bool logic_uDelayReuseAction2_AfterDelay_574 = this.logic_uDelayReuseAction2_uDelayReuseAction2_574.AfterDelay;
         if ( logic_uDelayReuseAction2_AfterDelay_574 == true )
         {
            Relay_SendCustomEvent_194();
         }
      }
   }
    
    /// <summary>
    /// Delay 575 sits between the two sends: it is entered from 571's Out and, on expiry, sends
    /// 576, so the gap between the 571 and 576 events is governed by delayInSecs_575.
    /// </summary>
    private void Relay_In_575()
    {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_575.In( logic_uDelayReuseAction2_delayInSecs_575 );
      this.logic_uDelayReuseAction2_Run_575 = true;
      bool logic_uDelayReuseAction2_AfterDelay_575 = this.logic_uDelayReuseAction2_uDelayReuseAction2_575.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_575 == true )
      {
         Relay_SendCustomEvent_576();
      }
   }
    /// <summary>
    /// Resume variant of 575; an immediate expiry still sends 576.
    /// </summary>
    private void Relay_Resume_575()
    {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_575.Resume( logic_uDelayReuseAction2_delayInSecs_575 );
      this.logic_uDelayReuseAction2_Run_575 = true;
      bool logic_uDelayReuseAction2_AfterDelay_575 = this.logic_uDelayReuseAction2_uDelayReuseAction2_575.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_575 == true )
      {
         Relay_SendCustomEvent_576();
      }
   }
    /// <summary>
    /// Pause variant of 575, with the same unconditional Run flag set.
    /// </summary>
    private void Relay_Pause_575()
    {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_575.Pause( logic_uDelayReuseAction2_delayInSecs_575 );
      this.logic_uDelayReuseAction2_Run_575 = true;
      bool logic_uDelayReuseAction2_AfterDelay_575 = this.logic_uDelayReuseAction2_uDelayReuseAction2_575.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_575 == true )
      {
         Relay_SendCustomEvent_576();
      }
   }
    /// <summary>
    /// Stop variant of 575, with the same AfterDelay-driven send of 576.
    /// </summary>
    private void Relay_Stop_575()
    {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_575.Stop( logic_uDelayReuseAction2_delayInSecs_575 );
      this.logic_uDelayReuseAction2_Run_575 = true;
      bool logic_uDelayReuseAction2_AfterDelay_575 = this.logic_uDelayReuseAction2_uDelayReuseAction2_575.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_575 == true )
      {
         Relay_SendCustomEvent_576();
      }
   }
    /// <summary>
    /// Polls delay 575; the second check is nested, so both Run() and AfterDelay must be true
    /// before 576 is sent.
    /// </summary>
    private void Relay_Run_575()
    {
      this.logic_uDelayReuseAction2_Run_575 = this.logic_uDelayReuseAction2_uDelayReuseAction2_575.Run();
      if ( logic_uDelayReuseAction2_Run_575 == true )
      {
         bool logic_uDelayReuseAction2_AfterDelay_575 = this.logic_uDelayReuseAction2_uDelayReuseAction2_575.AfterDelay;
         if ( logic_uDelayReuseAction2_AfterDelay_575 == true )
         {
            Relay_SendCustomEvent_576();
         }
      }
   }
    
    /// <summary>
    /// Sends the event named by local_EnableCUGroup2 and, on Out, starts delay 574. Full trace: 571
    /// sends, 575 waits, 576 sends, 574 waits, then 194 sends.
    /// </summary>
    private void Relay_SendCustomEvent_576()
    {
            this.logic_uSendRemoteEventAction_EventName_576 = local_EnableCUGroup2_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_576.SendCustomEvent( logic_uSendRemoteEventAction_EventName_576, logic_uSendRemoteEventAction_sendGroup_576, logic_uSendRemoteEventAction_EventSender_576 );
      bool logic_uSendRemoteEventAction_SendCustomEvent_576 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_576.Out;

      if (logic_uSendRemoteEventAction_SendCustomEvent_576 == true)
      {
         Relay_In_574();
      }
   }
    
    /// <summary>
    /// Sends the event named by local_CompleteObj10. Unlike the other send relays here, it reads no
    /// Out flag, so nothing is chained after this send.
    /// </summary>
    private void Relay_SendCustomEvent_580()
    {
            this.logic_uSendRemoteEventAction_EventName_580 = local_CompleteObj10_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_580.SendCustomEvent( logic_uSendRemoteEventAction_EventName_580, logic_uSendRemoteEventAction_sendGroup_580, logic_uSendRemoteEventAction_EventSender_580 );
   }
    
    /// <summary>
    /// Gate 581's output leads to Relay_UpdateState_426.
    /// </summary>
    private void Relay_Out_581()
    {
      Relay_UpdateState_426();
   }
    
    /// <summary>
    /// Every entry point of gate 581 passes the same StartOpen and AutoCloseCount values and writes
    /// IsOpen_581 through the out parameter, so that field reflects the gate after the most recent
    /// call of any kind. None of these entry points call Relay_Out_581 directly.
    /// </summary>
    private void Relay_In_581()
    {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_581.In( logic_uScriptCon_Gate_StartOpen_581, logic_uScriptCon_Gate_AutoCloseCount_581, out logic_uScriptCon_Gate_IsOpen_581 );
   }
    /// <summary>
    /// Opens gate 581 and refreshes IsOpen_581 via the out parameter.
    /// </summary>
    private void Relay_Open_581()
    {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_581.Open( logic_uScriptCon_Gate_StartOpen_581, logic_uScriptCon_Gate_AutoCloseCount_581, out logic_uScriptCon_Gate_IsOpen_581 );
   }
    /// <summary>
    /// Closes gate 581 and refreshes IsOpen_581.
    /// </summary>
    private void Relay_Close_581()
    {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_581.Close( logic_uScriptCon_Gate_StartOpen_581, logic_uScriptCon_Gate_AutoCloseCount_581, out logic_uScriptCon_Gate_IsOpen_581 );
   }
    /// <summary>
    /// Flips gate 581 and refreshes IsOpen_581.
    /// </summary>
    private void Relay_Toggle_581()
    {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_581.Toggle( logic_uScriptCon_Gate_StartOpen_581, logic_uScriptCon_Gate_AutoCloseCount_581, out logic_uScriptCon_Gate_IsOpen_581 );
   }
    
    /// <summary>
    /// Gate 582's output leads to Relay_UpdateState_429.
    /// </summary>
    private void Relay_Out_582()
    {
      Relay_UpdateState_429();
   }
    
    /// <summary>
    /// Gate 582 mirrors gate 581, with its own StartOpen, AutoCloseCount and IsOpen fields.
    /// </summary>
    private void Relay_In_582()
    {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_582.In( logic_uScriptCon_Gate_StartOpen_582, logic_uScriptCon_Gate_AutoCloseCount_582, out logic_uScriptCon_Gate_IsOpen_582 );
   }
    /// <summary>
    /// Opens gate 582 and writes IsOpen_582.
    /// </summary>
    private void Relay_Open_582()
    {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_582.Open( logic_uScriptCon_Gate_StartOpen_582, logic_uScriptCon_Gate_AutoCloseCount_582, out logic_uScriptCon_Gate_IsOpen_582 );
   }
    /// <summary>
    /// Closes gate 582 and writes IsOpen_582.
    /// </summary>
    private void Relay_Close_582()
    {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_582.Close( logic_uScriptCon_Gate_StartOpen_582, logic_uScriptCon_Gate_AutoCloseCount_582, out logic_uScriptCon_Gate_IsOpen_582 );
   }
    /// <summary>
    /// Flips gate 582 and writes IsOpen_582.
    /// </summary>
    private void Relay_Toggle_582()
    {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_582.Toggle( logic_uScriptCon_Gate_StartOpen_582, logic_uScriptCon_Gate_AutoCloseCount_582, out logic_uScriptCon_Gate_IsOpen_582 );
   }
    
    /// <summary>
    /// After ability node 583 signals Out, the reserve-power action 614 runs on the same
    /// KapisiSuspendQuery entities.
    /// </summary>
    private void Relay_Out_583()
    {
      Relay_In_614();
   }
    
    /// <summary>
    /// Reassigns the ability name from local_584 and the entities from KapisiSuspendQuery before
    /// activating. The target position, targeting type, data and targets fields are passed as they
    /// currently stand.
    /// </summary>
    private void Relay_Activate_583()
    {
            this.logic_uUseAbilityAction2_abilityTypeName_583 = local_584_System_String;
      this.logic_uUseAbilityAction2_entities_583 = KapisiSuspendQuery;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_583.Activate( logic_uUseAbilityAction2_targetPos_583, logic_uUseAbilityAction2_abilityTypeName_583, logic_uUseAbilityAction2_targetingType_583, logic_uUseAbilityAction2_data_583, logic_uUseAbilityAction2_entities_583, logic_uUseAbilityAction2_targets_583 );
   }
    /// <summary>
    /// Sets the same two inputs as Relay_Activate_583, so activation and deactivation always act on
    /// the same ability name and entity query.
    /// </summary>
    private void Relay_Deactivate_583()
    {
            this.logic_uUseAbilityAction2_abilityTypeName_583 = local_584_System_String;
      this.logic_uUseAbilityAction2_entities_583 = KapisiSuspendQuery;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_583.Deactivate( logic_uUseAbilityAction2_targetPos_583, logic_uUseAbilityAction2_abilityTypeName_583, logic_uUseAbilityAction2_targetingType_583, logic_uUseAbilityAction2_data_583, logic_uUseAbilityAction2_entities_583, logic_uUseAbilityAction2_targets_583 );
   }
    
    /// <summary>
    /// Duration is passed by ref, so the node can write a new value back into Duration_588.
    /// DrivenDelay_588 is set to true on entry and later replaced by the poll result; on expiry the
    /// chain continues at Relay_In_515.
    /// </summary>
    private void Relay_In_588()
    {
      this.logic_uDelayAction_uDelayAction_588.In( ref logic_uDelayAction_Duration_588, logic_uDelayAction_SingleFrame_588, logic_uDelayAction_StopOnReset_588 );
      this.logic_uDelayAction_DrivenDelay_588 = true;
      bool logic_uDelayAction_AfterDelay_588 = this.logic_uDelayAction_uDelayAction_588.AfterDelay;
      if ( logic_uDelayAction_AfterDelay_588 == true )
      {
         Relay_In_515();
      }
   }
    /// <summary>
    /// Stop passes Duration by ref as well, and a set AfterDelay still leads to 515.
    /// </summary>
    private void Relay_Stop_588()
    {
      this.logic_uDelayAction_uDelayAction_588.Stop( ref logic_uDelayAction_Duration_588, logic_uDelayAction_SingleFrame_588, logic_uDelayAction_StopOnReset_588 );
      this.logic_uDelayAction_DrivenDelay_588 = true;
      bool logic_uDelayAction_AfterDelay_588 = this.logic_uDelayAction_uDelayAction_588.AfterDelay;
      if ( logic_uDelayAction_AfterDelay_588 == true )
      {
         Relay_In_515();
      }
   }
    /// <summary>
    /// Reset uses the same ref Duration and the same expiry check as In and Stop.
    /// </summary>
    private void Relay_Reset_588()
    {
      this.logic_uDelayAction_uDelayAction_588.Reset( ref logic_uDelayAction_Duration_588, logic_uDelayAction_SingleFrame_588, logic_uDelayAction_StopOnReset_588 );
      this.logic_uDelayAction_DrivenDelay_588 = true;
      bool logic_uDelayAction_AfterDelay_588 = this.logic_uDelayAction_uDelayAction_588.AfterDelay;
      if ( logic_uDelayAction_AfterDelay_588 == true )
      {
         Relay_In_515();
      }
   }
    /// <summary>
    /// Each poll overwrites Duration_588 through the out parameter, then checks AfterDelay only
    /// when DrivenDelay() returned true.
    /// </summary>
    private void Relay_DrivenDelay_588()
    {
      this.logic_uDelayAction_DrivenDelay_588 = this.logic_uDelayAction_uDelayAction_588.DrivenDelay( out logic_uDelayAction_Duration_588 );
      if ( logic_uDelayAction_DrivenDelay_588 == true )
      {
         bool logic_uDelayAction_AfterDelay_588 = this.logic_uDelayAction_uDelayAction_588.AfterDelay;
         if ( logic_uDelayAction_AfterDelay_588 == true )
         {
            Relay_In_515();
         }
      }
   }
    
    /// <summary>
    /// Sends the event named by local_THEscortUpgrades; on Out it unlocks research via 593, so the
    /// unlock happens only after a successful send signal.
    /// </summary>
    private void Relay_SendCustomEvent_590()
    {
            this.logic_uSendRemoteEventAction_EventName_590 = local_THEscortUpgrades_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_590.SendCustomEvent( logic_uSendRemoteEventAction_EventName_590, logic_uSendRemoteEventAction_sendGroup_590, logic_uSendRemoteEventAction_EventSender_590 );
      bool logic_uSendRemoteEventAction_SendCustomEvent_590 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_590.Out;

      if (logic_uSendRemoteEventAction_SendCustomEvent_590 == true)
      {
         Relay_In_593();
      }
   }
    
    /// <summary>
    /// Delay 591 feeds send-event 590, which in turn reaches 593's research unlock.
    /// </summary>
    private void Relay_In_591()
    {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_591.In( logic_uDelayReuseAction2_delayInSecs_591 );
      this.logic_uDelayReuseAction2_Run_591 = true;
      bool logic_uDelayReuseAction2_AfterDelay_591 = this.logic_uDelayReuseAction2_uDelayReuseAction2_591.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_591 == true )
      {
         Relay_SendCustomEvent_590();
      }
   }
    /// <summary>
    /// Resume variant of 591, with the same Run flag set and the same check.
    /// </summary>
    private void Relay_Resume_591()
    {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_591.Resume( logic_uDelayReuseAction2_delayInSecs_591 );
      this.logic_uDelayReuseAction2_Run_591 = true;
      bool logic_uDelayReuseAction2_AfterDelay_591 = this.logic_uDelayReuseAction2_uDelayReuseAction2_591.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_591 == true )
      {
         Relay_SendCustomEvent_590();
      }
   }
    /// <summary>
    /// Pause variant of 591; it still fires 590 if AfterDelay is set.
    /// </summary>
    private void Relay_Pause_591()
    {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_591.Pause( logic_uDelayReuseAction2_delayInSecs_591 );
      this.logic_uDelayReuseAction2_Run_591 = true;
      bool logic_uDelayReuseAction2_AfterDelay_591 = this.logic_uDelayReuseAction2_uDelayReuseAction2_591.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_591 == true )
      {
         Relay_SendCustomEvent_590();
      }
   }
    /// <summary>
    /// Stop variant of 591, following the same pattern.
    /// </summary>
    private void Relay_Stop_591()
    {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_591.Stop( logic_uDelayReuseAction2_delayInSecs_591 );
      this.logic_uDelayReuseAction2_Run_591 = true;
      bool logic_uDelayReuseAction2_AfterDelay_591 = this.logic_uDelayReuseAction2_uDelayReuseAction2_591.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_591 == true )
      {
         Relay_SendCustomEvent_590();
      }
   }
    /// <summary>
    /// Polls delay 591; 590 is sent only when both Run() and AfterDelay are true.
    /// </summary>
    private void Relay_Run_591()
    {
      this.logic_uDelayReuseAction2_Run_591 = this.logic_uDelayReuseAction2_uDelayReuseAction2_591.Run();
      if ( logic_uDelayReuseAction2_Run_591 == true )
      {
         bool logic_uDelayReuseAction2_AfterDelay_591 = this.logic_uDelayReuseAction2_uDelayReuseAction2_591.AfterDelay;
         if ( logic_uDelayReuseAction2_AfterDelay_591 == true )
         {
            Relay_SendCustomEvent_590();
         }
      }
   }
    
    /// <summary>
    /// Research node 593's output continues at Relay_In_268.
    /// </summary>
    private void Relay_Out_593()
    {
      Relay_In_268();
   }
    
    /// <summary>
    /// Copies local_592 into a new list and then into a new array, so the node gets its own array
    /// and later edits to local_592 do not reach it. An empty source yields an empty array, and a
    /// null source makes AddRange throw ArgumentNullException before the node is called.
    /// </summary>
    private void Relay_In_593()
    {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
      list.AddRange(this.local_592_System_StringArray);
      this.logic_uUnlockResearch_unlockedResearch_593 = list.ToArray();
      this.logic_uUnlockResearch_uUnlockResearch_593.In( logic_uUnlockResearch_unlockedResearch_593 );
   }
    
    /// <summary>
    /// Sends the event named by local_StartMothballMarker1; on Out the chain continues at
    /// Relay_In_545.
    /// </summary>
    private void Relay_SendCustomEvent_595()
    {
            this.logic_uSendRemoteEventAction_EventName_595 = local_StartMothballMarker1_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_595.SendCustomEvent( logic_uSendRemoteEventAction_EventName_595, logic_uSendRemoteEventAction_sendGroup_595, logic_uSendRemoteEventAction_EventSender_595 );
      bool logic_uSendRemoteEventAction_SendCustomEvent_595 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_595.Out;

      if (logic_uSendRemoteEventAction_SendCustomEvent_595 == true)
      {
         Relay_In_545();
      }
   }
    
    /// <summary>
    /// First output of Mulitpass 596 primes relay 22.
    /// </summary>
    private void Relay_Out_1_596()
    {
      Relay_Prime_22();
   }
    
    /// <summary>
    /// Second output of 596 primes relay 33.
    /// </summary>
    private void Relay_Out_2_596()
    {
      Relay_Prime_33();
   }
    
    /// <summary>
    /// Third output of 596 primes relay 41.
    /// </summary>
    private void Relay_Out_3_596()
    {
      Relay_Prime_41();
   }
    
    /// <summary>
    /// The fourth output does not prime anything; it starts the next Mulitpass, 598, continuing the
    /// cascade.
    /// </summary>
    private void Relay_Out_4_596()
    {
      Relay_In_598();
   }
    
    /// <summary>
    /// Only calls In; the node reports back through the Out_1 to Out_4 relays above rather than
    /// through flags read here.
    /// </summary>
    private void Relay_In_596()
    {
      this.logic_Mulitpass4_Mulitpass4_596.In();
   }
    
    /// <summary>
    /// Both flags are read after In returns and before either branch runs, so Relay_Prime_404
    /// cannot alter the AfterDelay value already taken. When both flags are set, Prime_404 runs
    /// first and then the Mulitpass cascade starts at 596.
    /// </summary>
    private void Relay_In_597()
    {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_597.In( logic_uDelayReuseAction2_delayInSecs_597 );
      this.logic_uDelayReuseAction2_Run_597 = true;
      bool logic_uDelayReuseAction2_Immediate_597 = this.logic_uDelayReuseAction2_uDelayReuseAction2_597.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_597 = this.logic_uDelayReuseAction2_uDelayReuseAction2_597.AfterDelay;
      if ( logic_uDelayReuseAction2_Immediate_597 == true )
      {
         Relay_Prime_404();
      }
      if ( logic_uDelayReuseAction2_AfterDelay_597 == true )
      {
         Relay_In_596();
      }
   }
    /// <summary>
    /// Resume variant of 597, with the same two-flag order: Immediate first, then AfterDelay.
    /// </summary>
    private void Relay_Resume_597()
    {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_597.Resume( logic_uDelayReuseAction2_delayInSecs_597 );
      this.logic_uDelayReuseAction2_Run_597 = true;
      bool logic_uDelayReuseAction2_Immediate_597 = this.logic_uDelayReuseAction2_uDelayReuseAction2_597.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_597 = this.logic_uDelayReuseAction2_uDelayReuseAction2_597.AfterDelay;
      if ( logic_uDelayReuseAction2_Immediate_597 == true )
      {
         Relay_Prime_404();
      }
      if ( logic_uDelayReuseAction2_AfterDelay_597 == true )
      {
         Relay_In_596();
      }
   }
    /// <summary>
    /// Pause variant of 597; both branches can still fire in the same order.
    /// </summary>
    private void Relay_Pause_597()
    {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_597.Pause( logic_uDelayReuseAction2_delayInSecs_597 );
      this.logic_uDelayReuseAction2_Run_597 = true;
      bool logic_uDelayReuseAction2_Immediate_597 = this.logic_uDelayReuseAction2_uDelayReuseAction2_597.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_597 = this.logic_uDelayReuseAction2_uDelayReuseAction2_597.AfterDelay;
      if ( logic_uDelayReuseAction2_Immediate_597 == true )
      {
         Relay_Prime_404();
      }
      if ( logic_uDelayReuseAction2_AfterDelay_597 == true )
      {
         Relay_In_596();
      }
   }
    /// <summary>
    /// Stop variant of 597, keeping the same Immediate-then-AfterDelay order.
    /// </summary>
    private void Relay_Stop_597()
    {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_597.Stop( logic_uDelayReuseAction2_delayInSecs_597 );
      this.logic_uDelayReuseAction2_Run_597 = true;
      bool logic_uDelayReuseAction2_Immediate_597 = this.logic_uDelayReuseAction2_uDelayReuseAction2_597.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_597 = this.logic_uDelayReuseAction2_uDelayReuseAction2_597.AfterDelay;
      if ( logic_uDelayReuseAction2_Immediate_597 == true )
      {
         Relay_Prime_404();
      }
      if ( logic_uDelayReuseAction2_AfterDelay_597 == true )
      {
         Relay_In_596();
      }
   }
    /// <summary>
    /// Polls 597. Both flags are checked only when Run() returned true, so Prime_404 can fire from
    /// a poll as well as from the entry points.
    /// </summary>
    private void Relay_Run_597()
    {
      this.logic_uDelayReuseAction2_Run_597 = this.logic_uDelayReuseAction2_uDelayReuseAction2_597.Run();
      if ( logic_uDelayReuseAction2_Run_597 == true )
      {
         bool logic_uDelayReuseAction2_Immediate_597 = this.logic_uDelayReuseAction2_uDelayReuseAction2_597.Immediate;
         bool logic_uDelayReuseAction2_AfterDelay_597 = this.logic_uDelayReuseAction2_uDelayReuseAction2_597.AfterDelay;
         if ( logic_uDelayReuseAction2_Immediate_597 == true )
         {
            Relay_Prime_404();
         }
         if ( logic_uDelayReuseAction2_AfterDelay_597 == true )
         {
            Relay_In_596();
         }
      }
   }
    
    /// <summary>
    /// Mulitpass 598's first three outputs prime 38, 45 and 47.
    /// </summary>
    private void Relay_Out_1_598()
    {
      Relay_Prime_38();
   }
    
    private void Relay_Out_2_598()
    {
      Relay_Prime_45();
   }
    
    private void Relay_Out_3_598()
    {
      Relay_Prime_47();
   }
    
    /// <summary>
    /// Fourth output of 598 starts Mulitpass 599.
    /// </summary>
    private void Relay_Out_4_598()
    {
      Relay_In_599();
   }
    
    /// <summary>
    /// Entered only from 596's fourth output in this file.
    /// </summary>
    private void Relay_In_598()
    {
      this.logic_Mulitpass4_Mulitpass4_598.In();
   }
    
    /// <summary>
    /// Mulitpass 599's outputs prime 53, 58 and 344.
    /// </summary>
    private void Relay_Out_1_599()
    {
      Relay_Prime_53();
   }
    
    private void Relay_Out_2_599()
    {
      Relay_Prime_58();
   }
    
    private void Relay_Out_3_599()
    {
      Relay_Prime_344();
   }
    
    /// <summary>
    /// Fourth output of 599 starts Mulitpass 600.
    /// </summary>
    private void Relay_Out_4_599()
    {
      Relay_In_600();
   }
    
    /// <summary>
    /// Triggers Mulitpass 599, whose outputs arrive through the relays above.
    /// </summary>
    private void Relay_In_599()
    {
      this.logic_Mulitpass4_Mulitpass4_599.In();
   }
    
    /// <summary>
    /// Mulitpass 600's outputs prime 346, 358 and 357, in that output order rather than numeric
    /// order.
    /// </summary>
    private void Relay_Out_1_600()
    {
      Relay_Prime_346();
   }
    
    private void Relay_Out_2_600()
    {
      Relay_Prime_358();
   }
    
    private void Relay_Out_3_600()
    {
      Relay_Prime_357();
   }
    
    /// <summary>
    /// Fourth output of 600 starts Mulitpass 601.
    /// </summary>
    private void Relay_Out_4_600()
    {
      Relay_In_601();
   }
    
    /// <summary>
    /// Triggers Mulitpass 600.
    /// </summary>
    private void Relay_In_600()
    {
      this.logic_Mulitpass4_Mulitpass4_600.In();
   }
    
    /// <summary>
    /// Mulitpass 601's outputs prime 385, 384 and 394.
    /// </summary>
    private void Relay_Out_1_601()
    {
      Relay_Prime_385();
   }
    
    private void Relay_Out_2_601()
    {
      Relay_Prime_384();
   }
    
    private void Relay_Out_3_601()
    {
      Relay_Prime_394();
   }
    
    /// <summary>
    /// Fourth output of 601 starts the last node, 602.
    /// </summary>
    private void Relay_Out_4_601()
    {
      Relay_In_602();
   }
    
    /// <summary>
    /// Triggers Mulitpass 601.
    /// </summary>
    private void Relay_In_601()
    {
      this.logic_Mulitpass4_Mulitpass4_601.In();
   }
    
    /// <summary>
    /// Mulitpass 602's outputs prime 388, 431 and 427. If every node fires all of its outputs, the
    /// cascade from 596 reaches 18 Prime relays, three per node.
    /// </summary>
    private void Relay_Out_1_602()
    {
      Relay_Prime_388();
   }
    
    private void Relay_Out_2_602()
    {
      Relay_Prime_431();
   }
    
    private void Relay_Out_3_602()
    {
      Relay_Prime_427();
   }
    
    /// <summary>
    /// 602 is a three-output node with no onward relay, so the cascade ends here.
    /// </summary>
    private void Relay_In_602()
    {
      this.logic_Mulitpass3_Mulitpass3_602.In();
   }
    
    /// <summary>
    /// After Intel sequence 603 begins, the chain continues at Relay_In_567.
    /// </summary>
    private void Relay_Out_603()
    {
      Relay_In_567();
   }
    
    
    /// <summary>
    /// Copies token0 into the node field, passes it by ref and copies the result back. Without the
    /// copy-back, local_IntelCamToken0 would keep the value it had before BeginIntel for any later
    /// reader.
    /// </summary>
    private void Relay_BeginIntel_603()
    {
            this.logic_uBeginIntelSequence_camToken_603 = this.local_IntelCamToken0_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
      this.logic_uBeginIntelSequence_uBeginIntelSequence_603.BeginIntel( logic_uBeginIntelSequence_useCustomUseSensor_603, logic_uBeginIntelSequence_useSensors_603, ref logic_uBeginIntelSequence_camToken_603 );
      this.local_IntelCamToken0_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = this.logic_uBeginIntelSequence_camToken_603;
   }
    
    /// <summary>
    /// Letterbox 607's output continues at Relay_In_373.
    /// </summary>
    private void Relay_Out_607()
    {
      Relay_In_373();
   }
    
    /// <summary>
    /// Passes the activate and transition-mode fields to the letterbox node as they stand.
    /// </summary>
    private void Relay_In_607()
    {
      this.logic_uLetterboxAction3_uLetterboxAction3_607.In( logic_uLetterboxAction3_activate_607, logic_uLetterboxAction3_transitionMode_607 );
   }
    
    /// <summary>
    /// Finishing NIS sequence 608 leads to send-event 256.
    /// </summary>
    private void Relay_Out_608()
    {
      Relay_SendCustomEvent_256();
   }
    
    /// <summary>
    /// Six stored flags choose which parts of the sequence teardown the node performs.
    /// </summary>
    private void Relay_In_608()
    {
      this.logic_uFinishNISSequence_uFinishNISSequence_608.In( logic_uFinishNISSequence_unblockInput_608, logic_uFinishNISSequence_unlockMouseCursor_608, logic_uFinishNISSequence_hideLetterBox_608, logic_uFinishNISSequence_hideLetterBoxImmediately_608, logic_uFinishNISSequence_enableFogOfWar_608, logic_uFinishNISSequence_showUIandIcons_608 );
   }
    
    /// <summary>
    /// Finishing sequence 610 leads into Relay_BeginIntel_603, so token0 is refreshed right after
    /// this teardown.
    /// </summary>
    private void Relay_Out_610()
    {
      Relay_BeginIntel_603();
   }
    
    /// <summary>
    /// Like 608, but with a seventh flag, animateFogOfWarIfEnabled, passed between enableFogOfWar
    /// and showUIandIcons.
    /// </summary>
    private void Relay_In_610()
    {
      this.logic_uFinishNISSequence2_uFinishNISSequence2_610.In( logic_uFinishNISSequence2_unblockInput_610, logic_uFinishNISSequence2_unlockMouseCursor_610, logic_uFinishNISSequence2_hideLetterBox_610, logic_uFinishNISSequence2_hideLetterBoxImmediately_610, logic_uFinishNISSequence2_enableFogOfWar_610, logic_uFinishNISSequence2_animateFogOfWarIfEnabled_610, logic_uFinishNISSequence2_showUIandIcons_610 );
   }
    
    /// <summary>
    /// Camera node 611's output has no continuation.
    /// </summary>
    private void Relay_Out_611()
    {
   }
    
    /// <summary>
    /// Position and rotation are copied from local_471 and local_472 on each call; the setPosition
    /// and setRotation flags decide which of the two the node applies.
    /// </summary>
    private void Relay_In_611()
    {
            this.logic_uSetCamera_positionValue_611 = this.local_471_UnityEngine_Vector3;
      this.logic_uSetCamera_rotationValue_611 = this.local_472_UnityEngine_Vector3;
      this.logic_uSetCamera_uSetCamera_611.In( logic_uSetCamera_setPosition_611, logic_uSetCamera_positionValue_611, logic_uSetCamera_setRotation_611, logic_uSetCamera_rotationValue_611 );
   }
    
    /// <summary>
    /// CurrentOutput_613 is refreshed through the out parameter. Only Output2 is wired here, to
    /// Relay_In_654; if another output is selected, nothing follows from this call.
    /// </summary>
    private void Relay_In_613()
    {
      this.logic_uScriptCon_Switch_uScriptCon_Switch_613.In( logic_uScriptCon_Switch_Loop_613, logic_uScriptCon_Switch_MaxOutputUsed_613, out logic_uScriptCon_Switch_CurrentOutput_613 );
      bool logic_uScriptCon_Switch_Output_2_613 = this.logic_uScriptCon_Switch_uScriptCon_Switch_613.Output2;
      if ( logic_uScriptCon_Switch_Output_2_613 == true )
      {
         Relay_In_654();
      }
   }
    /// <summary>
    /// Reset also checks Output2, so a reset that lands on the second output triggers 654 as well.
    /// </summary>
    private void Relay_Reset_613()
    {
      this.logic_uScriptCon_Switch_uScriptCon_Switch_613.Reset( logic_uScriptCon_Switch_Loop_613, logic_uScriptCon_Switch_MaxOutputUsed_613, out logic_uScriptCon_Switch_CurrentOutput_613 );
      bool logic_uScriptCon_Switch_Output_2_613 = this.logic_uScriptCon_Switch_uScriptCon_Switch_613.Output2;
      if ( logic_uScriptCon_Switch_Output_2_613 == true )
      {
         Relay_In_654();
      }
   }
    
    /// <summary>
    /// Plain Out from node 614 is left unconnected; only its Complete output continues the flow.
    /// </summary>
    private void Relay_Out_614()
    {
   }
    
    /// <summary>
    /// Completion of the reserve-power action continues at Relay_In_551.
    /// </summary>
    private void Relay_Complete_614()
    {
      Relay_In_551();
   }
    
    /// <summary>
    /// Reassigns entities from KapisiSuspendQuery, the same query that ability node 583 uses,
    /// before applying actionType_614 with value_614.
    /// </summary>
    private void Relay_In_614()
    {
      this.logic_uModifyReservePowerPoolAction_entities_614 = KapisiSuspendQuery;
      this.logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_614.In( logic_uModifyReservePowerPoolAction_entities_614, logic_uModifyReservePowerPoolAction_actionType_614, logic_uModifyReservePowerPoolAction_value_614 );
   }
    
    
    /// <summary>
    /// Shows the portrait line identified by local_ID_M02_BONEYARD_INT_00_FLT_17411 with the stored
    /// display and breathe times. Drive is set to true so polling continues, and OnFinished leads
    /// to Relay_False_260.
    /// </summary>
    private void Relay_In_616()
    {
            this.logic_uPortraitAction2_localizationID_616 = local_ID_M02_BONEYARD_INT_00_FLT_17411_System_String;
      this.logic_uPortraitAction2_uPortraitAction2_616.In( logic_uPortraitAction2_localizationID_616, logic_uPortraitAction2_displayTime_616, logic_uPortraitAction2_breatheTime_616 );
      this.logic_uPortraitAction2_Drive_616 = true;
      bool logic_uPortraitAction2_OnFinished_616 = this.logic_uPortraitAction2_uPortraitAction2_616.OnFinished;
      if ( logic_uPortraitAction2_OnFinished_616 == true )
      {
         Relay_False_260();
      }
   }
    /// <summary>
    /// The ID field is refreshed before polling, although Drive() takes no arguments; the
    /// OnFinished check runs only when Drive() returned true.
    /// </summary>
    private void Relay_Drive_616()
    {
            this.logic_uPortraitAction2_localizationID_616 = local_ID_M02_BONEYARD_INT_00_FLT_17411_System_String;
      this.logic_uPortraitAction2_Drive_616 = this.logic_uPortraitAction2_uPortraitAction2_616.Drive();
      if ( logic_uPortraitAction2_Drive_616 == true )
      {
         bool logic_uPortraitAction2_OnFinished_616 = this.logic_uPortraitAction2_uPortraitAction2_616.OnFinished;
         if ( logic_uPortraitAction2_OnFinished_616 == true )
         {
            Relay_False_260();
         }
      }
   }
    
    /// <summary>
    /// Only the On output of toggle 617 continues, to Relay_In_681; the Off and Toggle outputs
    /// below are empty.
    /// </summary>
    private void Relay_OnOut_617()
    {
      Relay_In_681();
   }
    
    private void Relay_OffOut_617()
    {
   }
    
    private void Relay_ToggleOut_617()
    {
   }
    /// <summary>
    /// Uses the same single-element target pattern as Relay_Toggle_570, with local_618, and turns
    /// the target on.
    /// </summary>
    private void Relay_TurnOn_617()
    {
      System.Collections.Generic.List<UnityEngine.GameObject> gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.local_618_UnityEngine_GameObject_previous != this.local_618_UnityEngine_GameObject || !(this.m_RegisteredForEvents)) {
        this.local_618_UnityEngine_GameObject_previous = this.local_618_UnityEngine_GameObject;
      }
      gameObjects.Add(this.local_618_UnityEngine_GameObject);
      this.logic_uScriptAct_Toggle_Target_617 = gameObjects.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_617.TurnOn( logic_uScriptAct_Toggle_Target_617, logic_uScriptAct_Toggle_IgnoreChildren_617 );
   }
    /// <summary>
    /// Same target build as TurnOn; turns local_618 off.
    /// </summary>
    private void Relay_TurnOff_617()
    {
      System.Collections.Generic.List<UnityEngine.GameObject> gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.local_618_UnityEngine_GameObject_previous != this.local_618_UnityEngine_GameObject || !(this.m_RegisteredForEvents)) {
        this.local_618_UnityEngine_GameObject_previous = this.local_618_UnityEngine_GameObject;
      }
      gameObjects.Add(this.local_618_UnityEngine_GameObject);
      this.logic_uScriptAct_Toggle_Target_617 = gameObjects.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_617.TurnOff( logic_uScriptAct_Toggle_Target_617, logic_uScriptAct_Toggle_IgnoreChildren_617 );
   }
    /// <summary>
    /// Same target build; flips local_618's state.
    /// </summary>
    private void Relay_Toggle_617()
    {
      System.Collections.Generic.List<UnityEngine.GameObject> gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.local_618_UnityEngine_GameObject_previous != this.local_618_UnityEngine_GameObject || !(this.m_RegisteredForEvents)) {
        this.local_618_UnityEngine_GameObject_previous = this.local_618_UnityEngine_GameObject;
      }
      gameObjects.Add(this.local_618_UnityEngine_GameObject);
      this.logic_uScriptAct_Toggle_Target_617 = gameObjects.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_617.Toggle( logic_uScriptAct_Toggle_Target_617, logic_uScriptAct_Toggle_IgnoreChildren_617 );
   }
    
    /// <summary>
    /// Once the camera move finishes, delay 623 starts; its expiry finishes the Intel sequence on
    /// token2, and 620's Out then begins Intel 625.
    /// </summary>
    private void Relay_OnAfterCameraMovement_619()
    {
      Relay_In_623();
   }
    
    /// <summary>
    /// Takes the camera token from local_IntelCamToken2, the destination from local_622 and the
    /// look-at target from local_621, each read fresh on this call; the focus, transition-time and
    /// curve settings come from stored fields.
    /// </summary>
    private void Relay_MoveIntel_619()
    {
            this.logic_uIntelCamMoveToGameObject2_camToken_619 = this.local_IntelCamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
      if (this.local_622_UnityEngine_GameObject_previous != this.local_622_UnityEngine_GameObject || !(this.m_RegisteredForEvents)) {
        this.local_622_UnityEngine_GameObject_previous = this.local_622_UnityEngine_GameObject;
      }
      logic_uIntelCamMoveToGameObject2_gameObjectDestination_619 = this.local_622_UnityEngine_GameObject;
      if (this.local_621_UnityEngine_GameObject_previous != this.local_621_UnityEngine_GameObject || !(this.m_RegisteredForEvents)) {
        this.local_621_UnityEngine_GameObject_previous = this.local_621_UnityEngine_GameObject;
      }
      logic_uIntelCamMoveToGameObject2_gameObjectTolookAt_619 = this.local_621_UnityEngine_GameObject;
      this.logic_uIntelCamMoveToGameObject2_uIntelCamMoveToGameObject2_619.MoveIntel( logic_uIntelCamMoveToGameObject2_camToken_619, logic_uIntelCamMoveToGameObject2_gameObjectDestination_619, logic_uIntelCamMoveToGameObject2_gameObjectTolookAt_619, logic_uIntelCamMoveToGameObject2_keepFocusOnTarget_619, logic_uIntelCamMoveToGameObject2_transitionTime_619, logic_uIntelCamMoveToGameObject2_animationCurveType_619 );
   }
    
    /// <summary>
    /// After the Intel sequence on token2 finishes, a new one begins via Relay_BeginIntel_625.
    /// </summary>
    private void Relay_Out_620()
    {
      Relay_BeginIntel_625();
   }
    
    
    /// <summary>
    /// Uses token2, the same token the camera move in 619 used. The token is passed by value and is
    /// not copied back, unlike BeginIntel_603's ref token.
    /// </summary>
    private void Relay_FinishIntel_620()
    {
            this.logic_uFinishIntelSequence_camToken_620 = this.local_IntelCamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
      this.logic_uFinishIntelSequence_uFinishIntelSequence_620.FinishIntel( logic_uFinishIntelSequence_camToken_620, logic_uFinishIntelSequence_useCustomReturnToSensorMode_620, logic_uFinishIntelSequence_returnToSensorMode_620 );
   }
    
    /// <summary>
    /// The only entry point of delay 623 in this file; it is reached from 619's camera-move
    /// completion, and on expiry it finishes the Intel sequence via 620.
    /// </summary>
    private void Relay_In_623()
    {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_623.In( logic_uDelayReuseAction2_delayInSecs_623 );
      this.logic_uDelayReuseAction2_Run_623 = true;
      bool logic_uDelayReuseAction2_AfterDelay_623 = this.logic_uDelayReuseAction2_uDelayReuseAction2_623.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_623 == true )
      {
         Relay_FinishIntel_620();
      }
   }
    
   
}
