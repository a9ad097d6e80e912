/*
 * Issues scripted move orders, and wires the four-way fan-out nodes that start them in groups.
 * Each move relay Relay_In_N copies an entity list reference into its node's entities field and
 * wraps one GameObject field into a one-element array. It then calls the node's In with those two
 * values plus nine per-node fields that these methods read but never write. Relay_In_380, 381, 393
 * and 394 trigger a Mulitpass4 node, and each of its Relay_Out_k methods calls one or two relays
 * in a fixed order. Every Out, FinishedMove and FailedMove handler for the move nodes here is
 * empty. State shared across calls is m_RegisteredForEvents and each GameObject field's paired
 * _previous field.
 */
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using UnityEngine;
using System;
using Object = System.Object;

public partial class M05_NIS_03 : uScriptLogic
{
   
   /// <summary>
   /// Starts move node 373 for the CAT4 entity list, with local_25 as its only GameObject.
   /// Waypoints, path, targets, type, grouping, formation, random offset, orientation and degrees
   /// are passed exactly as they stand in their fields, so a change to how node 373 moves means
   /// changing those fields, not this method.
   /// </summary>
   private void Relay_In_373()
   {
      // This stores the list reference, not a copy, so the node works on the same List instance.
      // Node 397 below is handed the same CAT4 list, so both nodes see any change made to it.
      this.logic_uMoveToAction6_entities_373 = this.local_NIS03_CAT4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      // A new list on each call means the array built below never carries objects from an earlier
      // trigger.
      List<UnityEngine.GameObject>  list_logic_uMoveToAction6_gameObjects_373 = new List<UnityEngine.GameObject> ();
      // The file aliases Object to System.Object, so the full UnityEngine.Object name is needed to
      // get Unity's overloaded inequality, under which a destroyed GameObject counts as null. The
      // test is true when the field no longer matches the last recorded object, or while
      // m_RegisteredForEvents is false.
      if (( (UnityEngine.Object) this.local_25_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_25_UnityEngine_GameObject ) || this.m_RegisteredForEvents == false )
      {
         // Only the _previous field changes here. The array below is built from the current
         // local_25 whether or not this branch ran.
         this.local_25_UnityEngine_GameObject_previous = this.local_25_UnityEngine_GameObject;
      }
      // Exactly one element is added, so the array length is 1. If local_25 is null, the node gets
      // a one-element array holding null, not an empty array.
      list_logic_uMoveToAction6_gameObjects_373.Add (this.local_25_UnityEngine_GameObject);
      // ToArray copies into a new array, which replaces the field and becomes the ninth argument
      // of the call below.
      this.logic_uMoveToAction6_gameObjects_373 = list_logic_uMoveToAction6_gameObjects_373.ToArray();
         // The eleven arguments are positional: entities first, gameObjects ninth, degrees last.
         // Swapping two fields of the same type would compile and still feed the node the wrong
         // values.
         this.logic_uMoveToAction6_uMoveToAction6_373.In(this.logic_uMoveToAction6_entities_373, this.logic_uMoveToAction6_waypoints_373, this.logic_uMoveToAction6_path_373, this.logic_uMoveToAction6_targets_373, this.logic_uMoveToAction6_type_373, this.logic_uMoveToAction6_grouping_373, this.logic_uMoveToAction6_formationType_373, this.logic_uMoveToAction6_randomOffset_373, this.logic_uMoveToAction6_gameObjects_373, this.logic_uMoveToAction6_orientationBehaviour_373, this.logic_uMoveToAction6_degrees_373);
   }

   /// <summary>
   /// Empty: when node 374 signals Out, nothing further runs from this class.
   /// </summary>
   private void Relay_Out_374()
   {
   }

   /// <summary>
   /// A finished move by node 374 triggers no follow-up relay.
   /// </summary>
   private void Relay_FinishedMove_374()
   {
   }

   /// <summary>
   /// A failed move by node 374 runs no code, so it leads nowhere from here.
   /// </summary>
   private void Relay_FailedMove_374()
   {
   }

   /// <summary>
   /// Same sequence as Relay_In_373, but it moves the CAT5 entity list, with local_26 as the single
   /// GameObject.
   /// </summary>
   private void Relay_In_374()
   {
      // The CAT5 list is passed by reference, so later edits to it are visible to node 374.
      this.logic_uMoveToAction6_entities_374 = this.local_NIS03_CAT5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject>  list_logic_uMoveToAction6_gameObjects_374 = new List<UnityEngine.GameObject> ();
      // True when local_26 differs from the last object recorded for it, or whenever event
      // registration is off.
      if (( (UnityEngine.Object) this.local_26_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_26_UnityEngine_GameObject ) || this.m_RegisteredForEvents == false )
      {
         this.local_26_UnityEngine_GameObject_previous = this.local_26_UnityEngine_GameObject;
      }
      // One element, so the array has length 1 even when local_26 is null.
      list_logic_uMoveToAction6_gameObjects_374.Add (this.local_26_UnityEngine_GameObject);
      this.logic_uMoveToAction6_gameObjects_374 = list_logic_uMoveToAction6_gameObjects_374.ToArray();
         // Node 374 gets its own waypoint, path and formation fields. Apart from entities and
         // gameObjects, none of them are shared with node 373.
         this.logic_uMoveToAction6_uMoveToAction6_374.In(this.logic_uMoveToAction6_entities_374, this.logic_uMoveToAction6_waypoints_374, this.logic_uMoveToAction6_path_374, this.logic_uMoveToAction6_targets_374, this.logic_uMoveToAction6_type_374, this.logic_uMoveToAction6_grouping_374, this.logic_uMoveToAction6_formationType_374, this.logic_uMoveToAction6_randomOffset_374, this.logic_uMoveToAction6_gameObjects_374, this.logic_uMoveToAction6_orientationBehaviour_374, this.logic_uMoveToAction6_degrees_374);
   }

