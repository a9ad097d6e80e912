/*
 * Passes signals between the node objects of one logic graph. Each Relay_ method copies the
 * current values of shared locals into a node's input fields, calls the node, writes its outputs
 * back into locals, and then calls the next relay when the node reports the matching outlet flag.
 * Delay and repeater nodes have In, Resume, Pause, Stop and Run entry points that share one Run
 * flag per node, and each gate node keeps its IsOpen state in a field that every gate call
 * refreshes. The main paths are a random-offset chain (675, 676, 677, 674, then 745) and an event
 * chain that starts at remote event 697 and runs through delay 711, send 716, delay 714, send 710,
 * delay 708 and send 706 to 903. Locals written by one relay are read by later ones, such as
 * local_133 from the entity picker, so they only hold current values when the relays run in graph
 * order.
 */
using System;
using System.Collections.Generic;

public partial class M12_SiidimCarrier : uScriptLogic
{
      /// <summary>
      /// Copies local_684 into the delay field on every poll, even though Run() itself takes no
      /// argument. Relay_Resume_660 fires only when Run() returns true and AfterDelay is set in the
      /// same call; if either is false, nothing follows.
      /// </summary>
      private void Relay_Run_661()
      {
         logic_uDelayReuseAction2_delayInSecs_661 = local_684_System_Single;
         logic_uDelayReuseAction2_Run_661 =        logic_uDelayReuseAction2_uDelayReuseAction2_661.Run();
         if ( logic_uDelayReuseAction2_Run_661  &&        logic_uDelayReuseAction2_uDelayReuseAction2_661.AfterDelay )
         {
            Relay_Resume_660();
         }
      }

      private void Relay_Out_662()
      {
      }
      
      /// <summary>
      /// The after-delay outlet of repeater 662 starts node 577. The Out, Resumed, Paused and
      /// Stopped outlets around it return without doing anything.
      /// </summary>
      private void Relay_AfterDelay_662()
      {
         Relay_In_577();
      }
      
      private void Relay_Resumed_662()
      {
      }
      
      private void Relay_Paused_662()
      {
      }
      
      private void Relay_Stopped_662()
      {
      }
      
      /// <summary>
      /// Passes the repeat count and per-repeat delay fields to the repeater. In, Resume, Pause and
      /// Stop all pass the same two fields and all set the Run flag to true, which Relay_Run_662
      /// later replaces with the node's own Run() result.
      /// </summary>
      private void Relay_In_662()
      {
         logic_uRepeaterAction3_uRepeaterAction3_662.In(logic_uRepeaterAction3_numberOfRepeats_662, logic_uRepeaterAction3_delayInSecs_662 );
         logic_uRepeaterAction3_Run_662 = true;
         
      }
      
      private void Relay_Resume_662()
      {
         logic_uRepeaterAction3_uRepeaterAction3_662.Resume(logic_uRepeaterAction3_numberOfRepeats_662, logic_uRepeaterAction3_delayInSecs_662 );
         logic_uRepeaterAction3_Run_662 = true;
         
      }
      
      private void Relay_Pause_662()
      {
         logic_uRepeaterAction3_uRepeaterAction3_662.Pause(logic_uRepeaterAction3_numberOfRepeats_662, logic_uRepeaterAction3_delayInSecs_662 );
         logic_uRepeaterAction3_Run_662 = true;
         
      }
      
      private void Relay_Stop_662()
      {
         logic_uRepeaterAction3_uRepeaterAction3_662.Stop(logic_uRepeaterAction3_numberOfRepeats_662, logic_uRepeaterAction3_delayInSecs_662 );
         logic_uRepeaterAction3_Run_662 = true;
         
      }
      
      /// <summary>
      /// Stores the Run() result as the new flag value. A true result triggers no relay from here,
      /// so the repeater's outlets reach the rest of the graph only through its own Relay_ outlet
      /// methods.
      /// </summary>
      private void Relay_Run_662()
      {
         logic_uRepeaterAction3_Run_662 = logic_uRepeaterAction3_uRepeaterAction3_662.Run();
         if ( logic_uRepeaterAction3_Run_662 )
         {
            
         }
         
      }

      /// <summary>
      /// Masks Q_PrimaryTargets with Q_SuspendedUnits.
      /// </summary>
      private void Relay_In_666()
      {
         logic_uMaskEntityList_entities_666 = Q_PrimaryTargets;
         logic_uMaskEntityList_entityMask_666 = Q_SuspendedUnits;
         //Relay In to Custom Action Node
         logic_uMaskEntityList_uMaskEntityList_666.In( logic_uMaskEntityList_entities_666, logic_uMaskEntityList_entityMask_666, out logic_uMaskEntityList_result_666 );
         // The result is written to local_663 before Out is checked, so local_663 changes even
         // when Out is false and node 451 is not called.
         local_663_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMaskEntityList_result_666;
         bool test = logic_uMaskEntityList_uMaskEntityList_666.Out;
         if ( test )
         {
            Relay_In_451();
         }
         
      }
      
      private void Relay_In_667()
      {
         {
            // Wraps the single string in local_668 in a one-element array of tags to add. The
            // remove list is never assigned here, so it goes to the node with whatever value the
            // field already holds.
            System.Collections.Generic.List<System.String> collectionValues = new System.Collections.Generic.List<System.String>();
collectionValues.Add( local_668_System_String );
            logic_uTagEntitiesAction_addTags_667 = collectionValues.ToArray();
         }
         // Tags the entities held in local_Kapisi, and continues to node 936 only when the node
         // sets Out.
         logic_uTagEntitiesAction_entities_667 = local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         //Relay In to Custom Action Node
         logic_uTagEntitiesAction_uTagEntitiesAction_667.In( logic_uTagEntitiesAction_addTags_667, logic_uTagEntitiesAction_removeTags_667, logic_uTagEntitiesAction_entities_667 );
         bool test = logic_uTagEntitiesAction_uTagEntitiesAction_667.Out;
         if ( test )
         {
            Relay_In_936();
         }
         
      }
      
