/********************************************************
This file was generated from a uScript Graph. The original
file changes each time uScript Graphs are saved. Any
changes made to this file will be lost.
DO NOT MODIFY THIS FILE
*********************************************************/

using System.Linq;
using SELRENEX.Core;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Game;
using SELRENEX.Unity.Core;
using uScriptCode;
using SELRENEX.Unity.Game.Data;
using UnityEngine;
using SELRENEX.Game.Events;
using Fabric;
using CinemaDirector;

public partial class M13_Gaalsi2 : uScriptLogic
{



  /// <summary>
  /// Runs two nearly identical ability-use loops, each behind its own gate (654 or 691), plus a
  /// filter-and-count chain that starts at 636. When a gate's Out relay is invoked, the chain
  /// filters a source list, counts it, and requires the count to exceed a threshold. It then picks
  /// an entity, reads two positions, measures their distance, and activates an ability only if that
  /// distance lies inside a band. After the ability is activated, a reuse-delay node closes the
  /// loop's gate, continues to another relay, and reopens the gate when its AfterDelay output is
  /// reported. Steps pass values to each other only through shared local_ fields, so each relay
  /// relies on the relays before it in the chain having written those fields first. Random switches
  /// 643 and 679, capped by local_AbilityUseRate (which 668 to 670 set), decide how often a signal
  /// reaches each gate at all.
  /// </summary>
  private void Relay_In_636()
  {
    // The source list, unit prefix and commander are copied from locals on every call, so the
    // filter sees their current values; the tags, unit class and compared list keep whatever their
    // node fields already hold.
    this.logic_uEntitiesFilter_sourceEntities_636 = this.local_135_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    this.logic_uEntitiesFilter_unitPrefix_636 = this.local_628_System_String;
    this.logic_uEntitiesFilter_commander_636 = this.local_631_System_Int32;
    // The node returns both a filtered and an unfiltered list through out parameters, and both
    // node fields are overwritten on every call.
    this.logic_uEntitiesFilter_uEntitiesFilter_636.In(logic_uEntitiesFilter_sourceEntities_636, 
                                                      logic_uEntitiesFilter_explicitTag_636, 
                                                      logic_uEntitiesFilter_containsTag_636, 
                                                      logic_uEntitiesFilter_unitPrefix_636, 
                                                      logic_uEntitiesFilter_unitClass_636, 
                                                      logic_uEntitiesFilter_commander_636, 
                                                      logic_uEntitiesFilter_comparedList_636, out logic_uEntitiesFilter_filtered_636, out logic_uEntitiesFilter_unfiltered_636);
    // Only the unfiltered output is carried on; local_624 is overwritten even when Satisfied turns
    // out false, and Relay_In_642 later counts this same list.
    this.local_624_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntitiesFilter_unfiltered_636;
    {
      bool test = logic_uEntitiesFilter_uEntitiesFilter_636.Satisfied;
      if (test == true /*IsTrue*/ )
      {
        Relay_In_642();
      }
    }
  }

  /// <summary>
  /// Writes the position into local_634 before the validity check, so local_634 may hold a position
  /// from an entity that was not valid. Only a valid result goes on to 612.
  /// </summary>
  private void Relay_In_640()
  {
    // local_639 is read at call time, so whichever relay last wrote it decides which entities are
    // located.
    this.logic_uGetEntityPositionAction_entities_640 = this.local_639_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    this.logic_uGetEntityPositionAction_uGetEntityPositionAction_640.In(out logic_uGetEntityPositionAction_position_640, 
                                                                        logic_uGetEntityPositionAction_entities_640);
    this.local_634_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_640;
    {
      bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_640.EntityValid;
      if (test == true /*IsTrue*/ )
      {
        Relay_In_612();
      }
    }
  }

  /// <summary>
  /// Reuse-delay node for gate 613, with its length read from local_615 on every call; In, Resume,
  /// Pause, Stop and Run all react to the same Immediate and AfterDelay outputs.
  /// </summary>
  private void Relay_In_641()
  {
    this.logic_uDelayReuseAction2_delayInSecs_641 = this.local_615_System_Single;
    this.logic_uDelayReuseAction2_uDelayReuseAction2_641.In(logic_uDelayReuseAction2_delayInSecs_641);
    // Run is set to true after every In call, unlike Relay_Run_641 where it takes the value that
    // Run() returns.
    this.logic_uDelayReuseAction2_Run_641 = true;
    // Both flags are read after the call returns, so if the action reports both at once, gate 613
    // is closed, 501 runs, and the gate is then opened again within the same call.
    bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_641.Immediate;
    bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_641.AfterDelay;
    // Same close-then-continue order as 655, for gate 613. Relay_In_501 runs while 613 is shut,
    // and 613 opens again after local_615 seconds.
    if (immediate == true /*IsTrue*/ )
    {
      Relay_Close_613();
      Relay_In_501();
    }
    if (afterDelay == true /*IsTrue*/ )
    {
      Relay_Open_613();
    }
  }

  /// <summary>
  /// Matches Relay_In_641 except that the action's Resume method is called, with the same local_615
  /// delay.
  /// </summary>
  private void Relay_Resume_641()
  {
    this.logic_uDelayReuseAction2_delayInSecs_641 = this.local_615_System_Single;
    this.logic_uDelayReuseAction2_uDelayReuseAction2_641.Resume(logic_uDelayReuseAction2_delayInSecs_641);
    this.logic_uDelayReuseAction2_Run_641 = true;
    bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_641.Immediate;
    bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_641.AfterDelay;
    if (immediate == true /*IsTrue*/ )
    {
      Relay_Close_613();
      Relay_In_501();
    }
    if (afterDelay == true /*IsTrue*/ )
    {
      Relay_Open_613();
    }
  }