   /// <summary>
   /// Empty Out handler for node 375.
   /// </summary>
   private void Relay_Out_375()
   {
   }

   /// <summary>
   /// Empty FinishedMove handler: completing the SS1 move starts nothing here.
   /// </summary>
   private void Relay_FinishedMove_375()
   {
   }

   /// <summary>
   /// Empty FailedMove handler for node 375.
   /// </summary>
   private void Relay_FailedMove_375()
   {
   }

   /// <summary>
   /// Moves the SS1 entity list toward local_27. This relay is reached from the first output of
   /// fan-out 380.
   /// </summary>
   private void Relay_In_375()
   {
      this.logic_uMoveToAction6_entities_375 = this.local_NIS03_SS1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject>  list_logic_uMoveToAction6_gameObjects_375 = new List<UnityEngine.GameObject> ();
      // The _previous tracking for local_27 follows the same rule as the other relays: update on
      // change, or always while unregistered.
      if (( (UnityEngine.Object) this.local_27_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_27_UnityEngine_GameObject ) || this.m_RegisteredForEvents == false )
      {
         this.local_27_UnityEngine_GameObject_previous = this.local_27_UnityEngine_GameObject;
      }
      // Wraps local_27 as the only element, whatever its value.
      list_logic_uMoveToAction6_gameObjects_375.Add (this.local_27_UnityEngine_GameObject);
      this.logic_uMoveToAction6_gameObjects_375 = list_logic_uMoveToAction6_gameObjects_375.ToArray();
         // Passes the SS1 list and the one-element array together with node 375's own nine
         // configuration fields.
         this.logic_uMoveToAction6_uMoveToAction6_375.In(this.logic_uMoveToAction6_entities_375, this.logic_uMoveToAction6_waypoints_375, this.logic_uMoveToAction6_path_375, this.logic_uMoveToAction6_targets_375, this.logic_uMoveToAction6_type_375, this.logic_uMoveToAction6_grouping_375, this.logic_uMoveToAction6_formationType_375, this.logic_uMoveToAction6_randomOffset_375, this.logic_uMoveToAction6_gameObjects_375, this.logic_uMoveToAction6_orientationBehaviour_375, this.logic_uMoveToAction6_degrees_375);
   }

   /// <summary>
   /// Empty Out handler for node 376.
   /// </summary>
   private void Relay_Out_376()
   {
   }

   /// <summary>
   /// Completing the SS2 move triggers no further relay here.
   /// </summary>
   private void Relay_FinishedMove_376()
   {
   }

   /// <summary>
   /// A failed SS2 move runs no code.
   /// </summary>
   private void Relay_FailedMove_376()
   {
   }

   /// <summary>
   /// Moves the SS2 entity list toward local_28. This relay is reached from the second output of
   /// fan-out 380.
   /// </summary>
   private void Relay_In_376()
   {
      this.logic_uMoveToAction6_entities_376 = this.local_NIS03_SS2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject>  list_logic_uMoveToAction6_gameObjects_376 = new List<UnityEngine.GameObject> ();
      // The comparison uses UnityEngine.Object semantics, so a destroyed local_28 and null compare
      // as equal.
      if (( (UnityEngine.Object) this.local_28_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_28_UnityEngine_GameObject ) || this.m_RegisteredForEvents == false )
      {
         this.local_28_UnityEngine_GameObject_previous = this.local_28_UnityEngine_GameObject;
      }
      list_logic_uMoveToAction6_gameObjects_376.Add (this.local_28_UnityEngine_GameObject);
      // Each call overwrites gameObjects_376 with a fresh length-1 array.
      this.logic_uMoveToAction6_gameObjects_376 = list_logic_uMoveToAction6_gameObjects_376.ToArray();
         this.logic_uMoveToAction6_uMoveToAction6_376.In(this.logic_uMoveToAction6_entities_376, this.logic_uMoveToAction6_waypoints_376, this.logic_uMoveToAction6_path_376, this.logic_uMoveToAction6_targets_376, this.logic_uMoveToAction6_type_376, this.logic_uMoveToAction6_grouping_376, this.logic_uMoveToAction6_formationType_376, this.logic_uMoveToAction6_randomOffset_376, this.logic_uMoveToAction6_gameObjects_376, this.logic_uMoveToAction6_orientationBehaviour_376, this.logic_uMoveToAction6_degrees_376);
   }

   /// <summary>
   /// Empty Out handler for node 377.
   /// </summary>
   private void Relay_Out_377()
   {
   }

   /// <summary>
   /// Completing the SS3 move triggers nothing further here.
   /// </summary>
   private void Relay_FinishedMove_377()
   {
   }

   /// <summary>
   /// A failed SS3 move runs no code.
   /// </summary>
   private void Relay_FailedMove_377()
   {
   }