      private void Relay_In_671()
      {
         {
            // Builds a one-element remove list from local_670. The add list is not assigned by
            // this relay and keeps its earlier field value.
            System.Collections.Generic.List<System.String> collectionValues = new System.Collections.Generic.List<System.String>();
collectionValues.Add( local_670_System_String );
            logic_uTagEntitiesAction_removeTags_671 = collectionValues.ToArray();
         }
         // local_133 is the chosen set stored by the entity picker in Relay_In_673. If the picker
         // has not run, this relay works on whatever local_133 held before. Nothing is relayed
         // afterwards, so this ends the branch.
         logic_uTagEntitiesAction_entities_671 = local_133_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         //Relay In to Custom Action Node
         logic_uTagEntitiesAction_uTagEntitiesAction_671.In( logic_uTagEntitiesAction_addTags_671, logic_uTagEntitiesAction_removeTags_671, logic_uTagEntitiesAction_entities_671 );
      }
      
      /// <summary>
      /// Starts delay 672 with its own fixed delayInSecs field, which no relay here reassigns.
      /// </summary>
      private void Relay_In_672()
      {
         //Relay In to Custom Action Node
         logic_uDelayReuseAction2_uDelayReuseAction2_672.In( logic_uDelayReuseAction2_delayInSecs_672 );
         logic_uDelayReuseAction2_Run_672 = true;
         // Both outlet flags are captured before either relay runs, so work done inside
         // Relay_In_15 cannot change whether Relay_In_671 fires during this call.
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_672.Immediate;
         bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_672.AfterDelay;
         // The two ifs are independent. If Immediate and AfterDelay are both set, node 15 runs
         // first and then the tag removal in Relay_In_671 runs.
         if ( test )
         {
            Relay_In_15();
         }
         
         if ( test2 )
         {
            Relay_In_671();
         }
         
      }
      
      /// <summary>
      /// Uses the same outlet handling as Relay_In_672, but calls Resume on the node. The flags are
      /// still read afterwards, so either outlet can fire from a resume.
      /// </summary>
      private void Relay_Resume_672()
      {
         //Relay Resume to Custom Action Node
         logic_uDelayReuseAction2_uDelayReuseAction2_672.Resume(logic_uDelayReuseAction2_delayInSecs_672 );
         logic_uDelayReuseAction2_Run_672 = true;
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_672.Immediate;
         bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_672.AfterDelay;
         if ( test )
         {
            Relay_In_15();
         }
         
         if ( test2 )
         {
            Relay_In_671();
         }
         
      }
      
      /// <summary>
      /// Pause is followed by the same two flag checks. Any flag that the node leaves set after
      /// Pause still fires its relay.
      /// </summary>
      private void Relay_Pause_672()
      {
         //Relay Pause to Custom Action Node
         logic_uDelayReuseAction2_uDelayReuseAction2_672.Pause(logic_uDelayReuseAction2_delayInSecs_672 );
         logic_uDelayReuseAction2_Run_672 = true;
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_672.Immediate;
         bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_672.AfterDelay;
         if ( test )
         {
            Relay_In_15();
         }
         
         if ( test2 )
         {
            Relay_In_671();
         }
         
      }
      
      /// <summary>
      /// Stop also re-reads both flags afterwards. If the node reports Immediate or AfterDelay
      /// after stopping, node 15 or Relay_In_671 runs.
      /// </summary>
      private void Relay_Stop_672()
      {
         //Relay Stop to Custom Action Node
         logic_uDelayReuseAction2_uDelayReuseAction2_672.Stop(logic_uDelayReuseAction2_delayInSecs_672 );
         logic_uDelayReuseAction2_Run_672 = true;
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_672.Immediate;
         bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_672.AfterDelay;
         if ( test )
         {
            Relay_In_15();
         }
         
         if ( test2 )
         {
            Relay_In_671();
         }
         
      }
      
      /// <summary>
      /// Polls delay 672. Unlike the other entries, the flags are read only when Run() returns
      /// true, and they are read straight from the node instead of being captured first. Because of
      /// that, Relay_In_15 running first can affect the AfterDelay check that follows.
      /// </summary>
      private void Relay_Run_672()
      {
         logic_uDelayReuseAction2_Run_672 = logic_uDelayReuseAction2_uDelayReuseAction2_672.Run();
         if ( logic_uDelayReuseAction2_Run_672 )
         {
            if ( logic_uDelayReuseAction2_uDelayReuseAction2_672.Immediate )
            {
               Relay_In_15();
            }
            
            if ( logic_uDelayReuseAction2_uDelayReuseAction2_672.AfterDelay )
            {
               Relay_In_671();
            }
            
         }
         
      }
      
      /// <summary>
      /// Picks from local_131 using the isRandom, specificIndex and numEntities fields. The
      /// excluded set stays only in its field and is not copied to any local.
      /// </summary>
      private void Relay_In_673()
      {
         logic_uEntityPicker_sourceEntities_673 = local_131_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         //Relay In to Custom Action Node
         logic_uEntityPicker_uEntityPicker_673.In( logic_uEntityPicker_sourceEntities_673, logic_uEntityPicker_isRandom_673, logic_uEntityPicker_specificIndex_673, logic_uEntityPicker_numEntities_673, out logic_uEntityPicker_chosen_673, out logic_uEntityPicker_excluded_673 );
         // The chosen set is stored before Out is checked, so local_133 is replaced even if node
         // 15 is not called. Relay_In_671 later removes a tag from exactly this set.
         local_133_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_673;
         bool test = logic_uEntityPicker_uEntityPicker_673.Out;
         if ( test )
         {
            Relay_In_15();
         }
         
      }
      
