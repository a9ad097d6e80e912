/*
 * Routes control between the nodes of this M09_Gaalsi2 logic: each Relay_ method copies class
 * fields into a node's inputs, calls the node, and then calls further relays according to the
 * node's output flags. Two chains poll the total health of the entity groups held in
 * local_GCarrier1Unit and local_GCarrier2Unit. Each chain compares the new total with the total
 * kept from the previous pass, stores the new total as the old one, and sends a named custom event
 * when health dropped. The remaining relays drive switches that choose TryLocking relays, delays
 * that open gates, and gates whose outputs reach log nodes. All values live in fields shared
 * across the partial class, so each relay sees whatever the relays before it left there.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;
using SELRENEX.Core.ComponentModel;
public partial class M09_Gaalsi2 : uScriptLogic
{
    /// <summary>
    /// Stops delay node 656, passing Duration by ref so the node can change it, and then forces the
    /// DrivenDelay flag to true. Relay_In_667 follows only if the node reports AfterDelay right
    /// after the stop.
    /// </summary>
    private void Relay_Stop_656()
    { logic_uDelayAction_uDelayAction_656.Stop(ref logic_uDelayAction_Duration_656, this.logic_uDelayAction_SingleFrame_656, this.logic_uDelayAction_StopOnReset_656);
      // Set unconditionally here; in Relay_DrivenDelay_656 the same flag holds the node's own
      // answer instead.
      logic_uDelayAction_DrivenDelay_656 = true;
      if(logic_uDelayAction_uDelayAction_656.AfterDelay)
      { Relay_In_667();
      }
    }
    
    /// <summary>
    /// Same sequence as Relay_Stop_656 but through the node's Reset. Both paths continue to
    /// Relay_In_667 only when AfterDelay is already true at this call.
    /// </summary>
    private void Relay_Reset_656()
    { logic_uDelayAction_uDelayAction_656.Reset(ref logic_uDelayAction_Duration_656, this.logic_uDelayAction_SingleFrame_656, this.logic_uDelayAction_StopOnReset_656);
      logic_uDelayAction_DrivenDelay_656 = true;
      if(logic_uDelayAction_uDelayAction_656.AfterDelay)
      { Relay_In_667();
      }
    }
    
    /// <summary>
    /// Asks the node for its driven delay state and receives the current duration through the out
    /// parameter. Relay_In_667 runs only when both the returned flag and AfterDelay are true, so
    /// AfterDelay alone does not advance the graph on this path.
    /// </summary>
    private void Relay_DrivenDelay_656()
    { logic_uDelayAction_DrivenDelay_656 = logic_uDelayAction_uDelayAction_656.DrivenDelay(out logic_uDelayAction_Duration_656);
      if (logic_uDelayAction_DrivenDelay_656 && logic_uDelayAction_uDelayAction_656.AfterDelay)
      { Relay_In_667();
      }
    }
    
    /// <summary>
    /// The Out relays of node 657 split the second group's health result: output 1 saves the new
    /// total as the old one through 661, output 2 compares the two totals through 670, and output 3
    /// has an empty body.
    /// </summary>
    private void Relay_Out_1_657()
    { Relay_In_661();
    }
    
    private void Relay_Out_2_657()
    { Relay_In_670();
    }
    
    private void Relay_Out_3_657()
    {}
    
    /// <summary>
    /// Calls node 657 with no inputs; any continuation to 661 or 670 goes through the three Out
    /// relays above, not through this method.
    /// </summary>
    private void Relay_In_657()
    { logic_Mulitpass3_Mulitpass3_657.In();
    }
    
    /// <summary>
    /// Tests whether the first group's health dropped: A is the new total, B the total kept from
    /// the previous pass. With new 80 and old 100, LessThan is true and Relay_SendCustomEvent_675
    /// fires; with equal totals, or new 100 and old 80, nothing is sent.
    /// </summary>
    private void Relay_In_660()
    { logic_uScriptCon_CompareInt_A_660 = (System.Int32) local_NewGC1ReactionHealth_System_Int32;
      logic_uScriptCon_CompareInt_B_660 = (System.Int32) local_OldGC1ReactionHealth_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_660.In(logic_uScriptCon_CompareInt_A_660, logic_uScriptCon_CompareInt_B_660);
      if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_660.LessThan)
      { Relay_SendCustomEvent_675();
      }
    }
    
    /// <summary>
    /// Copies the second group's new total into its old total through a SetInt node. Relay_In_670
    /// must read the old total before this runs: once it has run in a pass, A equals B there and
    /// LessThan is false.
    /// </summary>
    private void Relay_In_661()
    { logic_uScriptAct_SetInt_Value_661 = (System.Int32) local_NewGC2ReactionHealth_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_661.In(logic_uScriptAct_SetInt_Value_661, out logic_uScriptAct_SetInt_Target_661);
      local_OldGC2ReactionHealth_System_Int32 = logic_uScriptAct_SetInt_Target_661;
    }
    
    /// <summary>
    /// Same copy for the first group, feeding the old total that Relay_In_660 compares against;
    /// running it before 660 in a pass makes the two totals equal.
    /// </summary>
    private void Relay_In_662()
    { logic_uScriptAct_SetInt_Value_662 = (System.Int32) local_NewGC1ReactionHealth_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_662.In(logic_uScriptAct_SetInt_Value_662, out logic_uScriptAct_SetInt_Target_662);
      local_OldGC1ReactionHealth_System_Int32 = logic_uScriptAct_SetInt_Target_662;
    }
    
    /// <summary>
    /// Sums health over the second group's entities; only totalHealth is carried forward. The new
    /// total is stored before the Out check, so local_NewGC2ReactionHealth changes even when the
    /// node does not report Out and 657 is skipped.
    /// </summary>
    private void Relay_In_663()
    { logic_uGetEntityHealthAction_entities_663 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uGetEntityHealthAction_uGetEntityHealthAction_663.In(out logic_uGetEntityHealthAction_totalHealth_663, out logic_uGetEntityHealthAction_percentHealth_663, logic_uGetEntityHealthAction_entities_663);
      local_NewGC2ReactionHealth_System_Int32 = (System.Int32) logic_uGetEntityHealthAction_totalHealth_663;
      if(logic_uGetEntityHealthAction_uGetEntityHealthAction_663.Out)
      { Relay_In_657();
      }
    }
    
    /// <summary>
    /// The second group still has a living entity, so its health is read next.
    /// </summary>
    private void Relay_Yes_664()
    { Relay_In_663();
    }
    
    /// <summary>
    /// No living entity in the second group stops repeater 666, which is the node whose AfterDelay
    /// relay leads back into this alive check.
    /// </summary>
    private void Relay_No_664()
    { Relay_Stop_666();
    }
    
    /// <summary>
    /// Only hands the entity list to the alive check; where control goes next is decided by
    /// Relay_Yes_664 and Relay_No_664.
    /// </summary>
    private void Relay_In_664()
    { logic_uAnyEntitiesAlive_entities_664 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_664.In(logic_uAnyEntitiesAlive_entities_664);
    }
    
    /// <summary>
    /// Node 665 mirrors 657 for the first group: output 1 saves the new total as old through 662,
    /// output 2 compares the totals through 660, output 3 has an empty body.
    /// </summary>
    private void Relay_Out_1_665()
    { Relay_In_662();
    }
    
    private void Relay_Out_2_665()
    { Relay_In_660();
    }
    
    private void Relay_Out_3_665()
    {}
    
    private void Relay_In_665()
    { logic_Mulitpass3_Mulitpass3_665.In();
    }
    
    /// <summary>
    /// Out of repeater 666 leads nowhere; each repeat continues only through Relay_AfterDelay_666
    /// into the second group's alive check.
    /// </summary>
    private void Relay_Out_666()
    {}
    private void Relay_AfterDelay_666()
    { Relay_In_664();
    }
    
    private void Relay_Resumed_666()
    {}
    
    private void Relay_Paused_666()
    {}
    
    private void Relay_Stopped_666()
    {}
    
    /// <summary>
    /// Starts repeater 666 with its configured repeat count and delay in seconds. The Run flag is
    /// set to true by every input of this node (In, Resume, Pause and Stop); only Relay_Run_666
    /// replaces it with the node's own result.
    /// </summary>
    private void Relay_In_666()
    { logic_uRepeaterAction3_uRepeaterAction3_666.In(logic_uRepeaterAction3_numberOfRepeats_666, logic_uRepeaterAction3_delayInSecs_666);
      logic_uRepeaterAction3_Run_666 = true;
    }
    
    private void Relay_Resume_666()
    { logic_uRepeaterAction3_uRepeaterAction3_666.Resume(logic_uRepeaterAction3_numberOfRepeats_666, logic_uRepeaterAction3_delayInSecs_666);
      logic_uRepeaterAction3_Run_666 = true;
    }
    
    private void Relay_Pause_666()
    { logic_uRepeaterAction3_uRepeaterAction3_666.Pause(logic_uRepeaterAction3_numberOfRepeats_666, logic_uRepeaterAction3_delayInSecs_666);
      logic_uRepeaterAction3_Run_666 = true;
    }
    
    private void Relay_Stop_666()
    { logic_uRepeaterAction3_uRepeaterAction3_666.Stop(logic_uRepeaterAction3_numberOfRepeats_666, logic_uRepeaterAction3_delayInSecs_666);
      logic_uRepeaterAction3_Run_666 = true;
    }
    
    /// <summary>
    /// Stores the repeater's Run result in its flag; this relay calls nothing further whatever the
    /// result.
    /// </summary>
    private void Relay_Run_666()
    { logic_uRepeaterAction3_Run_666 = logic_uRepeaterAction3_uRepeaterAction3_666.Run();
     if (logic_uRepeaterAction3_Run_666)
     {
     }
    }
    
    /// <summary>
    /// Output 1 of node 667 enters Relay_In_654 and output 2 starts repeater 666, so once delay 656
    /// completes, both node 654 and the second group's polling can start from the same node; output
    /// 3 has an empty body.
    /// </summary>
    private void Relay_Out_1_667()
    { Relay_In_654();
    }
    
    private void Relay_Out_2_667()
    { Relay_In_666();
    }
    
    private void Relay_Out_3_667()
    {}
    
    private void Relay_In_667()
    { logic_Mulitpass3_Mulitpass3_667.In();
    }
    
    /// <summary>
    /// The first group still has a living entity, so its health is read through 671.
    /// </summary>
    private void Relay_Yes_669()
    { Relay_In_671();
    }
    
    /// <summary>
    /// No living entity in the first group calls Relay_Stop_654 instead of reading health.
    /// </summary>
    private void Relay_No_669()
    { Relay_Stop_654();
    }
    
    /// <summary>
    /// Like Relay_In_664 but for the first group's entity list; the Yes and No relays of 669 pick
    /// the next step.
    /// </summary>
    private void Relay_In_669()
    { logic_uAnyEntitiesAlive_entities_669 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) local_GCarrier1Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_669.In(logic_uAnyEntitiesAlive_entities_669);
    }
    
    /// <summary>
    /// Same drop test as Relay_In_660 but for the second group: a lower new total sends the event
    /// whose name is held in local_673 through 676.
    /// </summary>
    private void Relay_In_670()
    { logic_uScriptCon_CompareInt_A_670 = (System.Int32) local_NewGC2ReactionHealth_System_Int32;
      logic_uScriptCon_CompareInt_B_670 = (System.Int32) local_OldGC2ReactionHealth_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_670.In(logic_uScriptCon_CompareInt_A_670, logic_uScriptCon_CompareInt_B_670);
      if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_670.LessThan)
      { Relay_SendCustomEvent_676();
      }
    }
    
    /// <summary>
    /// Reads the first group's total health into local_NewGC1ReactionHealth and, if the node
    /// reports Out, continues to node 665 where the save and compare outputs split.
    /// </summary>
    private void Relay_In_671()
    { logic_uGetEntityHealthAction_entities_671 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) local_GCarrier1Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uGetEntityHealthAction_uGetEntityHealthAction_671.In(out logic_uGetEntityHealthAction_totalHealth_671, out logic_uGetEntityHealthAction_percentHealth_671, logic_uGetEntityHealthAction_entities_671);
      local_NewGC1ReactionHealth_System_Int32 = (System.Int32) logic_uGetEntityHealthAction_totalHealth_671;
      if(logic_uGetEntityHealthAction_uGetEntityHealthAction_671.Out)
      { Relay_In_665();
      }
    }
    
    /// <summary>
    /// When remote event 672 fires, control enters delay node 656.
    /// </summary>
    private void Relay_RemoteEvent_672()
    { Relay_In_656();
    }
    
    /// <summary>
    /// Primes the remote event node with the name held in local_659; the name is copied into the
    /// node's field first, so the node is primed with the current value of that local.
    /// </summary>
    private void Relay_Prime_672()
    { logic_RemoteEventNested_Name_672 = (System.String) local_659_System_String;
      logic_RemoteEventNested_RemoteEventNested_672.Prime(logic_RemoteEventNested_Name_672);
    }
    
    /// <summary>
    /// Sends the custom event named by local_674 with this node's configured group and sender.
    /// Control reaches node 677 only when the send node reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_675()
    { logic_uSendRemoteEventAction_EventName_675 = (System.String) local_674_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_675.SendCustomEvent(logic_uSendRemoteEventAction_EventName_675, logic_uSendRemoteEventAction_sendGroup_675, logic_uSendRemoteEventAction_EventSender_675);
      if(logic_uSendRemoteEventAction_uSendRemoteEventAction_675.Out)
      { Relay_In_677();
      }
    }
    
    /// <summary>
    /// Same as Relay_SendCustomEvent_675 but with the name in local_673 and continuing to node 679.
    /// </summary>
    private void Relay_SendCustomEvent_676()
    { logic_uSendRemoteEventAction_EventName_676 = (System.String) local_673_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_676.SendCustomEvent(logic_uSendRemoteEventAction_EventName_676, logic_uSendRemoteEventAction_sendGroup_676, logic_uSendRemoteEventAction_EventSender_676);
      if(logic_uSendRemoteEventAction_uSendRemoteEventAction_676.Out)
      { Relay_In_679();
      }
    }
    
    /// <summary>
    /// Output 1 of node 677 waits on delay 678 before re-entering Relay_In_654; output 2 calls
    /// Relay_Stop_654 instead; output 3 has an empty body.
    /// </summary>
    private void Relay_Out_1_677()
    { Relay_In_678();
    }
    
    private void Relay_Out_2_677()
    { Relay_Stop_654();
    }
    
    private void Relay_Out_3_677()
    {}
    
    private void Relay_In_677()
    { logic_Mulitpass3_Mulitpass3_677.In();
    }
    
    /// <summary>
    /// Starts reusable delay 678 with delayInSecs. Relay_In_654 runs at once only if the node
    /// already reports AfterDelay at this call; otherwise a later call of one of this node's relays
    /// has to find AfterDelay set.
    /// </summary>
    private void Relay_In_678()
    { logic_uDelayReuseAction2_uDelayReuseAction2_678.In(logic_uDelayReuseAction2_delayInSecs_678);
      logic_uDelayReuseAction2_Run_678 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_678.AfterDelay)
      { Relay_In_654();
      }
    }
    
    /// <summary>
    /// Every control input of delay 678 checks AfterDelay afterwards, so even Pause or Stop
    /// continues to Relay_In_654 when the node reports the delay as over.
    /// </summary>
    private void Relay_Resume_678()
    { logic_uDelayReuseAction2_uDelayReuseAction2_678.Resume(logic_uDelayReuseAction2_delayInSecs_678);
      logic_uDelayReuseAction2_Run_678 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_678.AfterDelay)
      { Relay_In_654();
      }
    }
    
    private void Relay_Pause_678()
    { logic_uDelayReuseAction2_uDelayReuseAction2_678.Pause(logic_uDelayReuseAction2_delayInSecs_678);
      logic_uDelayReuseAction2_Run_678 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_678.AfterDelay)
      { Relay_In_654();
      }
    }
    
    private void Relay_Stop_678()
    { logic_uDelayReuseAction2_uDelayReuseAction2_678.Stop(logic_uDelayReuseAction2_delayInSecs_678);
      logic_uDelayReuseAction2_Run_678 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_678.AfterDelay)
      { Relay_In_654();
      }
    }
    
    /// <summary>
    /// The Run result is both stored and required: Relay_In_654 follows only when the node still
    /// reports running and AfterDelay in the same call.
    /// </summary>
    private void Relay_Run_678()
    { logic_uDelayReuseAction2_Run_678 = logic_uDelayReuseAction2_uDelayReuseAction2_678.Run();
      if (logic_uDelayReuseAction2_Run_678 && logic_uDelayReuseAction2_uDelayReuseAction2_678.AfterDelay)
      { Relay_In_654();
      }
    }
    
    /// <summary>
    /// Output 1 of node 679 waits on delay 680 and then restarts repeater 666, closing the second
    /// group's loop through 666, 664, 663, 657, 670, 676, 679 and 680; output 2 stops the repeater
    /// instead.
    /// </summary>
    private void Relay_Out_1_679()
    { Relay_In_680();
    }
    
    private void Relay_Out_2_679()
    { Relay_Stop_666();
    }
    
    private void Relay_Out_3_679()
    {}
    
    private void Relay_In_679()
    { logic_Mulitpass3_Mulitpass3_679.In();
    }
    
    /// <summary>
    /// Same delay pattern as node 678, but the continuation is Relay_In_666 rather than
    /// Relay_In_654.
    /// </summary>
    private void Relay_In_680()
    { logic_uDelayReuseAction2_uDelayReuseAction2_680.In(logic_uDelayReuseAction2_delayInSecs_680);
      logic_uDelayReuseAction2_Run_680 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_680.AfterDelay)
      { Relay_In_666();
      }
    }
    
    /// <summary>
    /// As with 678, Resume, Pause and Stop each restart repeater 666 if the node reports AfterDelay
    /// after the call.
    /// </summary>
    private void Relay_Resume_680()
    { logic_uDelayReuseAction2_uDelayReuseAction2_680.Resume(logic_uDelayReuseAction2_delayInSecs_680);
      logic_uDelayReuseAction2_Run_680 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_680.AfterDelay)
      { Relay_In_666();
      }
    }
    
    private void Relay_Pause_680()
    { logic_uDelayReuseAction2_uDelayReuseAction2_680.Pause(logic_uDelayReuseAction2_delayInSecs_680);
      logic_uDelayReuseAction2_Run_680 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_680.AfterDelay)
      { Relay_In_666();
      }
    }
    
    private void Relay_Stop_680()
    { logic_uDelayReuseAction2_uDelayReuseAction2_680.Stop(logic_uDelayReuseAction2_delayInSecs_680);
      logic_uDelayReuseAction2_Run_680 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_680.AfterDelay)
      { Relay_In_666();
      }
    }
    
    /// <summary>
    /// Restarts the repeater only when Run returns true and AfterDelay is set in the same call.
    /// </summary>
    private void Relay_Run_680()
    { logic_uDelayReuseAction2_Run_680 = logic_uDelayReuseAction2_uDelayReuseAction2_680.Run();
      if (logic_uDelayReuseAction2_Run_680 && logic_uDelayReuseAction2_uDelayReuseAction2_680.AfterDelay)
      { Relay_In_666();
      }
    }
    
    /// <summary>
    /// Runs switch 683 with its Loop and MaxOutputUsed settings and receives the chosen output
    /// index. Output1 and Output2 are tested in separate ifs, not else-if, so both TryLocking
    /// relays run if the node sets both flags.
    /// </summary>
    private void Relay_In_683()
    { logic_uScriptCon_Switch_uScriptCon_Switch_683.In(logic_uScriptCon_Switch_Loop_683, logic_uScriptCon_Switch_MaxOutputUsed_683, out logic_uScriptCon_Switch_CurrentOutput_683);
      bool output1 = logic_uScriptCon_Switch_uScriptCon_Switch_683.Output1;
      bool output2 = logic_uScriptCon_Switch_uScriptCon_Switch_683.Output2;
      if(output1)
      { Relay_TryLocking_306();
      }
      if(output2)
      { Relay_TryLocking_310();
      }
    }
    
    /// <summary>
    /// Reset dispatches through the same flags, so the output the node reports right after a reset
    /// still reaches TryLocking_306 or TryLocking_310.
    /// </summary>
    private void Relay_Reset_683()
    { logic_uScriptCon_Switch_uScriptCon_Switch_683.Reset(logic_uScriptCon_Switch_Loop_683, logic_uScriptCon_Switch_MaxOutputUsed_683, out logic_uScriptCon_Switch_CurrentOutput_683);
      bool output1 = logic_uScriptCon_Switch_uScriptCon_Switch_683.Output1;
      bool output2 = logic_uScriptCon_Switch_uScriptCon_Switch_683.Output2;
      if(output1)
      { Relay_TryLocking_306();
      }
      if(output2)
      { Relay_TryLocking_310();
      }
    }
    
    /// <summary>
    /// Three-output switch: the flags are checked in order 1, 2, 3 and lead to TryLocking_373,
    /// TryLocking_348 and TryLocking_375 respectively, each independently of the others.
    /// </summary>
    private void Relay_In_684()
    { logic_uScriptCon_Switch_uScriptCon_Switch_684.In(logic_uScriptCon_Switch_Loop_684, logic_uScriptCon_Switch_MaxOutputUsed_684, out logic_uScriptCon_Switch_CurrentOutput_684);
      bool output1 = logic_uScriptCon_Switch_uScriptCon_Switch_684.Output1;
      bool output2 = logic_uScriptCon_Switch_uScriptCon_Switch_684.Output2;
      bool output3 = logic_uScriptCon_Switch_uScriptCon_Switch_684.Output3;
      if(output1)
      { Relay_TryLocking_373();
      }
      if(output2)
      { Relay_TryLocking_348();
      }
      if(output3)
      { Relay_TryLocking_375();
      }
    }
    
    /// <summary>
    /// Reset of switch 684 uses the same three-way dispatch as its In.
    /// </summary>
    private void Relay_Reset_684()
    { logic_uScriptCon_Switch_uScriptCon_Switch_684.Reset(logic_uScriptCon_Switch_Loop_684, logic_uScriptCon_Switch_MaxOutputUsed_684, out logic_uScriptCon_Switch_CurrentOutput_684);
      bool output1 = logic_uScriptCon_Switch_uScriptCon_Switch_684.Output1;
      bool output2 = logic_uScriptCon_Switch_uScriptCon_Switch_684.Output2;
      bool output3 = logic_uScriptCon_Switch_uScriptCon_Switch_684.Output3;
      if(output1)
      { Relay_TryLocking_373();
      }
      if(output2)
      { Relay_TryLocking_348();
      }
      if(output3)
      { Relay_TryLocking_375();
      }
    }
    
    /// <summary>
    /// When delay 685 is over it opens gate 687; opening only changes the gate's state and its
    /// IsOpen field, and this relay does not call Relay_Out_687.
    /// </summary>
    private void Relay_In_685()
    { logic_uDelayReuseAction2_uDelayReuseAction2_685.In(logic_uDelayReuseAction2_delayInSecs_685);
      logic_uDelayReuseAction2_Run_685 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_685.AfterDelay)
      { Relay_Open_687();
      }
    }
    
    /// <summary>
    /// Resume, Pause and Stop of delay 685 each open gate 687 if the node reports AfterDelay after
    /// the call.
    /// </summary>
    private void Relay_Resume_685()
    { logic_uDelayReuseAction2_uDelayReuseAction2_685.Resume(logic_uDelayReuseAction2_delayInSecs_685);
      logic_uDelayReuseAction2_Run_685 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_685.AfterDelay)
      { Relay_Open_687();
      }
    }
    
    private void Relay_Pause_685()
    { logic_uDelayReuseAction2_uDelayReuseAction2_685.Pause(logic_uDelayReuseAction2_delayInSecs_685);
      logic_uDelayReuseAction2_Run_685 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_685.AfterDelay)
      { Relay_Open_687();
      }
    }
    
    private void Relay_Stop_685()
    { logic_uDelayReuseAction2_uDelayReuseAction2_685.Stop(logic_uDelayReuseAction2_delayInSecs_685);
      logic_uDelayReuseAction2_Run_685 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_685.AfterDelay)
      { Relay_Open_687();
      }
    }
    
    /// <summary>
    /// Opens gate 687 only when Run and AfterDelay are both true in the same call.
    /// </summary>
    private void Relay_Run_685()
    { logic_uDelayReuseAction2_Run_685 = logic_uDelayReuseAction2_uDelayReuseAction2_685.Run();
      if (logic_uDelayReuseAction2_Run_685 && logic_uDelayReuseAction2_uDelayReuseAction2_685.AfterDelay)
      { Relay_Open_687();
      }
    }
    
    /// <summary>
    /// Same pattern as delay 685, but it opens gate 688.
    /// </summary>
    private void Relay_In_686()
    { logic_uDelayReuseAction2_uDelayReuseAction2_686.In(logic_uDelayReuseAction2_delayInSecs_686);
      logic_uDelayReuseAction2_Run_686 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_686.AfterDelay)
      { Relay_Open_688();
      }
    }
    
    private void Relay_Resume_686()
    { logic_uDelayReuseAction2_uDelayReuseAction2_686.Resume(logic_uDelayReuseAction2_delayInSecs_686);
      logic_uDelayReuseAction2_Run_686 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_686.AfterDelay)
      { Relay_Open_688();
      }
    }
    
    private void Relay_Pause_686()
    { logic_uDelayReuseAction2_uDelayReuseAction2_686.Pause(logic_uDelayReuseAction2_delayInSecs_686);
      logic_uDelayReuseAction2_Run_686 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_686.AfterDelay)
      { Relay_Open_688();
      }
    }
    
    private void Relay_Stop_686()
    { logic_uDelayReuseAction2_uDelayReuseAction2_686.Stop(logic_uDelayReuseAction2_delayInSecs_686);
      logic_uDelayReuseAction2_Run_686 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_686.AfterDelay)
      { Relay_Open_688();
      }
    }
    
    private void Relay_Run_686()
    { logic_uDelayReuseAction2_Run_686 = logic_uDelayReuseAction2_uDelayReuseAction2_686.Run();
      if (logic_uDelayReuseAction2_Run_686 && logic_uDelayReuseAction2_uDelayReuseAction2_686.AfterDelay)
      { Relay_Open_688();
      }
    }
    
    /// <summary>
    /// Gate 687's output continues to Relay_In_492.
    /// </summary>
    private void Relay_Out_687()
    { Relay_In_492();
    }
    
    /// <summary>
    /// Every call on a gate passes StartOpen and AutoCloseCount and receives the open state in
    /// IsOpen_687, so that field reflects the gate after whichever of In, Open, Close or Toggle ran
    /// last.
    /// </summary>
    private void Relay_In_687()
    { logic_uScriptCon_Gate_uScriptCon_Gate_687.In(logic_uScriptCon_Gate_StartOpen_687, logic_uScriptCon_Gate_AutoCloseCount_687, out logic_uScriptCon_Gate_IsOpen_687);
    }
    
    private void Relay_Open_687()
    { logic_uScriptCon_Gate_uScriptCon_Gate_687.Open(logic_uScriptCon_Gate_StartOpen_687, logic_uScriptCon_Gate_AutoCloseCount_687, out logic_uScriptCon_Gate_IsOpen_687);
    }
    
    private void Relay_Close_687()
    { logic_uScriptCon_Gate_uScriptCon_Gate_687.Close(logic_uScriptCon_Gate_StartOpen_687, logic_uScriptCon_Gate_AutoCloseCount_687, out logic_uScriptCon_Gate_IsOpen_687);
    }
    
    private void Relay_Toggle_687()
    { logic_uScriptCon_Gate_uScriptCon_Gate_687.Toggle(logic_uScriptCon_Gate_StartOpen_687, logic_uScriptCon_Gate_AutoCloseCount_687, out logic_uScriptCon_Gate_IsOpen_687);
    }
    
    /// <summary>
    /// Gate 688's output continues to Relay_In_493.
    /// </summary>
    private void Relay_Out_688()
    { Relay_In_493();
    }
    
    private void Relay_In_688()
    { logic_uScriptCon_Gate_uScriptCon_Gate_688.In(logic_uScriptCon_Gate_StartOpen_688, logic_uScriptCon_Gate_AutoCloseCount_688, out logic_uScriptCon_Gate_IsOpen_688);
    }
    
    private void Relay_Open_688()
    { logic_uScriptCon_Gate_uScriptCon_Gate_688.Open(logic_uScriptCon_Gate_StartOpen_688, logic_uScriptCon_Gate_AutoCloseCount_688, out logic_uScriptCon_Gate_IsOpen_688);
    }
    
    private void Relay_Close_688()
    { logic_uScriptCon_Gate_uScriptCon_Gate_688.Close(logic_uScriptCon_Gate_StartOpen_688, logic_uScriptCon_Gate_AutoCloseCount_688, out logic_uScriptCon_Gate_IsOpen_688);
    }
    
    private void Relay_Toggle_688()
    { logic_uScriptCon_Gate_uScriptCon_Gate_688.Toggle(logic_uScriptCon_Gate_StartOpen_688, logic_uScriptCon_Gate_AutoCloseCount_688, out logic_uScriptCon_Gate_IsOpen_688);
    }
    
    /// <summary>
    /// Gate 689's output calls two relays in order: log node 690 first, then Relay_In_531.
    /// </summary>
    private void Relay_Out_689()
    { Relay_In_690();
      Relay_In_531();
    }
    
    /// <summary>
    /// Gates 689 to 701 share one shape: In, Open, Close and Toggle call the gate with its
    /// StartOpen and AutoCloseCount fields and write the result to its own IsOpen field.
    /// </summary>
    private void Relay_In_689()
    { logic_uScriptCon_Gate_uScriptCon_Gate_689.In(logic_uScriptCon_Gate_StartOpen_689, logic_uScriptCon_Gate_AutoCloseCount_689, out logic_uScriptCon_Gate_IsOpen_689);
    }
    
    private void Relay_Open_689()
    { logic_uScriptCon_Gate_uScriptCon_Gate_689.Open(logic_uScriptCon_Gate_StartOpen_689, logic_uScriptCon_Gate_AutoCloseCount_689, out logic_uScriptCon_Gate_IsOpen_689);
    }
    
    private void Relay_Close_689()
    { logic_uScriptCon_Gate_uScriptCon_Gate_689.Close(logic_uScriptCon_Gate_StartOpen_689, logic_uScriptCon_Gate_AutoCloseCount_689, out logic_uScriptCon_Gate_IsOpen_689);
    }
    
    private void Relay_Toggle_689()
    { logic_uScriptCon_Gate_uScriptCon_Gate_689.Toggle(logic_uScriptCon_Gate_StartOpen_689, logic_uScriptCon_Gate_AutoCloseCount_689, out logic_uScriptCon_Gate_IsOpen_689);
    }
    
    /// <summary>
    /// Writes a log entry from this node's configured severity, message and args fields; no local
    /// values are copied in first.
    /// </summary>
    private void Relay_In_690()
    { logic_uSELRENEXLog_uSELRENEXLog_690.In(logic_uSELRENEXLog_severity_690, logic_uSELRENEXLog_message_690, logic_uSELRENEXLog_args_690);
    }
    
    /// <summary>
    /// Gates 691, 693, 695, 699 and 701 each continue to a single log relay numbered one higher
    /// than the gate.
    /// </summary>
    private void Relay_Out_691()
    { Relay_In_692();
    }
    
    private void Relay_In_691()
    { logic_uScriptCon_Gate_uScriptCon_Gate_691.In(logic_uScriptCon_Gate_StartOpen_691, logic_uScriptCon_Gate_AutoCloseCount_691, out logic_uScriptCon_Gate_IsOpen_691);
    }
    
    private void Relay_Open_691()
    { logic_uScriptCon_Gate_uScriptCon_Gate_691.Open(logic_uScriptCon_Gate_StartOpen_691, logic_uScriptCon_Gate_AutoCloseCount_691, out logic_uScriptCon_Gate_IsOpen_691);
    }
    
    private void Relay_Close_691()
    { logic_uScriptCon_Gate_uScriptCon_Gate_691.Close(logic_uScriptCon_Gate_StartOpen_691, logic_uScriptCon_Gate_AutoCloseCount_691, out logic_uScriptCon_Gate_IsOpen_691);
    }
    
    private void Relay_Toggle_691()
    { logic_uScriptCon_Gate_uScriptCon_Gate_691.Toggle(logic_uScriptCon_Gate_StartOpen_691, logic_uScriptCon_Gate_AutoCloseCount_691, out logic_uScriptCon_Gate_IsOpen_691);
    }
    
    /// <summary>
    /// Log node for gate 691, fed only from its own configured fields like log 690.
    /// </summary>
    private void Relay_In_692()
    { logic_uSELRENEXLog_uSELRENEXLog_692.In(logic_uSELRENEXLog_severity_692, logic_uSELRENEXLog_message_692, logic_uSELRENEXLog_args_692);
    }
    
    private void Relay_Out_693()
    { Relay_In_694();
    }
    
    private void Relay_In_693()
    { logic_uScriptCon_Gate_uScriptCon_Gate_693.In(logic_uScriptCon_Gate_StartOpen_693, logic_uScriptCon_Gate_AutoCloseCount_693, out logic_uScriptCon_Gate_IsOpen_693);
    }
    
    private void Relay_Open_693()
    { logic_uScriptCon_Gate_uScriptCon_Gate_693.Open(logic_uScriptCon_Gate_StartOpen_693, logic_uScriptCon_Gate_AutoCloseCount_693, out logic_uScriptCon_Gate_IsOpen_693);
    }
    
    private void Relay_Close_693()
    { logic_uScriptCon_Gate_uScriptCon_Gate_693.Close(logic_uScriptCon_Gate_StartOpen_693, logic_uScriptCon_Gate_AutoCloseCount_693, out logic_uScriptCon_Gate_IsOpen_693);
    }
    
    private void Relay_Toggle_693()
    { logic_uScriptCon_Gate_uScriptCon_Gate_693.Toggle(logic_uScriptCon_Gate_StartOpen_693, logic_uScriptCon_Gate_AutoCloseCount_693, out logic_uScriptCon_Gate_IsOpen_693);
    }
    
    private void Relay_In_694()
    { logic_uSELRENEXLog_uSELRENEXLog_694.In(logic_uSELRENEXLog_severity_694, logic_uSELRENEXLog_message_694, logic_uSELRENEXLog_args_694);
    }
    
    private void Relay_Out_695()
    { Relay_In_696();
    }
    
    private void Relay_In_695()
    { logic_uScriptCon_Gate_uScriptCon_Gate_695.In(logic_uScriptCon_Gate_StartOpen_695, logic_uScriptCon_Gate_AutoCloseCount_695, out logic_uScriptCon_Gate_IsOpen_695);
    }
    
    private void Relay_Open_695()
    { logic_uScriptCon_Gate_uScriptCon_Gate_695.Open(logic_uScriptCon_Gate_StartOpen_695, logic_uScriptCon_Gate_AutoCloseCount_695, out logic_uScriptCon_Gate_IsOpen_695);
    }
    
    private void Relay_Close_695()
    { logic_uScriptCon_Gate_uScriptCon_Gate_695.Close(logic_uScriptCon_Gate_StartOpen_695, logic_uScriptCon_Gate_AutoCloseCount_695, out logic_uScriptCon_Gate_IsOpen_695);
    }
    
    private void Relay_Toggle_695()
    { logic_uScriptCon_Gate_uScriptCon_Gate_695.Toggle(logic_uScriptCon_Gate_StartOpen_695, logic_uScriptCon_Gate_AutoCloseCount_695, out logic_uScriptCon_Gate_IsOpen_695);
    }
    
    private void Relay_In_696()
    { logic_uSELRENEXLog_uSELRENEXLog_696.In(logic_uSELRENEXLog_severity_696, logic_uSELRENEXLog_message_696, logic_uSELRENEXLog_args_696);
    }
    
    /// <summary>
    /// Gate 697's output logs through 698 first and then continues to Relay_In_704.
    /// </summary>
    private void Relay_Out_697()
    { Relay_In_698();
      Relay_In_704();
    }
    
    private void Relay_In_697()
    { logic_uScriptCon_Gate_uScriptCon_Gate_697.In(logic_uScriptCon_Gate_StartOpen_697, logic_uScriptCon_Gate_AutoCloseCount_697, out logic_uScriptCon_Gate_IsOpen_697);
    }
    
    private void Relay_Open_697()
    { logic_uScriptCon_Gate_uScriptCon_Gate_697.Open(logic_uScriptCon_Gate_StartOpen_697, logic_uScriptCon_Gate_AutoCloseCount_697, out logic_uScriptCon_Gate_IsOpen_697);
    }
    
    private void Relay_Close_697()
    { logic_uScriptCon_Gate_uScriptCon_Gate_697.Close(logic_uScriptCon_Gate_StartOpen_697, logic_uScriptCon_Gate_AutoCloseCount_697, out logic_uScriptCon_Gate_IsOpen_697);
    }
    
    private void Relay_Toggle_697()
    { logic_uScriptCon_Gate_uScriptCon_Gate_697.Toggle(logic_uScriptCon_Gate_StartOpen_697, logic_uScriptCon_Gate_AutoCloseCount_697, out logic_uScriptCon_Gate_IsOpen_697);
    }
    
    /// <summary>
    /// Log node for gate 697; it runs before Relay_In_704 in Relay_Out_697.
    /// </summary>
    private void Relay_In_698()
    { logic_uSELRENEXLog_uSELRENEXLog_698.In(logic_uSELRENEXLog_severity_698, logic_uSELRENEXLog_message_698, logic_uSELRENEXLog_args_698);
    }
    
    private void Relay_Out_699()
    { Relay_In_700();
    }
    
    private void Relay_In_699()
    { logic_uScriptCon_Gate_uScriptCon_Gate_699.In(logic_uScriptCon_Gate_StartOpen_699, logic_uScriptCon_Gate_AutoCloseCount_699, out logic_uScriptCon_Gate_IsOpen_699);
    }
    
    private void Relay_Open_699()
    { logic_uScriptCon_Gate_uScriptCon_Gate_699.Open(logic_uScriptCon_Gate_StartOpen_699, logic_uScriptCon_Gate_AutoCloseCount_699, out logic_uScriptCon_Gate_IsOpen_699);
    }
    
    private void Relay_Close_699()
    { logic_uScriptCon_Gate_uScriptCon_Gate_699.Close(logic_uScriptCon_Gate_StartOpen_699, logic_uScriptCon_Gate_AutoCloseCount_699, out logic_uScriptCon_Gate_IsOpen_699);
    }
    
    private void Relay_Toggle_699()
    { logic_uScriptCon_Gate_uScriptCon_Gate_699.Toggle(logic_uScriptCon_Gate_StartOpen_699, logic_uScriptCon_Gate_AutoCloseCount_699, out logic_uScriptCon_Gate_IsOpen_699);
    }
    
    /// <summary>
    /// Log node for gate 699, using only its configured severity, message and args.
    /// </summary>
    private void Relay_In_700()
    { logic_uSELRENEXLog_uSELRENEXLog_700.In(logic_uSELRENEXLog_severity_700, logic_uSELRENEXLog_message_700, logic_uSELRENEXLog_args_700);
    }
    
    private void Relay_Out_701()
    { Relay_In_702();
    }
    
    private void Relay_In_701()
    { logic_uScriptCon_Gate_uScriptCon_Gate_701.In(logic_uScriptCon_Gate_StartOpen_701, logic_uScriptCon_Gate_AutoCloseCount_701, out logic_uScriptCon_Gate_IsOpen_701);
    }
    
    /// <summary>
    /// Opening gate 701 only updates its IsOpen field; reaching log 702 needs Relay_Out_701.
    /// </summary>
    private void Relay_Open_701()
    { logic_uScriptCon_Gate_uScriptCon_Gate_701.Open(logic_uScriptCon_Gate_StartOpen_701, logic_uScriptCon_Gate_AutoCloseCount_701, out logic_uScriptCon_Gate_IsOpen_701);
    }
}