   /// <summary>
   /// Moves the SS3 entity list toward local_29. This relay is reached from the third output of
   /// fan-out 380.
   /// </summary>
   private void Relay_In_377()
   {
      this.logic_uMoveToAction6_entities_377 = this.local_NIS03_SS3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject>  list_logic_uMoveToAction6_gameObjects_377 = new List<UnityEngine.GameObject> ();
      if (( (UnityEngine.Object) this.local_29_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_29_UnityEngine_GameObject ) || this.m_RegisteredForEvents == false )
      {
         this.local_29_UnityEngine_GameObject_previous = this.local_29_UnityEngine_GameObject;
      }
      // The array carries only local_29, so the node gets a single GameObject even if the entity
      // list holds many entities.
      list_logic_uMoveToAction6_gameObjects_377.Add (this.local_29_UnityEngine_GameObject);
      this.logic_uMoveToAction6_gameObjects_377 = list_logic_uMoveToAction6_gameObjects_377.ToArray();
         this.logic_uMoveToAction6_uMoveToAction6_377.In(this.logic_uMoveToAction6_entities_377, this.logic_uMoveToAction6_waypoints_377, this.logic_uMoveToAction6_path_377, this.logic_uMoveToAction6_targets_377, this.logic_uMoveToAction6_type_377, this.logic_uMoveToAction6_grouping_377, this.logic_uMoveToAction6_formationType_377, this.logic_uMoveToAction6_randomOffset_377, this.logic_uMoveToAction6_gameObjects_377, this.logic_uMoveToAction6_orientationBehaviour_377, this.logic_uMoveToAction6_degrees_377);
   }

   /// <summary>
   /// Empty Out handler for node 378.
   /// </summary>
   private void Relay_Out_378()
   {
   }

   /// <summary>
   /// Completing the SS4 move triggers nothing further here.
   /// </summary>
   private void Relay_FinishedMove_378()
   {
   }

   /// <summary>
   /// A failed SS4 move runs no code.
   /// </summary>
   private void Relay_FailedMove_378()
   {
   }

   /// <summary>
   /// Moves the SS4 entity list toward local_30. This relay is the first of the two calls made by
   /// the fourth output of fan-out 380.
   /// </summary>
   private void Relay_In_378()
   {
      this.logic_uMoveToAction6_entities_378 = this.local_NIS03_SS4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject>  list_logic_uMoveToAction6_gameObjects_378 = new List<UnityEngine.GameObject> ();
      if (( (UnityEngine.Object) this.local_30_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_30_UnityEngine_GameObject ) || this.m_RegisteredForEvents == false )
      {
         this.local_30_UnityEngine_GameObject_previous = this.local_30_UnityEngine_GameObject;
      }
      // One element per call; the _previous check above does not affect what is added.
      list_logic_uMoveToAction6_gameObjects_378.Add (this.local_30_UnityEngine_GameObject);
      this.logic_uMoveToAction6_gameObjects_378 = list_logic_uMoveToAction6_gameObjects_378.ToArray();
         this.logic_uMoveToAction6_uMoveToAction6_378.In(this.logic_uMoveToAction6_entities_378, this.logic_uMoveToAction6_waypoints_378, this.logic_uMoveToAction6_path_378, this.logic_uMoveToAction6_targets_378, this.logic_uMoveToAction6_type_378, this.logic_uMoveToAction6_grouping_378, this.logic_uMoveToAction6_formationType_378, this.logic_uMoveToAction6_randomOffset_378, this.logic_uMoveToAction6_gameObjects_378, this.logic_uMoveToAction6_orientationBehaviour_378, this.logic_uMoveToAction6_degrees_378);
   }

   /// <summary>
   /// Empty Out handler for node 379.
   /// </summary>
   private void Relay_Out_379()
   {
   }

   /// <summary>
   /// Completing the SS5 move triggers nothing further here.
   /// </summary>
   private void Relay_FinishedMove_379()
   {
   }

   /// <summary>
   /// A failed SS5 move runs no code.
   /// </summary>
   private void Relay_FailedMove_379()
   {
   }

   /// <summary>
   /// Moves the SS5 entity list toward local_31. This relay runs right after 378 when the fourth
   /// output of 380 fires.
   /// </summary>
   private void Relay_In_379()
   {
      this.logic_uMoveToAction6_entities_379 = this.local_NIS03_SS5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject>  list_logic_uMoveToAction6_gameObjects_379 = new List<UnityEngine.GameObject> ();
      if (( (UnityEngine.Object) this.local_31_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_31_UnityEngine_GameObject ) || this.m_RegisteredForEvents == false )
      {
         this.local_31_UnityEngine_GameObject_previous = this.local_31_UnityEngine_GameObject;
      }
      // local_31 becomes the node's only GameObject, in an array of length 1.
      list_logic_uMoveToAction6_gameObjects_379.Add (this.local_31_UnityEngine_GameObject);
      this.logic_uMoveToAction6_gameObjects_379 = list_logic_uMoveToAction6_gameObjects_379.ToArray();
         this.logic_uMoveToAction6_uMoveToAction6_379.In(this.logic_uMoveToAction6_entities_379, this.logic_uMoveToAction6_waypoints_379, this.logic_uMoveToAction6_path_379, this.logic_uMoveToAction6_targets_379, this.logic_uMoveToAction6_type_379, this.logic_uMoveToAction6_grouping_379, this.logic_uMoveToAction6_formationType_379, this.logic_uMoveToAction6_randomOffset_379, this.logic_uMoveToAction6_gameObjects_379, this.logic_uMoveToAction6_orientationBehaviour_379, this.logic_uMoveToAction6_degrees_379);
   }

   /// <summary>
   /// First output of 380: starts the SS1 move through Relay_In_375.
   /// </summary>
   private void Relay_Out_1_380()
   {
      this.Relay_In_375();
   }

   /// <summary>
   /// Second output of 380: starts the SS2 move.
   /// </summary>
   private void Relay_Out_2_380()
   {
      this.Relay_In_376();
   }

   /// <summary>
   /// Third output of 380: starts the SS3 move.
   /// </summary>
   private void Relay_Out_3_380()
   {
      this.Relay_In_377();
   }

   /// <summary>
   /// The fourth output starts two moves. Relay_In_378 returns before Relay_In_379 begins, so the
   /// SS4 node receives In before the SS5 node.
   /// </summary>
   private void Relay_Out_4_380()
   {
      this.Relay_In_378();
      this.Relay_In_379();
   }