      private void Relay_In_674()
      {
         {
            // Wraps local_680, the vector built by Relay_In_677, as the one-element array A.
            System.Collections.Generic.List<UnityEngine.Vector2> collectionValues = new System.Collections.Generic.List<UnityEngine.Vector2>();
collectionValues.Add( local_680_UnityEngine_Vector2 );
            logic_uScriptAct_AddVector2_A_674 = collectionValues.ToArray();
         }
         {
            // Wraps local_320 as the one-element array B. For example, with local_680 = (2, -1)
            // and local_320 = (10, 5), the node receives A = [(2, -1)] and B = [(10, 5)].
            System.Collections.Generic.List<UnityEngine.Vector2> collectionValues = new System.Collections.Generic.List<UnityEngine.Vector2>();
collectionValues.Add( local_320_UnityEngine_Vector2 );
            logic_uScriptAct_AddVector2_B_674 = collectionValues.ToArray();
         }
         //Relay In to Custom Action Node
         logic_uScriptAct_AddVector2_uScriptAct_AddVector2_674.In( logic_uScriptAct_AddVector2_A_674, logic_uScriptAct_AddVector2_B_674, out logic_uScriptAct_AddVector2_Result_674 );
         // Stores the node's result in local_121 before checking Out, then continues to node 745
         // when Out is set.
         local_121_UnityEngine_Vector2 = logic_uScriptAct_AddVector2_Result_674;
         bool test = logic_uScriptAct_AddVector2_uScriptAct_AddVector2_674.Out;
         if ( test )
         {
            Relay_In_745();
         }
         
      }
      
      /// <summary>
      /// First step of the random-offset chain. It draws a value using the Min_675 and Max_675
      /// fields into local_678, which Relay_In_677 later uses as X.
      /// </summary>
      private void Relay_In_675()
      {
         //Relay In to Custom Action Node
         logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_675.In( logic_uScriptAct_SetRandomFloat_Min_675, logic_uScriptAct_SetRandomFloat_Max_675, out logic_uScriptAct_SetRandomFloat_TargetFloat_675 );
         local_678_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_675;
         bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_675.Out;
         if ( test )
         {
            Relay_In_676();
         }
         
      }
      
      /// <summary>
      /// Second draw, using the Min_676 and Max_676 fields. It lands in local_679 and becomes the Y
      /// component.
      /// </summary>
      private void Relay_In_676()
      {
         //Relay In to Custom Action Node
         logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_676.In( logic_uScriptAct_SetRandomFloat_Min_676, logic_uScriptAct_SetRandomFloat_Max_676, out logic_uScriptAct_SetRandomFloat_TargetFloat_676 );
         local_679_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_676;
         bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_676.Out;
         if ( test )
         {
            Relay_In_677();
         }
         
      }
      
      /// <summary>
      /// Combines the two draws. With local_678 = 2 and local_679 = -1, the node gets X 2 and Y -1,
      /// and its output is stored in local_680 before Relay_In_674 reads it.
      /// </summary>
      private void Relay_In_677()
      {
         // Both components are copied from locals here rather than when the draws happen. A value
         // changed between the draws and this call therefore reaches the vector.
         logic_uScriptAct_SetComponentsVector2_X_677 = local_678_System_Single;
         logic_uScriptAct_SetComponentsVector2_Y_677 = local_679_System_Single;
         //Relay In to Custom Action Node
         logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_677.In( logic_uScriptAct_SetComponentsVector2_X_677, logic_uScriptAct_SetComponentsVector2_Y_677, out logic_uScriptAct_SetComponentsVector2_OutputVector2_677 );
         local_680_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_677;
         bool test = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_677.Out;
         if ( test )
         {
            Relay_In_674();
         }
         
      }
      
      /// <summary>
      /// When gate 682 raises Out, the signal continues to node 652.
      /// </summary>
      private void Relay_Out_682()
      {
         Relay_In_652();
      }
      
      /// <summary>
      /// Every gate entry point passes the StartOpen and AutoCloseCount fields and writes the
      /// gate's state into IsOpen_682. That field therefore reflects the latest call of In, Open,
      /// Close or Toggle.
      /// </summary>
      private void Relay_In_682()
      {
         logic_uScriptCon_Gate_uScriptCon_Gate_682.In(logic_uScriptCon_Gate_StartOpen_682, logic_uScriptCon_Gate_AutoCloseCount_682, out logic_uScriptCon_Gate_IsOpen_682);
      }
      
      private void Relay_Open_682()
      {
         logic_uScriptCon_Gate_uScriptCon_Gate_682.Open(logic_uScriptCon_Gate_StartOpen_682, logic_uScriptCon_Gate_AutoCloseCount_682, out logic_uScriptCon_Gate_IsOpen_682);
      }
      
      private void Relay_Close_682()
      {
         logic_uScriptCon_Gate_uScriptCon_Gate_682.Close(logic_uScriptCon_Gate_StartOpen_682, logic_uScriptCon_Gate_AutoCloseCount_682, out logic_uScriptCon_Gate_IsOpen_682);
      }
      
      private void Relay_Toggle_682()
      {
         logic_uScriptCon_Gate_uScriptCon_Gate_682.Toggle(logic_uScriptCon_Gate_StartOpen_682, logic_uScriptCon_Gate_AutoCloseCount_682, out logic_uScriptCon_Gate_IsOpen_682);
      }
      