  /// <summary>
  /// Pause, Stop and Resume all set Run to true and react to Immediate and AfterDelay the same way
  /// In does. Any of them can close or reopen gate 613 depending on what the action reports.
  /// </summary>
  private void Relay_Pause_641()
  {
    this.logic_uDelayReuseAction2_delayInSecs_641 = this.local_615_System_Single;
    this.logic_uDelayReuseAction2_uDelayReuseAction2_641.Pause(logic_uDelayReuseAction2_delayInSecs_641);
    this.logic_uDelayReuseAction2_Run_641 = true;
    bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_641.Immediate;
    bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_641.AfterDelay;
    if (immediate == true /*IsTrue*/ )
    {
      Relay_Close_613();
      Relay_In_501();
    }
    if (afterDelay == true /*IsTrue*/ )
    {
      Relay_Open_613();
    }
  }

  /// <summary>
  /// Stop still passes the delay and still sets Run to true; whether the gate closes or reopens
  /// afterwards depends only on what the action reports.
  /// </summary>
  private void Relay_Stop_641()
  {
    this.logic_uDelayReuseAction2_delayInSecs_641 = this.local_615_System_Single;
    this.logic_uDelayReuseAction2_uDelayReuseAction2_641.Stop(logic_uDelayReuseAction2_delayInSecs_641);
    this.logic_uDelayReuseAction2_Run_641 = true;
    bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_641.Immediate;
    bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_641.AfterDelay;
    if (immediate == true /*IsTrue*/ )
    {
      Relay_Close_613();
      Relay_In_501();
    }
    if (afterDelay == true /*IsTrue*/ )
    {
      Relay_Open_613();
    }
  }

  /// <summary>
  /// Unlike the other entry points, the outputs here are checked only when Run() returns true. A
  /// false result leaves gate 613 as it was.
  /// </summary>
  private void Relay_Run_641()
  {
    this.logic_uDelayReuseAction2_delayInSecs_641 = this.local_615_System_Single;
    // Run() takes no delay argument; local_615 is only copied into the field here, and the In,
    // Pause, Resume or Stop calls pass it on.
    logic_uDelayReuseAction2_Run_641 = this.logic_uDelayReuseAction2_uDelayReuseAction2_641.Run();
    if (logic_uDelayReuseAction2_Run_641 == true)
    {
      {
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_641.Immediate;
        if (test == true /*IsTrue*/ )
        {
          Relay_Close_613();
          Relay_In_501();
        }
      }
      {
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_641.AfterDelay;
        if (test == true /*IsTrue*/ )
        {
          Relay_Open_613();
        }
      }
    }
  }

  /// <summary>
  /// The count is stored in local_637 before Out is checked.
  /// </summary>
  private void Relay_In_642()
  {
    // local_624 holds the unfiltered list that Relay_In_636 stored just before calling this relay.
    this.logic_uCountEntities_query_642 = this.local_624_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    this.logic_uCountEntities_uCountEntities_642.In(logic_uCountEntities_query_642, out logic_uCountEntities_result_642);
    // local_637 is overwritten even when Out is false.
    this.local_637_System_Int32 = this.logic_uCountEntities_result_642;
    {
      bool test = logic_uCountEntities_uCountEntities_642.Out;
      if (test == true /*IsTrue*/ )
      {
        Relay_In_623();
      }
    }
  }