   /// <summary>
   /// Does no work of its own; it only triggers the Mulitpass4 object held for node 380. The four
   /// Relay_Out_k_380 methods above route its outputs to the SS move relays.
   /// </summary>
   private void Relay_In_380()
   {
      this.logic_Mulitpass4_Mulitpass4_380.In();
   }

   /// <summary>
   /// First output of 381: starts the Tank1 move (382).
   /// </summary>
   private void Relay_Out_1_381()
   {
      this.Relay_In_382();
   }

   /// <summary>
   /// Second output of 381: starts the Tank2 move (383).
   /// </summary>
   private void Relay_Out_2_381()
   {
      this.Relay_In_383();
   }

   /// <summary>
   /// Third output of 381: starts the Tank3 move (384).
   /// </summary>
   private void Relay_Out_3_381()
   {
      this.Relay_In_384();
   }

   /// <summary>
   /// Fourth output of 381: calls the Tank4 relay and then the Tank5 relay, in that order.
   /// </summary>
   private void Relay_Out_4_381()
   {
      this.Relay_In_385();
      this.Relay_In_386();
   }

   /// <summary>
   /// Triggers the Mulitpass4 object for node 381, whose outputs are routed above to the five Tank
   /// relays.
   /// </summary>
   private void Relay_In_381()
   {
      this.logic_Mulitpass4_Mulitpass4_381.In();
   }

   /// <summary>
   /// Empty Out handler for node 382.
   /// </summary>
   private void Relay_Out_382()
   {
   }

   /// <summary>
   /// Completing the Tank1 move triggers nothing further here.
   /// </summary>
   private void Relay_FinishedMove_382()
   {
   }

   /// <summary>
   /// A failed Tank1 move runs no code.
   /// </summary>
   private void Relay_FailedMove_382()
   {
   }

   /// <summary>
   /// Moves the Tank1 entity list toward local_85.
   /// </summary>
   private void Relay_In_382()
   {
      this.logic_uMoveToAction6_entities_382 = this.local_NIS03_Tank1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject>  list_logic_uMoveToAction6_gameObjects_382 = new List<UnityEngine.GameObject> ();
      // Updates local_85's _previous copy on change, or while event registration is off.
      if (( (UnityEngine.Object) this.local_85_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_85_UnityEngine_GameObject ) || this.m_RegisteredForEvents == false )
      {
         this.local_85_UnityEngine_GameObject_previous = this.local_85_UnityEngine_GameObject;
      }
      // One element, so the array has length 1 even if local_85 is null.
      list_logic_uMoveToAction6_gameObjects_382.Add (this.local_85_UnityEngine_GameObject);
      this.logic_uMoveToAction6_gameObjects_382 = list_logic_uMoveToAction6_gameObjects_382.ToArray();
         this.logic_uMoveToAction6_uMoveToAction6_382.In(this.logic_uMoveToAction6_entities_382, this.logic_uMoveToAction6_waypoints_382, this.logic_uMoveToAction6_path_382, this.logic_uMoveToAction6_targets_382, this.logic_uMoveToAction6_type_382, this.logic_uMoveToAction6_grouping_382, this.logic_uMoveToAction6_formationType_382, this.logic_uMoveToAction6_randomOffset_382, this.logic_uMoveToAction6_gameObjects_382, this.logic_uMoveToAction6_orientationBehaviour_382, this.logic_uMoveToAction6_degrees_382);
   }

   private void Relay_Out_383()
   {
   }

   private void Relay_FinishedMove_383()
   {
   }

   private void Relay_FailedMove_383()
   {
   }

   /// <summary>
   /// Moves the Tank2 entity list toward local_86, using node 383's own configuration fields.
   /// </summary>
   private void Relay_In_383()
   {
      this.logic_uMoveToAction6_entities_383 = this.local_NIS03_Tank2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject>  list_logic_uMoveToAction6_gameObjects_383 = new List<UnityEngine.GameObject> ();
      if (( (UnityEngine.Object) this.local_86_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_86_UnityEngine_GameObject ) || this.m_RegisteredForEvents == false )
      {
         this.local_86_UnityEngine_GameObject_previous = this.local_86_UnityEngine_GameObject;
      }
      // local_86 is wrapped alone, giving the node an array of length 1.
      list_logic_uMoveToAction6_gameObjects_383.Add (this.local_86_UnityEngine_GameObject);
      this.logic_uMoveToAction6_gameObjects_383 = list_logic_uMoveToAction6_gameObjects_383.ToArray();
         this.logic_uMoveToAction6_uMoveToAction6_383.In(this.logic_uMoveToAction6_entities_383, this.logic_uMoveToAction6_waypoints_383, this.logic_uMoveToAction6_path_383, this.logic_uMoveToAction6_targets_383, this.logic_uMoveToAction6_type_383, this.logic_uMoveToAction6_grouping_383, this.logic_uMoveToAction6_formationType_383, this.logic_uMoveToAction6_randomOffset_383, this.logic_uMoveToAction6_gameObjects_383, this.logic_uMoveToAction6_orientationBehaviour_383, this.logic_uMoveToAction6_degrees_383);
   }

   private void Relay_Out_384()
   {
   }

   private void Relay_FinishedMove_384()
   {
   }

   private void Relay_FailedMove_384()
   {
   }