      /// <summary>
      /// Delay 683 drives gate 682. Its Immediate outlet pushes the signal into the gate's In, and
      /// its AfterDelay outlet opens the gate.
      /// </summary>
      private void Relay_In_683()
      {
         //Relay In to Custom Action Node
         logic_uDelayReuseAction2_uDelayReuseAction2_683.In( logic_uDelayReuseAction2_delayInSecs_683 );
         logic_uDelayReuseAction2_Run_683 = true;
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_683.Immediate;
         bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_683.AfterDelay;
         // If both flags are set in one call, the gate's In runs before Open. The signal then
         // meets the gate in the state it had before this call opened it.
         if ( test )
         {
            Relay_In_682();
         }
         
         if ( test2 )
         {
            Relay_Open_682();
         }
         
      }
      
      /// <summary>
      /// Calls Resume with the same fixed delay field. Afterwards it applies the same
      /// Immediate-to-In and AfterDelay-to-Open handling as Relay_In_683.
      /// </summary>
      private void Relay_Resume_683()
      {
         //Relay Resume to Custom Action Node
         logic_uDelayReuseAction2_uDelayReuseAction2_683.Resume(logic_uDelayReuseAction2_delayInSecs_683 );
         logic_uDelayReuseAction2_Run_683 = true;
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_683.Immediate;
         bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_683.AfterDelay;
         if ( test )
         {
            Relay_In_682();
         }
         
         if ( test2 )
         {
            Relay_Open_682();
         }
         
      }
      
      /// <summary>
      /// Pause also re-checks both flags. Any flag left set after the pause still reaches gate 682.
      /// </summary>
      private void Relay_Pause_683()
      {
         //Relay Pause to Custom Action Node
         logic_uDelayReuseAction2_uDelayReuseAction2_683.Pause(logic_uDelayReuseAction2_delayInSecs_683 );
         logic_uDelayReuseAction2_Run_683 = true;
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_683.Immediate;
         bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_683.AfterDelay;
         if ( test )
         {
            Relay_In_682();
         }
         
         if ( test2 )
         {
            Relay_Open_682();
         }
         
      }
      
      /// <summary>
      /// Stop keeps the same flag checks, so stopping the delay can still feed or open the gate if
      /// the node reports a flag.
      /// </summary>
      private void Relay_Stop_683()
      {
         //Relay Stop to Custom Action Node
         logic_uDelayReuseAction2_uDelayReuseAction2_683.Stop(logic_uDelayReuseAction2_delayInSecs_683 );
         logic_uDelayReuseAction2_Run_683 = true;
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_683.Immediate;
         bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_683.AfterDelay;
         if ( test )
         {
            Relay_In_682();
         }
         
         if ( test2 )
         {
            Relay_Open_682();
         }
         
      }
      
      /// <summary>
      /// Polls delay 683. The flags are read live from the node only when Run() returns true, so a
      /// change made while the gate's In runs can affect the Open check.
      /// </summary>
      private void Relay_Run_683()
      {
         logic_uDelayReuseAction2_Run_683 = logic_uDelayReuseAction2_uDelayReuseAction2_683.Run();
         if ( logic_uDelayReuseAction2_Run_683 )
         {
            if ( logic_uDelayReuseAction2_uDelayReuseAction2_683.Immediate )
            {
               Relay_In_682();
            }
            
            if ( logic_uDelayReuseAction2_uDelayReuseAction2_683.AfterDelay )
            {
               Relay_Open_682();
            }
            
         }
         
      }
      
      /// <summary>
      /// When gate 686 raises Out, the signal continues to node 97.
      /// </summary>
      private void Relay_Out_686()
      {
         Relay_In_97();
      }
      
      /// <summary>
      /// Passes the StartOpen and AutoCloseCount fields to gate 686 and refreshes IsOpen_686, as
      /// the other gate entries do.
      /// </summary>
      private void Relay_In_686()
      {
         logic_uScriptCon_Gate_uScriptCon_Gate_686.In(logic_uScriptCon_Gate_StartOpen_686, logic_uScriptCon_Gate_AutoCloseCount_686, out logic_uScriptCon_Gate_IsOpen_686);
      }
      
      private void Relay_Open_686()
      {
         logic_uScriptCon_Gate_uScriptCon_Gate_686.Open(logic_uScriptCon_Gate_StartOpen_686, logic_uScriptCon_Gate_AutoCloseCount_686, out logic_uScriptCon_Gate_IsOpen_686);
      }
      
      private void Relay_Close_686()
      {
         logic_uScriptCon_Gate_uScriptCon_Gate_686.Close(logic_uScriptCon_Gate_StartOpen_686, logic_uScriptCon_Gate_AutoCloseCount_686, out logic_uScriptCon_Gate_IsOpen_686);
      }
      
      private void Relay_Toggle_686()
      {
         logic_uScriptCon_Gate_uScriptCon_Gate_686.Toggle(logic_uScriptCon_Gate_StartOpen_686, logic_uScriptCon_Gate_AutoCloseCount_686, out logic_uScriptCon_Gate_IsOpen_686);
      }
      
      /// <summary>
      /// Remote event 697 starts the delayed event chain at Relay_In_711.
      /// </summary>
      private void Relay_RemoteEvent_697()
      {
         Relay_In_711();
      }
      
      /// <summary>
      /// Copies the event name from local_696 into the node's Name field on every prime. A changed
      /// local takes effect at the next prime.
      /// </summary>
      private void Relay_Prime_697()
      {
         logic_RemoteEventNested_Name_697 = local_696_System_String;
         logic_RemoteEventNested_RemoteEventNested_697.Prime(logic_RemoteEventNested_Name_697 );
      }
      
