/*
 * Relays for one uScript graph, where each Relay_ method copies shared locals into its node's
 * input fields, calls one entry point on that node's component, then reads the component's output
 * flags and calls the next relays. Nodes share data only through class fields: the starhull entity
 * list, the player carrier entities, the support cruiser results and a boolean flag. A relay that
 * writes one of these fields must therefore run before any relay that reads it. One chain tests
 * how near the carrier is to the starhulls, then uses three gates to lead to either a move order
 * or an attack-target assignment, an ability activation, a delay and a custom event. Another chain
 * queries support cruisers, records whether any is alive, and later branches on that flag.
 */
using UnityEngine;
using UnityEngine.SceneManagement;


using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Queries;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using CinemaDirector;
using Fabric;


public partial class M03_Gameplay : uScriptLogic
{
   /// <summary>
   /// Polls delay 873. Its Immediate and AfterDelay flags are acted on only when Run() returns
   /// true, so a false poll fires nothing and simply stores false in the Run field.
   /// </summary>
   private void Relay_Run_873()
   {
      // The stored result is the same field the In/Pause/Resume/Stop relays of this node set to
      // true, so it reflects the latest poll.
      this.logic_uDelayReuseAction2_Run_873 = this.logic_uDelayReuseAction2_uDelayReuseAction2_873.Run();
      if((true == this.logic_uDelayReuseAction2_Run_873))
      {
         // Immediate and AfterDelay are tested separately, not as else-if. If both are set in one
         // poll, Relay_In_895 runs first and Relay_In_866 second.
         if(true == this.logic_uDelayReuseAction2_uDelayReuseAction2_873.Immediate)
         {
            Relay_In_895();
         }
         
         if(true == this.logic_uDelayReuseAction2_uDelayReuseAction2_873.AfterDelay)
         {
            Relay_In_866();
         }
         
      }
      
   }
   
   
   /// <summary>
   /// Starts delay 874 with its configured seconds and then branches at once on the flags the
   /// component set during In. Immediate leads to the fade in Relay_In_875, and AfterDelay leads to
   /// Relay_In_833.
   /// </summary>
   private void Relay_In_874()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_874.In(this.logic_uDelayReuseAction2_delayInSecs_874);
      // Sets to true the field that Relay_Run_874 later replaces with the return value of Run().
      this.logic_uDelayReuseAction2_Run_874 = true;
      // Both flags are copied to locals before any downstream relay runs, so a relay that changes
      // this component's state cannot change which branches this call takes.
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_874.Immediate;
      bool test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_874.AfterDelay;
      if(test_0)
      {
         Relay_In_875();
      }
      
