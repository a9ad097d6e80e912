/*
 * Relay methods of a uScript graph class, each forwarding one node port to a node object held in
 * fields. Each relay loads the node's input fields from the graph's shared local fields, calls the
 * matching node method, reads its boolean outputs and calls the next relay for every output that
 * is true. Transition modules 711 and 713 each have four entry points with identical arguments,
 * and they are chained to execution locks 712 and 714, whose Locked relays start a sequence or
 * continue elsewhere. Other nodes here buff entities, delay, check proximity, move units, use an
 * ability, filter by difficulty, add floats, toggle god mode and count repaired railguns. Control
 * passes only through direct relay calls, so the order of the if-blocks in a relay is the order in
 * which its follow-up relays run.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;
using SELRENEX.Unity.Game;
using UnityEngine;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Core;
using SELRENEX.Game.Data;
using SELRENEX.Game;
using SELRENEX.Unity.Core;
using Component=SELRENEX.Core.ComponentModel.Component;
using Entity=SELRENEX.Core.ComponentModel.Entity;
using Debug=UnityEngine.Debug;
using Object=UnityEngine.Object;

public partial class M03_Gameplay : uScriptLogic
{
   /// <summary>
   /// Feeds transition module 711 its six inputs and signals UnitSpawned. Relay_Start_NIS_711,
   /// Relay_PlaySequence_711 and Relay_Finish_Debrief_711 build exactly the same arguments and
   /// differ only in the module method they call, so a change to one input has to be made in all
   /// four.
   /// </summary>
   private void Relay_UnitSpawned_711()
   {
      // Keeps the _previous field in step with the current prefab field; while
      // m_RegisteredForEvents is false the copy is made even when the two already match. The
      // comparison affects nothing else here.
      if ((local_NISLET_RachelDies_UnityEngine_GameObject_previous != local_NISLET_RachelDies_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_NISLET_RachelDies_UnityEngine_GameObject_previous = local_NISLET_RachelDies_UnityEngine_GameObject;
      }
      // The prefab passed on is always the current field value, whether or not it changed since
      // the last call.
      logic_TransitionModule4v4_NIS_Prefab_711 = (local_NISLET_RachelDies_UnityEngine_GameObject);
      // A fresh list is built on every call, so the module receives a new one-element array each
      // time rather than a shared one.
      System.Collections.Generic.List<UnityEngine.GameObject> logic_TransitionModule4v4_BlackPolygon_711_uScriptCreate = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_389_UnityEngine_GameObject_previous != local_389_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_389_UnityEngine_GameObject_previous = local_389_UnityEngine_GameObject;
      }
      // The object is added even if the field is null, so the array always has exactly one
      // element.
      logic_TransitionModule4v4_BlackPolygon_711_uScriptCreate.Add(local_389_UnityEngine_GameObject);
      logic_TransitionModule4v4_BlackPolygon_711 = logic_TransitionModule4v4_BlackPolygon_711_uScriptCreate.ToArray();
      // God-mode units get EmptyQuery and suspension gets AllCommanders; module 713 uses these
      // same two fields.
      logic_TransitionModule4v4_God_Mode_Units_711 = (EmptyQuery);
      logic_TransitionModule4v4_Suspend_All_711 = (AllCommanders);
      // Module 713 takes its failure reason from the 16523 field instead of this 16524 one.
      logic_TransitionModule4v4_FailureReason_711 = (local_ID_M01_EPSILON_OBJ_16524_System_String);
      // This entity collection is also the trigger set of proximity check 718.
      logic_TransitionModule4v4_Entity_711 = (local_RachelBR_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_TransitionModule4v4_TransitionModule4v4_711.UnitSpawned(logic_TransitionModule4v4_NIS_Prefab_711, logic_TransitionModule4v4_BlackPolygon_711, logic_TransitionModule4v4_God_Mode_Units_711, logic_TransitionModule4v4_Suspend_All_711, logic_TransitionModule4v4_FailureReason_711, logic_TransitionModule4v4_Entity_711);
   }
   
   /// <summary>
   /// Reached from Relay_Locked_712, so this sequence starts only after execution lock 712 reports
   /// that it is locked. The arguments match those of Relay_UnitSpawned_711.
   /// </summary>
   private void Relay_Start_NIS_711()
   {
      if ((local_NISLET_RachelDies_UnityEngine_GameObject_previous != local_NISLET_RachelDies_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_NISLET_RachelDies_UnityEngine_GameObject_previous = local_NISLET_RachelDies_UnityEngine_GameObject;
      }
      logic_TransitionModule4v4_NIS_Prefab_711 = (local_NISLET_RachelDies_UnityEngine_GameObject);
      System.Collections.Generic.List<UnityEngine.GameObject> logic_TransitionModule4v4_BlackPolygon_711_uScriptCreate = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_389_UnityEngine_GameObject_previous != local_389_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_389_UnityEngine_GameObject_previous = local_389_UnityEngine_GameObject;
      }
      logic_TransitionModule4v4_BlackPolygon_711_uScriptCreate.Add(local_389_UnityEngine_GameObject);
      logic_TransitionModule4v4_BlackPolygon_711 = logic_TransitionModule4v4_BlackPolygon_711_uScriptCreate.ToArray();
      logic_TransitionModule4v4_God_Mode_Units_711 = (EmptyQuery);
      logic_TransitionModule4v4_Suspend_All_711 = (AllCommanders);
      logic_TransitionModule4v4_FailureReason_711 = (local_ID_M01_EPSILON_OBJ_16524_System_String);
      logic_TransitionModule4v4_Entity_711 = (local_RachelBR_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_TransitionModule4v4_TransitionModule4v4_711.Start_NIS(logic_TransitionModule4v4_NIS_Prefab_711, logic_TransitionModule4v4_BlackPolygon_711, logic_TransitionModule4v4_God_Mode_Units_711, logic_TransitionModule4v4_Suspend_All_711, logic_TransitionModule4v4_FailureReason_711, logic_TransitionModule4v4_Entity_711);
   }
   
   /// <summary>
   /// Same argument setup as the other 711 relays, ending in PlaySequence.
   /// </summary>
   private void Relay_PlaySequence_711()
   {
      if ((local_NISLET_RachelDies_UnityEngine_GameObject_previous != local_NISLET_RachelDies_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_NISLET_RachelDies_UnityEngine_GameObject_previous = local_NISLET_RachelDies_UnityEngine_GameObject;
      }
      logic_TransitionModule4v4_NIS_Prefab_711 = (local_NISLET_RachelDies_UnityEngine_GameObject);
      System.Collections.Generic.List<UnityEngine.GameObject> logic_TransitionModule4v4_BlackPolygon_711_uScriptCreate = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_389_UnityEngine_GameObject_previous != local_389_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_389_UnityEngine_GameObject_previous = local_389_UnityEngine_GameObject;
      }
      logic_TransitionModule4v4_BlackPolygon_711_uScriptCreate.Add(local_389_UnityEngine_GameObject);
      logic_TransitionModule4v4_BlackPolygon_711 = logic_TransitionModule4v4_BlackPolygon_711_uScriptCreate.ToArray();
      logic_TransitionModule4v4_God_Mode_Units_711 = (EmptyQuery);
      logic_TransitionModule4v4_Suspend_All_711 = (AllCommanders);
      logic_TransitionModule4v4_FailureReason_711 = (local_ID_M01_EPSILON_OBJ_16524_System_String);
      logic_TransitionModule4v4_Entity_711 = (local_RachelBR_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_TransitionModule4v4_TransitionModule4v4_711.PlaySequence(logic_TransitionModule4v4_NIS_Prefab_711, logic_TransitionModule4v4_BlackPolygon_711, logic_TransitionModule4v4_God_Mode_Units_711, logic_TransitionModule4v4_Suspend_All_711, logic_TransitionModule4v4_FailureReason_711, logic_TransitionModule4v4_Entity_711);
   }
   
   /// <summary>
   /// Same argument setup as the other 711 relays, ending in Finish_Debrief.
   /// </summary>
   private void Relay_Finish_Debrief_711()
   {
      if ((local_NISLET_RachelDies_UnityEngine_GameObject_previous != local_NISLET_RachelDies_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_NISLET_RachelDies_UnityEngine_GameObject_previous = local_NISLET_RachelDies_UnityEngine_GameObject;
      }
      logic_TransitionModule4v4_NIS_Prefab_711 = (local_NISLET_RachelDies_UnityEngine_GameObject);
      System.Collections.Generic.List<UnityEngine.GameObject> logic_TransitionModule4v4_BlackPolygon_711_uScriptCreate = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_389_UnityEngine_GameObject_previous != local_389_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_389_UnityEngine_GameObject_previous = local_389_UnityEngine_GameObject;
      }
      logic_TransitionModule4v4_BlackPolygon_711_uScriptCreate.Add(local_389_UnityEngine_GameObject);
      logic_TransitionModule4v4_BlackPolygon_711 = logic_TransitionModule4v4_BlackPolygon_711_uScriptCreate.ToArray();
      logic_TransitionModule4v4_God_Mode_Units_711 = (EmptyQuery);
      logic_TransitionModule4v4_Suspend_All_711 = (AllCommanders);
      logic_TransitionModule4v4_FailureReason_711 = (local_ID_M01_EPSILON_OBJ_16524_System_String);
      logic_TransitionModule4v4_Entity_711 = (local_RachelBR_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_TransitionModule4v4_TransitionModule4v4_711.Finish_Debrief(logic_TransitionModule4v4_NIS_Prefab_711, logic_TransitionModule4v4_BlackPolygon_711, logic_TransitionModule4v4_God_Mode_Units_711, logic_TransitionModule4v4_Suspend_All_711, logic_TransitionModule4v4_FailureReason_711, logic_TransitionModule4v4_Entity_711);
   }
   
   /// <summary>
   /// The Out and Unlocked ports of lock 712 have no follow-up; only Locked continues.
   /// </summary>
   private void Relay_Out_712()
   {
   }
   
   /// <summary>
   /// Chains lock 712 to transition module 711, so acquiring the lock starts that module's NIS.
   /// </summary>
   private void Relay_Locked_712()
   {
      Relay_Start_NIS_711();
   }
   
   private void Relay_Unlocked_712()
   {
   }
   
   /// <summary>
   /// Asks lock 712 for the lock and then sets its Run flag to true. Relay_Run_712 later replaces
   /// that flag with the node's Run() result.
   /// </summary>
   private void Relay_TryLocking_712()
   {
      logic_uExecutionLock_uExecutionLock_712.TryLocking();
      logic_uExecutionLock_Run_712 = true;
   }
   
   /// <summary>
   /// Releasing sets the Run flag to true in the same way that TryLocking does.
   /// </summary>
   private void Relay_Unlock_712()
   {
      logic_uExecutionLock_uExecutionLock_712.Unlock();
      logic_uExecutionLock_Run_712 = true;
   }
   
   /// <summary>
   /// Stores whatever Run() returns. Unlike Relay_Run_717, this relay fires no follow-up itself.
   /// </summary>
   private void Relay_Run_712()
   {
      logic_uExecutionLock_Run_712 = logic_uExecutionLock_uExecutionLock_712.Run();
   }
   
   /// <summary>
   /// The ExecutionLock port of module 713 requests lock 714. Lock 714's Locked port in turn
   /// continues to Relay_In_373.
   /// </summary>
   private void Relay_ExecutionLock_713()
   {
      Relay_TryLocking_714();
   }
   
   /// <summary>
   /// The NIS_complete and Sequence_Complete ports of module 713 have no follow-up here.
   /// </summary>
   private void Relay_NIS_complete_713()
   {
   }
   
   /// <summary>
   /// When module 713 starts its debrief, the graph moves on to Relay_In_406.
   /// </summary>
   private void Relay_Start_Debrief_713()
   {
      Relay_In_406();
   }
   
   private void Relay_Sequence_Complete_713()
   {
   }
   
   /// <summary>
   /// Follows the module 711 pattern with module 713's own inputs: the prefab from local_386, the
   /// black polygon from local_391, the failure reason from the 16523 field and the player carrier
   /// entities. The four 713 relays share these arguments and differ only in the module method they
   /// call.
   /// </summary>
   private void Relay_UnitSpawned_713()
   {
      // Only resynchronises the _previous field; the value passed on is the current one either
      // way.
      if ((local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
      }
      logic_TransitionModule4v4_NIS_Prefab_713 = (local_386_UnityEngine_GameObject);
      // A new single-element array is built from local_391 on every call.
      System.Collections.Generic.List<UnityEngine.GameObject> logic_TransitionModule4v4_BlackPolygon_713_uScriptCreate = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_391_UnityEngine_GameObject_previous != local_391_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
      }
      logic_TransitionModule4v4_BlackPolygon_713_uScriptCreate.Add(local_391_UnityEngine_GameObject);
      logic_TransitionModule4v4_BlackPolygon_713 = logic_TransitionModule4v4_BlackPolygon_713_uScriptCreate.ToArray();
      logic_TransitionModule4v4_God_Mode_Units_713 = (EmptyQuery);
      logic_TransitionModule4v4_Suspend_All_713 = (AllCommanders);
      logic_TransitionModule4v4_FailureReason_713 = (local_ID_M01_EPSILON_OBJ_16523_System_String);
      // The entity input here is the player carrier collection, not the collection used by module
      // 711.
      logic_TransitionModule4v4_Entity_713 = (local_PlayerCarrierEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_TransitionModule4v4_TransitionModule4v4_713.UnitSpawned(logic_TransitionModule4v4_NIS_Prefab_713, logic_TransitionModule4v4_BlackPolygon_713, logic_TransitionModule4v4_God_Mode_Units_713, logic_TransitionModule4v4_Suspend_All_713, logic_TransitionModule4v4_FailureReason_713, logic_TransitionModule4v4_Entity_713);
   }
   
   /// <summary>
   /// Same setup as Relay_UnitSpawned_713, ending in Start_NIS.
   /// </summary>
   private void Relay_Start_NIS_713()
   {
      if ((local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
      }
      logic_TransitionModule4v4_NIS_Prefab_713 = (local_386_UnityEngine_GameObject);
      System.Collections.Generic.List<UnityEngine.GameObject> logic_TransitionModule4v4_BlackPolygon_713_uScriptCreate = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_391_UnityEngine_GameObject_previous != local_391_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
      }
      logic_TransitionModule4v4_BlackPolygon_713_uScriptCreate.Add(local_391_UnityEngine_GameObject);
      logic_TransitionModule4v4_BlackPolygon_713 = logic_TransitionModule4v4_BlackPolygon_713_uScriptCreate.ToArray();
      logic_TransitionModule4v4_God_Mode_Units_713 = (EmptyQuery);
      logic_TransitionModule4v4_Suspend_All_713 = (AllCommanders);
      logic_TransitionModule4v4_FailureReason_713 = (local_ID_M01_EPSILON_OBJ_16523_System_String);
      logic_TransitionModule4v4_Entity_713 = (local_PlayerCarrierEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_TransitionModule4v4_TransitionModule4v4_713.Start_NIS(logic_TransitionModule4v4_NIS_Prefab_713, logic_TransitionModule4v4_BlackPolygon_713, logic_TransitionModule4v4_God_Mode_Units_713, logic_TransitionModule4v4_Suspend_All_713, logic_TransitionModule4v4_FailureReason_713, logic_TransitionModule4v4_Entity_713);
   }
   
   /// <summary>
   /// Same setup as Relay_UnitSpawned_713, ending in PlaySequence.
   /// </summary>
   private void Relay_PlaySequence_713()
   {
      if ((local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
      }
      logic_TransitionModule4v4_NIS_Prefab_713 = (local_386_UnityEngine_GameObject);
      System.Collections.Generic.List<UnityEngine.GameObject> logic_TransitionModule4v4_BlackPolygon_713_uScriptCreate = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_391_UnityEngine_GameObject_previous != local_391_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
      }
      logic_TransitionModule4v4_BlackPolygon_713_uScriptCreate.Add(local_391_UnityEngine_GameObject);
      logic_TransitionModule4v4_BlackPolygon_713 = logic_TransitionModule4v4_BlackPolygon_713_uScriptCreate.ToArray();
      logic_TransitionModule4v4_God_Mode_Units_713 = (EmptyQuery);
      logic_TransitionModule4v4_Suspend_All_713 = (AllCommanders);
      logic_TransitionModule4v4_FailureReason_713 = (local_ID_M01_EPSILON_OBJ_16523_System_String);
      logic_TransitionModule4v4_Entity_713 = (local_PlayerCarrierEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_TransitionModule4v4_TransitionModule4v4_713.PlaySequence(logic_TransitionModule4v4_NIS_Prefab_713, logic_TransitionModule4v4_BlackPolygon_713, logic_TransitionModule4v4_God_Mode_Units_713, logic_TransitionModule4v4_Suspend_All_713, logic_TransitionModule4v4_FailureReason_713, logic_TransitionModule4v4_Entity_713);
   }
   
   /// <summary>
   /// Same setup as Relay_UnitSpawned_713, ending in Finish_Debrief.
   /// </summary>
   private void Relay_Finish_Debrief_713()
   {
      if ((local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
      }
      logic_TransitionModule4v4_NIS_Prefab_713 = (local_386_UnityEngine_GameObject);
      System.Collections.Generic.List<UnityEngine.GameObject> logic_TransitionModule4v4_BlackPolygon_713_uScriptCreate = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_391_UnityEngine_GameObject_previous != local_391_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
      }
      logic_TransitionModule4v4_BlackPolygon_713_uScriptCreate.Add(local_391_UnityEngine_GameObject);
      logic_TransitionModule4v4_BlackPolygon_713 = logic_TransitionModule4v4_BlackPolygon_713_uScriptCreate.ToArray();
      logic_TransitionModule4v4_God_Mode_Units_713 = (EmptyQuery);
      logic_TransitionModule4v4_Suspend_All_713 = (AllCommanders);
      logic_TransitionModule4v4_FailureReason_713 = (local_ID_M01_EPSILON_OBJ_16523_System_String);
      logic_TransitionModule4v4_Entity_713 = (local_PlayerCarrierEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_TransitionModule4v4_TransitionModule4v4_713.Finish_Debrief(logic_TransitionModule4v4_NIS_Prefab_713, logic_TransitionModule4v4_BlackPolygon_713, logic_TransitionModule4v4_God_Mode_Units_713, logic_TransitionModule4v4_Suspend_All_713, logic_TransitionModule4v4_FailureReason_713, logic_TransitionModule4v4_Entity_713);
   }
   
   /// <summary>
   /// The Out and Unlocked ports of lock 714 have no follow-up.
   /// </summary>
   private void Relay_Out_714()
   {
   }
   
   /// <summary>
   /// Acquiring lock 714, which Relay_ExecutionLock_713 requests, continues the graph at
   /// Relay_In_373.
   /// </summary>
   private void Relay_Locked_714()
   {
      Relay_In_373();
   }
   
   private void Relay_Unlocked_714()
   {
   }
   
   /// <summary>
   /// Same shape as Relay_TryLocking_712, applied to lock 714.
   /// </summary>
   private void Relay_TryLocking_714()
   {
      logic_uExecutionLock_uExecutionLock_714.TryLocking();
      logic_uExecutionLock_Run_714 = true;
   }
   
   /// <summary>
   /// Releases lock 714 and sets its Run flag to true.
   /// </summary>
   private void Relay_Unlock_714()
   {
      logic_uExecutionLock_uExecutionLock_714.Unlock();
      logic_uExecutionLock_Run_714 = true;
   }
   
   /// <summary>
   /// Only records the Run() result; no relay follows from here.
   /// </summary>
   private void Relay_Run_714()
   {
      logic_uExecutionLock_Run_714 = logic_uExecutionLock_uExecutionLock_714.Run();
   }
   
   /// <summary>
   /// Applies MovementSpeedBuff to the TinyDerelict02 entities. The add flag is passed from its
   /// field unchanged, so whether the buff is added or removed depends on wherever that field is
   /// assigned. Only a true Out continues to Relay_In_176.
   /// </summary>
   private void Relay_In_715()
   {
      logic_uBuffEntityAction_entities_715 = (local_TinyDerelict02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_uBuffEntityAction_buff_715 = (MovementSpeedBuff);
      logic_uBuffEntityAction_uBuffEntityAction_715.In(logic_uBuffEntityAction_entities_715, logic_uBuffEntityAction_buff_715, logic_uBuffEntityAction_add_715);
      bool logic_uBuffEntityAction_Out_715 = logic_uBuffEntityAction_uBuffEntityAction_715.Out;
      
      if (logic_uBuffEntityAction_Out_715 == true)
      {
         Relay_In_176();
      }
   }
   
   /// <summary>
   /// Twin of Relay_In_715 for the TinyDerelict01 list, continuing to Relay_In_167 instead.
   /// </summary>
   private void Relay_In_716()
   {
      logic_uBuffEntityAction_entities_716 = (local_TinyDerelict01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_uBuffEntityAction_buff_716 = (MovementSpeedBuff);
      logic_uBuffEntityAction_uBuffEntityAction_716.In(logic_uBuffEntityAction_entities_716, logic_uBuffEntityAction_buff_716, logic_uBuffEntityAction_add_716);
      bool logic_uBuffEntityAction_Out_716 = logic_uBuffEntityAction_uBuffEntityAction_716.Out;
      
      if (logic_uBuffEntityAction_Out_716 == true)
      {
         Relay_In_167();
      }
   }
   
   /// <summary>
   /// Starts delay node 717 with the delay from its field and sets its Run flag to true. Immediate
   /// and AfterDelay are both read after the call and tested separately, so when both are true
   /// Relay_In_199 runs before Relay_In_326.
   /// </summary>
   private void Relay_In_717()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_717.In(logic_uDelayReuseAction2_delayInSecs_717);
      logic_uDelayReuseAction2_Run_717 = true;
      bool logic_uDelayReuseAction2_Immediate_717 = logic_uDelayReuseAction2_uDelayReuseAction2_717.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_717 = logic_uDelayReuseAction2_uDelayReuseAction2_717.AfterDelay;
      
      if (logic_uDelayReuseAction2_Immediate_717 == true)
      {
         Relay_In_199();
      }
      
      if (logic_uDelayReuseAction2_AfterDelay_717 == true)
      {
         Relay_In_326();
      }
   }
   
   /// <summary>
   /// Resume, Pause and Stop all have the same shape as In: call the node, set the Run flag, then
   /// fire Relay_In_199 for Immediate and Relay_In_326 for AfterDelay.
   /// </summary>
   private void Relay_Resume_717()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_717.Resume(logic_uDelayReuseAction2_delayInSecs_717);
      logic_uDelayReuseAction2_Run_717 = true;
      bool logic_uDelayReuseAction2_Immediate_717 = logic_uDelayReuseAction2_uDelayReuseAction2_717.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_717 = logic_uDelayReuseAction2_uDelayReuseAction2_717.AfterDelay;
      
      if (logic_uDelayReuseAction2_Immediate_717 == true)
      {
         Relay_In_199();
      }
      
      if (logic_uDelayReuseAction2_AfterDelay_717 == true)
      {
         Relay_In_326();
      }
   }
   
   /// <summary>
   /// Pausing still dispatches the outputs, so whatever the node reports after Pause still fires
   /// its relays.
   /// </summary>
   private void Relay_Pause_717()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_717.Pause(logic_uDelayReuseAction2_delayInSecs_717);
      logic_uDelayReuseAction2_Run_717 = true;
      bool logic_uDelayReuseAction2_Immediate_717 = logic_uDelayReuseAction2_uDelayReuseAction2_717.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_717 = logic_uDelayReuseAction2_uDelayReuseAction2_717.AfterDelay;
      
      if (logic_uDelayReuseAction2_Immediate_717 == true)
      {
         Relay_In_199();
      }
      
      if (logic_uDelayReuseAction2_AfterDelay_717 == true)
      {
         Relay_In_326();
      }
   }
   
   /// <summary>
   /// Stopping also sets the Run flag to true before the outputs are read.
   /// </summary>
   private void Relay_Stop_717()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_717.Stop(logic_uDelayReuseAction2_delayInSecs_717);
      logic_uDelayReuseAction2_Run_717 = true;
      bool logic_uDelayReuseAction2_Immediate_717 = logic_uDelayReuseAction2_uDelayReuseAction2_717.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_717 = logic_uDelayReuseAction2_uDelayReuseAction2_717.AfterDelay;
      
      if (logic_uDelayReuseAction2_Immediate_717 == true)
      {
         Relay_In_199();
      }
      
      if (logic_uDelayReuseAction2_AfterDelay_717 == true)
      {
         Relay_In_326();
      }
   }
   
   /// <summary>
   /// Polls the node. The outputs are checked only when Run() returns true; a false result skips
   /// both follow-ups and leaves the flag false.
   /// </summary>
   private void Relay_Run_717()
   {
      logic_uDelayReuseAction2_Run_717 = logic_uDelayReuseAction2_uDelayReuseAction2_717.Run();
      
      if (logic_uDelayReuseAction2_Run_717 == true)
      {
         if (logic_uDelayReuseAction2_uDelayReuseAction2_717.Immediate == true)
         {
            Relay_In_199();
         }
         
         if (logic_uDelayReuseAction2_uDelayReuseAction2_717.AfterDelay == true)
         {
            Relay_In_326();
         }
      }
   }
   
   /// <summary>
   /// Starts a proximity check with Group02NonSkimmers as detectors and module 711's entity
   /// collection as triggers. Frequency, modes and distance come from their fields unchanged. The
   /// result, detected and triggering fields are filled through out parameters, and OnTriggered
   /// leads to Relay_Disband_299.
   /// </summary>
   private void Relay_In_718()
   {
      logic_uCheckProximity2_detectorUnits_718 = (local_Group02NonSkimmers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_uCheckProximity2_triggerUnits_718 = (local_RachelBR_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_uCheckProximity2_uCheckProximity2_718.In(logic_uCheckProximity2_frequency_718, logic_uCheckProximity2_distanceMode_718, logic_uCheckProximity2_detectorUnits_718, logic_uCheckProximity2_triggerUnits_718, logic_uCheckProximity2_detectionMode_718, logic_uCheckProximity2_triggerMode_718, logic_uCheckProximity2_distance_718, out logic_uCheckProximity2_result_718, out logic_uCheckProximity2_detectedUnits_718, out logic_uCheckProximity2_triggeringUnits_718);
      // Set to true after the call; Relay_CheckFrequency_718 later replaces it with the node's own
      // return value.
      logic_uCheckProximity2_CheckFrequency_718 = true;
      bool logic_uCheckProximity2_OnTriggered_718 = logic_uCheckProximity2_uCheckProximity2_718.OnTriggered;
      
      if (logic_uCheckProximity2_OnTriggered_718 == true)
      {
         Relay_Disband_299();
      }
   }
   
   /// <summary>
   /// Stop resends the same inputs and, like In, still dispatches Relay_Disband_299 if OnTriggered
   /// is true afterwards.
   /// </summary>
   private void Relay_Stop_718()
   {
      logic_uCheckProximity2_detectorUnits_718 = (local_Group02NonSkimmers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_uCheckProximity2_triggerUnits_718 = (local_RachelBR_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_uCheckProximity2_uCheckProximity2_718.Stop(logic_uCheckProximity2_frequency_718, logic_uCheckProximity2_distanceMode_718, logic_uCheckProximity2_detectorUnits_718, logic_uCheckProximity2_triggerUnits_718, logic_uCheckProximity2_detectionMode_718, logic_uCheckProximity2_triggerMode_718, logic_uCheckProximity2_distance_718, out logic_uCheckProximity2_result_718, out logic_uCheckProximity2_detectedUnits_718, out logic_uCheckProximity2_triggeringUnits_718);
      logic_uCheckProximity2_CheckFrequency_718 = true;
      bool logic_uCheckProximity2_OnTriggered_718 = logic_uCheckProximity2_uCheckProximity2_718.OnTriggered;
      
      if (logic_uCheckProximity2_OnTriggered_718 == true)
      {
         Relay_Disband_299();
      }
   }
   
   /// <summary>
   /// The unit fields are refreshed here but are not passed to CheckFrequency, which takes only the
   /// out parameters. OnTriggered is consulted only when CheckFrequency returns true.
   /// </summary>
   private void Relay_CheckFrequency_718()
   {
      logic_uCheckProximity2_detectorUnits_718 = (local_Group02NonSkimmers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_uCheckProximity2_triggerUnits_718 = (local_RachelBR_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_uCheckProximity2_CheckFrequency_718 = logic_uCheckProximity2_uCheckProximity2_718.CheckFrequency(out logic_uCheckProximity2_result_718, out logic_uCheckProximity2_detectedUnits_718, out logic_uCheckProximity2_triggeringUnits_718);
      
      if (logic_uCheckProximity2_CheckFrequency_718 == true)
      {
         if (logic_uCheckProximity2_uCheckProximity2_718.OnTriggered == true)
         {
            Relay_Disband_299();
         }
      }
   }
   
   /// <summary>
   /// Once move 719 passes its Out port, proximity check 718 starts. The FinishedMove and
   /// FailedMove ports have no follow-up.
   /// </summary>
   private void Relay_Out_719()
   {
      Relay_In_718();
   }
   
   private void Relay_FinishedMove_719()
   {
   }
   
   private void Relay_FailedMove_719()
   {
   }
   
   /// <summary>
   /// Orders Group02NonSkimmers to move. The game-object list is rebuilt on each call as a
   /// one-element array from local_171, and the waypoints, path, targets, type, grouping,
   /// formation, offset, orientation and degrees all come from their fields unchanged.
   /// </summary>
   private void Relay_In_719()
   {
      logic_uMoveToAction6_entities_719 = (local_Group02NonSkimmers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uMoveToAction6_gameObjects_719_uScriptCreate = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
      }
      logic_uMoveToAction6_gameObjects_719_uScriptCreate.Add(local_171_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_719 = logic_uMoveToAction6_gameObjects_719_uScriptCreate.ToArray();
      logic_uMoveToAction6_uMoveToAction6_719.In(logic_uMoveToAction6_entities_719, logic_uMoveToAction6_waypoints_719, logic_uMoveToAction6_path_719, logic_uMoveToAction6_targets_719, logic_uMoveToAction6_type_719, logic_uMoveToAction6_grouping_719, logic_uMoveToAction6_formationType_719, logic_uMoveToAction6_randomOffset_719, logic_uMoveToAction6_gameObjects_719, logic_uMoveToAction6_orientationBehaviour_719, logic_uMoveToAction6_degrees_719);
   }
   
   /// <summary>
   /// Ability node 720 continues to Relay_In_477 on Out.
   /// </summary>
   private void Relay_Out_720()
   {
      Relay_In_477();
   }
   
   /// <summary>
   /// The ability type name comes from local_721 and the users are the reinforcements list. Both
   /// are reassigned before every Activate or Deactivate, so later changes to those locals are
   /// picked up.
   /// </summary>
   private void Relay_Activate_720()
   {
      logic_uUseAbilityAction2_abilityTypeName_720 = (local_721_System_String);
      logic_uUseAbilityAction2_entities_720 = (local_GaalsiReinforcements_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_uUseAbilityAction2_uUseAbilityAction2_720.Activate(logic_uUseAbilityAction2_targetPos_720, logic_uUseAbilityAction2_abilityTypeName_720, logic_uUseAbilityAction2_targetingType_720, logic_uUseAbilityAction2_data_720, logic_uUseAbilityAction2_entities_720, logic_uUseAbilityAction2_targets_720);
   }
   
   /// <summary>
   /// Deactivate takes the same arguments as Activate.
   /// </summary>
   private void Relay_Deactivate_720()
   {
      logic_uUseAbilityAction2_abilityTypeName_720 = (local_721_System_String);
      logic_uUseAbilityAction2_entities_720 = (local_GaalsiReinforcements_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_uUseAbilityAction2_uUseAbilityAction2_720.Deactivate(logic_uUseAbilityAction2_targetPos_720, logic_uUseAbilityAction2_abilityTypeName_720, logic_uUseAbilityAction2_targetingType_720, logic_uUseAbilityAction2_data_720, logic_uUseAbilityAction2_entities_720, logic_uUseAbilityAction2_targets_720);
   }
   
   /// <summary>
   /// Difficulty filter 722 sends every pass through Out to Relay_Activate_505. Easy adds nothing,
   /// Medium goes to Relay_In_871 and Hard to Relay_In_723.
   /// </summary>
   private void Relay_Out_722()
   {
      Relay_Activate_505();
   }
   
   private void Relay_Easy_722()
   {
   }
   
   private void Relay_Medium_722()
   {
      Relay_In_871();
   }
   
   private void Relay_Hard_722()
   {
      Relay_In_723();
   }
   
   /// <summary>
   /// Only calls the filter; this method itself fires none of the branch relays above.
   /// </summary>
   private void Relay_In_722()
   {
      logic_uDifficultyFilterAction_uDifficultyFilterAction_722.In();
   }
   
   /// <summary>
   /// Wraps local_309 as the one-element B array, adds it to A and writes the float result back
   /// into local_309, so each call feeds the last result in again. With A at 2 and local_309 at 10,
   /// local_309 becomes 12, then 14 on the next call. The integer result lands in its field but is
   /// not used here.
   /// </summary>
   private void Relay_In_723()
   {
      System.Collections.Generic.List<float> logic_uScriptAct_AddFloat_B_723_uScriptCreate = new System.Collections.Generic.List<float>();
      logic_uScriptAct_AddFloat_B_723_uScriptCreate.Add(local_309_System_Single);
      logic_uScriptAct_AddFloat_B_723 = logic_uScriptAct_AddFloat_B_723_uScriptCreate.ToArray();
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_723.In(logic_uScriptAct_AddFloat_A_723, logic_uScriptAct_AddFloat_B_723, out logic_uScriptAct_AddFloat_FloatResult_723, out logic_uScriptAct_AddFloat_IntResult_723);
      local_309_System_Single = (System.Single)logic_uScriptAct_AddFloat_FloatResult_723;
      bool logic_uScriptAct_AddFloat_Out_723 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_723.Out;
      
      // Only a true Out moves on to the second addition in Relay_In_724.
      if (logic_uScriptAct_AddFloat_Out_723 == true)
      {
         Relay_In_724();
      }
   }
   
   /// <summary>
   /// The same write-back addition applied to local_312 with its own A field. It has no follow-up,
   /// so the Hard branch of filter 722 ends here.
   /// </summary>
   private void Relay_In_724()
   {
      System.Collections.Generic.List<float> logic_uScriptAct_AddFloat_B_724_uScriptCreate = new System.Collections.Generic.List<float>();
      logic_uScriptAct_AddFloat_B_724_uScriptCreate.Add(local_312_System_Single);
      logic_uScriptAct_AddFloat_B_724 = logic_uScriptAct_AddFloat_B_724_uScriptCreate.ToArray();
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_724.In(logic_uScriptAct_AddFloat_A_724, logic_uScriptAct_AddFloat_B_724, out logic_uScriptAct_AddFloat_FloatResult_724, out logic_uScriptAct_AddFloat_IntResult_724);
      local_312_System_Single = (System.Single)logic_uScriptAct_AddFloat_FloatResult_724;
   }
   
   /// <summary>
   /// Filter 725 sends every pass to Relay_In_92; only its Hard port adds work, through
   /// Relay_In_726.
   /// </summary>
   private void Relay_Out_725()
   {
      Relay_In_92();
   }
   
   private void Relay_Easy_725()
   {
   }
   
   private void Relay_Medium_725()
   {
   }
   
   private void Relay_Hard_725()
   {
      Relay_In_726();
   }
   
   /// <summary>
   /// As with filter 722, In only calls the node.
   /// </summary>
   private void Relay_In_725()
   {
      logic_uDifficultyFilterAction_uDifficultyFilterAction_725.In();
   }
   
   /// <summary>
   /// Adds A to local_727 and stores the sum back in local_727, so repeated Hard passes accumulate.
   /// A true Out continues to Relay_In_861.
   /// </summary>
   private void Relay_In_726()
   {
      System.Collections.Generic.List<float> logic_uScriptAct_AddFloat_B_726_uScriptCreate = new System.Collections.Generic.List<float>();
      logic_uScriptAct_AddFloat_B_726_uScriptCreate.Add(local_727_System_Single);
      logic_uScriptAct_AddFloat_B_726 = logic_uScriptAct_AddFloat_B_726_uScriptCreate.ToArray();
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_726.In(logic_uScriptAct_AddFloat_A_726, logic_uScriptAct_AddFloat_B_726, out logic_uScriptAct_AddFloat_FloatResult_726, out logic_uScriptAct_AddFloat_IntResult_726);
      local_727_System_Single = (System.Single)logic_uScriptAct_AddFloat_FloatResult_726;
      bool logic_uScriptAct_AddFloat_Out_726 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_726.Out;
      
      if (logic_uScriptAct_AddFloat_Out_726 == true)
      {
         Relay_In_861();
      }
   }
   
   /// <summary>
   /// Applies the godMode field's setting to the RaiderSupportCruiser list; a true Out starts
   /// monitor 110.
   /// </summary>
   private void Relay_In_728()
   {
      logic_uToggleGodModeAction2_entities_728 = (local_RaiderSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_uToggleGodModeAction2_uToggleGodModeAction2_728.In(logic_uToggleGodModeAction2_godMode_728, logic_uToggleGodModeAction2_entities_728);
      bool logic_uToggleGodModeAction2_Out_728 = logic_uToggleGodModeAction2_uToggleGodModeAction2_728.Out;
      
      if (logic_uToggleGodModeAction2_Out_728 == true)
      {
         Relay_StartMonitor_110();
      }
   }
   
   /// <summary>
   /// Runs RepairedRailguns through counter 730, with B taken from its field, and writes the
   /// counter's current value back into RepairedRailguns. Both comparison outputs are read and
   /// tested in turn: GreaterThanOrEqualTo leads to state update 732 and LessThan to state update
   /// 731.
   /// </summary>
   private void Relay_In_730()
   {
      logic_uScriptCon_IntCounter_A_730 = (System.Int32)RepairedRailguns;
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_730.In(logic_uScriptCon_IntCounter_A_730, logic_uScriptCon_IntCounter_B_730, out logic_uScriptCon_IntCounter_currentValue_730);
      // The write-back makes RepairedRailguns equal to the counter's value, so the next call
      // starts from it.
      RepairedRailguns = (System.Int32)logic_uScriptCon_IntCounter_currentValue_730;
      bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_730 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_730.GreaterThanOrEqualTo;
      bool logic_uScriptCon_IntCounter_LessThan_730 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_730.LessThan;
      
      if (logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_730 == true)
      {
         Relay_UpdateState_732();
      }
      
      if (logic_uScriptCon_IntCounter_LessThan_730 == true)
      {
         Relay_UpdateState_731();
      }
   }
   
   /// <summary>
   /// Reset follows the same path as In, so the comparison outputs after a reset still fire the
   /// state updates they report.
   /// </summary>
   private void Relay_Reset_730()
   {
      logic_uScriptCon_IntCounter_A_730 = (System.Int32)RepairedRailguns;
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_730.Reset(logic_uScriptCon_IntCounter_A_730, logic_uScriptCon_IntCounter_B_730, out logic_uScriptCon_IntCounter_currentValue_730);
      RepairedRailguns = (System.Int32)logic_uScriptCon_IntCounter_currentValue_730;
      bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_730 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_730.GreaterThanOrEqualTo;
      bool logic_uScriptCon_IntCounter_LessThan_730 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_730.LessThan;
      
      if (logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_730 == true)
      {
         Relay_UpdateState_732();
      }
      
      if (logic_uScriptCon_IntCounter_LessThan_730 == true)
      {
         Relay_UpdateState_731();
      }
   }
}