  /// <summary>
  /// Rolls among outputs capped by AbilityUseRate. Outputs 1 and 2 both go to 567, and only output
  /// 3 goes on to gate 654 and the ability chain. If the rate caps the outputs below 3, this switch
  /// never reaches gate 654.
  /// </summary>
  private void Relay_In_643()
  {
    // The cap is read from local_AbilityUseRate on each roll, so a later write by 668, 669 or 670
    // changes the next roll; CurrentOutput is written to its field but not read here.
    this.logic_uScriptCon_RandomSwitch_MaxOutputUsed_643 = this.local_AbilityUseRate_System_Int32;
    this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_643.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_643, out logic_uScriptCon_RandomSwitch_CurrentOutput_643);
    bool output1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_643.Output1;
    bool output2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_643.Output2;
    bool output3 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_643.Output3;
    // All three flags are read before any branch runs, so work done in one branch cannot change
    // which of the others fire in this call.
    if (output1 == true /*IsTrue*/ )
    {
      Relay_In_567();
    }
    if (output2 == true /*IsTrue*/ )
    {
      Relay_In_567();
    }
    if (output3 == true /*IsTrue*/ )
    {
      Relay_In_654();
    }
  }

  /// <summary>
  /// The ability chain continues only when the count in local_657 is greater than B_648, so an
  /// empty list never reaches the picker.
  /// </summary>
  private void Relay_In_648()
  {
    // local_657 was written by Relay_In_653 immediately before; B_648 is not assigned here and
    // keeps its field value.
    this.logic_uScriptCon_CompareInt_A_648 = this.local_657_System_Int32;
    this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_648.In(logic_uScriptCon_CompareInt_A_648, logic_uScriptCon_CompareInt_B_648);
    {
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_648.GreaterThan;
      if (test == true /*IsTrue*/ )
      {
        Relay_In_665();
      }
    }
  }

  /// <summary>
  /// Reads the position of the casting list local_572 into local_646. The chain stops if
  /// EntityValid is false.
  /// </summary>
  private void Relay_In_652()
  {
    // local_572 is both the list measured here and the list that casts in Relay_Activate_662, so
    // the distance is taken from the casters' own position.
    this.logic_uGetEntityPositionAction_entities_652 = this.local_572_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    this.logic_uGetEntityPositionAction_uGetEntityPositionAction_652.In(out logic_uGetEntityPositionAction_position_652, 
                                                                        logic_uGetEntityPositionAction_entities_652);
    // local_646 is written before the check, even when EntityValid is false.
    this.local_646_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_652;
    {
      bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_652.EntityValid;
      if (test == true /*IsTrue*/ )
      {
        Relay_In_659();
      }
    }
  }

  private void Relay_In_653()
  {
    // local_647 is the unfiltered output that Relay_In_658 stored just before this call.
    this.logic_uCountEntities_query_653 = this.local_647_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    this.logic_uCountEntities_uCountEntities_653.In(logic_uCountEntities_query_653, out logic_uCountEntities_result_653);
    // The count is saved to local_657 before Out is tested, so 648 always compares the count from
    // this run.
    this.local_657_System_Int32 = this.logic_uCountEntities_result_653;
    {
      bool test = logic_uCountEntities_uCountEntities_653.Out;
      if (test == true /*IsTrue*/ )
      {
        Relay_In_648();
      }
    }
  }

  /// <summary>
  /// When gate 654 passes a signal, it starts the filter, count, pick, measure and cast chain at
  /// 658.
  /// </summary>
  private void Relay_Out_654()
  {
    Relay_In_658();
  }

  /// <summary>
  /// Entry for gate 654, reached from output 3 of switch 643; this call only hands the signal and
  /// the StartOpen and AutoCloseCount settings to the gate, and the chain at 658 goes on only when
  /// Relay_Out_654 is invoked.
  /// </summary>
  private void Relay_In_654()
  {
    this.logic_uScriptCon_Gate_uScriptCon_Gate_654.In(logic_uScriptCon_Gate_StartOpen_654, logic_uScriptCon_Gate_AutoCloseCount_654, out logic_uScriptCon_Gate_IsOpen_654);
  }

  /// <summary>
  /// Open, Close and Toggle pass the same StartOpen and AutoCloseCount values as In and refresh
  /// IsOpen_654 from the gate each time.
  /// </summary>
  private void Relay_Open_654()
  {
    this.logic_uScriptCon_Gate_uScriptCon_Gate_654.Open(logic_uScriptCon_Gate_StartOpen_654, logic_uScriptCon_Gate_AutoCloseCount_654, out logic_uScriptCon_Gate_IsOpen_654);
  }

  /// <summary>
  /// Called from every entry point of reuse delay 655 when Immediate is reported, before
  /// Relay_In_722 runs.
  /// </summary>
  private void Relay_Close_654()
  {
    this.logic_uScriptCon_Gate_uScriptCon_Gate_654.Close(logic_uScriptCon_Gate_StartOpen_654, logic_uScriptCon_Gate_AutoCloseCount_654, out logic_uScriptCon_Gate_IsOpen_654);
  }

  private void Relay_Toggle_654()
  {
    this.logic_uScriptCon_Gate_uScriptCon_Gate_654.Toggle(logic_uScriptCon_Gate_StartOpen_654, logic_uScriptCon_Gate_AutoCloseCount_654, out logic_uScriptCon_Gate_IsOpen_654);
  }

  private void Relay_In_655()
  {
    // Reuse delay for the 654 branch, reached only from Relay_Out_662 after the ability is
    // activated. The length is read fresh from local_651 on each call, so changing it takes effect
    // on the next use.
    this.logic_uDelayReuseAction2_delayInSecs_655 = this.local_651_System_Single;
    this.logic_uDelayReuseAction2_uDelayReuseAction2_655.In(logic_uDelayReuseAction2_delayInSecs_655);
    // Run is forced to true on every entry except Relay_Run_655, which stores the value returned
    // by Run() instead.
    this.logic_uDelayReuseAction2_Run_655 = true;
    bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_655.Immediate;
    bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_655.AfterDelay;
    // Gate 654 is closed before 722 fires. That way any signal reaching the gate while the reuse
    // delay runs is dropped instead of starting a second ability use. The gate reopens only when
    // AfterDelay fires, which gives a cooldown of local_651 seconds.
    if (immediate == true /*IsTrue*/ )
    {
      Relay_Close_654();
      Relay_In_722();
    }
    if (afterDelay == true /*IsTrue*/ )
    {
      Relay_Open_654();
    }
  }

  /// <summary>
  /// Same closing and reopening of gate 654 as Relay_In_655, but it drives the action's Resume
  /// method.
  /// </summary>
  private void Relay_Resume_655()
  {
    this.logic_uDelayReuseAction2_delayInSecs_655 = this.local_651_System_Single;
    this.logic_uDelayReuseAction2_uDelayReuseAction2_655.Resume(logic_uDelayReuseAction2_delayInSecs_655);
    this.logic_uDelayReuseAction2_Run_655 = true;
    bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_655.Immediate;
    bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_655.AfterDelay;
    if (immediate == true /*IsTrue*/ )
    {
      Relay_Close_654();
      Relay_In_722();
    }
    if (afterDelay == true /*IsTrue*/ )
    {
      Relay_Open_654();
    }
  }

  /// <summary>
  /// Pausing still reacts to the outputs, so a Pause call can close gate 654 and start 722 if the
  /// action reports Immediate.
  /// </summary>
  private void Relay_Pause_655()
  {
    this.logic_uDelayReuseAction2_delayInSecs_655 = this.local_651_System_Single;
    this.logic_uDelayReuseAction2_uDelayReuseAction2_655.Pause(logic_uDelayReuseAction2_delayInSecs_655);
    this.logic_uDelayReuseAction2_Run_655 = true;
    bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_655.Immediate;
    bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_655.AfterDelay;
    if (immediate == true /*IsTrue*/ )
    {
      Relay_Close_654();
      Relay_In_722();
    }
    if (afterDelay == true /*IsTrue*/ )
    {
      Relay_Open_654();
    }
  }

  /// <summary>
  /// Stop does not reopen gate 654 by itself; the gate opens only if the action reports AfterDelay.
  /// </summary>
  private void Relay_Stop_655()
  {
    this.logic_uDelayReuseAction2_delayInSecs_655 = this.local_651_System_Single;
    this.logic_uDelayReuseAction2_uDelayReuseAction2_655.Stop(logic_uDelayReuseAction2_delayInSecs_655);
    this.logic_uDelayReuseAction2_Run_655 = true;
    bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_655.Immediate;
    bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_655.AfterDelay;
    if (immediate == true /*IsTrue*/ )
    {
      Relay_Close_654();
      Relay_In_722();
    }
    if (afterDelay == true /*IsTrue*/ )
    {
      Relay_Open_654();
    }
  }

  /// <summary>
  /// Outputs are checked only when Run() returns true. Otherwise gate 654 is left as it was.
  /// </summary>
  private void Relay_Run_655()
  {
    this.logic_uDelayReuseAction2_delayInSecs_655 = this.local_651_System_Single;
    // As with 641, the delay is copied into the field but not passed to Run().
    logic_uDelayReuseAction2_Run_655 = this.logic_uDelayReuseAction2_uDelayReuseAction2_655.Run();
    if (logic_uDelayReuseAction2_Run_655 == true)
    {
      {
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_655.Immediate;
        if (test == true /*IsTrue*/ )
        {
          Relay_Close_654();
          Relay_In_722();
        }
      }
      {
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_655.AfterDelay;
        if (test == true /*IsTrue*/ )
        {
          Relay_Open_654();
        }
      }
    }
  }

  /// <summary>
  /// The chain stops here if the picked entity has no valid position. local_644 is still
  /// overwritten with whatever the action returned.
  /// </summary>
  private void Relay_In_656()
  {
    // local_661 holds the entity that picker 665 chose just before this call.
    this.logic_uGetEntityPositionAction_entities_656 = this.local_661_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    this.logic_uGetEntityPositionAction_uGetEntityPositionAction_656.In(out logic_uGetEntityPositionAction_position_656, 
                                                                        logic_uGetEntityPositionAction_entities_656);
    this.local_644_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_656;
    {
      bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_656.EntityValid;
      if (test == true /*IsTrue*/ )
      {
        // Only a target with a valid position lets the chain go on to read the casters' position
        // in 652.
        Relay_In_652();
      }
    }
  }

  /// <summary>
  /// Start of the gate-654 chain; the source list comes from local_663, while the tags, prefix,
  /// unit class, commander and compared list are node fields not assigned in this relay.
  /// </summary>
  private void Relay_In_658()
  {
    this.logic_uEntitiesFilter_sourceEntities_658 = this.local_663_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    this.logic_uEntitiesFilter_uEntitiesFilter_658.In(logic_uEntitiesFilter_sourceEntities_658, 
                                                      logic_uEntitiesFilter_explicitTag_658, 
                                                      logic_uEntitiesFilter_containsTag_658, 
                                                      logic_uEntitiesFilter_unitPrefix_658, 
                                                      logic_uEntitiesFilter_unitClass_658, 
                                                      logic_uEntitiesFilter_commander_658, 
                                                      logic_uEntitiesFilter_comparedList_658, out logic_uEntitiesFilter_filtered_658, out logic_uEntitiesFilter_unfiltered_658);
    // As in 636, the unfiltered output is kept; local_647 is read by both counter 653 and picker
    // 665.
    this.local_647_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntitiesFilter_unfiltered_658;
    {
      bool test = logic_uEntitiesFilter_uEntitiesFilter_658.Satisfied;
      if (test == true /*IsTrue*/ )
      {
        Relay_In_653();
      }
    }
  }

  /// <summary>
  /// A is the position of the picked target (local_644) and B is the position of the acting units
  /// (local_646). The result in local_664 feeds both band compares.
  /// </summary>
  private void Relay_In_659()
  {
    this.logic_uScriptAct_GetVector2Distance_A_659 = this.local_644_UnityEngine_Vector2;
    this.logic_uScriptAct_GetVector2Distance_B_659 = this.local_646_UnityEngine_Vector2;
    this.logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_659.In(logic_uScriptAct_GetVector2Distance_A_659, logic_uScriptAct_GetVector2Distance_B_659, 
                                                                                  out logic_uScriptAct_GetVector2Distance_Distance_659);
    // local_664 is overwritten on every call, before Out is checked.
    this.local_664_System_Single = this.logic_uScriptAct_GetVector2Distance_Distance_659;
    {
      bool test = logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_659.Out;
      if (test == true /*IsTrue*/ )
      {
        Relay_In_666();
      }
    }
  }

  /// <summary>
  /// Second half of the 654 band test, reached only from 666 once the distance already exceeds
  /// B_666; with B_660 = 40, a distance of exactly 40 still activates.
  /// </summary>
  private void Relay_In_660()
  {
    this.logic_uScriptCon_CompareFloat_A_660 = this.local_664_System_Single;
    this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_660.In(logic_uScriptCon_CompareFloat_A_660, logic_uScriptCon_CompareFloat_B_660);
    {
      bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_660.LessThanOrEqualTo;
      if (test == true /*IsTrue*/ )
      {
        Relay_Activate_662();
      }
    }
  }

  /// <summary>
  /// Reuse delay 655 starts from this relay, so gate 654 stays open until Relay_Out_662 is invoked.
  /// </summary>
  private void Relay_Out_662()
  {
    Relay_In_655();
  }

  /// <summary>
  /// The ability is aimed at the picked entity's position (local_644) and cast by local_572, the
  /// same list whose position was measured in 652. The Deactivate call below uses the same inputs.
  /// </summary>
  private void Relay_Activate_662()
  {
    // Target position, ability name and targeting type are read fresh from locals on each call;
    // data and targets are node fields not set here.
    this.logic_uUseAbilityAction2_targetPos_662 = this.local_644_UnityEngine_Vector2;
    this.logic_uUseAbilityAction2_abilityTypeName_662 = this.local_645_System_String;
    this.logic_uUseAbilityAction2_targetingType_662 = (SELRENEX.Game.Data.AbilityTargetingType)this.local_649_SELRENEX_Game_Data_AbilityTargetingType;
    this.logic_uUseAbilityAction2_entities_662 = this.local_572_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    this.logic_uUseAbilityAction2_uUseAbilityAction2_662.Activate(logic_uUseAbilityAction2_targetPos_662, 
                                                                  logic_uUseAbilityAction2_abilityTypeName_662, 
                                                                  logic_uUseAbilityAction2_targetingType_662, 
                                                                  logic_uUseAbilityAction2_data_662, 
                                                                  logic_uUseAbilityAction2_entities_662, logic_uUseAbilityAction2_targets_662);
  }

  /// <summary>
  /// Repeats Activate's field setup so that Deactivate receives the same inputs.
  /// </summary>
  private void Relay_Deactivate_662()
  {
    this.logic_uUseAbilityAction2_targetPos_662 = this.local_644_UnityEngine_Vector2;
    this.logic_uUseAbilityAction2_abilityTypeName_662 = this.local_645_System_String;
    this.logic_uUseAbilityAction2_targetingType_662 = (SELRENEX.Game.Data.AbilityTargetingType)this.local_649_SELRENEX_Game_Data_AbilityTargetingType;
    this.logic_uUseAbilityAction2_entities_662 = this.local_572_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    this.logic_uUseAbilityAction2_uUseAbilityAction2_662.Deactivate(logic_uUseAbilityAction2_targetPos_662, 
                                                                    logic_uUseAbilityAction2_abilityTypeName_662, 
                                                                    logic_uUseAbilityAction2_targetingType_662, 
                                                                    logic_uUseAbilityAction2_data_662, 
                                                                    logic_uUseAbilityAction2_entities_662, logic_uUseAbilityAction2_targets_662);
  }

  /// <summary>
  /// Picks from local_647, the list that 653 just counted, and stores the pick in local_661, whose
  /// position 656 reads.
  /// </summary>
  private void Relay_In_665()
  {
    // The source is local_647, the same list that 653 counted, so the count test in 648 guards
    // this pick.
    this.logic_uEntityPicker_sourceEntities_665 = this.local_647_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    // isRandom, specificIndex and numEntities are node fields not assigned in this relay.
    this.logic_uEntityPicker_uEntityPicker_665.In(logic_uEntityPicker_sourceEntities_665, logic_uEntityPicker_isRandom_665, logic_uEntityPicker_specificIndex_665, 
                                                  logic_uEntityPicker_numEntities_665, out logic_uEntityPicker_chosen_665, out logic_uEntityPicker_excluded_665);
    // local_661 is overwritten even when Out is false.
    this.local_661_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntityPicker_chosen_665;
    {
      bool test = logic_uEntityPicker_uEntityPicker_665.Out;
      if (test == true /*IsTrue*/ )
      {
        Relay_In_656();
      }
    }
  }

  /// <summary>
  /// First half of a distance band test. The distance in local_664 must be greater than B_666 here,
  /// and then at most B_660 in 660, before the ability fires. For example, with B_666 = 5 and B_660
  /// = 40, a distance of 5 or 50 does nothing and a distance of 20 activates.
  /// </summary>
  private void Relay_In_666()
  {
    // local_664 was written by Relay_In_659 just before this call.
    this.logic_uScriptCon_CompareFloat_A_666 = this.local_664_System_Single;
    this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_666.In(logic_uScriptCon_CompareFloat_A_666, logic_uScriptCon_CompareFloat_B_666);
    {
      bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_666.GreaterThan;
      if (test == true /*IsTrue*/ )
      {
        Relay_In_660();
      }
    }
  }

  /// <summary>
  /// 668, 669 and 670 each write their own preset value into AbilityUseRate and then continue to
  /// 157. Whichever ran last decides the cap used by the next random roll.
  /// </summary>
  private void Relay_In_668()
  {
    // Value_668 is a node field not set here; whatever it holds becomes the new
    // local_AbilityUseRate.
    this.logic_uScriptAct_SetInt_uScriptAct_SetInt_668.In(logic_uScriptAct_SetInt_Value_668, out logic_uScriptAct_SetInt_Target_668);
    this.local_AbilityUseRate_System_Int32 = this.logic_uScriptAct_SetInt_Target_668;
    {
      bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_668.Out;
      if (test == true /*IsTrue*/ )
      {
        // The rate is written before Relay_In_157 runs, so 157 always sees the new value.
        Relay_In_157();
      }
    }
  }

  /// <summary>
  /// Same as 668, but using its own Value_669.
  /// </summary>
  private void Relay_In_669()
  {
    this.logic_uScriptAct_SetInt_uScriptAct_SetInt_669.In(logic_uScriptAct_SetInt_Value_669, out logic_uScriptAct_SetInt_Target_669);
    this.local_AbilityUseRate_System_Int32 = this.logic_uScriptAct_SetInt_Target_669;
    {
      bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_669.Out;
      if (test == true /*IsTrue*/ )
      {
        Relay_In_157();
      }
    }
  }

  /// <summary>
  /// Same as 668, but using its own Value_670.
  /// </summary>
  private void Relay_In_670()
  {
    this.logic_uScriptAct_SetInt_uScriptAct_SetInt_670.In(logic_uScriptAct_SetInt_Value_670, out logic_uScriptAct_SetInt_Target_670);
    this.local_AbilityUseRate_System_Int32 = this.logic_uScriptAct_SetInt_Target_670;
    {
      bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_670.Out;
      if (test == true /*IsTrue*/ )
      {
        Relay_In_157();
      }
    }
  }

  /// <summary>
  /// Same as 232, but for the casters local_620; the position goes into local_677.
  /// </summary>
  private void Relay_In_672()
  {
    // local_620 is also the list that casts in Relay_Activate_676, so the distance is measured
    // from the casters.
    this.logic_uGetEntityPositionAction_entities_672 = this.local_620_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    this.logic_uGetEntityPositionAction_uGetEntityPositionAction_672.In(out logic_uGetEntityPositionAction_position_672, 
                                                                        logic_uGetEntityPositionAction_entities_672);
    // local_677 is written even when EntityValid is false; only a valid result goes on to 689.
    this.local_677_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_672;
    {
      bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_672.EntityValid;
      if (test == true /*IsTrue*/ )
      {
        Relay_In_689();
      }
    }
  }

  /// <summary>
  /// Second half of the 691 band test, where equal still counts; with B_686 = 5 and B_675 = 30, a
  /// distance of 30 activates and 30.5 does not.
  /// </summary>
  private void Relay_In_675()
  {
    this.logic_uScriptCon_CompareFloat_A_675 = this.local_673_System_Single;
    this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_675.In(logic_uScriptCon_CompareFloat_A_675, logic_uScriptCon_CompareFloat_B_675);
    {
      bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_675.LessThanOrEqualTo;
      if (test == true /*IsTrue*/ )
      {
        Relay_Activate_676();
      }
    }
  }

  /// <summary>
  /// Leads into reuse delay 678, which closes gate 691 and later reopens it.
  /// </summary>
  private void Relay_Out_676()
  {
    Relay_In_678();
  }

  /// <summary>
  /// Aimed at local_683 and cast by local_620. local_671, which picker 685 chose, is not used here.
  /// </summary>
  private void Relay_Activate_676()
  {
    // local_683 is both the target point here and point A of distance 689, so the range test and
    // the aim use the same position.
    this.logic_uUseAbilityAction2_targetPos_676 = this.local_683_UnityEngine_Vector2;
    this.logic_uUseAbilityAction2_abilityTypeName_676 = this.local_674_System_String;
    this.logic_uUseAbilityAction2_targetingType_676 = (SELRENEX.Game.Data.AbilityTargetingType)this.local_688_SELRENEX_Game_Data_AbilityTargetingType;
    this.logic_uUseAbilityAction2_entities_676 = this.local_620_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    this.logic_uUseAbilityAction2_uUseAbilityAction2_676.Activate(logic_uUseAbilityAction2_targetPos_676, 
                                                                  logic_uUseAbilityAction2_abilityTypeName_676, 
                                                                  logic_uUseAbilityAction2_targetingType_676, 
                                                                  logic_uUseAbilityAction2_data_676, 
                                                                  logic_uUseAbilityAction2_entities_676, logic_uUseAbilityAction2_targets_676);
  }

  /// <summary>
  /// Deactivate repeats the same inputs as Relay_Activate_676.
  /// </summary>
  private void Relay_Deactivate_676()
  {
    this.logic_uUseAbilityAction2_targetPos_676 = this.local_683_UnityEngine_Vector2;
    this.logic_uUseAbilityAction2_abilityTypeName_676 = this.local_674_System_String;
    this.logic_uUseAbilityAction2_targetingType_676 = (SELRENEX.Game.Data.AbilityTargetingType)this.local_688_SELRENEX_Game_Data_AbilityTargetingType;
    this.logic_uUseAbilityAction2_entities_676 = this.local_620_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    this.logic_uUseAbilityAction2_uUseAbilityAction2_676.Deactivate(logic_uUseAbilityAction2_targetPos_676, 
                                                                    logic_uUseAbilityAction2_abilityTypeName_676, 
                                                                    logic_uUseAbilityAction2_targetingType_676, 
                                                                    logic_uUseAbilityAction2_data_676, 
                                                                    logic_uUseAbilityAction2_entities_676, logic_uUseAbilityAction2_targets_676);
  }

  /// <summary>
  /// Reuse-delay node for gate 691, reached from Relay_Out_676; its length is read from local_687
  /// on every call.
  /// </summary>
  private void Relay_In_678()
  {
    this.logic_uDelayReuseAction2_delayInSecs_678 = this.local_687_System_Single;
    this.logic_uDelayReuseAction2_uDelayReuseAction2_678.In(logic_uDelayReuseAction2_delayInSecs_678);
    // Run is set to true after In, whatever the action reports.
    this.logic_uDelayReuseAction2_Run_678 = true;
    bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_678.Immediate;
    bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_678.AfterDelay;
    // Same close-then-continue order, for gate 691 with the delay from local_687. Both this branch
    // and 641 continue into Relay_In_501.
    if (immediate == true /*IsTrue*/ )
    {
      Relay_Close_691();
      Relay_In_501();
    }
    if (afterDelay == true /*IsTrue*/ )
    {
      Relay_Open_691();
    }
  }

  /// <summary>
  /// Resume variant that drives gate 691 and Relay_In_501 exactly as Relay_In_678 does.
  /// </summary>
  private void Relay_Resume_678()
  {
    this.logic_uDelayReuseAction2_delayInSecs_678 = this.local_687_System_Single;
    this.logic_uDelayReuseAction2_uDelayReuseAction2_678.Resume(logic_uDelayReuseAction2_delayInSecs_678);
    this.logic_uDelayReuseAction2_Run_678 = true;
    bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_678.Immediate;
    bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_678.AfterDelay;
    if (immediate == true /*IsTrue*/ )
    {
      Relay_Close_691();
      Relay_In_501();
    }
    if (afterDelay == true /*IsTrue*/ )
    {
      Relay_Open_691();
    }
  }

  /// <summary>
  /// Pause variant; it still closes gate 691 and continues to 501 if Immediate is reported.
  /// </summary>
  private void Relay_Pause_678()
  {
    this.logic_uDelayReuseAction2_delayInSecs_678 = this.local_687_System_Single;
    this.logic_uDelayReuseAction2_uDelayReuseAction2_678.Pause(logic_uDelayReuseAction2_delayInSecs_678);
    this.logic_uDelayReuseAction2_Run_678 = true;
    bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_678.Immediate;
    bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_678.AfterDelay;
    if (immediate == true /*IsTrue*/ )
    {
      Relay_Close_691();
      Relay_In_501();
    }
    if (afterDelay == true /*IsTrue*/ )
    {
      Relay_Open_691();
    }
  }

  /// <summary>
  /// Stop variant; gate 691 reopens only if AfterDelay is reported.
  /// </summary>
  private void Relay_Stop_678()
  {
    this.logic_uDelayReuseAction2_delayInSecs_678 = this.local_687_System_Single;
    this.logic_uDelayReuseAction2_uDelayReuseAction2_678.Stop(logic_uDelayReuseAction2_delayInSecs_678);
    this.logic_uDelayReuseAction2_Run_678 = true;
    bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_678.Immediate;
    bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_678.AfterDelay;
    if (immediate == true /*IsTrue*/ )
    {
      Relay_Close_691();
      Relay_In_501();
    }
    if (afterDelay == true /*IsTrue*/ )
    {
      Relay_Open_691();
    }
  }

  /// <summary>
  /// Outputs are checked only when Run() returns true. Otherwise gate 691 is left as it was.
  /// </summary>
  private void Relay_Run_678()
  {
    this.logic_uDelayReuseAction2_delayInSecs_678 = this.local_687_System_Single;
    // Run() takes no delay; local_687 is only stored in the field here.
    logic_uDelayReuseAction2_Run_678 = this.logic_uDelayReuseAction2_uDelayReuseAction2_678.Run();
    if (logic_uDelayReuseAction2_Run_678 == true)
    {
      {
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_678.Immediate;
        if (test == true /*IsTrue*/ )
        {
          Relay_Close_691();
          Relay_In_501();
        }
      }
      {
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_678.AfterDelay;
        if (test == true /*IsTrue*/ )
        {
          Relay_Open_691();
        }
      }
    }
  }

  /// <summary>
  /// Same roll as 643: outputs 1 and 2 go to gate 613, and only output 3 goes to gate 691.
  /// </summary>
  private void Relay_In_679()
  {
    // The cap comes from local_AbilityUseRate, the same field that limits 643, so one write by
    // 668, 669 or 670 changes both switches.
    this.logic_uScriptCon_RandomSwitch_MaxOutputUsed_679 = this.local_AbilityUseRate_System_Int32;
    this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_679.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_679, out logic_uScriptCon_RandomSwitch_CurrentOutput_679);
    bool output1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_679.Output1;
    bool output2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_679.Output2;
    bool output3 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_679.Output3;
    if (output1 == true /*IsTrue*/ )
    {
      // Outputs 1 and 2 both call Relay_In_613, the gate that reuse delay 641 closes and reopens.
      Relay_In_613();
    }
    if (output2 == true /*IsTrue*/ )
    {
      Relay_In_613();
    }
    if (output3 == true /*IsTrue*/ )
    {
      // Output 3 sends the signal to gate 691.
      Relay_In_691();
    }
  }

  /// <summary>
  /// The chain goes to picker 685 only when the count from 693 is greater than B_684.
  /// </summary>
  private void Relay_In_684()
  {
    // local_690 was written by 693 just before this call; with B_684 = 0, a count of 0 stops the
    // chain and a count of 1 goes on to the picker.
    this.logic_uScriptCon_CompareInt_A_684 = this.local_690_System_Int32;
    this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_684.In(logic_uScriptCon_CompareInt_A_684, logic_uScriptCon_CompareInt_B_684);
    {
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_684.GreaterThan;
      if (test == true /*IsTrue*/ )
      {
        Relay_In_685();
      }
    }
  }

  private void Relay_In_685()
  {
    // Picks from local_681, the unfiltered list that 692 stored and 693 counted.
    this.logic_uEntityPicker_sourceEntities_685 = this.local_681_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    this.logic_uEntityPicker_uEntityPicker_685.In(logic_uEntityPicker_sourceEntities_685, logic_uEntityPicker_isRandom_685, logic_uEntityPicker_specificIndex_685, 
                                                  logic_uEntityPicker_numEntities_685, out logic_uEntityPicker_chosen_685, out logic_uEntityPicker_excluded_685);
    // The pick is stored in local_671 before Out is checked, and the chain continues at 694.
    this.local_671_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntityPicker_chosen_685;
    {
      bool test = logic_uEntityPicker_uEntityPicker_685.Out;
      if (test == true /*IsTrue*/ )
      {
        Relay_In_694();
      }
    }
  }

  /// <summary>
  /// First half of the band test for the 691 chain: local_673 must exceed B_686 here and be at most
  /// B_675 in 675.
  /// </summary>
  private void Relay_In_686()
  {
    // local_673 is the distance written by 689 immediately before this call.
    this.logic_uScriptCon_CompareFloat_A_686 = this.local_673_System_Single;
    this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_686.In(logic_uScriptCon_CompareFloat_A_686, logic_uScriptCon_CompareFloat_B_686);
    {
      bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_686.GreaterThan;
      if (test == true /*IsTrue*/ )
      {
        Relay_In_675();
      }
    }
  }

  /// <summary>
  /// Distance between local_683, which is also the ability's target point, and the position of
  /// local_620, the units that cast in 676.
  /// </summary>
  private void Relay_In_689()
  {
    this.logic_uScriptAct_GetVector2Distance_A_689 = this.local_683_UnityEngine_Vector2;
    this.logic_uScriptAct_GetVector2Distance_B_689 = this.local_677_UnityEngine_Vector2;
    this.logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_689.In(logic_uScriptAct_GetVector2Distance_A_689, logic_uScriptAct_GetVector2Distance_B_689, 
                                                                                  out logic_uScriptAct_GetVector2Distance_Distance_689);
    // local_673 is written before Out is checked.
    this.local_673_System_Single = this.logic_uScriptAct_GetVector2Distance_Distance_689;
    {
      bool test = logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_689.Out;
      if (test == true /*IsTrue*/ )
      {
        Relay_In_686();
      }
    }
  }

  /// <summary>
  /// When gate 691 passes a signal, it starts the same kind of chain at 692.
  /// </summary>
  private void Relay_Out_691()
  {
    Relay_In_692();
  }

  /// <summary>
  /// Entry for gate 691, reached from output 3 of switch 679; the chain at 692 goes on only when
  /// Relay_Out_691 is invoked.
  /// </summary>
  private void Relay_In_691()
  {
    this.logic_uScriptCon_Gate_uScriptCon_Gate_691.In(logic_uScriptCon_Gate_StartOpen_691, logic_uScriptCon_Gate_AutoCloseCount_691, out logic_uScriptCon_Gate_IsOpen_691);
  }

  /// <summary>
  /// Called by every entry point of reuse delay 678 once AfterDelay is reported, which ends the
  /// cooldown for this loop.
  /// </summary>
  private void Relay_Open_691()
  {
    this.logic_uScriptCon_Gate_uScriptCon_Gate_691.Open(logic_uScriptCon_Gate_StartOpen_691, logic_uScriptCon_Gate_AutoCloseCount_691, out logic_uScriptCon_Gate_IsOpen_691);
  }

  /// <summary>
  /// Called when 678 reports Immediate, before Relay_In_501 runs.
  /// </summary>
  private void Relay_Close_691()
  {
    this.logic_uScriptCon_Gate_uScriptCon_Gate_691.Close(logic_uScriptCon_Gate_StartOpen_691, logic_uScriptCon_Gate_AutoCloseCount_691, out logic_uScriptCon_Gate_IsOpen_691);
  }

  private void Relay_Toggle_691()
  {
    this.logic_uScriptCon_Gate_uScriptCon_Gate_691.Toggle(logic_uScriptCon_Gate_StartOpen_691, logic_uScriptCon_Gate_AutoCloseCount_691, out logic_uScriptCon_Gate_IsOpen_691);
  }

  /// <summary>
  /// Start of the 691 chain; the source list is local_682, and the other filter inputs are node
  /// fields not set in this relay.
  /// </summary>
  private void Relay_In_692()
  {
    this.logic_uEntitiesFilter_sourceEntities_692 = this.local_682_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    this.logic_uEntitiesFilter_uEntitiesFilter_692.In(logic_uEntitiesFilter_sourceEntities_692, 
                                                      logic_uEntitiesFilter_explicitTag_692, 
                                                      logic_uEntitiesFilter_containsTag_692, 
                                                      logic_uEntitiesFilter_unitPrefix_692, 
                                                      logic_uEntitiesFilter_unitClass_692, 
                                                      logic_uEntitiesFilter_commander_692, 
                                                      logic_uEntitiesFilter_comparedList_692, out logic_uEntitiesFilter_filtered_692, out logic_uEntitiesFilter_unfiltered_692);
    // Keeps the unfiltered output in local_681, which both counter 693 and picker 685 read.
    this.local_681_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntitiesFilter_unfiltered_692;
    {
      // If the filter is not Satisfied, local_681 has still been overwritten, but the chain stops
      // here.
      bool test = logic_uEntitiesFilter_uEntitiesFilter_692.Satisfied;
      if (test == true /*IsTrue*/ )
      {
        Relay_In_693();
      }
    }
  }

  private void Relay_In_693()
  {
    // Counts local_681 as the filter call just before left it.
    this.logic_uCountEntities_query_693 = this.local_681_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    this.logic_uCountEntities_uCountEntities_693.In(logic_uCountEntities_query_693, out logic_uCountEntities_result_693);
    // local_690 is written before Out is checked and is compared against B_684 in 684.
    this.local_690_System_Int32 = this.logic_uCountEntities_result_693;
    {
      bool test = logic_uCountEntities_uCountEntities_693.Out;
      if (test == true /*IsTrue*/ )
      {
        Relay_In_684();
      }
    }
  }
}