      /// <summary>
      /// Each of the four outlets of multipass 698 primes a different listener (497, 699, 702 and
      /// 704). One pass through the node can therefore arm all four.
      /// </summary>
      private void Relay_Out_1_698()
      {
         Relay_Prime_497();
      }
      
      private void Relay_Out_2_698()
      {
         Relay_Prime_699();
      }
      
      private void Relay_Out_3_698()
      {
         Relay_Prime_702();
      }
      
      private void Relay_Out_4_698()
      {
         Relay_Prime_704();
      }
      
      /// <summary>
      /// Calls the multipass node with no inputs. Which of the four outlets fire is decided by the
      /// node itself.
      /// </summary>
      private void Relay_In_698()
      {
         logic_Mulitpass4_Mulitpass4_698.In();
      }
      
      /// <summary>
      /// Remote event 699 continues to node 759.
      /// </summary>
      private void Relay_RemoteEvent_699()
      {
         Relay_In_759();
      }
      
      /// <summary>
      /// Primes listener 699 under the name held in local_700, which is re-read on each call.
      /// </summary>
      private void Relay_Prime_699()
      {
         logic_RemoteEventNested_Name_699 = local_700_System_String;
         logic_RemoteEventNested_RemoteEventNested_699.Prime(logic_RemoteEventNested_Name_699 );
      }
      
      /// <summary>
      /// Remote event 702 continues to node 760.
      /// </summary>
      private void Relay_RemoteEvent_702()
      {
         Relay_In_760();
      }
      
      /// <summary>
      /// Primes listener 702 with the name in local_701.
      /// </summary>
      private void Relay_Prime_702()
      {
         logic_RemoteEventNested_Name_702 = local_701_System_String;
         logic_RemoteEventNested_RemoteEventNested_702.Prime(logic_RemoteEventNested_Name_702 );
      }
      
      /// <summary>
      /// Remote event 704 continues to node 184.
      /// </summary>
      private void Relay_RemoteEvent_704()
      {
         Relay_In_184();
      }
      
      /// <summary>
      /// Primes listener 704 with the name in local_703.
      /// </summary>
      private void Relay_Prime_704()
      {
         logic_RemoteEventNested_Name_704 = local_703_System_String;
         logic_RemoteEventNested_RemoteEventNested_704.Prime(logic_RemoteEventNested_Name_704 );
      }
      
      /// <summary>
      /// Sends the event named in local_705, using the sendGroup and EventSender fields. It
      /// continues to node 903 only when Out is set; this is the last send of the chain that starts
      /// at remote event 697.
      /// </summary>
      private void Relay_SendCustomEvent_706()
      {
         logic_uSendRemoteEventAction_EventName_706 = local_705_System_String;
         //Relay In to Custom Action Node
         logic_uSendRemoteEventAction_uSendRemoteEventAction_706.SendCustomEvent( logic_uSendRemoteEventAction_EventName_706, logic_uSendRemoteEventAction_sendGroup_706, logic_uSendRemoteEventAction_EventSender_706 );
         bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_706.Out;
         if ( test )
         {
            Relay_In_903();
         }
         
      }
      
      /// <summary>
      /// Delay 707 re-reads its length from local_908 at each of its five entry points, so In,
      /// Resume, Pause and Stop always pass the current local.
      /// </summary>
      private void Relay_In_707()
      {
         logic_uDelayReuseAction2_delayInSecs_707 = local_908_System_Single;
         //Relay In to Custom Action Node
         logic_uDelayReuseAction2_uDelayReuseAction2_707.In( logic_uDelayReuseAction2_delayInSecs_707 );
         logic_uDelayReuseAction2_Run_707 = true;
         // Only the AfterDelay outlet is read. When it is set, the event in
         // Relay_SendCustomEvent_713 is sent, and the Immediate side of this delay leads nowhere.
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_707.AfterDelay;
         if ( test )
         {
            Relay_SendCustomEvent_713();
         }
         
      }
      
      private void Relay_Resume_707()
      {
         logic_uDelayReuseAction2_delayInSecs_707 = local_908_System_Single;
         //Relay Resume to Custom Action Node
         logic_uDelayReuseAction2_uDelayReuseAction2_707.Resume(logic_uDelayReuseAction2_delayInSecs_707 );
         logic_uDelayReuseAction2_Run_707 = true;
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_707.AfterDelay;
         if ( test )
         {
            Relay_SendCustomEvent_713();
         }
         
      }
      
      private void Relay_Pause_707()
      {
         logic_uDelayReuseAction2_delayInSecs_707 = local_908_System_Single;
         //Relay Pause to Custom Action Node
         logic_uDelayReuseAction2_uDelayReuseAction2_707.Pause(logic_uDelayReuseAction2_delayInSecs_707 );
         logic_uDelayReuseAction2_Run_707 = true;
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_707.AfterDelay;
         if ( test )
         {
            Relay_SendCustomEvent_713();
         }
         
      }
      
      private void Relay_Stop_707()
      {
         logic_uDelayReuseAction2_delayInSecs_707 = local_908_System_Single;
         //Relay Stop to Custom Action Node
         logic_uDelayReuseAction2_uDelayReuseAction2_707.Stop(logic_uDelayReuseAction2_delayInSecs_707 );
         logic_uDelayReuseAction2_Run_707 = true;
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_707.AfterDelay;
         if ( test )
         {
            Relay_SendCustomEvent_713();
         }
         
      }
      
