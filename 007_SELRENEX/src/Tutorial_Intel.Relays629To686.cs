/*
 * Passes control between the generated nodes of the Tutorial_Intel graph. Each Relay_ method
 * copies graph locals into a node's input fields, calls the node, and calls the next relay when
 * the node reports it has finished. A remote event primed from an OnAny event plays five portrait
 * lines in a fixed order and then sends a custom event. A second chain of four portrait nodes ends
 * in another custom event, and an ability-used event reaches a gate only after a filter passes it.
 * The OnOut of toggle node 669 shows a label, and the label's Out starts a delay that turns
 * another object off and finishes the intel camera begun by BeginIntel_662, which shares its
 * camera token through a local field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Fabric;
using UnityEngine;
using Random = UnityEngine.Random;
using Object = System.Object;
using ArrayList = System.Collections;
using HutongGames;

public partial class Tutorial_Intel : uScriptLogic
{

   /// <summary>
   /// Flips gate 629. StartOpen and AutoCloseCount are passed on every call, and the gate's open
   /// state is written back into logic_uScriptCon_Gate_IsOpen_629, so that field always holds the
   /// result of the latest call.
   /// </summary>
   private void Relay_Toggle_629()
   {
      
logic_uScriptCon_Gate_uScriptCon_Gate_629.Toggle( logic_uScriptCon_Gate_StartOpen_629, logic_uScriptCon_Gate_AutoCloseCount_629, out logic_uScriptCon_Gate_IsOpen_629);

   }

   /// <summary>
   /// Output of gate 631 and the point where its signal leaves the gate. It continues straight into
   /// Relay_In_554.
   /// </summary>
   private void Relay_Out_631()
   {
      Relay_In_554();
   }

   /// <summary>
   /// Sends a signal into gate 631. Whether the signal passes depends on the gate's own state,
   /// which the call reports through IsOpen_631.
   /// </summary>
   private void Relay_In_631()
   {
      
logic_uScriptCon_Gate_uScriptCon_Gate_631.In( logic_uScriptCon_Gate_StartOpen_631, logic_uScriptCon_Gate_AutoCloseCount_631, out logic_uScriptCon_Gate_IsOpen_631);

   }

   /// <summary>
   /// Open, Close and Toggle below pass the same StartOpen and AutoCloseCount values as In. They
   /// differ only in which operation the gate performs before IsOpen_631 is refreshed.
   /// </summary>
   private void Relay_Open_631()
   {
      
logic_uScriptCon_Gate_uScriptCon_Gate_631.Open( logic_uScriptCon_Gate_StartOpen_631, logic_uScriptCon_Gate_AutoCloseCount_631, out logic_uScriptCon_Gate_IsOpen_631);

   }

   private void Relay_Close_631()
   {
      
logic_uScriptCon_Gate_uScriptCon_Gate_631.Close( logic_uScriptCon_Gate_StartOpen_631, logic_uScriptCon_Gate_AutoCloseCount_631, out logic_uScriptCon_Gate_IsOpen_631);

   }

   private void Relay_Toggle_631()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_631.Toggle( logic_uScriptCon_Gate_StartOpen_631, logic_uScriptCon_Gate_AutoCloseCount_631, out logic_uScriptCon_Gate_IsOpen_631); 
   }

   /// <summary>
   /// Closes gate 635 before running Relay_In_693. Anything reached from Relay_In_693 therefore
   /// already sees gate 635 closed. Swapping the two calls would change that.
   /// </summary>
   private void Relay_RemoteEvent_633()
   {
      Relay_Close_635();
      Relay_In_693();
   }

   /// <summary>
   /// The name is copied from local_632_System_String into the node's field just before Prime.
   /// Changing that local changes the name used by the next Prime call.
   /// </summary>
   private void Relay_Prime_633()
   {
      logic_RemoteEventNested_Name_633 = local_632_System_String;
      logic_RemoteEventNested_RemoteEventNested_633.Prime(logic_RemoteEventNested_Name_633); 
   }

   /// <summary>
   /// Output of gate 634, which continues into Relay_In_298.
   /// </summary>
   private void Relay_Out_634()
   {
      Relay_In_298();
   }

   private void Relay_In_634()
   {
      
logic_uScriptCon_Gate_uScriptCon_Gate_634.In( logic_uScriptCon_Gate_StartOpen_634, logic_uScriptCon_Gate_AutoCloseCount_634, out logic_uScriptCon_Gate_IsOpen_634);

   }

   private void Relay_Open_634()
   {
      
logic_uScriptCon_Gate_uScriptCon_Gate_634.Open( logic_uScriptCon_Gate_StartOpen_634, logic_uScriptCon_Gate_AutoCloseCount_634, out logic_uScriptCon_Gate_IsOpen_634);

   }

   private void Relay_Close_634()
   {
      
logic_uScriptCon_Gate_uScriptCon_Gate_634.Close( logic_uScriptCon_Gate_StartOpen_634, logic_uScriptCon_Gate_AutoCloseCount_634, out logic_uScriptCon_Gate_IsOpen_634);

   }

   private void Relay_Toggle_634()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_634.Toggle( logic_uScriptCon_Gate_StartOpen_634, logic_uScriptCon_Gate_AutoCloseCount_634, out logic_uScriptCon_Gate_IsOpen_634); 
   }

   /// <summary>
   /// Output of gate 635, which continues into Relay_In_299. This is the gate that
   /// Relay_RemoteEvent_633 closes.
   /// </summary>
   private void Relay_Out_635()
   {
      Relay_In_299();
   }

   private void Relay_In_635()
   {
      
logic_uScriptCon_Gate_uScriptCon_Gate_635.In( logic_uScriptCon_Gate_StartOpen_635, logic_uScriptCon_Gate_AutoCloseCount_635, out logic_uScriptCon_Gate_IsOpen_635);

   }

   private void Relay_Open_635()
   {
      
logic_uScriptCon_Gate_uScriptCon_Gate_635.Open( logic_uScriptCon_Gate_StartOpen_635, logic_uScriptCon_Gate_AutoCloseCount_635, out logic_uScriptCon_Gate_IsOpen_635);

   }

   private void Relay_Close_635()
   {
      
logic_uScriptCon_Gate_uScriptCon_Gate_635.Close( logic_uScriptCon_Gate_StartOpen_635, logic_uScriptCon_Gate_AutoCloseCount_635, out logic_uScriptCon_Gate_IsOpen_635);

   }

   private void Relay_Toggle_635()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_635.Toggle( logic_uScriptCon_Gate_StartOpen_635, logic_uScriptCon_Gate_AutoCloseCount_635, out logic_uScriptCon_Gate_IsOpen_635); 
   }

   /// <summary>
   /// Output of gate 636, which leads to Relay_SendCustomEvent_405.
   /// </summary>
   private void Relay_Out_636()
   {
      Relay_SendCustomEvent_405();
   }

   private void Relay_In_636()
   {
      
logic_uScriptCon_Gate_uScriptCon_Gate_636.In( logic_uScriptCon_Gate_StartOpen_636, logic_uScriptCon_Gate_AutoCloseCount_636, out logic_uScriptCon_Gate_IsOpen_636);

   }

   private void Relay_Open_636()
   {
      
logic_uScriptCon_Gate_uScriptCon_Gate_636.Open( logic_uScriptCon_Gate_StartOpen_636, logic_uScriptCon_Gate_AutoCloseCount_636, out logic_uScriptCon_Gate_IsOpen_636);

   }

   private void Relay_Close_636()
   {
      
logic_uScriptCon_Gate_uScriptCon_Gate_636.Close( logic_uScriptCon_Gate_StartOpen_636, logic_uScriptCon_Gate_AutoCloseCount_636, out logic_uScriptCon_Gate_IsOpen_636);

   }

   private void Relay_Toggle_636()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_636.Toggle( logic_uScriptCon_Gate_StartOpen_636, logic_uScriptCon_Gate_AutoCloseCount_636, out logic_uScriptCon_Gate_IsOpen_636); 
   }

   /// <summary>
   /// Starts the portrait chain 641, 642, 644, 646, 650. The chain ends in
   /// Relay_SendCustomEvent_648.
   /// </summary>
   private void Relay_RemoteEvent_637()
   {
      Relay_In_641();
   }

   private void Relay_Prime_637()
   {
      logic_RemoteEventNested_Name_637 = local_639_System_String;
      logic_RemoteEventNested_RemoteEventNested_637.Prime(logic_RemoteEventNested_Name_637); 
   }

   /// <summary>
   /// Of the four event outputs of node 638, only OnAny does anything: it primes remote event 637
   /// by name. The game-start, transition and save-loaded outputs below have empty bodies.
   /// </summary>
   private void Relay_OnAny_638()
   {
      Relay_Prime_637();
   }

   private void Relay_OnGameStart_638()
   {
   }

   private void Relay_OnTransition_638()
   {
   }

   private void Relay_OnSaveLoaded_638()
   {
   }

   /// <summary>
   /// First portrait node of the 637 chain. The localization ID is taken from
   /// local_640_System_String. The display and breathe times come from the node's own fields.
   /// </summary>
   private void Relay_In_641()
   {
      logic_uPortraitAction2_localizationID_641 = local_640_System_String;
      
     logic_uPortraitAction2_uPortraitAction2_641.In(logic_uPortraitAction2_localizationID_641, logic_uPortraitAction2_displayTime_641, logic_uPortraitAction2_breatheTime_641);
      // Marks the node as active. Relay_Drive_641 later overwrites this flag with the value that
      // Drive returns.
      logic_uPortraitAction2_Drive_641 = true;

      // If the node already reports OnFinished right after In, the chain moves to node 642 at once
      // and does not wait for a Drive call.
      bool test = logic_uPortraitAction2_uPortraitAction2_641.OnFinished;
      if( test == true )
      {
         Relay_In_642();
      }

   }
   /// <summary>
   /// Re-copies the localization ID on each call, then asks the node to advance. The chain moves on
   /// only when Drive returns true and OnFinished is also true. If Drive returns true but the node
   /// is not finished, nothing happens on this call.
   /// </summary>
   private void Relay_Drive_641()
   {
      logic_uPortraitAction2_localizationID_641 = local_640_System_String;
      
      logic_uPortraitAction2_Drive_641 = logic_uPortraitAction2_uPortraitAction2_641.Drive();
      if( logic_uPortraitAction2_Drive_641 == true && logic_uPortraitAction2_uPortraitAction2_641.OnFinished == true)
      {
         Relay_In_642();
      }

   }

   /// <summary>
   /// Second portrait line, with its ID from local_643_System_String. It follows the same
   /// In-then-Drive pattern as node 641, and finishing leads to node 644.
   /// </summary>
   private void Relay_In_642()
   {
      logic_uPortraitAction2_localizationID_642 = local_643_System_String;
      
     logic_uPortraitAction2_uPortraitAction2_642.In(logic_uPortraitAction2_localizationID_642, logic_uPortraitAction2_displayTime_642, logic_uPortraitAction2_breatheTime_642);
      logic_uPortraitAction2_Drive_642 = true;

      bool test = logic_uPortraitAction2_uPortraitAction2_642.OnFinished;
      if( test == true )
      {
         Relay_In_644();
      }

   }
   private void Relay_Drive_642()
   {
      logic_uPortraitAction2_localizationID_642 = local_643_System_String;
      
      logic_uPortraitAction2_Drive_642 = logic_uPortraitAction2_uPortraitAction2_642.Drive();
      if( logic_uPortraitAction2_Drive_642 == true && logic_uPortraitAction2_uPortraitAction2_642.OnFinished == true)
      {
         Relay_In_644();
      }

   }

   /// <summary>
   /// Third portrait line, with its ID from local_645_System_String. Finishing leads to node 646.
   /// </summary>
   private void Relay_In_644()
   {
      logic_uPortraitAction2_localizationID_644 = local_645_System_String;
      
     logic_uPortraitAction2_uPortraitAction2_644.In(logic_uPortraitAction2_localizationID_644, logic_uPortraitAction2_displayTime_644, logic_uPortraitAction2_breatheTime_644);
      logic_uPortraitAction2_Drive_644 = true;

      bool test = logic_uPortraitAction2_uPortraitAction2_644.OnFinished;
      if( test == true )
      {
         Relay_In_646();
      }

   }
   private void Relay_Drive_644()
   {
      logic_uPortraitAction2_localizationID_644 = local_645_System_String;
      
      logic_uPortraitAction2_Drive_644 = logic_uPortraitAction2_uPortraitAction2_644.Drive();
      if( logic_uPortraitAction2_Drive_644 == true && logic_uPortraitAction2_uPortraitAction2_644.OnFinished == true)
      {
         Relay_In_646();
      }

   }

   /// <summary>
   /// Fourth portrait line, with its ID from local_647_System_String. Finishing leads to node 650,
   /// not to a node numbered 648.
   /// </summary>
   private void Relay_In_646()
   {
      logic_uPortraitAction2_localizationID_646 = local_647_System_String;
      
     logic_uPortraitAction2_uPortraitAction2_646.In(logic_uPortraitAction2_localizationID_646, logic_uPortraitAction2_displayTime_646, logic_uPortraitAction2_breatheTime_646);
      logic_uPortraitAction2_Drive_646 = true;

      bool test = logic_uPortraitAction2_uPortraitAction2_646.OnFinished;
      if( test == true )
      {
         Relay_In_650();
      }

   }
   private void Relay_Drive_646()
   {
      logic_uPortraitAction2_localizationID_646 = local_647_System_String;
      
      logic_uPortraitAction2_Drive_646 = logic_uPortraitAction2_uPortraitAction2_646.Drive();
      if( logic_uPortraitAction2_Drive_646 == true && logic_uPortraitAction2_uPortraitAction2_646.OnFinished == true)
      {
         Relay_In_650();
      }

   }

   /// <summary>
   /// Last step of the 637 chain. It sends the custom event whose name is held in
   /// local_649_System_String, using the node's own send-group and sender fields.
   /// </summary>
   private void Relay_SendCustomEvent_648()
   {
      logic_uSendRemoteEventAction_EventName_648 = local_649_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_648.SendCustomEvent(logic_uSendRemoteEventAction_EventName_648, logic_uSendRemoteEventAction_sendGroup_648, logic_uSendRemoteEventAction_EventSender_648);
   }

   /// <summary>
   /// Fifth and final portrait line of the chain, with its ID from local_651_System_String. Whether
   /// it finishes during In or during Drive, the next step is the custom event in
   /// Relay_SendCustomEvent_648.
   /// </summary>
   private void Relay_In_650()
   {
      logic_uPortraitAction2_localizationID_650 = local_651_System_String;
      
     logic_uPortraitAction2_uPortraitAction2_650.In(logic_uPortraitAction2_localizationID_650, logic_uPortraitAction2_displayTime_650, logic_uPortraitAction2_breatheTime_650);
      logic_uPortraitAction2_Drive_650 = true;

      bool test = logic_uPortraitAction2_uPortraitAction2_650.OnFinished;
      if( test == true )
      {
         Relay_SendCustomEvent_648();
      }

   }
   private void Relay_Drive_650()
   {
      logic_uPortraitAction2_localizationID_650 = local_651_System_String;
      
      logic_uPortraitAction2_Drive_650 = logic_uPortraitAction2_uPortraitAction2_650.Drive();
      if( logic_uPortraitAction2_Drive_650 == true && logic_uPortraitAction2_uPortraitAction2_650.OnFinished == true)
      {
         Relay_SendCustomEvent_648();
      }

   }

   /// <summary>
   /// The event arguments are stored in local_654_uAbilityArgs before the filter runs. Relay_In_656
   /// reads its args input from that local.
   /// </summary>
   private void Relay_OnAbilityUsed_652()
   {
      local_654_uAbilityArgs = event_UnityEngine_GameObject_Args_652;
      Relay_In_656();
   }

   /// <summary>
   /// Gate 655's output has an empty body, so a signal that passes gate 655 goes no further in this
   /// class.
   /// </summary>
   private void Relay_Out_655()
   {
   }

   /// <summary>
   /// Reached only through the filter's Passed output. The gate then decides from its own state
   /// whether the ability event continues.
   /// </summary>
   private void Relay_In_655()
   {
      
logic_uScriptCon_Gate_uScriptCon_Gate_655.In( logic_uScriptCon_Gate_StartOpen_655, logic_uScriptCon_Gate_AutoCloseCount_655, out logic_uScriptCon_Gate_IsOpen_655);

   }

   private void Relay_Open_655()
   {
      
logic_uScriptCon_Gate_uScriptCon_Gate_655.Open( logic_uScriptCon_Gate_StartOpen_655, logic_uScriptCon_Gate_AutoCloseCount_655, out logic_uScriptCon_Gate_IsOpen_655);

   }

   private void Relay_Close_655()
   {
      
logic_uScriptCon_Gate_uScriptCon_Gate_655.Close( logic_uScriptCon_Gate_StartOpen_655, logic_uScriptCon_Gate_AutoCloseCount_655, out logic_uScriptCon_Gate_IsOpen_655);

   }

   private void Relay_Toggle_655()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_655.Toggle( logic_uScriptCon_Gate_StartOpen_655, logic_uScriptCon_Gate_AutoCloseCount_655, out logic_uScriptCon_Gate_IsOpen_655); 
   }

   /// <summary>
   /// The filter's Out output does nothing here. Only Passed continues, into gate 655.
   /// </summary>
   private void Relay_Out_656()
   {
   }

   private void Relay_Passed_656()
   {
      Relay_In_655();
   }

   /// <summary>
   /// Fills the filter's args and name inputs from locals. The type, validSources and validTargets
   /// inputs come from the node's own fields. The matched source, target and target position are
   /// written back to fields as out values.
   /// </summary>
   private void Relay_In_656()
   {
      logic_uAbilityUsedFilter4_args_656 = local_654_uAbilityArgs;
      logic_uAbilityUsedFilter4_name_656 = local_653_System_String;
      logic_uAbilityUsedFilter4_uAbilityUsedFilter4_656.In(logic_uAbilityUsedFilter4_args_656, logic_uAbilityUsedFilter4_type_656, logic_uAbilityUsedFilter4_name_656, logic_uAbilityUsedFilter4_validSources_656, logic_uAbilityUsedFilter4_validTargets_656, out logic_uAbilityUsedFilter4_source_656, out logic_uAbilityUsedFilter4_target_656, out logic_uAbilityUsedFilter4_targetPosition_656);
   }

   /// <summary>
   /// Portrait node 658 copies no local into its localization ID. It uses whatever value its field
   /// already holds. It is the second step of the chain 660, 658, 661, 659.
   /// </summary>
   private void Relay_In_658()
   {      

      logic_uPortraitAction2_uPortraitAction2_658.In(logic_uPortraitAction2_localizationID_658, logic_uPortraitAction2_displayTime_658, logic_uPortraitAction2_breatheTime_658);
      logic_uPortraitAction2_Drive_658 = true;

      bool test = logic_uPortraitAction2_uPortraitAction2_658.OnFinished;
      if( test == true )
      {
         Relay_In_661();
      }

   }
   /// <summary>
   /// Advances node 658 and moves on to node 661 only when Drive returns true and OnFinished is
   /// true.
   /// </summary>
   private void Relay_Drive_658()
   {      

      logic_uPortraitAction2_Drive_658 = logic_uPortraitAction2_uPortraitAction2_658.Drive();
      if( logic_uPortraitAction2_Drive_658 == true && logic_uPortraitAction2_uPortraitAction2_658.OnFinished == true)
      {
         Relay_In_661();
      }

   }

   /// <summary>
   /// Last node of the 660 chain. Finishing, whether in In or in Drive, sends custom event 586.
   /// </summary>
   private void Relay_In_659()
   {      

      logic_uPortraitAction2_uPortraitAction2_659.In(logic_uPortraitAction2_localizationID_659, logic_uPortraitAction2_displayTime_659, logic_uPortraitAction2_breatheTime_659);
      logic_uPortraitAction2_Drive_659 = true;

      bool test = logic_uPortraitAction2_uPortraitAction2_659.OnFinished;
      if( test == true )
      {
         Relay_SendCustomEvent_586();
      }

   }
   private void Relay_Drive_659()
   {      

      logic_uPortraitAction2_Drive_659 = logic_uPortraitAction2_uPortraitAction2_659.Drive();
      if( logic_uPortraitAction2_Drive_659 == true && logic_uPortraitAction2_uPortraitAction2_659.OnFinished == true)
      {
         Relay_SendCustomEvent_586();
      }

   }

   /// <summary>
   /// First node of the chain 660, 658, 661, 659. Like the other three, it reads its localization
   /// ID straight from its own field.
   /// </summary>
   private void Relay_In_660()
   {      

      logic_uPortraitAction2_uPortraitAction2_660.In(logic_uPortraitAction2_localizationID_660, logic_uPortraitAction2_displayTime_660, logic_uPortraitAction2_breatheTime_660);
      logic_uPortraitAction2_Drive_660 = true;

      bool test = logic_uPortraitAction2_uPortraitAction2_660.OnFinished;
      if( test == true )
      {
         Relay_In_658();
      }

   }
   private void Relay_Drive_660()
   {      

      logic_uPortraitAction2_Drive_660 = logic_uPortraitAction2_uPortraitAction2_660.Drive();
      if( logic_uPortraitAction2_Drive_660 == true && logic_uPortraitAction2_uPortraitAction2_660.OnFinished == true)
      {
         Relay_In_658();
      }

   }

   /// <summary>
   /// Third node of the chain. Finishing leads to node 659.
   /// </summary>
   private void Relay_In_661()
   {      

      logic_uPortraitAction2_uPortraitAction2_661.In(logic_uPortraitAction2_localizationID_661, logic_uPortraitAction2_displayTime_661, logic_uPortraitAction2_breatheTime_661);
      logic_uPortraitAction2_Drive_661 = true;

      bool test = logic_uPortraitAction2_uPortraitAction2_661.OnFinished;
      if( test == true )
      {
         Relay_In_659();
      }

   }
   private void Relay_Drive_661()
   {      

      logic_uPortraitAction2_Drive_661 = logic_uPortraitAction2_uPortraitAction2_661.Drive();
      if( logic_uPortraitAction2_Drive_661 == true && logic_uPortraitAction2_uPortraitAction2_661.OnFinished == true)
      {
         Relay_In_659();
      }

   }

   /// <summary>
   /// The camera node's two completion outputs have empty bodies, so BeginIntel_662 starts nothing
   /// further from this class when they fire.
   /// </summary>
   private void Relay_OnAfterCameraMovement_662()
   {
   }

   private void Relay_OnAfterDuration_662()
   {
   }

   private void Relay_BeginIntel_662()
   {
      // Records local_671 as the last object seen when it differs from the recorded one or when
      // m_RegisteredForEvents is false. The object handed to the node is always the current
      // local_671, whether or not this branch runs.
      if((local_671_UnityEngine_GameObject_previous != local_671_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_671_UnityEngine_GameObject_previous = local_671_UnityEngine_GameObject;
      }
            logic_uIntelCamBegin2_targetObj_662 = local_671_UnityEngine_GameObject;
            // The shared camera token goes in by ref, and the node's updated token is copied back
            // into the local. Relay_FinishIntel_667 reads that local, so the two calls use the
            // same token only if this write-back happens.
            logic_uIntelCamBegin2_camToken_662 = local_Cam_Video_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
      logic_uIntelCamBegin2_uIntelCamBegin2_662.BeginIntel(logic_uIntelCamBegin2_targetObj_662, logic_uIntelCamBegin2_target_662, logic_uIntelCamBegin2_radius_662, logic_uIntelCamBegin2_useCustomDuration_662, logic_uIntelCamBegin2_duration_662, logic_uIntelCamBegin2_useCustomOverrideInTransition_662, logic_uIntelCamBegin2_overrideInTransition_662, logic_uIntelCamBegin2_inTransitionTime_662, logic_uIntelCamBegin2_useCustomUseSensor_662, logic_uIntelCamBegin2_useSensors_662, ref logic_uIntelCamBegin2_camToken_662);
            local_Cam_Video_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_662;
   }

   private void Relay_OnOut_664()
   {
   }

   /// <summary>
   /// Only the off output of toggle 664 leads anywhere. Turning the object off, which Relay_In_673
   /// does after its delay, is followed by custom event 581.
   /// </summary>
   private void Relay_OffOut_664()
   {
      Relay_SendCustomEvent_581();
   }

   private void Relay_ToggleOut_664()
   {
   }

   /// <summary>
   /// The toggle node takes an array of targets. A one-element list holding local_665 is built and
   /// turned into an array on every call, so the node always acts on exactly that one object.
   /// </summary>
   private void Relay_TurnOn_664()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmpArrayForConnection=new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((local_665_UnityEngine_GameObject_previous != local_665_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_665_UnityEngine_GameObject_previous = local_665_UnityEngine_GameObject;
      }
            tmpArrayForConnection.Add(local_665_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_664 = tmpArrayForConnection.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_664.TurnOn(logic_uScriptAct_Toggle_Target_664, logic_uScriptAct_Toggle_IgnoreChildren_664);
   }

   private void Relay_TurnOff_664()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmpArrayForConnection=new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((local_665_UnityEngine_GameObject_previous != local_665_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_665_UnityEngine_GameObject_previous = local_665_UnityEngine_GameObject;
      }
            tmpArrayForConnection.Add(local_665_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_664 = tmpArrayForConnection.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_664.TurnOff(logic_uScriptAct_Toggle_Target_664, logic_uScriptAct_Toggle_IgnoreChildren_664);
   }

   private void Relay_Toggle_664()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmpArrayForConnection=new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((local_665_UnityEngine_GameObject_previous != local_665_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_665_UnityEngine_GameObject_previous = local_665_UnityEngine_GameObject;
      }
            tmpArrayForConnection.Add(local_665_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_664 = tmpArrayForConnection.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_664.Toggle(logic_uScriptAct_Toggle_Target_664, logic_uScriptAct_Toggle_IgnoreChildren_664);
   }

   /// <summary>
   /// When label node 666 reports Out, the delay in Relay_In_673 starts.
   /// </summary>
   private void Relay_Out_666()
   {
      Relay_In_673();
   }

   /// <summary>
   /// Shows the text whose string ID is in local_672_System_String. The font, colour, anchor,
   /// padding and time settings come from the node's fields. The Run flag is set so the node is
   /// marked as running.
   /// </summary>
   private void Relay_ShowLabel_666()
   {
      logic_uSELRENEXPrintText_stringID_666 = local_672_System_String;
      logic_uSELRENEXPrintText_uSELRENEXPrintText_666.ShowLabel(logic_uSELRENEXPrintText_stringID_666, logic_uSELRENEXPrintText_useCustomFontSize_666, logic_uSELRENEXPrintText_customFontSize_666, logic_uSELRENEXPrintText_fontStyle_666, logic_uSELRENEXPrintText_colour_666, logic_uSELRENEXPrintText_textAnchor_666, logic_uSELRENEXPrintText_useCustomPadding_666, logic_uSELRENEXPrintText_edgePadding_666, logic_uSELRENEXPrintText_time_666);
      logic_uSELRENEXPrintText_Run_666 = true;
   }

   /// <summary>
   /// Hiding passes the same full set of label settings as ShowLabel. Only the operation differs.
   /// </summary>
   private void Relay_HidesLabel_666()
   {
      logic_uSELRENEXPrintText_stringID_666 = local_672_System_String;
      logic_uSELRENEXPrintText_uSELRENEXPrintText_666.HidesLabel(logic_uSELRENEXPrintText_stringID_666, logic_uSELRENEXPrintText_useCustomFontSize_666, logic_uSELRENEXPrintText_customFontSize_666, logic_uSELRENEXPrintText_fontStyle_666, logic_uSELRENEXPrintText_colour_666, logic_uSELRENEXPrintText_textAnchor_666, logic_uSELRENEXPrintText_useCustomPadding_666, logic_uSELRENEXPrintText_edgePadding_666, logic_uSELRENEXPrintText_time_666);
      logic_uSELRENEXPrintText_Run_666 = true;
   }

   /// <summary>
   /// Polls the label node and stores the result in the Run flag. A true result triggers nothing
   /// here.
   /// </summary>
   private void Relay_Run_666()
   {
      logic_uSELRENEXPrintText_stringID_666 = local_672_System_String;
      
logic_uSELRENEXPrintText_Run_666 = logic_uSELRENEXPrintText_uSELRENEXPrintText_666.Run();
      if( logic_uSELRENEXPrintText_Run_666 == true )
      {
      }

   }

   private void Relay_OnAfterCameraMovement_667()
   {
   }

   /// <summary>
   /// Finishes the intel camera using the token that Relay_BeginIntel_662 wrote into the shared
   /// local. The remaining arguments choose, through their useCustom flags, which default camera
   /// behaviours to override on the way out.
   /// </summary>
   private void Relay_FinishIntel_667()
   {
            logic_uIntelCamFinish3_camToken_667 = local_Cam_Video_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
      logic_uIntelCamFinish3_uIntelCamFinish3_667.FinishIntel(logic_uIntelCamFinish3_camToken_667, logic_uIntelCamFinish3_useCustomReturnToOriginalPosition_667, logic_uIntelCamFinish3_returnToOriginalPosition_667, logic_uIntelCamFinish3_useCustomUseDefaultOrientation_667, logic_uIntelCamFinish3_useDefaultOrientation_667, logic_uIntelCamFinish3_useCustomDefaultDistanceToTarget_667, logic_uIntelCamFinish3_useDefaultDistanceToTarget_667, logic_uIntelCamFinish3_useCustomOverrideInTransition_667, logic_uIntelCamFinish3_overrideOutTransitionTime_667, logic_uIntelCamFinish3_outTransitionTime_667, logic_uIntelCamFinish3_useCustomReturnToSensorMode_667, logic_uIntelCamFinish3_returnToSensorMode_667, logic_uIntelCamFinish3_useCustomTarget_667, logic_uIntelCamFinish3_customTargetObject_667, logic_uIntelCamFinish3_customTarget_667, logic_uIntelCamFinish3_customTargetRadius_667);
   }

   /// <summary>
   /// When toggle 669 reports OnOut, label 666 is shown. Its Out then starts the delay that ends
   /// the intel.
   /// </summary>
   private void Relay_OnOut_669()
   {
      Relay_ShowLabel_666();
   }

   private void Relay_OffOut_669()
   {
   }

   private void Relay_ToggleOut_669()
   {
   }

   /// <summary>
   /// Same one-element target array as toggle 664, but built from local_668.
   /// </summary>
   private void Relay_TurnOn_669()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmpArrayForConnection=new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((local_668_UnityEngine_GameObject_previous != local_668_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_668_UnityEngine_GameObject_previous = local_668_UnityEngine_GameObject;
      }
            tmpArrayForConnection.Add(local_668_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_669 = tmpArrayForConnection.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_669.TurnOn(logic_uScriptAct_Toggle_Target_669, logic_uScriptAct_Toggle_IgnoreChildren_669);
   }

   private void Relay_TurnOff_669()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmpArrayForConnection=new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((local_668_UnityEngine_GameObject_previous != local_668_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_668_UnityEngine_GameObject_previous = local_668_UnityEngine_GameObject;
      }
            tmpArrayForConnection.Add(local_668_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_669 = tmpArrayForConnection.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_669.TurnOff(logic_uScriptAct_Toggle_Target_669, logic_uScriptAct_Toggle_IgnoreChildren_669);
   }

   private void Relay_Toggle_669()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmpArrayForConnection=new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((local_668_UnityEngine_GameObject_previous != local_668_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_668_UnityEngine_GameObject_previous = local_668_UnityEngine_GameObject;
      }
            tmpArrayForConnection.Add(local_668_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_669 = tmpArrayForConnection.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_669.Toggle(logic_uScriptAct_Toggle_Target_669, logic_uScriptAct_Toggle_IgnoreChildren_669);
   }

   /// <summary>
   /// Starts the delay. Duration is passed by ref and may be updated by the node. If the node
   /// already reports AfterDelay, object 664 is turned off first and the intel camera is finished
   /// second.
   /// </summary>
   private void Relay_In_673()
   {
            logic_uDelayAction_uDelayAction_673.In(ref logic_uDelayAction_Duration_673, logic_uDelayAction_SingleFrame_673, logic_uDelayAction_StopOnReset_673);
      logic_uDelayAction_DrivenDelay_673 = true;

      bool test = logic_uDelayAction_uDelayAction_673.AfterDelay;
      if( test == true )
      {
         Relay_TurnOff_664();
         Relay_FinishIntel_667();
      }

   }

   /// <summary>
   /// Stop, Reset and DrivenDelay check AfterDelay in the same way as In, and all of them lead to
   /// the same two steps in the same order.
   /// </summary>
   private void Relay_Stop_673()
   {
            logic_uDelayAction_uDelayAction_673.Stop(ref logic_uDelayAction_Duration_673, logic_uDelayAction_SingleFrame_673, logic_uDelayAction_StopOnReset_673);
      logic_uDelayAction_DrivenDelay_673 = true;

      bool test = logic_uDelayAction_uDelayAction_673.AfterDelay;
      if( test == true )
      {
         Relay_TurnOff_664();
         Relay_FinishIntel_667();
      }

   }

   private void Relay_Reset_673()
   {
            logic_uDelayAction_uDelayAction_673.Reset(ref logic_uDelayAction_Duration_673, logic_uDelayAction_SingleFrame_673, logic_uDelayAction_StopOnReset_673);
      logic_uDelayAction_DrivenDelay_673 = true;

      bool test = logic_uDelayAction_uDelayAction_673.AfterDelay;
      if( test == true )
      {
         Relay_TurnOff_664();
         Relay_FinishIntel_667();
      }

   }

   /// <summary>
   /// Drives the delay and refreshes Duration through the out parameter. The follow-up steps run
   /// only when DrivenDelay returns true and AfterDelay is also true.
   /// </summary>
   private void Relay_DrivenDelay_673()
   {
            logic_uDelayAction_DrivenDelay_673 = logic_uDelayAction_uDelayAction_673.DrivenDelay(out logic_uDelayAction_Duration_673);
      if( logic_uDelayAction_DrivenDelay_673 == true && logic_uDelayAction_uDelayAction_673.AfterDelay == true)
      {
         Relay_TurnOff_664();
         Relay_FinishIntel_667();
      }

   }

   /// <summary>
   /// Sends the custom event whose name is in local_675_System_String.
   /// </summary>
   private void Relay_SendCustomEvent_674()
   {
      logic_uSendRemoteEventAction_EventName_674 = local_675_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_674.SendCustomEvent(logic_uSendRemoteEventAction_EventName_674, logic_uSendRemoteEventAction_sendGroup_674, logic_uSendRemoteEventAction_EventSender_674);
   }

   /// <summary>
   /// Portrait node with its ID from local_676_System_String. Finishing, through In or Drive, leads
   /// to Relay_In_296.
   /// </summary>
   private void Relay_In_677()
   {
      logic_uPortraitAction2_localizationID_677 = local_676_System_String;
      
     logic_uPortraitAction2_uPortraitAction2_677.In(logic_uPortraitAction2_localizationID_677, logic_uPortraitAction2_displayTime_677, logic_uPortraitAction2_breatheTime_677);
      logic_uPortraitAction2_Drive_677 = true;

      bool test = logic_uPortraitAction2_uPortraitAction2_677.OnFinished;
      if( test == true )
      {
         Relay_In_296();
      }

   }
   private void Relay_Drive_677()
   {
      logic_uPortraitAction2_localizationID_677 = local_676_System_String;
      
      logic_uPortraitAction2_Drive_677 = logic_uPortraitAction2_uPortraitAction2_677.Drive();
      if( logic_uPortraitAction2_Drive_677 == true && logic_uPortraitAction2_uPortraitAction2_677.OnFinished == true)
      {
         Relay_In_296();
      }

   }

   /// <summary>
   /// Sends the custom event whose name is in local_678_System_String.
   /// </summary>
   private void Relay_SendCustomEvent_679()
   {
      logic_uSendRemoteEventAction_EventName_679 = local_678_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_679.SendCustomEvent(logic_uSendRemoteEventAction_EventName_679, logic_uSendRemoteEventAction_sendGroup_679, logic_uSendRemoteEventAction_EventSender_679);
   }

   /// <summary>
   /// Delay node 680. When it reports AfterDelay, whether from In, Stop, Reset or DrivenDelay,
   /// control moves to Relay_In_713.
   /// </summary>
   private void Relay_In_680()
   {
            logic_uDelayAction_uDelayAction_680.In(ref logic_uDelayAction_Duration_680, logic_uDelayAction_SingleFrame_680, logic_uDelayAction_StopOnReset_680);
      logic_uDelayAction_DrivenDelay_680 = true;

      bool test = logic_uDelayAction_uDelayAction_680.AfterDelay;
      if( test == true )
      {
         Relay_In_713();
      }

   }

   private void Relay_Stop_680()
   {
            logic_uDelayAction_uDelayAction_680.Stop(ref logic_uDelayAction_Duration_680, logic_uDelayAction_SingleFrame_680, logic_uDelayAction_StopOnReset_680);
      logic_uDelayAction_DrivenDelay_680 = true;

      bool test = logic_uDelayAction_uDelayAction_680.AfterDelay;
      if( test == true )
      {
         Relay_In_713();
      }

   }

   private void Relay_Reset_680()
   {
            logic_uDelayAction_uDelayAction_680.Reset(ref logic_uDelayAction_Duration_680, logic_uDelayAction_SingleFrame_680, logic_uDelayAction_StopOnReset_680);
      logic_uDelayAction_DrivenDelay_680 = true;

      bool test = logic_uDelayAction_uDelayAction_680.AfterDelay;
      if( test == true )
      {
         Relay_In_713();
      }

   }

   private void Relay_DrivenDelay_680()
   {
            logic_uDelayAction_DrivenDelay_680 = logic_uDelayAction_uDelayAction_680.DrivenDelay(out logic_uDelayAction_Duration_680);
      if( logic_uDelayAction_DrivenDelay_680 == true && logic_uDelayAction_uDelayAction_680.AfterDelay == true)
      {
         Relay_In_713();
      }

   }

   /// <summary>
   /// When the event primed under local_685's name fires, control moves to Relay_In_687.
   /// </summary>
   private void Relay_RemoteEvent_683()
   {
      Relay_In_687();
   }

   private void Relay_Prime_683()
   {
      logic_RemoteEventNested_Name_683 = local_685_System_String;
      logic_RemoteEventNested_RemoteEventNested_683.Prime(logic_RemoteEventNested_Name_683); 
   }

   /// <summary>
   /// Node 684 uses OnAny only, to prime remote event 683. Its other three outputs are empty.
   /// </summary>
   private void Relay_OnAny_684()
   {
      Relay_Prime_683();
   }

   private void Relay_OnGameStart_684()
   {
   }

   private void Relay_OnTransition_684()
   {
   }

   private void Relay_OnSaveLoaded_684()
   {
   }

   /// <summary>
   /// Sends the custom event whose name is in local_681_System_String.
   /// </summary>
   private void Relay_SendCustomEvent_686()
   {
      logic_uSendRemoteEventAction_EventName_686 = local_681_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_686.SendCustomEvent(logic_uSendRemoteEventAction_EventName_686, logic_uSendRemoteEventAction_sendGroup_686, logic_uSendRemoteEventAction_EventSender_686);
   }
}