   /// <summary>
   /// Moves the Tank3 entity list toward local_87.
   /// </summary>
   private void Relay_In_384()
   {
      this.logic_uMoveToAction6_entities_384 = this.local_NIS03_Tank3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject>  list_logic_uMoveToAction6_gameObjects_384 = new List<UnityEngine.GameObject> ();
      if (( (UnityEngine.Object) this.local_87_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_87_UnityEngine_GameObject ) || this.m_RegisteredForEvents == false )
      {
         this.local_87_UnityEngine_GameObject_previous = this.local_87_UnityEngine_GameObject;
      }
      // The array holds only local_87.
      list_logic_uMoveToAction6_gameObjects_384.Add (this.local_87_UnityEngine_GameObject);
      this.logic_uMoveToAction6_gameObjects_384 = list_logic_uMoveToAction6_gameObjects_384.ToArray();
         this.logic_uMoveToAction6_uMoveToAction6_384.In(this.logic_uMoveToAction6_entities_384, this.logic_uMoveToAction6_waypoints_384, this.logic_uMoveToAction6_path_384, this.logic_uMoveToAction6_targets_384, this.logic_uMoveToAction6_type_384, this.logic_uMoveToAction6_grouping_384, this.logic_uMoveToAction6_formationType_384, this.logic_uMoveToAction6_randomOffset_384, this.logic_uMoveToAction6_gameObjects_384, this.logic_uMoveToAction6_orientationBehaviour_384, this.logic_uMoveToAction6_degrees_384);
   }

   private void Relay_Out_385()
   {
   }

   private void Relay_FinishedMove_385()
   {
   }

   private void Relay_FailedMove_385()
   {
   }

   /// <summary>
   /// Moves the Tank4 entity list toward local_88. This relay is the first call made by the fourth
   /// output of 381.
   /// </summary>
   private void Relay_In_385()
   {
      this.logic_uMoveToAction6_entities_385 = this.local_NIS03_Tank4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject>  list_logic_uMoveToAction6_gameObjects_385 = new List<UnityEngine.GameObject> ();
      if (( (UnityEngine.Object) this.local_88_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_88_UnityEngine_GameObject ) || this.m_RegisteredForEvents == false )
      {
         this.local_88_UnityEngine_GameObject_previous = this.local_88_UnityEngine_GameObject;
      }
      list_logic_uMoveToAction6_gameObjects_385.Add (this.local_88_UnityEngine_GameObject);
      this.logic_uMoveToAction6_gameObjects_385 = list_logic_uMoveToAction6_gameObjects_385.ToArray();
         this.logic_uMoveToAction6_uMoveToAction6_385.In(this.logic_uMoveToAction6_entities_385, this.logic_uMoveToAction6_waypoints_385, this.logic_uMoveToAction6_path_385, this.logic_uMoveToAction6_targets_385, this.logic_uMoveToAction6_type_385, this.logic_uMoveToAction6_grouping_385, this.logic_uMoveToAction6_formationType_385, this.logic_uMoveToAction6_randomOffset_385, this.logic_uMoveToAction6_gameObjects_385, this.logic_uMoveToAction6_orientationBehaviour_385, this.logic_uMoveToAction6_degrees_385);
   }

   private void Relay_Out_386()
   {
   }

   private void Relay_FinishedMove_386()
   {
   }

   private void Relay_FailedMove_386()
   {
   }

   /// <summary>
   /// Moves the Tank5 entity list toward local_89. It runs right after the Tank4 relay on the same
   /// output.
   /// </summary>
   private void Relay_In_386()
   {
      // Like the other Tank relays, node 386 receives the list reference itself, not a copy.
      this.logic_uMoveToAction6_entities_386 = this.local_NIS03_Tank5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject>  list_logic_uMoveToAction6_gameObjects_386 = new List<UnityEngine.GameObject> ();
      if (( (UnityEngine.Object) this.local_89_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_89_UnityEngine_GameObject ) || this.m_RegisteredForEvents == false )
      {
         this.local_89_UnityEngine_GameObject_previous = this.local_89_UnityEngine_GameObject;
      }
      list_logic_uMoveToAction6_gameObjects_386.Add (this.local_89_UnityEngine_GameObject);
      this.logic_uMoveToAction6_gameObjects_386 = list_logic_uMoveToAction6_gameObjects_386.ToArray();
         this.logic_uMoveToAction6_uMoveToAction6_386.In(this.logic_uMoveToAction6_entities_386, this.logic_uMoveToAction6_waypoints_386, this.logic_uMoveToAction6_path_386, this.logic_uMoveToAction6_targets_386, this.logic_uMoveToAction6_type_386, this.logic_uMoveToAction6_grouping_386, this.logic_uMoveToAction6_formationType_386, this.logic_uMoveToAction6_randomOffset_386, this.logic_uMoveToAction6_gameObjects_386, this.logic_uMoveToAction6_orientationBehaviour_386, this.logic_uMoveToAction6_degrees_386);
   }

   private void Relay_Out_387()
   {
   }

   private void Relay_FinishedMove_387()
   {
   }

   private void Relay_FailedMove_387()
   {
   }

   /// <summary>
   /// Moves the Cruiser_1 entity list toward local_168. Nothing in this code calls it.
   /// </summary>
   private void Relay_In_387()
   {
      // The Cruiser lists follow the same by-reference handoff as the Tank and SS lists.
      this.logic_uMoveToAction6_entities_387 = this.local_Cruiser_1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject>  list_logic_uMoveToAction6_gameObjects_387 = new List<UnityEngine.GameObject> ();
      if (( (UnityEngine.Object) this.local_168_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_168_UnityEngine_GameObject ) || this.m_RegisteredForEvents == false )
      {
         this.local_168_UnityEngine_GameObject_previous = this.local_168_UnityEngine_GameObject;
      }
      list_logic_uMoveToAction6_gameObjects_387.Add (this.local_168_UnityEngine_GameObject);
      this.logic_uMoveToAction6_gameObjects_387 = list_logic_uMoveToAction6_gameObjects_387.ToArray();
         this.logic_uMoveToAction6_uMoveToAction6_387.In(this.logic_uMoveToAction6_entities_387, this.logic_uMoveToAction6_waypoints_387, this.logic_uMoveToAction6_path_387, this.logic_uMoveToAction6_targets_387, this.logic_uMoveToAction6_type_387, this.logic_uMoveToAction6_grouping_387, this.logic_uMoveToAction6_formationType_387, this.logic_uMoveToAction6_randomOffset_387, this.logic_uMoveToAction6_gameObjects_387, this.logic_uMoveToAction6_orientationBehaviour_387, this.logic_uMoveToAction6_degrees_387);
   }