      /// <summary>
      /// Also refreshes the delay field from local_908, although Run() takes no argument.
      /// </summary>
      private void Relay_Run_707()
      {
         logic_uDelayReuseAction2_delayInSecs_707 = local_908_System_Single;
         logic_uDelayReuseAction2_Run_707 = logic_uDelayReuseAction2_uDelayReuseAction2_707.Run();
         if ( logic_uDelayReuseAction2_Run_707 )
         {
            if ( logic_uDelayReuseAction2_uDelayReuseAction2_707.AfterDelay )
            {
               Relay_SendCustomEvent_713();
            }
            
         }
         
      }
      
      /// <summary>
      /// Delay 708 sits between send 710 and send 706. When AfterDelay is set, the event named in
      /// local_705 is sent. Its Immediate flag is never read.
      /// </summary>
      private void Relay_In_708()
      {
         //Relay In to Custom Action Node
         logic_uDelayReuseAction2_uDelayReuseAction2_708.In( logic_uDelayReuseAction2_delayInSecs_708 );
         logic_uDelayReuseAction2_Run_708 = true;
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_708.AfterDelay;
         if ( test )
         {
            Relay_SendCustomEvent_706();
         }
         
      }
      
      /// <summary>
      /// Resume keeps the fixed delay field and the same single AfterDelay check.
      /// </summary>
      private void Relay_Resume_708()
      {
         //Relay Resume to Custom Action Node
         logic_uDelayReuseAction2_uDelayReuseAction2_708.Resume(logic_uDelayReuseAction2_delayInSecs_708 );
         logic_uDelayReuseAction2_Run_708 = true;
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_708.AfterDelay;
         if ( test )
         {
            Relay_SendCustomEvent_706();
         }
         
      }
      
      /// <summary>
      /// The AfterDelay flag is still checked after Pause, so send 706 fires if the node reports
      /// it.
      /// </summary>
      private void Relay_Pause_708()
      {
         //Relay Pause to Custom Action Node
         logic_uDelayReuseAction2_uDelayReuseAction2_708.Pause(logic_uDelayReuseAction2_delayInSecs_708 );
         logic_uDelayReuseAction2_Run_708 = true;
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_708.AfterDelay;
         if ( test )
         {
            Relay_SendCustomEvent_706();
         }
         
      }
      
      /// <summary>
      /// Stop is followed by the same AfterDelay check as the other entries.
      /// </summary>
      private void Relay_Stop_708()
      {
         //Relay Stop to Custom Action Node
         logic_uDelayReuseAction2_uDelayReuseAction2_708.Stop(logic_uDelayReuseAction2_delayInSecs_708 );
         logic_uDelayReuseAction2_Run_708 = true;
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_708.AfterDelay;
         if ( test )
         {
            Relay_SendCustomEvent_706();
         }
         
      }
      
      /// <summary>
      /// Polls delay 708, and sends event 706 only when Run() returns true and AfterDelay is set.
      /// </summary>
      private void Relay_Run_708()
      {
         logic_uDelayReuseAction2_Run_708 = logic_uDelayReuseAction2_uDelayReuseAction2_708.Run();
         if ( logic_uDelayReuseAction2_Run_708 )
         {
            if ( logic_uDelayReuseAction2_uDelayReuseAction2_708.AfterDelay )
            {
               Relay_SendCustomEvent_706();
            }
            
         }
         
      }
      
      /// <summary>
      /// Sends the event named in local_709. When Out is set, it starts delay 708, the next wait in
      /// the chain.
      /// </summary>
      private void Relay_SendCustomEvent_710()
      {
         logic_uSendRemoteEventAction_EventName_710 = local_709_System_String;
         //Relay In to Custom Action Node
         logic_uSendRemoteEventAction_uSendRemoteEventAction_710.SendCustomEvent( logic_uSendRemoteEventAction_EventName_710, logic_uSendRemoteEventAction_sendGroup_710, logic_uSendRemoteEventAction_EventSender_710 );
         bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_710.Out;
         if ( test )
         {
            Relay_In_708();
         }
         
      }
      
      /// <summary>
      /// Delay 711 splits the signal from remote event 697. Immediate primes listener 284 straight
      /// away, and AfterDelay sends the event in Relay_SendCustomEvent_716.
      /// </summary>
      private void Relay_In_711()
      {
         //Relay In to Custom Action Node
         logic_uDelayReuseAction2_uDelayReuseAction2_711.In( logic_uDelayReuseAction2_delayInSecs_711 );
         logic_uDelayReuseAction2_Run_711 = true;
         // Both flags are captured before either relay runs. When both are set, listener 284 is
         // primed first and then event 716 is sent.
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_711.Immediate;
         bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_711.AfterDelay;
         if ( test )
         {
            Relay_Prime_284();
         }
         
         if ( test2 )
         {
            Relay_SendCustomEvent_716();
         }
         
      }
      
      /// <summary>
      /// Resume uses the same prime-then-send handling as Relay_In_711.
      /// </summary>
      private void Relay_Resume_711()
      {
         //Relay Resume to Custom Action Node
         logic_uDelayReuseAction2_uDelayReuseAction2_711.Resume(logic_uDelayReuseAction2_delayInSecs_711 );
         logic_uDelayReuseAction2_Run_711 = true;
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_711.Immediate;
         bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_711.AfterDelay;
         if ( test )
         {
            Relay_Prime_284();
         }
         
         if ( test2 )
         {
            Relay_SendCustomEvent_716();
         }
         
      }
      
