/*
 * Passes control between the logic nodes of an enemy-squad graph. Each Relay_ method loads
 * instance fields into one node, calls In, Open, Close, Toggle, Stop or Reset on it, and reads the
 * node's result flags to decide which relay runs next. Follower rank integers are compared against
 * per-node B fields to choose which follower's position is written into the shared
 * local_LeaderPosition before control moves on. Gates 692 to 696 close after letting one signal
 * through and reopen when a paired Delay2 node elapses. Delay 689 leads into Delay2 690, whose
 * elapse starts delay 688. Every node object and argument field is instance state, so the result
 * of a relay depends on what earlier relays left there.
 */
using UnityEngine;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Core.ComponentModel;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Game.Data;
using SELRENEX.Core;
using System.Linq;

public partial class SpawnEnemySquad : uScriptLogic
{  
   #region Events
   /// <summary>
   /// Handler signature for events that carry LogicEventArgs; the sender arrives typed only as
   /// object.
   /// </summary>
   public delegate void uScriptEventHandler( object sender, LogicEventArgs args );
   
   /// <summary>
   /// Event payload with two public fields and no logic of its own, so subscribers see exactly what
   /// the raiser assigned.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      /// <summary>
      /// A List is a reference type, so a subscriber that edits LeaderOut edits the same list that
      /// was assigned, not a copy.
      /// </summary>
      public System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity> LeaderOut;
      /// <summary>
      /// Stays false unless the raiser sets it, since bool fields default to false.
      /// </summary>
      public System.Boolean Pathfinding;
   }
   #endregion
   
   #region Methods
   #pragma warning disable 219  //  ignores the warning for not being used.
   /// <summary>
   /// AddRange copies the tags from external_165 into a new list and ToArray makes a new array, so
   /// later changes to external_165 do not change tags already passed to the node. A null
   /// external_165 would make AddRange throw ArgumentNullException. removeTags is passed as its
   /// field already stands.
   /// </summary>
   private void Relay_In_635()
   {
      System.Collections.Generic.List<System.String> tags = new System.Collections.Generic.List<System.String>();
      tags.AddRange(external_165);
      logic_uTagEntitiesAction_addTags_635 = tags.ToArray();
      // Only the reference is assigned, so the tag node works on whatever members the Follower4
      // list holds at the moment of the call.
      logic_uTagEntitiesAction_entities_635 = local_Follower4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      
      logic_uTagEntitiesAction_uTagEntitiesAction_635.In(logic_uTagEntitiesAction_addTags_635, logic_uTagEntitiesAction_removeTags_635, logic_uTagEntitiesAction_entities_635);
   }
   
   /// <summary>
   /// The order of these calls matters. The three rank compares run before Relay_In_649, so a
   /// compare that finds a match closes gate 649 before that gate is entered. Relay_In_642 leads to
   /// Relay_In_106 instead of a position read like the other two.
   /// </summary>
   private void Relay_Out_636()
   {
      Relay_In_637();
      Relay_In_642();
      Relay_In_639();
      Relay_In_649();
   }
   
   /// <summary>
   /// StartOpen_636 and AutoCloseCount_636 are passed on every call, and the gate's current open
   /// state is written back into IsOpen_636.
   /// </summary>
   private void Relay_In_636()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_636.In(logic_uScriptCon_Gate_StartOpen_636, logic_uScriptCon_Gate_AutoCloseCount_636, out logic_uScriptCon_Gate_IsOpen_636);
   }
   
   
   /// <summary>
   /// Open, Close and Toggle take the same three arguments as In, so IsOpen_636 is refreshed
   /// whichever operation runs.
   /// </summary>
   void Relay_Open_636()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_636.Open(logic_uScriptCon_Gate_StartOpen_636, logic_uScriptCon_Gate_AutoCloseCount_636, out logic_uScriptCon_Gate_IsOpen_636);
   }
   
   
   void Relay_Close_636()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_636.Close(logic_uScriptCon_Gate_StartOpen_636, logic_uScriptCon_Gate_AutoCloseCount_636, out logic_uScriptCon_Gate_IsOpen_636);
   }
   
   
   void Relay_Toggle_636()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_636.Toggle(logic_uScriptCon_Gate_StartOpen_636, logic_uScriptCon_Gate_AutoCloseCount_636, out logic_uScriptCon_Gate_IsOpen_636);
   }
   
   /// <summary>
   /// Writes Follower3's rank into A and compares it with the B field. Only an exact match
   /// continues. With B of 2, a rank of 2 reads Follower3's position and closes gate 649, while a
   /// rank of 3 does nothing.
   /// </summary>
   private void Relay_In_637()
   {
      logic_uScriptCon_CompareInt_A_637 = local_Follower3Rank_System_Int32;
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_637.In(logic_uScriptCon_CompareInt_A_637, logic_uScriptCon_CompareInt_B_637);
      
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_637.EqualTo == true)
      {
         Relay_In_643();
         Relay_Close_649();
      }
   }
   
   
   /// <summary>
   /// Same equality test for Follower1's rank. On a match it reads Follower1's position through
   /// Relay_In_644 and closes gate 649.
   /// </summary>
   private void Relay_In_639()
   {
      logic_uScriptCon_CompareInt_A_639 = local_Follower1Rank_System_Int32;
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_639.In(logic_uScriptCon_CompareInt_A_639, logic_uScriptCon_CompareInt_B_639);
      
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_639.EqualTo == true)
      {
         Relay_In_644();
         Relay_Close_649();
      }
   }
   
   
   /// <summary>
   /// Same equality test for Follower2's rank. A match continues to Relay_In_106, not to a position
   /// read, and still closes gate 649.
   /// </summary>
   private void Relay_In_642()
   {
      logic_uScriptCon_CompareInt_A_642 = local_Follower2Rank_System_Int32;
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_642.In(logic_uScriptCon_CompareInt_A_642, logic_uScriptCon_CompareInt_B_642);
      
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_642.EqualTo == true)
      {
         Relay_In_106();
         Relay_Close_649();
      }
   }
   
   
   /// <summary>
   /// The position is written into the shared local_LeaderPosition before Out is checked. That
   /// shared value is replaced even when Out is false and Relay_In_502 is skipped.
   /// </summary>
   private void Relay_In_643()
   {
      logic_uGetEntityPositionAction_entities_643 = local_Follower3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      
      logic_uGetEntityPositionAction_uGetEntityPositionAction_643.In(out logic_uGetEntityPositionAction_position_643, logic_uGetEntityPositionAction_entities_643);
      local_LeaderPosition_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_643;
      
      if (logic_uGetEntityPositionAction_uGetEntityPositionAction_643.Out == true)
      {
         Relay_In_502();
      }
   }
   
   
   /// <summary>
   /// Same as Relay_In_643 but uses the Follower1 list. It also ends in Relay_In_502, so relay 502
   /// cannot tell which follower set the position.
   /// </summary>
   private void Relay_In_644()
   {
      logic_uGetEntityPositionAction_entities_644 = local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      
      logic_uGetEntityPositionAction_uGetEntityPositionAction_644.In(out logic_uGetEntityPositionAction_position_644, logic_uGetEntityPositionAction_entities_644);
      local_LeaderPosition_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_644;
      
      if (logic_uGetEntityPositionAction_uGetEntityPositionAction_644.Out == true)
      {
         Relay_In_502();
      }
   }
   
   
   /// <summary>
   /// Reads the position of the leader list itself into local_LeaderPosition and continues to
   /// Relay_In_502 on Out.
   /// </summary>
   private void Relay_In_648()
   {
      logic_uGetEntityPositionAction_entities_648 = local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      
      logic_uGetEntityPositionAction_uGetEntityPositionAction_648.In(out logic_uGetEntityPositionAction_position_648, logic_uGetEntityPositionAction_entities_648);
      local_LeaderPosition_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_648;
      
      if (logic_uGetEntityPositionAction_uGetEntityPositionAction_648.Out == true)
      {
         Relay_In_502();
      }
   }
   
   /// <summary>
   /// Forwards only to Relay_In_648, so anything that calls this relay makes the leader list the
   /// source of the position.
   /// </summary>
   private void Relay_Out_649()
   {
      Relay_In_648();
   }
   
   /// <summary>
   /// Entered last from Relay_Out_636, after the rank compares have had the chance to close this
   /// gate.
   /// </summary>
   private void Relay_In_649()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_649.In(logic_uScriptCon_Gate_StartOpen_649, logic_uScriptCon_Gate_AutoCloseCount_649, out logic_uScriptCon_Gate_IsOpen_649);
   }
   
   
   void Relay_Open_649()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_649.Open(logic_uScriptCon_Gate_StartOpen_649, logic_uScriptCon_Gate_AutoCloseCount_649, out logic_uScriptCon_Gate_IsOpen_649);
   }
   
   
   /// <summary>
   /// Called by Relay_In_637, 639 and 642 when their compare matches, using the same StartOpen and
   /// AutoCloseCount fields as the other calls on gate 649.
   /// </summary>
   void Relay_Close_649()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_649.Close(logic_uScriptCon_Gate_StartOpen_649, logic_uScriptCon_Gate_AutoCloseCount_649, out logic_uScriptCon_Gate_IsOpen_649);
   }
   
   
   void Relay_Toggle_649()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_649.Toggle(logic_uScriptCon_Gate_StartOpen_649, logic_uScriptCon_Gate_AutoCloseCount_649, out logic_uScriptCon_Gate_IsOpen_649);
   }
   
   /// <summary>
   /// Writes Follower1's position into local_LeaderPosition whether or not Out is set, and
   /// continues to Relay_In_609 only on Out.
   /// </summary>
   private void Relay_In_652()
   {
      logic_uGetEntityPositionAction_entities_652 = local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      
      logic_uGetEntityPositionAction_uGetEntityPositionAction_652.In(out logic_uGetEntityPositionAction_position_652, logic_uGetEntityPositionAction_entities_652);
      local_LeaderPosition_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_652;
      
      if (logic_uGetEntityPositionAction_uGetEntityPositionAction_652.Out == true)
      {
         Relay_In_609();
      }
   }
   
   
   /// <summary>
   /// Only an exact match between Follower1's rank and B_654 leads to the position read in
   /// Relay_In_652.
   /// </summary>
   private void Relay_In_654()
   {
      logic_uScriptCon_CompareInt_A_654 = local_Follower1Rank_System_Int32;
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_654.In(logic_uScriptCon_CompareInt_A_654, logic_uScriptCon_CompareInt_B_654);
      
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_654.EqualTo == true)
      {
         Relay_In_652();
      }
   }
   
   
   /// <summary>
   /// Only an exact match between Follower3's rank and B_656 leads to Relay_In_658.
   /// </summary>
   private void Relay_In_656()
   {
      logic_uScriptCon_CompareInt_A_656 = local_Follower3Rank_System_Int32;
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_656.In(logic_uScriptCon_CompareInt_A_656, logic_uScriptCon_CompareInt_B_656);
      
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_656.EqualTo == true)
      {
         Relay_In_658();
      }
   }
   
   
   /// <summary>
   /// Follower3's position goes into local_LeaderPosition, then on Out to Relay_In_592. Relays 680
   /// and 681 reach the same target with Follower1 and Follower2.
   /// </summary>
   private void Relay_In_658()
   {
      logic_uGetEntityPositionAction_entities_658 = local_Follower3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      
      logic_uGetEntityPositionAction_uGetEntityPositionAction_658.In(out logic_uGetEntityPositionAction_position_658, logic_uGetEntityPositionAction_entities_658);
      local_LeaderPosition_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_658;
      
      if (logic_uGetEntityPositionAction_uGetEntityPositionAction_658.Out == true)
      {
         Relay_In_592();
      }
   }
   
   
   /// <summary>
   /// Follower1's position goes into local_LeaderPosition, then on Out to Relay_In_606.
   /// </summary>
   private void Relay_In_670()
   {
      logic_uGetEntityPositionAction_entities_670 = local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      
      logic_uGetEntityPositionAction_uGetEntityPositionAction_670.In(out logic_uGetEntityPositionAction_position_670, logic_uGetEntityPositionAction_entities_670);
      local_LeaderPosition_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_670;
      
      if (logic_uGetEntityPositionAction_uGetEntityPositionAction_670.Out == true)
      {
         Relay_In_606();
      }
   }
   
   
   /// <summary>
   /// An equal Follower1 rank leads to Relay_In_670. Any other result, greater or less, stops here.
   /// </summary>
   private void Relay_In_671()
   {
      logic_uScriptCon_CompareInt_A_671 = local_Follower1Rank_System_Int32;
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_671.In(logic_uScriptCon_CompareInt_A_671, logic_uScriptCon_CompareInt_B_671);
      
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_671.EqualTo == true)
      {
         Relay_In_670();
      }
   }
   
   
   /// <summary>
   /// An equal Follower2 rank leads to Relay_In_674.
   /// </summary>
   private void Relay_In_673()
   {
      logic_uScriptCon_CompareInt_A_673 = local_Follower2Rank_System_Int32;
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_673.In(logic_uScriptCon_CompareInt_A_673, logic_uScriptCon_CompareInt_B_673);
      
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_673.EqualTo == true)
      {
         Relay_In_674();
      }
   }
   
   
   /// <summary>
   /// Relay_In_606 is also reached from Relay_In_670, so relay 606 sees the position written by
   /// whichever of the two ran most recently.
   /// </summary>
   private void Relay_In_674()
   {
      logic_uGetEntityPositionAction_entities_674 = local_Follower2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      
      logic_uGetEntityPositionAction_uGetEntityPositionAction_674.In(out logic_uGetEntityPositionAction_position_674, logic_uGetEntityPositionAction_entities_674);
      local_LeaderPosition_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_674;
      
      if (logic_uGetEntityPositionAction_uGetEntityPositionAction_674.Out == true)
      {
         Relay_In_606();
      }
   }
   
   
   /// <summary>
   /// An equal Follower2 rank leads to Relay_In_681, which feeds Relay_In_592.
   /// </summary>
   private void Relay_In_676()
   {
      logic_uScriptCon_CompareInt_A_676 = local_Follower2Rank_System_Int32;
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_676.In(logic_uScriptCon_CompareInt_A_676, logic_uScriptCon_CompareInt_B_676);
      
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_676.EqualTo == true)
      {
         Relay_In_681();
      }
   }
   
   
   /// <summary>
   /// Follower1's position goes into local_LeaderPosition, then on Out to Relay_In_592.
   /// </summary>
   private void Relay_In_680()
   {
      logic_uGetEntityPositionAction_entities_680 = local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      
      logic_uGetEntityPositionAction_uGetEntityPositionAction_680.In(out logic_uGetEntityPositionAction_position_680, logic_uGetEntityPositionAction_entities_680);
      local_LeaderPosition_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_680;
      
      if (logic_uGetEntityPositionAction_uGetEntityPositionAction_680.Out == true)
      {
         Relay_In_592();
      }
   }
   
   
   /// <summary>
   /// Follower2's position goes into local_LeaderPosition, then on Out to Relay_In_592.
   /// </summary>
   private void Relay_In_681()
   {
      logic_uGetEntityPositionAction_entities_681 = local_Follower2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      
      logic_uGetEntityPositionAction_uGetEntityPositionAction_681.In(out logic_uGetEntityPositionAction_position_681, logic_uGetEntityPositionAction_entities_681);
      local_LeaderPosition_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_681;
      
      if (logic_uGetEntityPositionAction_uGetEntityPositionAction_681.Out == true)
      {
         Relay_In_592();
      }
   }
   
   
   /// <summary>
   /// An equal Follower1 rank leads to Relay_In_680.
   /// </summary>
   private void Relay_In_682()
   {
      logic_uScriptCon_CompareInt_A_682 = local_Follower1Rank_System_Int32;
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_682.In(logic_uScriptCon_CompareInt_A_682, logic_uScriptCon_CompareInt_B_682);
      
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_682.EqualTo == true)
      {
         Relay_In_680();
      }
   }
   
   
   /// <summary>
   /// The Follower3 list is passed both as the entities that move and as the targets. Waypoints,
   /// path, randomOffset and obj pass through from their fields. On Out, control goes to delay 689.
   /// </summary>
   private void Relay_In_685()
   {
      logic_uMoveToAction_entities_685 = local_Follower3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMoveToAction_targets_685 = local_Follower3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      
      logic_uMoveToAction_uMoveToAction_685.In(logic_uMoveToAction_entities_685, logic_uMoveToAction_waypoints_685, logic_uMoveToAction_path_685, logic_uMoveToAction_targets_685, logic_uMoveToAction_randomOffset_685, logic_uMoveToAction_obj_685);
      
      if (logic_uMoveToAction_uMoveToAction_685.Out == true)
      {
         Relay_In_689();
      }
   }
   
   
   /// <summary>
   /// Same as Relay_In_685 with the Follower2 list in both roles.
   /// </summary>
   private void Relay_In_686()
   {
      logic_uMoveToAction_entities_686 = local_Follower2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMoveToAction_targets_686 = local_Follower2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      
      logic_uMoveToAction_uMoveToAction_686.In(logic_uMoveToAction_entities_686, logic_uMoveToAction_waypoints_686, logic_uMoveToAction_path_686, logic_uMoveToAction_targets_686, logic_uMoveToAction_randomOffset_686, logic_uMoveToAction_obj_686);
      
      if (logic_uMoveToAction_uMoveToAction_686.Out == true)
      {
         Relay_In_689();
      }
   }
   
   
   /// <summary>
   /// Same with the Follower1 list. All three move relays call In on the same delay 689, so each
   /// Out that arrives runs that In again.
   /// </summary>
   private void Relay_In_687()
   {
      logic_uMoveToAction_entities_687 = local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMoveToAction_targets_687 = local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      
      logic_uMoveToAction_uMoveToAction_687.In(logic_uMoveToAction_entities_687, logic_uMoveToAction_waypoints_687, logic_uMoveToAction_path_687, logic_uMoveToAction_targets_687, logic_uMoveToAction_randomOffset_687, logic_uMoveToAction_obj_687);
      
      if (logic_uMoveToAction_uMoveToAction_687.Out == true)
      {
         Relay_In_689();
      }
   }
   
   
   /// <summary>
   /// Duration is passed by ref, so the node may rewrite Duration_688. The flag is then set to
   /// true, so a later Relay_DrivenDelay_688 call can poll the node.
   /// </summary>
   private void Relay_In_688()
   {
      logic_uDelayAction_uDelayAction_688.In(ref logic_uDelayAction_Duration_688, logic_uDelayAction_SingleFrame_688, logic_uDelayAction_StopOnReset_688);
      logic_uDelayAction_DrivenDelay_688 = true;
   }
   
   
   /// <summary>
   /// Stop sets the flag to true, as In does, so polling goes on after a stop until DrivenDelay
   /// returns false.
   /// </summary>
   void Relay_Stop_688()
   {
      logic_uDelayAction_uDelayAction_688.Stop(ref logic_uDelayAction_Duration_688, logic_uDelayAction_SingleFrame_688, logic_uDelayAction_StopOnReset_688);
      logic_uDelayAction_DrivenDelay_688 = true;
   }
   
   
   /// <summary>
   /// Reset also sets the flag to true. The flag is cleared only when a poll returns false.
   /// </summary>
   void Relay_Reset_688()
   {
      logic_uDelayAction_uDelayAction_688.Reset(ref logic_uDelayAction_Duration_688, logic_uDelayAction_SingleFrame_688, logic_uDelayAction_StopOnReset_688);
      logic_uDelayAction_DrivenDelay_688 = true;
   }
   
   
   /// <summary>
   /// The flag is overwritten with the node's return value, and Duration_688 is refreshed through
   /// the out parameter.
   /// </summary>
   private void Relay_DrivenDelay_688()
   {
      logic_uDelayAction_DrivenDelay_688 = logic_uDelayAction_uDelayAction_688.DrivenDelay(out logic_uDelayAction_Duration_688);
      if (logic_uDelayAction_DrivenDelay_688)
      {
      }
   }
   
   /// <summary>
   /// If the node reports Immediate straight after In, Relay_In_690 starts within this same call
   /// instead of waiting for a poll.
   /// </summary>
   private void Relay_In_689()
   {
      logic_uDelayAction_uDelayAction_689.In(ref logic_uDelayAction_Duration_689, logic_uDelayAction_SingleFrame_689, logic_uDelayAction_StopOnReset_689);
      logic_uDelayAction_DrivenDelay_689 = true;
      if (logic_uDelayAction_uDelayAction_689.Immediate == true)
      {
      
         Relay_In_690();
      }
   }
   
   
   /// <summary>
   /// Stop checks Immediate afterwards just as In does, so a stop that reports Immediate also
   /// starts Delay2 690.
   /// </summary>
   void Relay_Stop_689()
   {
      logic_uDelayAction_uDelayAction_689.Stop(ref logic_uDelayAction_Duration_689, logic_uDelayAction_SingleFrame_689, logic_uDelayAction_StopOnReset_689);
      logic_uDelayAction_DrivenDelay_689 = true;
      if (logic_uDelayAction_uDelayAction_689.Immediate == true)
      {
         Relay_In_690();
      }
   }
   
   
   /// <summary>
   /// Reset follows the same pattern: set the flag, then start Relay_In_690 only if Immediate is
   /// true.
   /// </summary>
   void Relay_Reset_689()
   {
      logic_uDelayAction_uDelayAction_689.Reset(ref logic_uDelayAction_Duration_689, logic_uDelayAction_SingleFrame_689, logic_uDelayAction_StopOnReset_689);
      logic_uDelayAction_DrivenDelay_689 = true;
      if (logic_uDelayAction_uDelayAction_689.Immediate == true)
      {
         Relay_In_690();
      }
   }
   
   
   /// <summary>
   /// Continues only when the poll returns true and Immediate is set. A poll that returns false
   /// clears the flag and starts nothing.
   /// </summary>
   private void Relay_DrivenDelay_689()
   {
      logic_uDelayAction_DrivenDelay_689 = logic_uDelayAction_uDelayAction_689.DrivenDelay(out logic_uDelayAction_Duration_689);
      if (logic_uDelayAction_DrivenDelay_689 && logic_uDelayAction_uDelayAction_689.Immediate)
      {
         Relay_In_690();
      }
   }
   /// <summary>
   /// Starting delay 688 here makes it the third timer in the chain, after delay 689 and Delay2
   /// 690.
   /// </summary>
   private void Relay_Elapsed_690()
   {
      Relay_In_688();
   }
   
   
   void Relay_Immediate_690()
   {
   }
   /// <summary>
   /// Starts Delay2 690 with Duration_690. The node takes no other argument.
   /// </summary>
   private void Relay_In_690()
   {
      logic_Delay2_Delay2_690.In(logic_Delay2_Duration_690);
   }
   
   
   /// <summary>
   /// Both result flags are copied into locals before any branch runs, so relays called from the
   /// first branch cannot change which second branch is taken. With B of 5: a count of 6 runs
   /// Relay_In_67 and then Relay_In_51, a count of 5 runs only Relay_In_51, and a count of 4 runs
   /// nothing.
   /// </summary>
   private void Relay_In_691()
   {
      logic_uScriptCon_CompareInt_A_691 = local_UnitCount_System_Int32;
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_691.In(logic_uScriptCon_CompareInt_A_691, logic_uScriptCon_CompareInt_B_691);
      
      bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_691.GreaterThan;
      bool equalTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_691.EqualTo;
      if (greaterThan == true)
      {
         Relay_In_67();
         Relay_In_51();
      }
      if (equalTo == true)
      {
         Relay_In_51();
      }
   }
   
   /// <summary>
   /// Relay_In_508 runs while gate 692 is still open. After that the gate closes and Delay2 697
   /// starts, and Relay_Elapsed_697 reopens the gate. In effect the gate lets one signal through
   /// per Duration_697.
   /// </summary>
   private void Relay_Out_692()
   {
      Relay_In_508();
      Relay_Close_692();
      Relay_In_697();
   }
   
   /// <summary>
   /// Each call passes the configured StartOpen and AutoCloseCount and writes the open state into
   /// IsOpen_692.
   /// </summary>
   private void Relay_In_692()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_692.In(logic_uScriptCon_Gate_StartOpen_692, logic_uScriptCon_Gate_AutoCloseCount_692, out logic_uScriptCon_Gate_IsOpen_692);
   }
   
   
   /// <summary>
   /// Called from Relay_Elapsed_697 to end the pause that Relay_Out_692 started.
   /// </summary>
   void Relay_Open_692()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_692.Open(logic_uScriptCon_Gate_StartOpen_692, logic_uScriptCon_Gate_AutoCloseCount_692, out logic_uScriptCon_Gate_IsOpen_692);
   }
   
   
   void Relay_Close_692()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_692.Close(logic_uScriptCon_Gate_StartOpen_692, logic_uScriptCon_Gate_AutoCloseCount_692, out logic_uScriptCon_Gate_IsOpen_692);
   }
   
   
   void Relay_Toggle_692()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_692.Toggle(logic_uScriptCon_Gate_StartOpen_692, logic_uScriptCon_Gate_AutoCloseCount_692, out logic_uScriptCon_Gate_IsOpen_692);
   }
   
   /// <summary>
   /// Same pass-close-wait pattern: Relay_In_531 runs, gate 693 closes, and Delay2 698 later
   /// reopens it.
   /// </summary>
   private void Relay_Out_693()
   {
      Relay_In_531();
      Relay_Close_693();
      Relay_In_698();
   }
   
   /// <summary>
   /// Gate In for 693. Whether the signal goes through depends on the open state left by the last
   /// Close or Open.
   /// </summary>
   private void Relay_In_693()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_693.In(logic_uScriptCon_Gate_StartOpen_693, logic_uScriptCon_Gate_AutoCloseCount_693, out logic_uScriptCon_Gate_IsOpen_693);
   }
   
   
   void Relay_Open_693()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_693.Open(logic_uScriptCon_Gate_StartOpen_693, logic_uScriptCon_Gate_AutoCloseCount_693, out logic_uScriptCon_Gate_IsOpen_693);
   }
   
   
   void Relay_Close_693()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_693.Close(logic_uScriptCon_Gate_StartOpen_693, logic_uScriptCon_Gate_AutoCloseCount_693, out logic_uScriptCon_Gate_IsOpen_693);
   }
   
   
   void Relay_Toggle_693()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_693.Toggle(logic_uScriptCon_Gate_StartOpen_693, logic_uScriptCon_Gate_AutoCloseCount_693, out logic_uScriptCon_Gate_IsOpen_693);
   }
   
   /// <summary>
   /// Same pattern for gate 694, with downstream Relay_In_539 and reopening by Delay2 699.
   /// </summary>
   private void Relay_Out_694()
   {
      Relay_In_539();
      Relay_Close_694();
      Relay_In_699();
   }
   
   /// <summary>
   /// Gate In for 694, refreshing IsOpen_694 on every call.
   /// </summary>
   private void Relay_In_694()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_694.In(logic_uScriptCon_Gate_StartOpen_694, logic_uScriptCon_Gate_AutoCloseCount_694, out logic_uScriptCon_Gate_IsOpen_694);
   }
   
   
   void Relay_Open_694()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_694.Open(logic_uScriptCon_Gate_StartOpen_694, logic_uScriptCon_Gate_AutoCloseCount_694, out logic_uScriptCon_Gate_IsOpen_694);
   }
   
   
   void Relay_Close_694()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_694.Close(logic_uScriptCon_Gate_StartOpen_694, logic_uScriptCon_Gate_AutoCloseCount_694, out logic_uScriptCon_Gate_IsOpen_694);
   }
   
   
   void Relay_Toggle_694()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_694.Toggle(logic_uScriptCon_Gate_StartOpen_694, logic_uScriptCon_Gate_AutoCloseCount_694, out logic_uScriptCon_Gate_IsOpen_694);
   }
   
   /// <summary>
   /// Unlike gates 692 to 694, this one closes before Relay_In_545 runs. Any path from that relay
   /// back into Relay_In_695 finds the gate already closed. Delay2 700 reopens it.
   /// </summary>
   private void Relay_Out_695()
   {
      Relay_Close_695();
      Relay_In_545();
      Relay_In_700();
   }
   
   /// <summary>
   /// Gate In for 695. Its open state is set by Relay_Out_695 and Relay_Elapsed_700.
   /// </summary>
   private void Relay_In_695()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_695.In(logic_uScriptCon_Gate_StartOpen_695, logic_uScriptCon_Gate_AutoCloseCount_695, out logic_uScriptCon_Gate_IsOpen_695);
   }
   
   
   void Relay_Open_695()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_695.Open(logic_uScriptCon_Gate_StartOpen_695, logic_uScriptCon_Gate_AutoCloseCount_695, out logic_uScriptCon_Gate_IsOpen_695);
   }
   
   
   void Relay_Close_695()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_695.Close(logic_uScriptCon_Gate_StartOpen_695, logic_uScriptCon_Gate_AutoCloseCount_695, out logic_uScriptCon_Gate_IsOpen_695);
   }
   
   
   void Relay_Toggle_695()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_695.Toggle(logic_uScriptCon_Gate_StartOpen_695, logic_uScriptCon_Gate_AutoCloseCount_695, out logic_uScriptCon_Gate_IsOpen_695);
   }
   
   /// <summary>
   /// Closes before Relay_In_551 runs, like gate 695, then starts Delay2 701 so the gate reopens
   /// later.
   /// </summary>
   private void Relay_Out_696()
   {
      Relay_Close_696();
      Relay_In_551();
      Relay_In_701();
   }
   
   /// <summary>
   /// Gate In for 696. Its open state is set by Relay_Out_696 and Relay_Elapsed_701.
   /// </summary>
   private void Relay_In_696()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_696.In(logic_uScriptCon_Gate_StartOpen_696, logic_uScriptCon_Gate_AutoCloseCount_696, out logic_uScriptCon_Gate_IsOpen_696);
   }
   
   
   void Relay_Open_696()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_696.Open(logic_uScriptCon_Gate_StartOpen_696, logic_uScriptCon_Gate_AutoCloseCount_696, out logic_uScriptCon_Gate_IsOpen_696);
   }
   
   
   void Relay_Close_696()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_696.Close(logic_uScriptCon_Gate_StartOpen_696, logic_uScriptCon_Gate_AutoCloseCount_696, out logic_uScriptCon_Gate_IsOpen_696);
   }
   
   
   void Relay_Toggle_696()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_696.Toggle(logic_uScriptCon_Gate_StartOpen_696, logic_uScriptCon_Gate_AutoCloseCount_696, out logic_uScriptCon_Gate_IsOpen_696);
   }
   /// <summary>
   /// Reopens gate 692 once Delay2 697 has elapsed, ending the pause started in Relay_Out_692.
   /// </summary>
   private void Relay_Elapsed_697()
   {
      Relay_Open_692();
   }
   
   
   void Relay_Immediate_697()
   {
   }
   /// <summary>
   /// Starts the pause timer for gate 692 with Duration_697.
   /// </summary>
   private void Relay_In_697()
   {
      logic_Delay2_Delay2_697.In(logic_Delay2_Duration_697);
   }
   
   /// <summary>
   /// Reopens gate 693 once the pause has elapsed.
   /// </summary>
   private void Relay_Elapsed_698()
   {
      Relay_Open_693();
   }
   
   
   void Relay_Immediate_698()
   {
   }
   /// <summary>
   /// Starts the pause timer for gate 693 with Duration_698.
   /// </summary>
   private void Relay_In_698()
   {
      logic_Delay2_Delay2_698.In(logic_Delay2_Duration_698);
   }
   
   /// <summary>
   /// Reopens gate 694 once the pause has elapsed.
   /// </summary>
   private void Relay_Elapsed_699()
   {
      Relay_Open_694();
   }
   
   
   void Relay_Immediate_699()
   {
   }
   /// <summary>
   /// Starts the pause timer for gate 694 with Duration_699.
   /// </summary>
   private void Relay_In_699()
   {
      logic_Delay2_Delay2_699.In(logic_Delay2_Duration_699);
   }
   
   /// <summary>
   /// Reopens gate 695 once the pause has elapsed.
   /// </summary>
   private void Relay_Elapsed_700()
   {
      Relay_Open_695();
   }
   
   
   void Relay_Immediate_700()
   {
   }
   /// <summary>
   /// Starts the pause timer for gate 695 with Duration_700.
   /// </summary>
   private void Relay_In_700()
   {
      logic_Delay2_Delay2_700.In(logic_Delay2_Duration_700);
   }
   
   /// <summary>
   /// Reopens gate 696 once the pause has elapsed.
   /// </summary>
   private void Relay_Elapsed_701()
   {
      Relay_Open_696();
   }
   
   
   void Relay_Immediate_701()
   {
   }
   /// <summary>
   /// Starts the pause timer for gate 696 with Duration_701.
   /// </summary>
   private void Relay_In_701()
   {
      logic_Delay2_Delay2_701.In(logic_Delay2_Duration_701);
   }
   
   
   /// <summary>
   /// Branches only when Follower3's rank is strictly below B, unlike the equality tests above.
   /// With B of 3, a rank of 2 continues to Relay_In_125, while ranks of 3 or 4 do not.
   /// </summary>
   private void Relay_In_702()
   {
      logic_uScriptCon_CompareInt_A_702 = local_Follower3Rank_System_Int32;
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_702.In(logic_uScriptCon_CompareInt_A_702, logic_uScriptCon_CompareInt_B_702);
      
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_702.LessThan == true)
      {
         Relay_In_125();
      }
   }
   
   
   /// <summary>
   /// Strict less-than test on Follower1's rank. Passing ranks continue to Relay_In_112.
   /// </summary>
   private void Relay_In_703()
   {
      logic_uScriptCon_CompareInt_A_703 = local_Follower1Rank_System_Int32;
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_703.In(logic_uScriptCon_CompareInt_A_703, logic_uScriptCon_CompareInt_B_703);
      
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_703.LessThan == true)
      {
         Relay_In_112();
      }
   }
   
   
   /// <summary>
   /// Strict less-than test on Follower4's rank, the only rank check here that uses Follower4.
   /// Passing ranks continue to Relay_In_120.
   /// </summary>
   private void Relay_In_704()
   {
      logic_uScriptCon_CompareInt_A_704 = local_Follower4Rank_System_Int32;
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_704.In(logic_uScriptCon_CompareInt_A_704, logic_uScriptCon_CompareInt_B_704);
      
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_704.LessThan == true)
      {
         Relay_In_120();
      }
   }
   
   
   /// <summary>
   /// Strict less-than test on Follower2's rank. Passing ranks continue to Relay_In_122. A rank
   /// equal to B does not pass.
   /// </summary>
   private void Relay_In_705()
   {
      logic_uScriptCon_CompareInt_A_705 = local_Follower2Rank_System_Int32;
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_705.In(logic_uScriptCon_CompareInt_A_705, logic_uScriptCon_CompareInt_B_705);
      
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_705.LessThan == true)
      {
         Relay_In_122();
      }
   }
   #pragma warning restore 219
   #endregion

}