   private void Relay_Out_388()
   {
   }

   private void Relay_FinishedMove_388()
   {
   }

   private void Relay_FailedMove_388()
   {
   }

   /// <summary>
   /// Moves the Cruiser_2 entity list toward local_174.
   /// </summary>
   private void Relay_In_388()
   {
      this.logic_uMoveToAction6_entities_388 = this.local_Cruiser_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject>  list_logic_uMoveToAction6_gameObjects_388 = new List<UnityEngine.GameObject> ();
      if (( (UnityEngine.Object) this.local_174_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_174_UnityEngine_GameObject ) || this.m_RegisteredForEvents == false )
      {
         this.local_174_UnityEngine_GameObject_previous = this.local_174_UnityEngine_GameObject;
      }
      list_logic_uMoveToAction6_gameObjects_388.Add (this.local_174_UnityEngine_GameObject);
      this.logic_uMoveToAction6_gameObjects_388 = list_logic_uMoveToAction6_gameObjects_388.ToArray();
         this.logic_uMoveToAction6_uMoveToAction6_388.In(this.logic_uMoveToAction6_entities_388, this.logic_uMoveToAction6_waypoints_388, this.logic_uMoveToAction6_path_388, this.logic_uMoveToAction6_targets_388, this.logic_uMoveToAction6_type_388, this.logic_uMoveToAction6_grouping_388, this.logic_uMoveToAction6_formationType_388, this.logic_uMoveToAction6_randomOffset_388, this.logic_uMoveToAction6_gameObjects_388, this.logic_uMoveToAction6_orientationBehaviour_388, this.logic_uMoveToAction6_degrees_388);
   }

   private void Relay_Out_389()
   {
   }

   private void Relay_FinishedMove_389()
   {
   }

   private void Relay_FailedMove_389()
   {
   }

   /// <summary>
   /// Moves the Cruiser_3 entity list toward local_176.
   /// </summary>
   private void Relay_In_389()
   {
      this.logic_uMoveToAction6_entities_389 = this.local_Cruiser_3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject>  list_logic_uMoveToAction6_gameObjects_389 = new List<UnityEngine.GameObject> ();
      if (( (UnityEngine.Object) this.local_176_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_176_UnityEngine_GameObject ) || this.m_RegisteredForEvents == false )
      {
         this.local_176_UnityEngine_GameObject_previous = this.local_176_UnityEngine_GameObject;
      }
      list_logic_uMoveToAction6_gameObjects_389.Add (this.local_176_UnityEngine_GameObject);
      this.logic_uMoveToAction6_gameObjects_389 = list_logic_uMoveToAction6_gameObjects_389.ToArray();
         this.logic_uMoveToAction6_uMoveToAction6_389.In(this.logic_uMoveToAction6_entities_389, this.logic_uMoveToAction6_waypoints_389, this.logic_uMoveToAction6_path_389, this.logic_uMoveToAction6_targets_389, this.logic_uMoveToAction6_type_389, this.logic_uMoveToAction6_grouping_389, this.logic_uMoveToAction6_formationType_389, this.logic_uMoveToAction6_randomOffset_389, this.logic_uMoveToAction6_gameObjects_389, this.logic_uMoveToAction6_orientationBehaviour_389, this.logic_uMoveToAction6_degrees_389);
   }

   private void Relay_Out_390()
   {
   }

   private void Relay_FinishedMove_390()
   {
   }

   private void Relay_FailedMove_390()
   {
   }

   /// <summary>
   /// Moves the Cruiser_4 entity list toward local_178.
   /// </summary>
   private void Relay_In_390()
   {
      this.logic_uMoveToAction6_entities_390 = this.local_Cruiser_4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject>  list_logic_uMoveToAction6_gameObjects_390 = new List<UnityEngine.GameObject> ();
      if (( (UnityEngine.Object) this.local_178_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_178_UnityEngine_GameObject ) || this.m_RegisteredForEvents == false )
      {
         this.local_178_UnityEngine_GameObject_previous = this.local_178_UnityEngine_GameObject;
      }
      list_logic_uMoveToAction6_gameObjects_390.Add (this.local_178_UnityEngine_GameObject);
      this.logic_uMoveToAction6_gameObjects_390 = list_logic_uMoveToAction6_gameObjects_390.ToArray();
         this.logic_uMoveToAction6_uMoveToAction6_390.In(this.logic_uMoveToAction6_entities_390, this.logic_uMoveToAction6_waypoints_390, this.logic_uMoveToAction6_path_390, this.logic_uMoveToAction6_targets_390, this.logic_uMoveToAction6_type_390, this.logic_uMoveToAction6_grouping_390, this.logic_uMoveToAction6_formationType_390, this.logic_uMoveToAction6_randomOffset_390, this.logic_uMoveToAction6_gameObjects_390, this.logic_uMoveToAction6_orientationBehaviour_390, this.logic_uMoveToAction6_degrees_390);
   }

   private void Relay_Out_391()
   {
   }

   private void Relay_FinishedMove_391()
   {
   }

   private void Relay_FailedMove_391()
   {
   }