      /// <summary>
      /// Pause still checks both flags, so it can prime 284 or send 716.
      /// </summary>
      private void Relay_Pause_711()
      {
         //Relay Pause to Custom Action Node
         logic_uDelayReuseAction2_uDelayReuseAction2_711.Pause(logic_uDelayReuseAction2_delayInSecs_711 );
         logic_uDelayReuseAction2_Run_711 = true;
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_711.Immediate;
         bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_711.AfterDelay;
         if ( test )
         {
            Relay_Prime_284();
         }
         
         if ( test2 )
         {
            Relay_SendCustomEvent_716();
         }
         
      }
      
      /// <summary>
      /// Stop applies the same two independent checks after calling the node.
      /// </summary>
      private void Relay_Stop_711()
      {
         //Relay Stop to Custom Action Node
         logic_uDelayReuseAction2_uDelayReuseAction2_711.Stop(logic_uDelayReuseAction2_delayInSecs_711 );
         logic_uDelayReuseAction2_Run_711 = true;
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_711.Immediate;
         bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_711.AfterDelay;
         if ( test )
         {
            Relay_Prime_284();
         }
         
         if ( test2 )
         {
            Relay_SendCustomEvent_716();
         }
         
      }
      
      /// <summary>
      /// Polls delay 711. The flags are read directly from the node after Run() returns true, so
      /// priming 284 happens before the AfterDelay check is evaluated.
      /// </summary>
      private void Relay_Run_711()
      {
         logic_uDelayReuseAction2_Run_711 = logic_uDelayReuseAction2_uDelayReuseAction2_711.Run();
         if ( logic_uDelayReuseAction2_Run_711 )
         {
            if ( logic_uDelayReuseAction2_uDelayReuseAction2_711.Immediate )
            {
               Relay_Prime_284();
            }
            
            if ( logic_uDelayReuseAction2_uDelayReuseAction2_711.AfterDelay )
            {
               Relay_SendCustomEvent_716();
            }
            
         }
         
      }
      
      /// <summary>
      /// Sends the event named in local_712. No relay follows, so this ends the path from delay
      /// 707.
      /// </summary>
      private void Relay_SendCustomEvent_713()
      {
         logic_uSendRemoteEventAction_EventName_713 = local_712_System_String;
         //Relay In to Custom Action Node
         logic_uSendRemoteEventAction_uSendRemoteEventAction_713.SendCustomEvent( logic_uSendRemoteEventAction_EventName_713, logic_uSendRemoteEventAction_sendGroup_713, logic_uSendRemoteEventAction_EventSender_713 );
      }
      
      /// <summary>
      /// Delay 714 follows send 716 and sends event 710 when AfterDelay is set. Its Immediate flag
      /// is not read.
      /// </summary>
      private void Relay_In_714()
      {
         //Relay In to Custom Action Node
         logic_uDelayReuseAction2_uDelayReuseAction2_714.In( logic_uDelayReuseAction2_delayInSecs_714 );
         logic_uDelayReuseAction2_Run_714 = true;
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_714.AfterDelay;
         if ( test )
         {
            Relay_SendCustomEvent_710();
         }
         
      }
      
      /// <summary>
      /// Resume keeps the fixed delay field and checks only AfterDelay.
      /// </summary>
      private void Relay_Resume_714()
      {
         //Relay Resume to Custom Action Node
         logic_uDelayReuseAction2_uDelayReuseAction2_714.Resume(logic_uDelayReuseAction2_delayInSecs_714 );
         logic_uDelayReuseAction2_Run_714 = true;
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_714.AfterDelay;
         if ( test )
         {
            Relay_SendCustomEvent_710();
         }
         
      }
      
      /// <summary>
      /// Pause is followed by the same AfterDelay check, so send 710 can still fire.
      /// </summary>
      private void Relay_Pause_714()
      {
         //Relay Pause to Custom Action Node
         logic_uDelayReuseAction2_uDelayReuseAction2_714.Pause(logic_uDelayReuseAction2_delayInSecs_714 );
         logic_uDelayReuseAction2_Run_714 = true;
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_714.AfterDelay;
         if ( test )
         {
            Relay_SendCustomEvent_710();
         }
         
      }
      
      /// <summary>
      /// Stop checks AfterDelay once the node call returns.
      /// </summary>
      private void Relay_Stop_714()
      {
         //Relay Stop to Custom Action Node
         logic_uDelayReuseAction2_uDelayReuseAction2_714.Stop(logic_uDelayReuseAction2_delayInSecs_714 );
         logic_uDelayReuseAction2_Run_714 = true;
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_714.AfterDelay;
         if ( test )
         {
            Relay_SendCustomEvent_710();
         }
         
      }
      
      /// <summary>
      /// Polls delay 714, and sends event 710 only when Run() returns true and AfterDelay is set.
      /// </summary>
      private void Relay_Run_714()
      {
         logic_uDelayReuseAction2_Run_714 = logic_uDelayReuseAction2_uDelayReuseAction2_714.Run();
         if ( logic_uDelayReuseAction2_Run_714 )
         {
            if ( logic_uDelayReuseAction2_uDelayReuseAction2_714.AfterDelay )
            {
               Relay_SendCustomEvent_710();
            }
            
         }
         
      }
      
      /// <summary>
      /// Sends the event named in local_715, then starts delay 714 when Out is set.
      /// </summary>
      private void Relay_SendCustomEvent_716()
      {
         logic_uSendRemoteEventAction_EventName_716 = local_715_System_String;
         //Relay In to Custom Action Node
         logic_uSendRemoteEventAction_uSendRemoteEventAction_716.SendCustomEvent( logic_uSendRemoteEventAction_EventName_716, logic_uSendRemoteEventAction_sendGroup_716, logic_uSendRemoteEventAction_EventSender_716 );
         bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_716.Out;
         if ( test )
         {
            Relay_In_714();
         }
         
      }
      