      if(test_1)
      {
         Relay_In_833();
      }
      
   }
   
   
   /// <summary>
   /// Same flow as Relay_In_874, except that it calls Resume. A resumed delay can therefore fire
   /// the fade or Relay_In_833 in the same call if the component reports those flags right away.
   /// </summary>
   private void Relay_Resume_874()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_874.Resume(this.logic_uDelayReuseAction2_delayInSecs_874);
      this.logic_uDelayReuseAction2_Run_874 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_874.Immediate;
      bool test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_874.AfterDelay;
      if(test_0)
      {
         Relay_In_875();
      }
      
      if(test_1)
      {
         Relay_In_833();
      }
      
   }
   
   
   /// <summary>
   /// Pausing still sets the Run field and still tests both flags. Whether either branch fires
   /// depends only on what Pause leaves in Immediate and AfterDelay.
   /// </summary>
   private void Relay_Pause_874()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_874.Pause(this.logic_uDelayReuseAction2_delayInSecs_874);
      this.logic_uDelayReuseAction2_Run_874 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_874.Immediate;
      bool test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_874.AfterDelay;
      if(test_0)
      {
         Relay_In_875();
      }
      
      if(test_1)
      {
         Relay_In_833();
      }
      
   }
   
   
   /// <summary>
   /// Stop is routed exactly like In, so the outputs are evaluated after stopping as well. A flag
   /// the component left set would still fire its relay here.
   /// </summary>
   private void Relay_Stop_874()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_874.Stop(this.logic_uDelayReuseAction2_delayInSecs_874);
      this.logic_uDelayReuseAction2_Run_874 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_874.Immediate;
      bool test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_874.AfterDelay;
      if(test_0)
      {
         Relay_In_875();
      }
      
      if(test_1)
      {
         Relay_In_833();
      }
      
   }
   
   
   /// <summary>
   /// Poll for delay 874 with the same structure as Relay_Run_873. Downstream relays fire only on a
   /// true return, and Immediate is handled before AfterDelay.
   /// </summary>
   private void Relay_Run_874()
   {
      this.logic_uDelayReuseAction2_Run_874 = this.logic_uDelayReuseAction2_uDelayReuseAction2_874.Run();
      if((true == this.logic_uDelayReuseAction2_Run_874))
      {
         if(true == this.logic_uDelayReuseAction2_uDelayReuseAction2_874.Immediate)
         {
            Relay_In_875();
         }
         
         if(true == this.logic_uDelayReuseAction2_uDelayReuseAction2_874.AfterDelay)
         {
            Relay_In_833();
         }
         
      }
      
   }
   
   
   /// <summary>
   /// Fade 875, reached from the Immediate output of delay 874. Its on/off choice and duration come
   /// from fields set outside these relays, and no output of the fade is read here.
   /// </summary>
   private void Relay_In_875()
   {
      this.logic_uFadeAction2_uFadeAction2_875.In(this.logic_uFadeAction2_activate_875, this.logic_uFadeAction2_fadeTimeSeconds_875);
   }
   
   
   /// <summary>
   /// Fade 876, reached only from the AfterDelay output of delay 877.
   /// </summary>
   private void Relay_In_876()
   {
      this.logic_uFadeAction2_uFadeAction2_876.In(this.logic_uFadeAction2_activate_876, this.logic_uFadeAction2_fadeTimeSeconds_876);
   }
   
   
   /// <summary>
   /// Delay 877 has a single wired output. Unlike delay 874, Immediate is never read, so only
   /// AfterDelay can reach the fade in Relay_In_876.
   /// </summary>
   private void Relay_In_877()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_877.In(this.logic_uDelayReuseAction2_delayInSecs_877);
      this.logic_uDelayReuseAction2_Run_877 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_877.AfterDelay;
      if(test_0)
      {
         Relay_In_876();
      }
      
   }
   
   
   /// <summary>
   /// Resume variant of delay 877. It sets the Run field and fires Relay_In_876 only if AfterDelay
   /// is already true after the call.
   /// </summary>
   private void Relay_Resume_877()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_877.Resume(this.logic_uDelayReuseAction2_delayInSecs_877);
      this.logic_uDelayReuseAction2_Run_877 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_877.AfterDelay;
      if(test_0)
      {
         Relay_In_876();
      }
      
   }
   
   
   /// <summary>
   /// Pause variant. Its routing is identical to Relay_In_877 apart from the component method it
   /// calls.
   /// </summary>
   private void Relay_Pause_877()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_877.Pause(this.logic_uDelayReuseAction2_delayInSecs_877);
      this.logic_uDelayReuseAction2_Run_877 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_877.AfterDelay;
      if(test_0)
      {
         Relay_In_876();
      }
      
   }
   
   
   /// <summary>
   /// Stop variant. Only AfterDelay is tested afterwards, the same as in the other entry points of
   /// this node.
   /// </summary>
   private void Relay_Stop_877()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_877.Stop(this.logic_uDelayReuseAction2_delayInSecs_877);
      this.logic_uDelayReuseAction2_Run_877 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_877.AfterDelay;
      if(test_0)
      {
         Relay_In_876();
      }
      
   }
   
   
   /// <summary>
   /// The two conditions are combined with &amp;&amp;, so Relay_In_876 fires only when Run()
   /// returns true and AfterDelay is also set. Either alone does nothing beyond storing the Run
   /// result.
   /// </summary>
   private void Relay_Run_877()
   {
      this.logic_uDelayReuseAction2_Run_877 = this.logic_uDelayReuseAction2_uDelayReuseAction2_877.Run();
      if(((true == this.logic_uDelayReuseAction2_Run_877) && (true == this.logic_uDelayReuseAction2_uDelayReuseAction2_877.AfterDelay)))
      {
         Relay_In_876();
      }
      
   }
   
   
   /// <summary>
   /// Applies the StarhullWeaponRangeDebuff field to every entity in the starhull list. The add
   /// flag chooses between applying and removing the buff, and when the component reports Out,
   /// control continues to Relay_In_403.
   /// </summary>
   private void Relay_In_878()
   {
      // The list is copied into the input field on each call, so the debuff covers whatever the
      // shared starhull list holds at this moment, not when the graph was built.
      this.logic_uBuffEntityAction_entities_878 = this.local_KapisiDrivebyStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uBuffEntityAction_buff_878 = this.StarhullWeaponRangeDebuff;
      this.logic_uBuffEntityAction_uBuffEntityAction_878.In(this.logic_uBuffEntityAction_entities_878, this.logic_uBuffEntityAction_buff_878, this.logic_uBuffEntityAction_add_878);
      bool test_0 = this.logic_uBuffEntityAction_uBuffEntityAction_878.Out;
      if(test_0)
      {
         Relay_In_403();
      }
      
   }
   
   
   /// <summary>
   /// Proximity test 880 uses the player carrier entities as detectors and the starhull list as
   /// triggers. OnTriggered leads to gate 884 (attack path) and OnNotTriggered leads to gate 885
   /// (move path).
   /// </summary>
   private void Relay_In_880()
   {
      this.logic_uCheckProximity2_detectorUnits_880 = this.local_PlayerCarrierEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uCheckProximity2_triggerUnits_880 = this.local_KapisiDrivebyStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      // Frequency, distance mode, detection and trigger modes and distance come from fields set
      // elsewhere. The result, detected units and triggering units are written straight into this
      // node's fields through out parameters.
      this.logic_uCheckProximity2_uCheckProximity2_880.In(this.logic_uCheckProximity2_frequency_880, this.logic_uCheckProximity2_distanceMode_880, this.logic_uCheckProximity2_detectorUnits_880, this.logic_uCheckProximity2_triggerUnits_880, this.logic_uCheckProximity2_detectionMode_880, this.logic_uCheckProximity2_triggerMode_880, this.logic_uCheckProximity2_distance_880, out this.logic_uCheckProximity2_result_880, out this.logic_uCheckProximity2_detectedUnits_880, out this.logic_uCheckProximity2_triggeringUnits_880);
      // Sets to true the field that Relay_CheckFrequency_880 later replaces with the return value
      // of CheckFrequency().
      this.logic_uCheckProximity2_CheckFrequency_880 = true;
      bool test_0 = this.logic_uCheckProximity2_uCheckProximity2_880.OnTriggered;
      bool test_1 = this.logic_uCheckProximity2_uCheckProximity2_880.OnNotTriggered;
      // The two outputs are separate ifs. If the component raised both, gate 884 receives In
      // before gate 885.
      if(test_0)
      {
         Relay_In_884();
      }
      
      if(test_1)
      {
         Relay_In_885();
      }
      
   }
   
   
   /// <summary>
   /// Stop takes the same inputs and out parameters as In, and its output flags are routed the same
   /// way. Stopping can therefore still send control into gate 884 or 885.
   /// </summary>
   private void Relay_Stop_880()
   {
      this.logic_uCheckProximity2_detectorUnits_880 = this.local_PlayerCarrierEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uCheckProximity2_triggerUnits_880 = this.local_KapisiDrivebyStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uCheckProximity2_uCheckProximity2_880.Stop(this.logic_uCheckProximity2_frequency_880, this.logic_uCheckProximity2_distanceMode_880, this.logic_uCheckProximity2_detectorUnits_880, this.logic_uCheckProximity2_triggerUnits_880, this.logic_uCheckProximity2_detectionMode_880, this.logic_uCheckProximity2_triggerMode_880, this.logic_uCheckProximity2_distance_880, out this.logic_uCheckProximity2_result_880, out this.logic_uCheckProximity2_detectedUnits_880, out this.logic_uCheckProximity2_triggeringUnits_880);
      this.logic_uCheckProximity2_CheckFrequency_880 = true;
      bool test_0 = this.logic_uCheckProximity2_uCheckProximity2_880.OnTriggered;
      bool test_1 = this.logic_uCheckProximity2_uCheckProximity2_880.OnNotTriggered;
      if(test_0)
      {
         Relay_In_884();
      }
      
      if(test_1)
      {
         Relay_In_885();
      }
      
   }
   
   
   /// <summary>
   /// Repeating check for node 880. CheckFrequency takes only the three out fields as arguments,
   /// and the output flags are read only when it returns true.
   /// </summary>
   private void Relay_CheckFrequency_880()
   {
      this.logic_uCheckProximity2_detectorUnits_880 = this.local_PlayerCarrierEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uCheckProximity2_triggerUnits_880 = this.local_KapisiDrivebyStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      // The return value both gates the branches below and overwrites the field that In and Stop
      // set to true.
      this.logic_uCheckProximity2_CheckFrequency_880 = this.logic_uCheckProximity2_uCheckProximity2_880.CheckFrequency(out this.logic_uCheckProximity2_result_880, out this.logic_uCheckProximity2_detectedUnits_880, out this.logic_uCheckProximity2_triggeringUnits_880);
      if((true == this.logic_uCheckProximity2_CheckFrequency_880))
      {
         bool test_0 = this.logic_uCheckProximity2_uCheckProximity2_880.OnTriggered;
         bool test_1 = this.logic_uCheckProximity2_uCheckProximity2_880.OnNotTriggered;
         if(test_0)
         {
            Relay_In_884();
         }
         
         if(test_1)
         {
            Relay_In_885();
         }
         
      }
      
   }
   
   
   /// <summary>
   /// When the move order of node 881 reports Out, gate 884 is opened. A later In on that gate,
   /// from the OnTriggered branch of node 880, can then lead to the attack assignment.
   /// </summary>
   private void Relay_Out_881()
   {
      Relay_Open_884();
   }
   
   
   private void Relay_FinishedMove_881()
   {
   }
   
   
   private void Relay_FailedMove_881()
   {
   }
   
   
   /// <summary>
   /// Orders every starhull in the shared list to move, with the player carrier entities as
   /// targets. Waypoints, path, move type, grouping, formation, random offset, game objects,
   /// orientation and degrees all come from node fields set elsewhere.
   /// </summary>
   private void Relay_In_881()
   {
      this.logic_uMoveToAction6_entities_881 = this.local_KapisiDrivebyStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uMoveToAction6_targets_881 = this.local_PlayerCarrierEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uMoveToAction6_uMoveToAction6_881.In(this.logic_uMoveToAction6_entities_881, this.logic_uMoveToAction6_waypoints_881, this.logic_uMoveToAction6_path_881, this.logic_uMoveToAction6_targets_881, this.logic_uMoveToAction6_type_881, this.logic_uMoveToAction6_grouping_881, this.logic_uMoveToAction6_formationType_881, this.logic_uMoveToAction6_randomOffset_881, this.logic_uMoveToAction6_gameObjects_881, this.logic_uMoveToAction6_orientationBehaviour_881, this.logic_uMoveToAction6_degrees_881);
   }
   
   
   /// <summary>
   /// When gate 882 reports Out, control continues to Relay_SendCustomEvent_679.
   /// </summary>
   private void Relay_Out_882()
   {
      Relay_SendCustomEvent_679();
   }
   
   
   /// <summary>
   /// Gate 882 is reached from the AfterDelay output of delay 886. Its start-open setting and
   /// auto-close count are passed on every call, and its open state comes back in IsOpen_882.
   /// </summary>
   private void Relay_In_882()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_882.In(this.logic_uScriptCon_Gate_StartOpen_882, this.logic_uScriptCon_Gate_AutoCloseCount_882, out this.logic_uScriptCon_Gate_IsOpen_882);
   }
   
   
   /// <summary>
   /// Opens gate 882 using the same start-open and auto-close arguments as In. The new state is
   /// written to IsOpen_882.
   /// </summary>
   private void Relay_Open_882()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_882.Open(this.logic_uScriptCon_Gate_StartOpen_882, this.logic_uScriptCon_Gate_AutoCloseCount_882, out this.logic_uScriptCon_Gate_IsOpen_882);
   }
   
   
   /// <summary>
   /// Closes gate 882. IsOpen_882 is updated through the out parameter.
   /// </summary>
   private void Relay_Close_882()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_882.Close(this.logic_uScriptCon_Gate_StartOpen_882, this.logic_uScriptCon_Gate_AutoCloseCount_882, out this.logic_uScriptCon_Gate_IsOpen_882);
   }
   
   
   /// <summary>
   /// Toggles gate 882 and writes the resulting state to IsOpen_882.
   /// </summary>
   private void Relay_Toggle_882()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_882.Toggle(this.logic_uScriptCon_Gate_StartOpen_882, this.logic_uScriptCon_Gate_AutoCloseCount_882, out this.logic_uScriptCon_Gate_IsOpen_882);
   }
   
   
   /// <summary>
   /// Gives every starhull in the shared list the player carrier entities as attack targets. The
   /// add mode and fog-of-war bypass flag come from node fields, and when Out is set, the ability
   /// in Relay_Activate_887 is triggered.
   /// </summary>
   private void Relay_In_883()
   {
      this.logic_uAssignAttackTargetsAction_entities_883 = this.local_KapisiDrivebyStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uAssignAttackTargetsAction_targets_883 = this.local_PlayerCarrierEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_883.In(this.logic_uAssignAttackTargetsAction_addMode_883, this.logic_uAssignAttackTargetsAction_entities_883, this.logic_uAssignAttackTargetsAction_targets_883, this.logic_uAssignAttackTargetsAction_bypassFOW_883);
      bool test_0 = this.logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_883.Out;
      if(test_0)
      {
         Relay_Activate_887();
      }
      
   }
   
   
   /// <summary>
   /// When gate 884 passes, control goes to the attack-target assignment in Relay_In_883.
   /// </summary>
   private void Relay_Out_884()
   {
      Relay_In_883();
   }
   
   
   /// <summary>
   /// Gate 884 receives In from the OnTriggered output of proximity node 880. It is opened from
   /// Relay_Out_881, after the move order.
   /// </summary>
   private void Relay_In_884()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_884.In(this.logic_uScriptCon_Gate_StartOpen_884, this.logic_uScriptCon_Gate_AutoCloseCount_884, out this.logic_uScriptCon_Gate_IsOpen_884);
   }
   
   
   private void Relay_Open_884()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_884.Open(this.logic_uScriptCon_Gate_StartOpen_884, this.logic_uScriptCon_Gate_AutoCloseCount_884, out this.logic_uScriptCon_Gate_IsOpen_884);
   }
   
   
   private void Relay_Close_884()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_884.Close(this.logic_uScriptCon_Gate_StartOpen_884, this.logic_uScriptCon_Gate_AutoCloseCount_884, out this.logic_uScriptCon_Gate_IsOpen_884);
   }
   
   
   private void Relay_Toggle_884()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_884.Toggle(this.logic_uScriptCon_Gate_StartOpen_884, this.logic_uScriptCon_Gate_AutoCloseCount_884, out this.logic_uScriptCon_Gate_IsOpen_884);
   }
   
   
   /// <summary>
   /// When gate 885 passes, the move order in Relay_In_881 is issued.
   /// </summary>
   private void Relay_Out_885()
   {
      Relay_In_881();
   }
   
   
   /// <summary>
   /// Gate 885 receives In from the OnNotTriggered output of node 880. It is opened by the
   /// Immediate output of delay 886.
   /// </summary>
   private void Relay_In_885()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_885.In(this.logic_uScriptCon_Gate_StartOpen_885, this.logic_uScriptCon_Gate_AutoCloseCount_885, out this.logic_uScriptCon_Gate_IsOpen_885);
   }
   
   
   private void Relay_Open_885()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_885.Open(this.logic_uScriptCon_Gate_StartOpen_885, this.logic_uScriptCon_Gate_AutoCloseCount_885, out this.logic_uScriptCon_Gate_IsOpen_885);
   }
   
   
   private void Relay_Close_885()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_885.Close(this.logic_uScriptCon_Gate_StartOpen_885, this.logic_uScriptCon_Gate_AutoCloseCount_885, out this.logic_uScriptCon_Gate_IsOpen_885);
   }
   
   
   private void Relay_Toggle_885()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_885.Toggle(this.logic_uScriptCon_Gate_StartOpen_885, this.logic_uScriptCon_Gate_AutoCloseCount_885, out this.logic_uScriptCon_Gate_IsOpen_885);
   }
   
   
   /// <summary>
   /// Delay 886 follows the ability activation. Its Immediate output opens gate 885 and its
   /// AfterDelay output sends In to gate 882, so the wait lies between those two effects.
   /// </summary>
   private void Relay_In_886()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_886.In(this.logic_uScriptAct_Delay_Duration_886, this.logic_uScriptAct_Delay_SingleFrame_886);
      // Sets to true the field that Relay_DrivenDelay_886 later replaces with the return value of
      // DrivenDelay().
      this.logic_uScriptAct_Delay_DrivenDelay_886 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_886.Immediate;
      bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_886.AfterDelay;
      if(test_0)
      {
         Relay_Open_885();
      }
      
      if(test_1)
      {
         Relay_In_882();
      }
      
   }
   
   
   /// <summary>
   /// Stop is routed like In, so it can still open gate 885 or reach gate 882 if the component
   /// leaves either flag set.
   /// </summary>
   private void Relay_Stop_886()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_886.Stop(this.logic_uScriptAct_Delay_Duration_886, this.logic_uScriptAct_Delay_SingleFrame_886);
      this.logic_uScriptAct_Delay_DrivenDelay_886 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_886.Immediate;
      bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_886.AfterDelay;
      if(test_0)
      {
         Relay_Open_885();
      }
      
      if(test_1)
      {
         Relay_In_882();
      }
      
   }
   
   
   /// <summary>
   /// Poll for delay 886. It fires nothing unless DrivenDelay() returns true, and it then tests
   /// Immediate before AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_886()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_886 = this.logic_uScriptAct_Delay_uScriptAct_Delay_886.DrivenDelay();
      if((true == this.logic_uScriptAct_Delay_DrivenDelay_886))
      {
         if(true == this.logic_uScriptAct_Delay_uScriptAct_Delay_886.Immediate)
         {
            Relay_Open_885();
         }
         
         if(true == this.logic_uScriptAct_Delay_uScriptAct_Delay_886.AfterDelay)
         {
            Relay_In_882();
         }
         
      }
      
   }
   
   
   /// <summary>
   /// When ability node 887 reports Out, the delay in Relay_In_886 starts.
   /// </summary>
   private void Relay_Out_887()
   {
      Relay_In_886();
   }
   
   
   /// <summary>
   /// Activates the ability named by the string local read below on every starhull in the list.
   /// Target position, targeting type, data and targets come from node fields.
   /// </summary>
   private void Relay_Activate_887()
   {
      // The ability name is re-read from the local on each call, so a change to that local takes
      // effect at the next activation.
      this.logic_uUseAbilityAction2_abilityTypeName_887 = this.local_888_System_String;
      this.logic_uUseAbilityAction2_entities_887 = this.local_KapisiDrivebyStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_887.Activate(this.logic_uUseAbilityAction2_targetPos_887, this.logic_uUseAbilityAction2_abilityTypeName_887, this.logic_uUseAbilityAction2_targetingType_887, this.logic_uUseAbilityAction2_data_887, this.logic_uUseAbilityAction2_entities_887, this.logic_uUseAbilityAction2_targets_887);
   }
   
   
   /// <summary>
   /// Takes the same inputs as Activate, so it applies to the same ability name and starhull list
   /// that the activation used.
   /// </summary>
   private void Relay_Deactivate_887()
   {
      this.logic_uUseAbilityAction2_abilityTypeName_887 = this.local_888_System_String;
      this.logic_uUseAbilityAction2_entities_887 = this.local_KapisiDrivebyStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_887.Deactivate(this.logic_uUseAbilityAction2_targetPos_887, this.logic_uUseAbilityAction2_abilityTypeName_887, this.logic_uUseAbilityAction2_targetingType_887, this.logic_uUseAbilityAction2_data_887, this.logic_uUseAbilityAction2_entities_887, this.logic_uUseAbilityAction2_targets_887);
   }
   
   
   /// <summary>
   /// Runs PlayerSupportCruiserQuery and stores the result in the shared support cruiser local
   /// before calling Relay_In_892. This order matters because Relay_In_892 reads that local, and
   /// calling it earlier would test an outdated result.
   /// </summary>
   private void Relay_In_889()
   {
      this.logic_uQueryAction_query_889 = this.PlayerSupportCruiserQuery;
      this.logic_uQueryAction_uQueryAction_889.In(this.logic_uQueryAction_query_889, out this.logic_uQueryAction_entities_889);
      // The result goes into the shared local as well as the node's own field, which makes it
      // available to relays outside this node.
      this.local_PlayerSupportCruisers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uQueryAction_entities_889;
      bool test_0 = this.logic_uQueryAction_uQueryAction_889.Out;
      if(test_0)
      {
         Relay_In_892();
      }
      
   }
   
   
   /// <summary>
   /// The Yes output of the alive check sets the flag true through Relay_True_893.
   /// </summary>
   private void Relay_Yes_892()
   {
      Relay_True_893();
   }
   
   
   /// <summary>
   /// The No output sets the flag false through Relay_False_893.
   /// </summary>
   private void Relay_No_892()
   {
      Relay_False_893();
   }
   
   
   /// <summary>
   /// Tests whether any entity in the stored support cruiser result is alive. No output is read
   /// here, and the answer arrives through Relay_Yes_892 or Relay_No_892.
   /// </summary>
   private void Relay_In_892()
   {
      this.logic_uAnyEntitiesAlive_entities_892 = this.local_PlayerSupportCruisers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_892.In(this.logic_uAnyEntitiesAlive_entities_892);
   }
   
   
   /// <summary>
   /// Sets the shared boolean to true through the SetBool component, then routes on its flags:
   /// SetTrue leads to Relay_In_658 and SetFalse leads to Relay_Prime_538.
   /// </summary>
   private void Relay_True_893()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_893.True(out this.logic_uScriptAct_SetBool_Target_893);
      // The shared local is the value that Relay_In_895 later compares. Writing it here, before
      // the downstream relays run, means they see the new value.
      this.local_RemoveRachelHealAbility_System_Boolean = this.logic_uScriptAct_SetBool_Target_893;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_893.SetTrue;
      bool test_1 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_893.SetFalse;
      if(test_0)
      {
         Relay_In_658();
      }
      
      if(test_1)
      {
         Relay_Prime_538();
      }
      
   }
   
   
   /// <summary>
   /// Same routing as Relay_True_893, but it writes false. Which relay follows still depends only
   /// on the SetTrue and SetFalse flags the component reports.
   /// </summary>
   private void Relay_False_893()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_893.False(out this.logic_uScriptAct_SetBool_Target_893);
      this.local_RemoveRachelHealAbility_System_Boolean = this.logic_uScriptAct_SetBool_Target_893;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_893.SetTrue;
      bool test_1 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_893.SetFalse;
      if(test_0)
      {
         Relay_In_658();
      }
      
      if(test_1)
      {
         Relay_Prime_538();
      }
      
   }
   
   
   /// <summary>
   /// Reached from the Immediate output of delay 873. It branches on the boolean stored by node
   /// 893, with true leading to Relay_In_660 and false leading to Relay_Prime_812.
   /// </summary>
   private void Relay_In_895()
   {
      // The local is copied into the compare node's input just before the test. If node 893 has
      // not yet run, the comparison sees whatever value the local already held.
      this.logic_uScriptCon_CompareBool_Bool_895 = this.local_RemoveRachelHealAbility_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_895.In(this.logic_uScriptCon_CompareBool_Bool_895);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_895.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_895.False;
      if(test_0)
      {
         Relay_In_660();
      }
      
      if(test_1)
      {
         Relay_Prime_812();
      }
      
   }
   
   
   /// <summary>
   /// Sends a custom event named by the shared string local. The send group and sender come from
   /// node fields, and no output is read afterwards.
   /// </summary>
   private void Relay_SendCustomEvent_897()
   {
      this.logic_uSendRemoteEventAction_EventName_897 = this.local_TalkingHeadsHitAndRun_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_897.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_897, this.logic_uSendRemoteEventAction_sendGroup_897, this.logic_uSendRemoteEventAction_EventSender_897);
   }
   
}