   /// <summary>
   /// Unlike the other relays, this one takes its entities from the field G_CarrierLookup rather
   /// than a local_ list. Whatever that field holds when the relay fires is what node 391 moves
   /// toward local_188.
   /// </summary>
   private void Relay_In_391()
   {
      // No null or empty check is made, so an empty G_CarrierLookup goes to the node as is.
      this.logic_uMoveToAction6_entities_391 = this.G_CarrierLookup;
      List<UnityEngine.GameObject>  list_logic_uMoveToAction6_gameObjects_391 = new List<UnityEngine.GameObject> ();
      if (( (UnityEngine.Object) this.local_188_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_188_UnityEngine_GameObject ) || this.m_RegisteredForEvents == false )
      {
         this.local_188_UnityEngine_GameObject_previous = this.local_188_UnityEngine_GameObject;
      }
      list_logic_uMoveToAction6_gameObjects_391.Add (this.local_188_UnityEngine_GameObject);
      this.logic_uMoveToAction6_gameObjects_391 = list_logic_uMoveToAction6_gameObjects_391.ToArray();
         this.logic_uMoveToAction6_uMoveToAction6_391.In(this.logic_uMoveToAction6_entities_391, this.logic_uMoveToAction6_waypoints_391, this.logic_uMoveToAction6_path_391, this.logic_uMoveToAction6_targets_391, this.logic_uMoveToAction6_type_391, this.logic_uMoveToAction6_grouping_391, this.logic_uMoveToAction6_formationType_391, this.logic_uMoveToAction6_randomOffset_391, this.logic_uMoveToAction6_gameObjects_391, this.logic_uMoveToAction6_orientationBehaviour_391, this.logic_uMoveToAction6_degrees_391);
   }

   private void Relay_Out_392()
   {
   }

   private void Relay_FinishedMove_392()
   {
   }

   private void Relay_FailedMove_392()
   {
   }

   /// <summary>
   /// Moves the CAT1 entity list toward local_42.
   /// </summary>
   private void Relay_In_392()
   {
      this.logic_uMoveToAction6_entities_392 = this.local_NIS03_CAT1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject>  list_logic_uMoveToAction6_gameObjects_392 = new List<UnityEngine.GameObject> ();
      if (( (UnityEngine.Object) this.local_42_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_42_UnityEngine_GameObject ) || this.m_RegisteredForEvents == false )
      {
         this.local_42_UnityEngine_GameObject_previous = this.local_42_UnityEngine_GameObject;
      }
      list_logic_uMoveToAction6_gameObjects_392.Add (this.local_42_UnityEngine_GameObject);
      this.logic_uMoveToAction6_gameObjects_392 = list_logic_uMoveToAction6_gameObjects_392.ToArray();
         this.logic_uMoveToAction6_uMoveToAction6_392.In(this.logic_uMoveToAction6_entities_392, this.logic_uMoveToAction6_waypoints_392, this.logic_uMoveToAction6_path_392, this.logic_uMoveToAction6_targets_392, this.logic_uMoveToAction6_type_392, this.logic_uMoveToAction6_grouping_392, this.logic_uMoveToAction6_formationType_392, this.logic_uMoveToAction6_randomOffset_392, this.logic_uMoveToAction6_gameObjects_392, this.logic_uMoveToAction6_orientationBehaviour_392, this.logic_uMoveToAction6_degrees_392);
   }

   /// <summary>
   /// First output of 393: calls Relay_In_108 and then starts the CAT2 move (395), in that order.
   /// </summary>
   private void Relay_Out_1_393()
   {
      this.Relay_In_108();
      this.Relay_In_395();
   }

   /// <summary>
   /// Second output of 393 forwards only to Relay_In_107.
   /// </summary>
   private void Relay_Out_2_393()
   {
      this.Relay_In_107();
   }

   /// <summary>
   /// Third output of 393 starts the CAT4 move through node 397.
   /// </summary>
   private void Relay_Out_3_393()
   {
      this.Relay_In_397();
   }

   /// <summary>
   /// Fourth output of 393 forwards only to Relay_In_113.
   /// </summary>
   private void Relay_Out_4_393()
   {
      this.Relay_In_113();
   }

   /// <summary>
   /// Triggers the Mulitpass4 object for node 393. Its four outputs mix move relays in this code
   /// with relays 107, 108 and 113.
   /// </summary>
   private void Relay_In_393()
   {
      this.logic_Mulitpass4_Mulitpass4_393.In();
   }

   /// <summary>
   /// First output of 394: calls Relay_In_105 and then Relay_In_400.
   /// </summary>
   private void Relay_Out_1_394()
   {
      this.Relay_In_105();
      this.Relay_In_400();
   }

   /// <summary>
   /// Second output of 394 forwards to Relay_In_109.
   /// </summary>
   private void Relay_Out_2_394()
   {
      this.Relay_In_109();
   }

   /// <summary>
   /// Third output of 394 forwards to Relay_In_402.
   /// </summary>
   private void Relay_Out_3_394()
   {
      this.Relay_In_402();
   }

   /// <summary>
   /// Fourth output of 394 forwards to Relay_In_111.
   /// </summary>
   private void Relay_Out_4_394()
   {
      this.Relay_In_111();
   }

   /// <summary>
   /// Triggers the Mulitpass4 object for node 394. None of its routes lead to a move relay in this
   /// code.
   /// </summary>
   private void Relay_In_394()
   {
      this.logic_Mulitpass4_Mulitpass4_394.In();
   }

   /// <summary>
   /// Empty Out handler for node 395.
   /// </summary>
   private void Relay_Out_395()
   {
   }

   /// <summary>
   /// Completing the CAT2 move triggers nothing further here.
   /// </summary>
   private void Relay_FinishedMove_395()
   {
   }