      /// <summary>
      /// Remote event 718 closes gate 720 instead of passing a signal through it.
      /// </summary>
      private void Relay_RemoteEvent_718()
      {
         Relay_Close_720();
      }
      
      /// <summary>
      /// Primes listener 718 with the name in local_719.
      /// </summary>
      private void Relay_Prime_718()
      {
         logic_RemoteEventNested_Name_718 = local_719_System_String;
         logic_RemoteEventNested_RemoteEventNested_718.Prime(logic_RemoteEventNested_Name_718 );
      }
      
      /// <summary>
      /// When gate 720 raises Out, the signal continues to node 766.
      /// </summary>
      private void Relay_Out_720()
      {
         Relay_In_766();
      }
      
      /// <summary>
      /// Every call on gate 720 refreshes IsOpen_720 from the node, so a Close from remote event
      /// 718 shows up there at once.
      /// </summary>
      private void Relay_In_720()
      {
         logic_uScriptCon_Gate_uScriptCon_Gate_720.In(logic_uScriptCon_Gate_StartOpen_720, logic_uScriptCon_Gate_AutoCloseCount_720, out logic_uScriptCon_Gate_IsOpen_720);
      }
      
      private void Relay_Open_720()
      {
         logic_uScriptCon_Gate_uScriptCon_Gate_720.Open(logic_uScriptCon_Gate_StartOpen_720, logic_uScriptCon_Gate_AutoCloseCount_720, out logic_uScriptCon_Gate_IsOpen_720);
      }
      
      private void Relay_Close_720()
      {
         logic_uScriptCon_Gate_uScriptCon_Gate_720.Close(logic_uScriptCon_Gate_StartOpen_720, logic_uScriptCon_Gate_AutoCloseCount_720, out logic_uScriptCon_Gate_IsOpen_720);
      }
      
      private void Relay_Toggle_720()
      {
         logic_uScriptCon_Gate_uScriptCon_Gate_720.Toggle(logic_uScriptCon_Gate_StartOpen_720, logic_uScriptCon_Gate_AutoCloseCount_720, out logic_uScriptCon_Gate_IsOpen_720);
      }
      
      /// <summary>
      /// Remote event 721 closes gate 723.
      /// </summary>
      private void Relay_RemoteEvent_721()
      {
         Relay_Close_723();
      }
      
      /// <summary>
      /// Primes listener 721 with the name in local_722.
      /// </summary>
      private void Relay_Prime_721()
      {
         logic_RemoteEventNested_Name_721 = local_722_System_String;
         logic_RemoteEventNested_RemoteEventNested_721.Prime(logic_RemoteEventNested_Name_721 );
      }
      
      /// <summary>
      /// When gate 723 raises Out, the signal continues to node 774.
      /// </summary>
      private void Relay_Out_723()
      {
         Relay_In_774();
      }
      
      private void Relay_In_723()
      {
         logic_uScriptCon_Gate_uScriptCon_Gate_723.In(logic_uScriptCon_Gate_StartOpen_723, logic_uScriptCon_Gate_AutoCloseCount_723, out logic_uScriptCon_Gate_IsOpen_723);
      }
      
      private void Relay_Open_723()
      {
         logic_uScriptCon_Gate_uScriptCon_Gate_723.Open(logic_uScriptCon_Gate_StartOpen_723, logic_uScriptCon_Gate_AutoCloseCount_723, out logic_uScriptCon_Gate_IsOpen_723);
      }
      
      private void Relay_Close_723()
      {
         logic_uScriptCon_Gate_uScriptCon_Gate_723.Close(logic_uScriptCon_Gate_StartOpen_723, logic_uScriptCon_Gate_AutoCloseCount_723, out logic_uScriptCon_Gate_IsOpen_723);
      }
      
      private void Relay_Toggle_723()
      {
         logic_uScriptCon_Gate_uScriptCon_Gate_723.Toggle(logic_uScriptCon_Gate_StartOpen_723, logic_uScriptCon_Gate_AutoCloseCount_723, out logic_uScriptCon_Gate_IsOpen_723);
      }
      
      /// <summary>
      /// Remote event 724 closes gate 726.
      /// </summary>
      private void Relay_RemoteEvent_724()
      {
         Relay_Close_726();
      }
      
      /// <summary>
      /// Primes listener 724 with the name in local_725.
      /// </summary>
      private void Relay_Prime_724()
      {
         logic_RemoteEventNested_Name_724 = local_725_System_String;
         logic_RemoteEventNested_RemoteEventNested_724.Prime(logic_RemoteEventNested_Name_724 );
      }
      
      /// <summary>
      /// When gate 726 raises Out, the signal continues to node 775.
      /// </summary>
      private void Relay_Out_726()
      {
         Relay_In_775();
      }
      
      private void Relay_In_726()
      {
         logic_uScriptCon_Gate_uScriptCon_Gate_726.In(logic_uScriptCon_Gate_StartOpen_726, logic_uScriptCon_Gate_AutoCloseCount_726, out logic_uScriptCon_Gate_IsOpen_726);
      }
      
      /// <summary>
      /// Opens gate 726 with the same StartOpen and AutoCloseCount fields that its In entry uses,
      /// and refreshes IsOpen_726.
      /// </summary>
      private void Relay_Open_726()
      {
         logic_uScriptCon_Gate_uScriptCon_Gate_726.Open(logic_uScriptCon_Gate_StartOpen_726, logic_uScriptCon_Gate_AutoCloseCount_726, out logic_uScriptCon_Gate_IsOpen_726);
      }
}
