/*
 * Connects the nodes of a mission graph. An any-event hook primes a named remote event. When that
 * event fires, CCQueryContainer is checked for live entities. If any are alive, they are filtered
 * by faction into local_227, and a match continues to Relay_UnitSpawned_220. If none are alive, a
 * reusable delay waits and checks again, which forms a polling loop. The transition module's
 * PlaySequence and Finish_Debrief both read local_227, so they see the list from the latest
 * faction filter. Also here: an execution lock whose Locked output starts the NIS, a log node, and
 * a second delay leading to Relay_In_217.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class M05_Core : uScriptLogic
{
   private void Relay_PlaySequence_220()
   {
      // Stores the current object as the last one seen when it has changed or before events are
      // registered; after this step the two always match.
      if((local_193_UnityEngine_GameObject_previous!=local_193_UnityEngine_GameObject)||(m_RegisteredForEvents==false))
      {
         local_193_UnityEngine_GameObject_previous = local_193_UnityEngine_GameObject;
      }
      logic_TransitionModule4v4_NIS_Prefab_220 = this.local_193_UnityEngine_GameObject;
      {
         
         // The BlackPolygon input takes an array, so local_196 is wrapped into a one-element
         // array; a null local_196 still gives one (null) element.
         List<GameObject> list = new List<GameObject>();
         if((local_196_UnityEngine_GameObject_previous!=local_196_UnityEngine_GameObject)||(m_RegisteredForEvents==false))
         {
            local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
         }
         list.Add(this.local_196_UnityEngine_GameObject);
         logic_TransitionModule4v4_BlackPolygon_220 = list.ToArray();
      }
      logic_TransitionModule4v4_God_Mode_Units_220 = this.GOD;
      logic_TransitionModule4v4_Suspend_All_220 = this.SUSP_ALL;
      logic_TransitionModule4v4_FailureReason_220 = this.local_198_System_String;
      // local_227 is only assigned in Relay_In_226, so this passes the faction-filtered list from
      // its latest run, or the value it held before any run.
      logic_TransitionModule4v4_Entity_220 = this.local_227_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_TransitionModule4v4_TransitionModule4v4_220.PlaySequence(logic_TransitionModule4v4_NIS_Prefab_220, logic_TransitionModule4v4_BlackPolygon_220, logic_TransitionModule4v4_God_Mode_Units_220, logic_TransitionModule4v4_Suspend_All_220, logic_TransitionModule4v4_FailureReason_220, logic_TransitionModule4v4_Entity_220);
   }
   
   /// <summary>
   /// Builds the same six inputs as Relay_PlaySequence_220, in the same way, but ends the sequence
   /// through Finish_Debrief instead.
   /// </summary>
   private void Relay_Finish_Debrief_220()
   {
      if((local_193_UnityEngine_GameObject_previous!=local_193_UnityEngine_GameObject)||(m_RegisteredForEvents==false))
      {
         local_193_UnityEngine_GameObject_previous = local_193_UnityEngine_GameObject;
      }
      logic_TransitionModule4v4_NIS_Prefab_220 = this.local_193_UnityEngine_GameObject;
      {
         
         List<GameObject> list = new List<GameObject>();
         if((local_196_UnityEngine_GameObject_previous!=local_196_UnityEngine_GameObject)||(m_RegisteredForEvents==false))
         {
            local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
         }
         list.Add(this.local_196_UnityEngine_GameObject);
         logic_TransitionModule4v4_BlackPolygon_220 = list.ToArray();
      }
      logic_TransitionModule4v4_God_Mode_Units_220 = this.GOD;
      logic_TransitionModule4v4_Suspend_All_220 = this.SUSP_ALL;
      logic_TransitionModule4v4_FailureReason_220 = this.local_198_System_String;
      logic_TransitionModule4v4_Entity_220 = this.local_227_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_TransitionModule4v4_TransitionModule4v4_220.Finish_Debrief(logic_TransitionModule4v4_NIS_Prefab_220, logic_TransitionModule4v4_BlackPolygon_220, logic_TransitionModule4v4_God_Mode_Units_220, logic_TransitionModule4v4_Suspend_All_220, logic_TransitionModule4v4_FailureReason_220, logic_TransitionModule4v4_Entity_220);
   }
   
   private void Relay_OnAny_221()
   {
      // Any event from hook 221 primes the remote event; the game-start, transition and
      // save-loaded outputs do nothing.
      Relay_Prime_222();
   }
   
   private void Relay_OnGameStart_221()
   {
   }
   
   private void Relay_OnTransition_221()
   {
   }
   
   private void Relay_OnSaveLoaded_221()
   {
   }
   
   private void Relay_RemoteEvent_222()
   {
      // When the primed remote event fires, it starts the live-entity check on CCQueryContainer.
      Relay_In_224();
   }
   
   private void Relay_Prime_222()
   {
      logic_RemoteEventNested_Name_222 = this.local_223_System_String;
      // The remote event is registered under the name held in local_223.
      logic_RemoteEventNested_RemoteEventNested_222.Prime(logic_RemoteEventNested_Name_222);
   }
   
   
   private void Relay_Yes_224()
   {
      Relay_In_226();
   }
   
   private void Relay_No_224()
   {
      // With no live entities, control goes to the delay at 225, whose completion calls
      // Relay_In_224 again; this repeats until some entity is alive.
      Relay_In_225();
   }
   
   private void Relay_In_224()
   {
      logic_uAnyEntitiesAlive_entities_224 = this.CCQueryContainer;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_224.In(logic_uAnyEntitiesAlive_entities_224);
   }
   
   
   private void Relay_In_225()
   {
      // Each control input sets the Run flag and checks AfterDelay at once, so if the delay
      // reports it has elapsed on this call, the recheck runs within the same call.
      logic_uDelayReuseAction2_uDelayReuseAction2_225.In(logic_uDelayReuseAction2_delayInSecs_225);
      logic_uDelayReuseAction2_Run_225 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_225.AfterDelay == true)
      {
         Relay_In_224();
      }
   }
   
   private void Relay_Resume_225()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_225.Resume(logic_uDelayReuseAction2_delayInSecs_225);
      logic_uDelayReuseAction2_Run_225 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_225.AfterDelay == true)
      {
         Relay_In_224();
      }
   }
   
   private void Relay_Pause_225()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_225.Pause(logic_uDelayReuseAction2_delayInSecs_225);
      logic_uDelayReuseAction2_Run_225 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_225.AfterDelay == true)
      {
         Relay_In_224();
      }
   }
   
   private void Relay_Stop_225()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_225.Stop(logic_uDelayReuseAction2_delayInSecs_225);
      logic_uDelayReuseAction2_Run_225 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_225.AfterDelay == true)
      {
         Relay_In_224();
      }
   }
   
   private void Relay_Run_225()
   {
      // On a Run tick, the recheck fires only when Run() returns true and AfterDelay is set;
      // otherwise the loop keeps waiting.
      logic_uDelayReuseAction2_Run_225 = logic_uDelayReuseAction2_uDelayReuseAction2_225.Run();
      if((logic_uDelayReuseAction2_Run_225 == true) && (logic_uDelayReuseAction2_uDelayReuseAction2_225.AfterDelay == true))
      {
         Relay_In_224();
      }
   }
   
   private void Relay_In_226()
   {
      logic_uEntityFactionFilter_entities_226 = this.CCQueryContainer;
      // The filter writes its result through the out parameter, and that result is copied into
      // local_227 even when Matches is false.
      logic_uEntityFactionFilter_uEntityFactionFilter_226.In(logic_uEntityFactionFilter_entityArgs_226, logic_uEntityFactionFilter_abilityArgs_226, logic_uEntityFactionFilter_resourceArgs_226, logic_uEntityFactionFilter_triggerArgs_226, logic_uEntityFactionFilter_entities_226, logic_uEntityFactionFilter_cid_226, out logic_uEntityFactionFilter_factionEntityList_226);
      local_227_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityFactionFilter_factionEntityList_226;
      if(logic_uEntityFactionFilter_uEntityFactionFilter_226.Matches == true)
      {
         Relay_UnitSpawned_220();
      }
   }
   
   
   private void Relay_Out_228()
   {
   }
   
   private void Relay_Locked_228()
   {
      // Only a successful lock starts the NIS; the Out and Unlocked outputs do nothing.
      Relay_Start_NIS_220();
   }
   
   private void Relay_Unlocked_228()
   {
   }
   
   private void Relay_TryLocking_228()
   {
      logic_uExecutionLock_uExecutionLock_228.TryLocking();
      logic_uExecutionLock_Run_228 = true;
   }
   
   private void Relay_Unlock_228()
   {
      logic_uExecutionLock_uExecutionLock_228.Unlock();
      logic_uExecutionLock_Run_228 = true;
   }
   
   private void Relay_Run_228()
   {
      // The Run result is stored, but no output follows from it.
      logic_uExecutionLock_Run_228 = logic_uExecutionLock_uExecutionLock_228.Run();
      if(logic_uExecutionLock_Run_228 == true)
      {
      }
   }
   
   private void Relay_In_229()
   {
      logic_uSELRENEXLog_message_229 = this.local_230_System_String;
      // The message comes from local_230; severity and args are passed as they are held in their
      // fields.
      logic_uSELRENEXLog_uSELRENEXLog_229.In(logic_uSELRENEXLog_severity_229, logic_uSELRENEXLog_message_229, logic_uSELRENEXLog_args_229);
   }
   
   
   private void Relay_In_232()
   {
      // Follows the same pattern as the delay at 225, but its completion continues to
      // Relay_In_217.
      logic_uDelayReuseAction2_uDelayReuseAction2_232.In(logic_uDelayReuseAction2_delayInSecs_232);
      logic_uDelayReuseAction2_Run_232 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_232.AfterDelay == true)
      {
         Relay_In_217();
      }
   }
   
   private void Relay_Resume_232()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_232.Resume(logic_uDelayReuseAction2_delayInSecs_232);
      logic_uDelayReuseAction2_Run_232 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_232.AfterDelay == true)
      {
         Relay_In_217();
      }
   }
   
   private void Relay_Pause_232()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_232.Pause(logic_uDelayReuseAction2_delayInSecs_232);
      logic_uDelayReuseAction2_Run_232 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_232.AfterDelay == true)
      {
         Relay_In_217();
      }
   }
   
   private void Relay_Stop_232()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_232.Stop(logic_uDelayReuseAction2_delayInSecs_232);
      logic_uDelayReuseAction2_Run_232 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_232.AfterDelay == true)
      {
         Relay_In_217();
      }
   }
   
   private void Relay_Run_232()
   {
      // Relay_In_217 is called only when Run() returns true and AfterDelay is set on the same
      // tick.
      logic_uDelayReuseAction2_Run_232 = logic_uDelayReuseAction2_uDelayReuseAction2_232.Run();
      if((logic_uDelayReuseAction2_Run_232 == true) && (logic_uDelayReuseAction2_uDelayReuseAction2_232.AfterDelay == true))
      {
         Relay_In_217();
      }
   }
}