   /// <summary>
   /// A failed CAT2 move runs no code.
   /// </summary>
   private void Relay_FailedMove_395()
   {
   }

   /// <summary>
   /// Moves the CAT2 entity list toward local_43. It runs after Relay_In_108 on the first output of
   /// 393.
   /// </summary>
   private void Relay_In_395()
   {
      this.logic_uMoveToAction6_entities_395 = this.local_NIS03_CAT2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject>  list_logic_uMoveToAction6_gameObjects_395 = new List<UnityEngine.GameObject> ();
      if (( (UnityEngine.Object) this.local_43_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_43_UnityEngine_GameObject ) || this.m_RegisteredForEvents == false )
      {
         this.local_43_UnityEngine_GameObject_previous = this.local_43_UnityEngine_GameObject;
      }
      // local_43 is the single element of the array.
      list_logic_uMoveToAction6_gameObjects_395.Add (this.local_43_UnityEngine_GameObject);
      this.logic_uMoveToAction6_gameObjects_395 = list_logic_uMoveToAction6_gameObjects_395.ToArray();
         this.logic_uMoveToAction6_uMoveToAction6_395.In(this.logic_uMoveToAction6_entities_395, this.logic_uMoveToAction6_waypoints_395, this.logic_uMoveToAction6_path_395, this.logic_uMoveToAction6_targets_395, this.logic_uMoveToAction6_type_395, this.logic_uMoveToAction6_grouping_395, this.logic_uMoveToAction6_formationType_395, this.logic_uMoveToAction6_randomOffset_395, this.logic_uMoveToAction6_gameObjects_395, this.logic_uMoveToAction6_orientationBehaviour_395, this.logic_uMoveToAction6_degrees_395);
   }

   private void Relay_Out_396()
   {
   }

   private void Relay_FinishedMove_396()
   {
   }

   private void Relay_FailedMove_396()
   {
   }

   /// <summary>
   /// Moves the CAT3 entity list toward local_44.
   /// </summary>
   private void Relay_In_396()
   {
      this.logic_uMoveToAction6_entities_396 = this.local_NIS03_CAT3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject>  list_logic_uMoveToAction6_gameObjects_396 = new List<UnityEngine.GameObject> ();
      if (( (UnityEngine.Object) this.local_44_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_44_UnityEngine_GameObject ) || this.m_RegisteredForEvents == false )
      {
         this.local_44_UnityEngine_GameObject_previous = this.local_44_UnityEngine_GameObject;
      }
      // The array holds only local_44, with length 1.
      list_logic_uMoveToAction6_gameObjects_396.Add (this.local_44_UnityEngine_GameObject);
      this.logic_uMoveToAction6_gameObjects_396 = list_logic_uMoveToAction6_gameObjects_396.ToArray();
         this.logic_uMoveToAction6_uMoveToAction6_396.In(this.logic_uMoveToAction6_entities_396, this.logic_uMoveToAction6_waypoints_396, this.logic_uMoveToAction6_path_396, this.logic_uMoveToAction6_targets_396, this.logic_uMoveToAction6_type_396, this.logic_uMoveToAction6_grouping_396, this.logic_uMoveToAction6_formationType_396, this.logic_uMoveToAction6_randomOffset_396, this.logic_uMoveToAction6_gameObjects_396, this.logic_uMoveToAction6_orientationBehaviour_396, this.logic_uMoveToAction6_degrees_396);
   }

   private void Relay_Out_397()
   {
   }

   private void Relay_FinishedMove_397()
   {
   }

   private void Relay_FailedMove_397()
   {
   }

   /// <summary>
   /// Moves the same CAT4 list that node 373 uses, but toward local_45 instead of local_25. The two
   /// nodes keep separate gameObjects and configuration fields.
   /// </summary>
   private void Relay_In_397()
   {
      // The shared CAT4 reference means a change to that list affects both node 373 and node 397.
      this.logic_uMoveToAction6_entities_397 = this.local_NIS03_CAT4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject>  list_logic_uMoveToAction6_gameObjects_397 = new List<UnityEngine.GameObject> ();
      if (( (UnityEngine.Object) this.local_45_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_45_UnityEngine_GameObject ) || this.m_RegisteredForEvents == false )
      {
         this.local_45_UnityEngine_GameObject_previous = this.local_45_UnityEngine_GameObject;
      }
      list_logic_uMoveToAction6_gameObjects_397.Add (this.local_45_UnityEngine_GameObject);
      this.logic_uMoveToAction6_gameObjects_397 = list_logic_uMoveToAction6_gameObjects_397.ToArray();
         // Node 397 uses its own waypoint, path, formation and degrees fields, so its move can
         // differ from node 373's even for the same entities.
         this.logic_uMoveToAction6_uMoveToAction6_397.In(this.logic_uMoveToAction6_entities_397, this.logic_uMoveToAction6_waypoints_397, this.logic_uMoveToAction6_path_397, this.logic_uMoveToAction6_targets_397, this.logic_uMoveToAction6_type_397, this.logic_uMoveToAction6_grouping_397, this.logic_uMoveToAction6_formationType_397, this.logic_uMoveToAction6_randomOffset_397, this.logic_uMoveToAction6_gameObjects_397, this.logic_uMoveToAction6_orientationBehaviour_397, this.logic_uMoveToAction6_degrees_397);
   }

   /// <summary>
   /// Empty Out handler for node 398.
   /// </summary>
   private void Relay_Out_398()
   {
   }

   /// <summary>
   /// Completing move 398 triggers no follow-up relay.
   /// </summary>
   private void Relay_FinishedMove_398()
   {
   }

   /// <summary>
   /// A failed move 398 runs no code, so a failure ends that branch here.
   /// </summary>
   private void Relay_FailedMove_398()
   {
   }
}
