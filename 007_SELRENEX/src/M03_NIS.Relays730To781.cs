/*
 * Relay methods of the M03_NIS uScript graph: each one pushes a signal into a single node object
 * and then routes on that node's output flags to further relays. Most follow one pattern. They
 * copy shared local_* fields into the node's logic_* input fields, call the node, copy outputs
 * back into local_* fields, and test a boolean pin such as Out, AfterDelay or OnFinished to choose
 * the next relay. Delay, portrait and transition nodes have several entry relays (In, Resume,
 * Pause, Stop, Run or Drive) that share one node instance and its Run or Drive flag, so state left
 * by one entry is seen by the next. The arithmetic chain 732 to 739 recomputes a progress bar
 * value and writes it only when the new value is greater; other relays start sequences, toggle
 * letterboxing, send named events and sample commander population caps.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using SELRENEX.Game.Data;
using SELRENEX.Game;
public partial class M03_NIS : uScriptLogic
{

   /// <summary>
   /// Sends the event named by local_ObjectiveUseHACComplete_System_String; only the name is
   /// assigned here, so the send group and sender are whatever their fields already hold.
   /// </summary>
   private void Relay_SendCustomEvent_730()
   {

      logic_uSendRemoteEventAction_EventName_730 = local_ObjectiveUseHACComplete_System_String;
         logic_uSendRemoteEventAction_uSendRemoteEventAction_730.SendCustomEvent(logic_uSendRemoteEventAction_EventName_730, logic_uSendRemoteEventAction_sendGroup_730, logic_uSendRemoteEventAction_EventSender_730);
      
      
   }


   /// <summary>
   /// Entry pin of delay node 731. The node's In gets the stored delay, and Run_731 is then forced
   /// true so Relay_Run_731 polling keeps driving the node. Immediate and AfterDelay are read once
   /// after the call and tested independently, so if both are set in the same call Relay_Close_727
   /// runs before Relay_SendCustomEvent_730.
   /// </summary>
   private void Relay_In_731()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_731.In(logic_uDelayReuseAction2_delayInSecs_731);
      // The flag is set here rather than taken from a return value, so the node counts as running
      // whatever In did.
      logic_uDelayReuseAction2_Run_731 = true;
      //Test the Output Flags to correct pin

         bool test_Immediate_731 = logic_uDelayReuseAction2_uDelayReuseAction2_731.Immediate;
         bool test_AfterDelay_731 = logic_uDelayReuseAction2_uDelayReuseAction2_731.AfterDelay;
         if (test_Immediate_731) {
            
            Relay_Close_727();
         }
         if (test_AfterDelay_731) {
            
            Relay_SendCustomEvent_730();
         }
   }
   
   /// <summary>
   /// Resume, Pause and Stop mirror Relay_In_731 step for step and differ only in the node method
   /// they call; each still sets Run_731 true and still routes on both flags, so even a Stop call
   /// fires the close or the event whenever the node reports those flags.
   /// </summary>
   private void Relay_Resume_731()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_731.Resume(logic_uDelayReuseAction2_delayInSecs_731);
      logic_uDelayReuseAction2_Run_731 = true;
      //Test the Output Flags to correct pin

         bool test_Immediate_731 = logic_uDelayReuseAction2_uDelayReuseAction2_731.Immediate;
         bool test_AfterDelay_731 = logic_uDelayReuseAction2_uDelayReuseAction2_731.AfterDelay;
         if (test_Immediate_731) {
            
            Relay_Close_727();
         }
         if (test_AfterDelay_731) {
            
            Relay_SendCustomEvent_730();
         }
   }
   
   private void Relay_Pause_731()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_731.Pause(logic_uDelayReuseAction2_delayInSecs_731);
      logic_uDelayReuseAction2_Run_731 = true;
      //Test the Output Flags to correct pin

         bool test_Immediate_731 = logic_uDelayReuseAction2_uDelayReuseAction2_731.Immediate;
         bool test_AfterDelay_731 = logic_uDelayReuseAction2_uDelayReuseAction2_731.AfterDelay;
         if (test_Immediate_731) {
            
            Relay_Close_727();
         }
         if (test_AfterDelay_731) {
            
            Relay_SendCustomEvent_730();
         }
   }
   
   private void Relay_Stop_731()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_731.Stop(logic_uDelayReuseAction2_delayInSecs_731);
      logic_uDelayReuseAction2_Run_731 = true;
      //Test the Output Flags to correct pin

         bool test_Immediate_731 = logic_uDelayReuseAction2_uDelayReuseAction2_731.Immediate;
         bool test_AfterDelay_731 = logic_uDelayReuseAction2_uDelayReuseAction2_731.AfterDelay;
         if (test_Immediate_731) {
            
            Relay_Close_727();
         }
         if (test_AfterDelay_731) {
            
            Relay_SendCustomEvent_730();
         }
   }
   
   /// <summary>
   /// Polling entry: Run_731 takes the node's Run() return value, and the flags are tested only
   /// while it is true; once Run() returns false this relay routes nothing until another entry sets
   /// the flag true again.
   /// </summary>
   private void Relay_Run_731()
   {
      logic_uDelayReuseAction2_Run_731 = logic_uDelayReuseAction2_uDelayReuseAction2_731.Run();
      if (logic_uDelayReuseAction2_Run_731) {
         //Test the Output Flags to correct pin
            bool test_Immediate_731 = logic_uDelayReuseAction2_uDelayReuseAction2_731.Immediate;
            bool test_AfterDelay_731 = logic_uDelayReuseAction2_uDelayReuseAction2_731.AfterDelay;
            if (test_Immediate_731) {
                
               Relay_Close_727();
            }
            if (test_AfterDelay_731) {
                
               Relay_SendCustomEvent_730();
            }
      }
      
   }


   /// <summary>
   /// Start of the progress bar chain. The bar's full value and its add value feed the divide node,
   /// the float quotient goes to local_733, and Relay_In_734 continues only when the node's Out is
   /// set; for example Full 100 and AddValue 10 give 10.
   /// </summary>
   private void Relay_In_732()
   {
      logic_uScriptAct_DivideFloat_A_732 = local_ProgressBarFull_System_Single;
         logic_uScriptAct_DivideFloat_B_732 = local_ProgressBarAddValue_System_Single;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_732.In(logic_uScriptAct_DivideFloat_A_732, logic_uScriptAct_DivideFloat_B_732, out logic_uScriptAct_DivideFloat_FloatResult_732, out logic_uScriptAct_DivideFloat_IntResult_732);
         // The integer result of the division stays in its module field and is not used by the
         // chain.
         local_733_System_Single = logic_uScriptAct_DivideFloat_FloatResult_732;
      //Test Out Of UntitledNode
      bool test_Out_732 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_732.Out;
      if (test_Out_732) {
         
         Relay_In_734();
      }
      
   }


   /// <summary>
   /// Subtracts the node's B input from the quotient; B is not assigned here and keeps its stored
   /// value. Continuing the example with a B of 1, 10 - 1 = 9 lands in local_735.
   /// </summary>
   private void Relay_In_734()
   {
      logic_uScriptAct_SubtractFloat_A_734 = local_733_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_734.In(logic_uScriptAct_SubtractFloat_A_734, logic_uScriptAct_SubtractFloat_B_734, out logic_uScriptAct_SubtractFloat_FloatResult_734, out logic_uScriptAct_SubtractFloat_IntResult_734);
      local_735_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_734;
      //Test Out Of UntitledNode
      bool test_Out_734 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_734.Out;
      if (test_Out_734) {
         
         Relay_In_736();
      }
      
   }


   /// <summary>
   /// The multiply node takes arrays of operands, so each single value is wrapped in a one-element
   /// array built from a fresh list on every call. Continuing the example, 9 × 10 = 90 goes to
   /// local_737. Algebraically the chain yields (Full / Add - B) × Add, which is Full - B × Add.
   /// </summary>
   private void Relay_In_736()
   {
      {
          var list = new List<System.Single>();
          list.Add(local_735_System_Single);
          logic_uScriptAct_MultiplyFloat_A_736 = list.ToArray();
      }
      {
          var list = new List<System.Single>();
          list.Add(local_ProgressBarAddValue_System_Single);
          logic_uScriptAct_MultiplyFloat_B_736 = list.ToArray();
      }
         logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_736.In(logic_uScriptAct_MultiplyFloat_A_736, logic_uScriptAct_MultiplyFloat_B_736, out logic_uScriptAct_MultiplyFloat_FloatResult_736, out logic_uScriptAct_MultiplyFloat_IntResult_736);
         local_737_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_736;
      //Test Out Of UntitledNode
      bool test_Out_736 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_736.Out;
      if (test_Out_736) {
         
         Relay_In_738();
      }
      
   }


   /// <summary>
   /// This guard keeps the chain from lowering the bar: the candidate replaces ProgressBarValue
   /// only when strictly greater. In the example, 90 against a current 80 goes on to Relay_In_739,
   /// while against 90 or 95 nothing changes, because equal and lesser results route nowhere.
   /// </summary>
   private void Relay_In_738()
   {
      logic_uScriptCon_CompareFloat_A_738 = local_737_System_Single;
      logic_uScriptCon_CompareFloat_B_738 = local_ProgressBarValue_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_738.In(logic_uScriptCon_CompareFloat_A_738, logic_uScriptCon_CompareFloat_B_738);
      //Test Out Of CompareFloat
      bool test_GreaterThan_738 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_738.GreaterThan;
      if (test_GreaterThan_738) {
         
         Relay_In_739();
      }
      
   }


   /// <summary>
   /// Last step of the chain; the candidate reaches ProgressBarValue through the set-float node's
   /// Target output, and nothing fires afterwards.
   /// </summary>
   private void Relay_In_739()
   {
      logic_uScriptAct_SetFloat_Value_739 = local_737_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_739.In(logic_uScriptAct_SetFloat_Value_739, out logic_uScriptAct_SetFloat_Target_739);
      local_ProgressBarValue_System_Single = logic_uScriptAct_SetFloat_Target_739;
   }

   /// <summary>
   /// Exits of the three-way node 740, each priming a different relay; Relay_In_740 only calls the
   /// node's In and routes nothing itself, so these exit relays carry all of its effects.
   /// </summary>
   private void Relay_Out_1_740()
   {
      Relay_Prime_338();
   }
   private void Relay_Out_2_740()
   {
      Relay_Prime_165();
   }
   private void Relay_Out_3_740()
   {
      Relay_Prime_11();
   }
   private void Relay_In_740()
   {
      logic_Mulitpass3_Mulitpass3_740.In();
   }

   /// <summary>
   /// Delay node 743 has a single routed output: only AfterDelay is tested, so an Immediate result
   /// is ignored and Relay_ActivateProgressBar_308 runs only when the node reports that the delay
   /// has passed.
   /// </summary>
   private void Relay_In_743()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_743.In(logic_uDelayReuseAction2_delayInSecs_743);
      logic_uDelayReuseAction2_Run_743 = true;
      //Test the Output Flags to correct pin
      bool test_AfterDelay_743 = logic_uDelayReuseAction2_uDelayReuseAction2_743.AfterDelay;
      if (test_AfterDelay_743) {
         
         Relay_ActivateProgressBar_308();
      }
      
   }
   
   /// <summary>
   /// Same as Relay_In_743 apart from the node method; Run_743 is set true unconditionally after
   /// the call, as it is in Pause and Stop.
   /// </summary>
   private void Relay_Resume_743()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_743.Resume(logic_uDelayReuseAction2_delayInSecs_743);
      logic_uDelayReuseAction2_Run_743 = true;
      //Test the Output Flags to correct pin
      bool test_AfterDelay_743 = logic_uDelayReuseAction2_uDelayReuseAction2_743.AfterDelay;
      if (test_AfterDelay_743) {
         
         Relay_ActivateProgressBar_308();
      }
      
   }
   
   private void Relay_Pause_743()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_743.Pause(logic_uDelayReuseAction2_delayInSecs_743);
      logic_uDelayReuseAction2_Run_743 = true;
      //Test the Output Flags to correct pin
      bool test_AfterDelay_743 = logic_uDelayReuseAction2_uDelayReuseAction2_743.AfterDelay;
      if (test_AfterDelay_743) {
         
         Relay_ActivateProgressBar_308();
      }
      
   }
   
   private void Relay_Stop_743()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_743.Stop(logic_uDelayReuseAction2_delayInSecs_743);
      logic_uDelayReuseAction2_Run_743 = true;
      //Test the Output Flags to correct pin
      bool test_AfterDelay_743 = logic_uDelayReuseAction2_uDelayReuseAction2_743.AfterDelay;
      if (test_AfterDelay_743) {
         
         Relay_ActivateProgressBar_308();
      }
      
   }
   
   /// <summary>
   /// Polls node 743; the progress bar is activated only on a poll where Run() returns true and
   /// AfterDelay is set.
   /// </summary>
   private void Relay_Run_743()
   {
      logic_uDelayReuseAction2_Run_743 = logic_uDelayReuseAction2_uDelayReuseAction2_743.Run();
      if (logic_uDelayReuseAction2_Run_743) {
         //Test the Output Flags to correct pin
         bool test_AfterDelay_743 = logic_uDelayReuseAction2_uDelayReuseAction2_743.AfterDelay;
         if (test_AfterDelay_743) {
            
            Relay_ActivateProgressBar_308();
         }
         
      }
      
   }


   /// <summary>
   /// Sends the event named by local_StartMusic2_System_String, using the group and sender already
   /// held in the module fields.
   /// </summary>
   private void Relay_SendCustomEvent_747()
   {

      logic_uSendRemoteEventAction_EventName_747 = local_StartMusic2_System_String;
         logic_uSendRemoteEventAction_uSendRemoteEventAction_747.SendCustomEvent(logic_uSendRemoteEventAction_EventName_747, logic_uSendRemoteEventAction_sendGroup_747, logic_uSendRemoteEventAction_EventSender_747);
      
      
   }


   /// <summary>
   /// Resource-gathered sources 748 and 749 both lead to Relay_In_362, so either one triggers the
   /// same follow-up, and it runs once per event that fires.
   /// </summary>
   private void Relay_OnResourceGathered_748()
   {
      Relay_In_362();
   }

   private void Relay_OnResourceGathered_749()
   {
      Relay_In_362();
   }

   /// <summary>
   /// The sensor-manager node's Out pin has no successor.
   /// </summary>
   private void Relay_Out_750()
   {
   }
   /// <summary>
   /// Passes the stored disable_750 flag; no relay here sets it, so the effect depends on the
   /// field's current value.
   /// </summary>
   private void Relay_In_750()
   {
      logic_uDisableSensorManagerAction_uDisableSensorManagerAction_750.In(logic_uDisableSensorManagerAction_disable_750);
   }

   private void Relay_Out_751()
   {
   }
   /// <summary>
   /// Node 751 is reached from the AfterDelay pin of delay node 752 and uses its own disable_751
   /// field.
   /// </summary>
   private void Relay_In_751()
   {
      logic_uDisableSensorManagerAction_uDisableSensorManagerAction_751.In(logic_uDisableSensorManagerAction_disable_751);
   }

   /// <summary>
   /// Delay node 752 routes Immediate to Relay_In_946 and AfterDelay to Relay_In_751, in that order
   /// when both are set by one call.
   /// </summary>
   private void Relay_In_752()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_752.In(logic_uDelayReuseAction2_delayInSecs_752);
      logic_uDelayReuseAction2_Run_752 = true;
      //Test the Output Flags to correct pin

         bool test_Immediate_752 = logic_uDelayReuseAction2_uDelayReuseAction2_752.Immediate;
         bool test_AfterDelay_752 = logic_uDelayReuseAction2_uDelayReuseAction2_752.AfterDelay;
         if (test_Immediate_752) {
            
            Relay_In_946();
         }
         if (test_AfterDelay_752) {
            
            Relay_In_751();
         }
   }
   
   /// <summary>
   /// Mirrors Relay_In_752 with Resume; Pause and Stop below do the same with their node methods
   /// and likewise force Run_752 true.
   /// </summary>
   private void Relay_Resume_752()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_752.Resume(logic_uDelayReuseAction2_delayInSecs_752);
      logic_uDelayReuseAction2_Run_752 = true;
      //Test the Output Flags to correct pin

         bool test_Immediate_752 = logic_uDelayReuseAction2_uDelayReuseAction2_752.Immediate;
         bool test_AfterDelay_752 = logic_uDelayReuseAction2_uDelayReuseAction2_752.AfterDelay;
         if (test_Immediate_752) {
            
            Relay_In_946();
         }
         if (test_AfterDelay_752) {
            
            Relay_In_751();
         }
   }
   
   private void Relay_Pause_752()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_752.Pause(logic_uDelayReuseAction2_delayInSecs_752);
      logic_uDelayReuseAction2_Run_752 = true;
      //Test the Output Flags to correct pin

         bool test_Immediate_752 = logic_uDelayReuseAction2_uDelayReuseAction2_752.Immediate;
         bool test_AfterDelay_752 = logic_uDelayReuseAction2_uDelayReuseAction2_752.AfterDelay;
         if (test_Immediate_752) {
            
            Relay_In_946();
         }
         if (test_AfterDelay_752) {
            
            Relay_In_751();
         }
   }
   
   private void Relay_Stop_752()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_752.Stop(logic_uDelayReuseAction2_delayInSecs_752);
      logic_uDelayReuseAction2_Run_752 = true;
      //Test the Output Flags to correct pin

         bool test_Immediate_752 = logic_uDelayReuseAction2_uDelayReuseAction2_752.Immediate;
         bool test_AfterDelay_752 = logic_uDelayReuseAction2_uDelayReuseAction2_752.AfterDelay;
         if (test_Immediate_752) {
            
            Relay_In_946();
         }
         if (test_AfterDelay_752) {
            
            Relay_In_751();
         }
   }
   
   /// <summary>
   /// Poll for node 752; routing happens only on calls where Run() returns true.
   /// </summary>
   private void Relay_Run_752()
   {
      logic_uDelayReuseAction2_Run_752 = logic_uDelayReuseAction2_uDelayReuseAction2_752.Run();
      if (logic_uDelayReuseAction2_Run_752) {
         //Test the Output Flags to correct pin
            bool test_Immediate_752 = logic_uDelayReuseAction2_uDelayReuseAction2_752.Immediate;
            bool test_AfterDelay_752 = logic_uDelayReuseAction2_uDelayReuseAction2_752.AfterDelay;
            if (test_Immediate_752) {
                
               Relay_In_946();
            }
            if (test_AfterDelay_752) {
                
               Relay_In_751();
            }
      }
      
   }

   /// <summary>
   /// Only the OnAny signal leads anywhere, into delay 755; the game-start, transition and
   /// save-loaded pins do nothing on their own.
   /// </summary>
   private void Relay_OnAny_754()
   {
      Relay_In_755();
   }
   private void Relay_OnGameStart_754()
   {
   }
   private void Relay_OnTransition_754()
   {
   }
   private void Relay_OnSaveLoaded_754()
   {
   }

   /// <summary>
   /// Delay 755 routes only AfterDelay, to Relay_Prime_212; an Immediate result is not acted on.
   /// </summary>
   private void Relay_In_755()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_755.In(logic_uDelayReuseAction2_delayInSecs_755);
      logic_uDelayReuseAction2_Run_755 = true;
      //Test the Output Flags to correct pin
      bool test_AfterDelay_755 = logic_uDelayReuseAction2_uDelayReuseAction2_755.AfterDelay;
      if (test_AfterDelay_755) {
         
         Relay_Prime_212();
      }
      
   }
   
   private void Relay_Resume_755()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_755.Resume(logic_uDelayReuseAction2_delayInSecs_755);
      logic_uDelayReuseAction2_Run_755 = true;
      //Test the Output Flags to correct pin
      bool test_AfterDelay_755 = logic_uDelayReuseAction2_uDelayReuseAction2_755.AfterDelay;
      if (test_AfterDelay_755) {
         
         Relay_Prime_212();
      }
      
   }
   
   private void Relay_Pause_755()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_755.Pause(logic_uDelayReuseAction2_delayInSecs_755);
      logic_uDelayReuseAction2_Run_755 = true;
      //Test the Output Flags to correct pin
      bool test_AfterDelay_755 = logic_uDelayReuseAction2_uDelayReuseAction2_755.AfterDelay;
      if (test_AfterDelay_755) {
         
         Relay_Prime_212();
      }
      
   }
   
   private void Relay_Stop_755()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_755.Stop(logic_uDelayReuseAction2_delayInSecs_755);
      logic_uDelayReuseAction2_Run_755 = true;
      //Test the Output Flags to correct pin
      bool test_AfterDelay_755 = logic_uDelayReuseAction2_uDelayReuseAction2_755.AfterDelay;
      if (test_AfterDelay_755) {
         
         Relay_Prime_212();
      }
      
   }
   
   /// <summary>
   /// Poll for node 755; Relay_Prime_212 runs only on a poll where Run() returns true and
   /// AfterDelay is set.
   /// </summary>
   private void Relay_Run_755()
   {
      logic_uDelayReuseAction2_Run_755 = logic_uDelayReuseAction2_uDelayReuseAction2_755.Run();
      if (logic_uDelayReuseAction2_Run_755) {
         //Test the Output Flags to correct pin
         bool test_AfterDelay_755 = logic_uDelayReuseAction2_uDelayReuseAction2_755.AfterDelay;
         if (test_AfterDelay_755) {
            
            Relay_Prime_212();
         }
         
      }
      
   }

   /// <summary>
   /// Exit pins of transition module 756: Out_ goes to Relay_In_722, Animatic_complete sends event
   /// 383, NIS_complete has no successor, and Sequence_Complete runs letterbox node 770.
   /// </summary>
   private void Relay_Out__756()
   {
      Relay_In_722();
   }

   private void Relay_Animatic_complete_756()
   {
      Relay_SendCustomEvent_383();
   }

   private void Relay_NIS_complete_756()
   {
   }

   private void Relay_Sequence_Complete_756()
   {
      Relay_In_770();
   }
   /// <summary>
   /// _Start, PlaySequence and PlayNISOnly fill the same seven inputs and differ only in the node
   /// method they finally call. Each GameObject input first passes a change check that records the
   /// current object in its _previous field when the object differs or events are not registered;
   /// either way the current object is passed on.
   /// </summary>
   private void Relay__Start_756()
   {
      // The condition never blocks the assignment below it; it only keeps
      // local_377_UnityEngine_GameObject_previous in step with the current object.
      if (((local_377_UnityEngine_GameObject_previous!=local_377_UnityEngine_GameObject || (m_RegisteredForEvents)==(false))))
      {
         local_377_UnityEngine_GameObject_previous = local_377_UnityEngine_GameObject;
      }
      logic_TransitionModule1ver2a_Animatic_Prefab_756 = local_377_UnityEngine_GameObject;
      if (((local_378_UnityEngine_GameObject_previous!=local_378_UnityEngine_GameObject || (m_RegisteredForEvents)==(false))))
      {
         local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;
      }
      logic_TransitionModule1ver2a_NIS_Prefab_756 = local_378_UnityEngine_GameObject;
      {
          // BlackPolygon takes an array, so the single object is wrapped in a one-element array
          // built fresh on each call.
          var list = new List<UnityEngine.GameObject>();
          if (((local_381_UnityEngine_GameObject_previous!=local_381_UnityEngine_GameObject || (m_RegisteredForEvents)==(false))))
          {
             local_381_UnityEngine_GameObject_previous = local_381_UnityEngine_GameObject;
          }
          list.Add(local_381_UnityEngine_GameObject);
          logic_TransitionModule1ver2a_BlackPolygon_756 = list.ToArray();
      }
      // PlayerFleet supplies the unit list and AllGaalsien the units to suspend; Focus_Entity_756
      // is not set here and passes whatever it already holds.
      logic_TransitionModule1ver2a_AllPlayerUnits_756 = PlayerFleet;
      logic_TransitionModule1ver2a_Suspend_units_756 = AllGaalsien;
      if (((local_757_UnityEngine_GameObject_previous!=local_757_UnityEngine_GameObject || (m_RegisteredForEvents)==(false))))
      {
         local_757_UnityEngine_GameObject_previous = local_757_UnityEngine_GameObject;
      }
      logic_TransitionModule1ver2a_Focus_GameObject_756 = local_757_UnityEngine_GameObject;
      logic_TransitionModule1ver2a_TransitionModule1ver2a_756._Start(logic_TransitionModule1ver2a_Animatic_Prefab_756, logic_TransitionModule1ver2a_NIS_Prefab_756, logic_TransitionModule1ver2a_BlackPolygon_756, logic_TransitionModule1ver2a_AllPlayerUnits_756, logic_TransitionModule1ver2a_Suspend_units_756, logic_TransitionModule1ver2a_Focus_Entity_756, logic_TransitionModule1ver2a_Focus_GameObject_756);
   }
   /// <summary>
   /// Same input setup as Relay__Start_756, ending in PlaySequence instead of _Start.
   /// </summary>
   private void Relay_PlaySequence_756()
   {
      if (((local_377_UnityEngine_GameObject_previous!=local_377_UnityEngine_GameObject || (m_RegisteredForEvents)==(false))))
      {
         local_377_UnityEngine_GameObject_previous = local_377_UnityEngine_GameObject;
      }
      logic_TransitionModule1ver2a_Animatic_Prefab_756 = local_377_UnityEngine_GameObject;
      if (((local_378_UnityEngine_GameObject_previous!=local_378_UnityEngine_GameObject || (m_RegisteredForEvents)==(false))))
      {
         local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;
      }
      logic_TransitionModule1ver2a_NIS_Prefab_756 = local_378_UnityEngine_GameObject;
      {
          var list = new List<UnityEngine.GameObject>();
          if (((local_381_UnityEngine_GameObject_previous!=local_381_UnityEngine_GameObject || (m_RegisteredForEvents)==(false))))
          {
             local_381_UnityEngine_GameObject_previous = local_381_UnityEngine_GameObject;
          }
          list.Add(local_381_UnityEngine_GameObject);
          logic_TransitionModule1ver2a_BlackPolygon_756 = list.ToArray();
      }
      logic_TransitionModule1ver2a_AllPlayerUnits_756 = PlayerFleet;
      logic_TransitionModule1ver2a_Suspend_units_756 = AllGaalsien;
      if (((local_757_UnityEngine_GameObject_previous!=local_757_UnityEngine_GameObject || (m_RegisteredForEvents)==(false))))
      {
         local_757_UnityEngine_GameObject_previous = local_757_UnityEngine_GameObject;
      }
      logic_TransitionModule1ver2a_Focus_GameObject_756 = local_757_UnityEngine_GameObject;
      logic_TransitionModule1ver2a_TransitionModule1ver2a_756.PlaySequence(logic_TransitionModule1ver2a_Animatic_Prefab_756, logic_TransitionModule1ver2a_NIS_Prefab_756, logic_TransitionModule1ver2a_BlackPolygon_756, logic_TransitionModule1ver2a_AllPlayerUnits_756, logic_TransitionModule1ver2a_Suspend_units_756, logic_TransitionModule1ver2a_Focus_Entity_756, logic_TransitionModule1ver2a_Focus_GameObject_756);
   }
   /// <summary>
   /// Same input setup again, ending in PlayNISOnly.
   /// </summary>
   private void Relay_PlayNISOnly_756()
   {
      if (((local_377_UnityEngine_GameObject_previous!=local_377_UnityEngine_GameObject || (m_RegisteredForEvents)==(false))))
      {
         local_377_UnityEngine_GameObject_previous = local_377_UnityEngine_GameObject;
      }
      logic_TransitionModule1ver2a_Animatic_Prefab_756 = local_377_UnityEngine_GameObject;
      if (((local_378_UnityEngine_GameObject_previous!=local_378_UnityEngine_GameObject || (m_RegisteredForEvents)==(false))))
      {
         local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;
      }
      logic_TransitionModule1ver2a_NIS_Prefab_756 = local_378_UnityEngine_GameObject;
      {
          var list = new List<UnityEngine.GameObject>();
          if (((local_381_UnityEngine_GameObject_previous!=local_381_UnityEngine_GameObject || (m_RegisteredForEvents)==(false))))
          {
             local_381_UnityEngine_GameObject_previous = local_381_UnityEngine_GameObject;
          }
          list.Add(local_381_UnityEngine_GameObject);
          logic_TransitionModule1ver2a_BlackPolygon_756 = list.ToArray();
      }
      logic_TransitionModule1ver2a_AllPlayerUnits_756 = PlayerFleet;
      logic_TransitionModule1ver2a_Suspend_units_756 = AllGaalsien;
      if (((local_757_UnityEngine_GameObject_previous!=local_757_UnityEngine_GameObject || (m_RegisteredForEvents)==(false))))
      {
         local_757_UnityEngine_GameObject_previous = local_757_UnityEngine_GameObject;
      }
      logic_TransitionModule1ver2a_Focus_GameObject_756 = local_757_UnityEngine_GameObject;
      logic_TransitionModule1ver2a_TransitionModule1ver2a_756.PlayNISOnly(logic_TransitionModule1ver2a_Animatic_Prefab_756, logic_TransitionModule1ver2a_NIS_Prefab_756, logic_TransitionModule1ver2a_BlackPolygon_756, logic_TransitionModule1ver2a_AllPlayerUnits_756, logic_TransitionModule1ver2a_Suspend_units_756, logic_TransitionModule1ver2a_Focus_Entity_756, logic_TransitionModule1ver2a_Focus_GameObject_756);
   }

   /// <summary>
   /// Three-way node 758 primes 29, 302 and 293 through these exits; Relay_In_758 only calls the
   /// node and routes nothing itself.
   /// </summary>
   private void Relay_Out_1_758()
   {
      Relay_Prime_29();
   }
   private void Relay_Out_2_758()
   {
      Relay_Prime_302();
   }
   private void Relay_Out_3_758()
   {
      Relay_Prime_293();
   }
   private void Relay_In_758()
   {
      logic_Mulitpass3_Mulitpass3_758.In();
   }

   /// <summary>
   /// Logs the entity collection in local_725 as one object. The whole enumerable is added as a
   /// single element, so the log target array has length one however many entities it holds, and
   /// prefix and postfix come from stored fields. When Out is set, Relay_In_727 follows.
   /// </summary>
   private void Relay_In_759()
   {
      {
          var list = new List<System.Object>();
          list.Add(local_725_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
          logic_uScriptAct_Log_Target_759 = list.ToArray();
      }
      logic_uScriptAct_Log_uScriptAct_Log_759.In(logic_uScriptAct_Log_Prefix_759, logic_uScriptAct_Log_Target_759, logic_uScriptAct_Log_Postfix_759);
      //Test Out Of uScriptAct_Log
      bool test_Out_759 = logic_uScriptAct_Log_uScriptAct_Log_759.Out;
      if (test_Out_759) {
         
         Relay_In_727();
      }
      
   }


   /// <summary>
   /// Starts portrait 764 with the ID from local_ID_M03_DESERT_INT_00_FLT_18301_System_String and
   /// stored display and breathe times, then sets Drive_764 true so Relay_Drive_764 polling goes
   /// on; if the node already reports OnFinished, Relay_In_183 runs at once.
   /// </summary>
   private void Relay_In_764()
   {
      logic_uPortraitAction2_localizationID_764 = local_ID_M03_DESERT_INT_00_FLT_18301_System_String;
         logic_uPortraitAction2_uPortraitAction2_764.In(logic_uPortraitAction2_localizationID_764, logic_uPortraitAction2_displayTime_764, logic_uPortraitAction2_breatheTime_764);
         logic_uPortraitAction2_Drive_764 = true;
         //Test Out Of PortraitAction
         bool test_OnFinished_764 = logic_uPortraitAction2_uPortraitAction2_764.OnFinished;
         if (test_OnFinished_764) {
            
            Relay_In_183();
         }
      
      
   }

   /// <summary>
   /// Re-copies the ID into its field even though Drive() takes no arguments. Drive_764 takes
   /// Drive()'s return value, and OnFinished is checked only while that is true, so Relay_In_183
   /// runs on the poll where the portrait reports finished.
   /// </summary>
   private void Relay_Drive_764()
   {
      logic_uPortraitAction2_localizationID_764 = local_ID_M03_DESERT_INT_00_FLT_18301_System_String;
         logic_uPortraitAction2_Drive_764 = logic_uPortraitAction2_uPortraitAction2_764.Drive();
      if (logic_uPortraitAction2_Drive_764) {
            //Test Out Of PortraitAction
         bool test_OnFinished_764 = logic_uPortraitAction2_uPortraitAction2_764.OnFinished;
         if (test_OnFinished_764) {
               
            Relay_In_183();
         }
         
      }
      
      
   }

   private void Relay_Out_766()
   {
   }
   /// <summary>
   /// The pre-intel node's Begin_Intel pin leads to Relay_BeginIntel_869; its Out pin has no
   /// successor, and Relay_In_766 only calls In.
   /// </summary>
   private void Relay_Begin_Intel_766()
   {
      Relay_BeginIntel_869();
   }
   private void Relay_In_766()
   {
      logic_PreIntelSequence_PreIntelSequence_766.In();
   }

   private void Relay_Out_767()
   {
   }
   /// <summary>
   /// Letterbox 767 uses its stored activate and transition-mode fields; its Out pin has no
   /// successor.
   /// </summary>
   private void Relay_In_767()
   {
      logic_uLetterboxAction3_uLetterboxAction3_767.In(logic_uLetterboxAction3_activate_767, logic_uLetterboxAction3_transitionMode_767);
   }

   /// <summary>
   /// Delay 768 toggles letterbox 767 on Immediate and sends event 423 on AfterDelay, with
   /// Immediate handled first when both are set.
   /// </summary>
   private void Relay_In_768()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_768.In(logic_uDelayReuseAction2_delayInSecs_768);
      logic_uDelayReuseAction2_Run_768 = true;
      //Test the Output Flags to correct pin

         bool test_Immediate_768 = logic_uDelayReuseAction2_uDelayReuseAction2_768.Immediate;
         bool test_AfterDelay_768 = logic_uDelayReuseAction2_uDelayReuseAction2_768.AfterDelay;
         if (test_Immediate_768) {
            
            Relay_In_767();
         }
         if (test_AfterDelay_768) {
            
            Relay_SendCustomEvent_423();
         }
   }
   
   /// <summary>
   /// Resume, Pause and Stop for node 768 repeat the same routing, forcing Run_768 true after each
   /// node call.
   /// </summary>
   private void Relay_Resume_768()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_768.Resume(logic_uDelayReuseAction2_delayInSecs_768);
      logic_uDelayReuseAction2_Run_768 = true;
      //Test the Output Flags to correct pin

         bool test_Immediate_768 = logic_uDelayReuseAction2_uDelayReuseAction2_768.Immediate;
         bool test_AfterDelay_768 = logic_uDelayReuseAction2_uDelayReuseAction2_768.AfterDelay;
         if (test_Immediate_768) {
            
            Relay_In_767();
         }
         if (test_AfterDelay_768) {
            
            Relay_SendCustomEvent_423();
         }
   }
   
   private void Relay_Pause_768()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_768.Pause(logic_uDelayReuseAction2_delayInSecs_768);
      logic_uDelayReuseAction2_Run_768 = true;
      //Test the Output Flags to correct pin

         bool test_Immediate_768 = logic_uDelayReuseAction2_uDelayReuseAction2_768.Immediate;
         bool test_AfterDelay_768 = logic_uDelayReuseAction2_uDelayReuseAction2_768.AfterDelay;
         if (test_Immediate_768) {
            
            Relay_In_767();
         }
         if (test_AfterDelay_768) {
            
            Relay_SendCustomEvent_423();
         }
   }
   
   private void Relay_Stop_768()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_768.Stop(logic_uDelayReuseAction2_delayInSecs_768);
      logic_uDelayReuseAction2_Run_768 = true;
      //Test the Output Flags to correct pin

         bool test_Immediate_768 = logic_uDelayReuseAction2_uDelayReuseAction2_768.Immediate;
         bool test_AfterDelay_768 = logic_uDelayReuseAction2_uDelayReuseAction2_768.AfterDelay;
         if (test_Immediate_768) {
            
            Relay_In_767();
         }
         if (test_AfterDelay_768) {
            
            Relay_SendCustomEvent_423();
         }
   }
   
   /// <summary>
   /// Poll for node 768; routes only while Run() returns true.
   /// </summary>
   private void Relay_Run_768()
   {
      logic_uDelayReuseAction2_Run_768 = logic_uDelayReuseAction2_uDelayReuseAction2_768.Run();
      if (logic_uDelayReuseAction2_Run_768) {
         //Test the Output Flags to correct pin
            bool test_Immediate_768 = logic_uDelayReuseAction2_uDelayReuseAction2_768.Immediate;
            bool test_AfterDelay_768 = logic_uDelayReuseAction2_uDelayReuseAction2_768.AfterDelay;
            if (test_Immediate_768) {
                
               Relay_In_767();
            }
            if (test_AfterDelay_768) {
                
               Relay_SendCustomEvent_423();
            }
      }
      
   }

   /// <summary>
   /// When letterbox 769 reports Out, the progress bar of node 308 is deactivated through the
   /// misspelled relay name as it stands.
   /// </summary>
   private void Relay_Out_769()
   {
      Relay_DeactivateProgresBar_308();
   }
   private void Relay_In_769()
   {
      logic_uLetterboxAction3_uLetterboxAction3_769.In(logic_uLetterboxAction3_activate_769, logic_uLetterboxAction3_transitionMode_769);
   }

   /// <summary>
   /// Letterbox 770 is reached from the transition module's Sequence_Complete and sends event 1 on
   /// its Out pin.
   /// </summary>
   private void Relay_Out_770()
   {
      Relay_SendCustomEvent_1();
   }
   private void Relay_In_770()
   {
      logic_uLetterboxAction3_uLetterboxAction3_770.In(logic_uLetterboxAction3_activate_770, logic_uLetterboxAction3_transitionMode_770);
   }

   /// <summary>
   /// Delay 773 routes only AfterDelay, to Relay_SendCustomEvent_77.
   /// </summary>
   private void Relay_In_773()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_773.In(logic_uDelayReuseAction2_delayInSecs_773);
      logic_uDelayReuseAction2_Run_773 = true;
      //Test the Output Flags to correct pin
      bool test_AfterDelay_773 = logic_uDelayReuseAction2_uDelayReuseAction2_773.AfterDelay;
      if (test_AfterDelay_773) {
         
         Relay_SendCustomEvent_77();
      }
      
   }
   
   private void Relay_Resume_773()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_773.Resume(logic_uDelayReuseAction2_delayInSecs_773);
      logic_uDelayReuseAction2_Run_773 = true;
      //Test the Output Flags to correct pin
      bool test_AfterDelay_773 = logic_uDelayReuseAction2_uDelayReuseAction2_773.AfterDelay;
      if (test_AfterDelay_773) {
         
         Relay_SendCustomEvent_77();
      }
      
   }
   
   private void Relay_Pause_773()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_773.Pause(logic_uDelayReuseAction2_delayInSecs_773);
      logic_uDelayReuseAction2_Run_773 = true;
      //Test the Output Flags to correct pin
      bool test_AfterDelay_773 = logic_uDelayReuseAction2_uDelayReuseAction2_773.AfterDelay;
      if (test_AfterDelay_773) {
         
         Relay_SendCustomEvent_77();
      }
      
   }
   
   private void Relay_Stop_773()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_773.Stop(logic_uDelayReuseAction2_delayInSecs_773);
      logic_uDelayReuseAction2_Run_773 = true;
      //Test the Output Flags to correct pin
      bool test_AfterDelay_773 = logic_uDelayReuseAction2_uDelayReuseAction2_773.AfterDelay;
      if (test_AfterDelay_773) {
         
         Relay_SendCustomEvent_77();
      }
      
   }
   
   /// <summary>
   /// Poll for node 773; the event is sent only on a poll where Run() returns true and AfterDelay
   /// is set.
   /// </summary>
   private void Relay_Run_773()
   {
      logic_uDelayReuseAction2_Run_773 = logic_uDelayReuseAction2_uDelayReuseAction2_773.Run();
      if (logic_uDelayReuseAction2_Run_773) {
         //Test the Output Flags to correct pin
         bool test_AfterDelay_773 = logic_uDelayReuseAction2_uDelayReuseAction2_773.AfterDelay;
         if (test_AfterDelay_773) {
            
            Relay_SendCustomEvent_77();
         }
         
      }
      
   }

   /// <summary>
   /// Out of intel node 774 continues at Relay_In_852.
   /// </summary>
   private void Relay_Out_774()
   {
      Relay_In_852();
   }
   /// <summary>
   /// The camera token is copied into the node field, passed by reference and copied back, so any
   /// token the node assigns is kept in local_ctone for later relays; without the write-back it
   /// would be lost.
   /// </summary>
   private void Relay_BeginIntel_774()
   {
      logic_uBeginIntelSequence_camToken_774 = local_ctone_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
      logic_uBeginIntelSequence_uBeginIntelSequence_774.BeginIntel(logic_uBeginIntelSequence_useCustomUseSensor_774, logic_uBeginIntelSequence_useSensors_774, ref logic_uBeginIntelSequence_camToken_774);
      local_ctone_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_774;
   }


   /// <summary>
   /// Samples commander resources and keeps only the current population cap, in
   /// local_PopCapBeforeAmbush; both resource values and the max cap stay in their module fields,
   /// and Relay_In_784 follows when Out is set.
   /// </summary>
   private void Relay_In_779()
   {
      logic_uGetCommanderResources2_uGetCommanderResources2_779.In(logic_uGetCommanderResources2_commanderID_779, out logic_uGetCommanderResources2_resource1_779, out logic_uGetCommanderResources2_resource2_779, out logic_uGetCommanderResources2_maxPopCap_779, out logic_uGetCommanderResources2_currentPopCap_779);
      local_PopCapBeforeAmbush_System_Int32 = logic_uGetCommanderResources2_currentPopCap_779;
      //Test Out Of GetCommanderResources
      bool test_Out_779 = logic_uGetCommanderResources2_uGetCommanderResources2_779.Out;
      if (test_Out_779) {
         
         Relay_In_784();
      }
      
   }


   /// <summary>
   /// Takes a second sample of the same kind into local_PopCapAfterAmbush. Unlike 779 it tests no
   /// Out pin and routes nowhere, so the before and after caps are only compared by code that reads
   /// those fields.
   /// </summary>
   private void Relay_In_781()
   {
      logic_uGetCommanderResources2_uGetCommanderResources2_781.In(logic_uGetCommanderResources2_commanderID_781, out logic_uGetCommanderResources2_resource1_781, out logic_uGetCommanderResources2_resource2_781, out logic_uGetCommanderResources2_maxPopCap_781, out logic_uGetCommanderResources2_currentPopCap_781);
      local_PopCapAfterAmbush_System_Int32 = logic_uGetCommanderResources2_currentPopCap_781;
   }
}
