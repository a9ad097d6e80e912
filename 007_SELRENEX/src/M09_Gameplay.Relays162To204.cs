/*
 * Routes gameplay events through chains of logic nodes. Each Relay method copies its node's inputs
 * from shared locals or fields and calls the node, then either checks a result flag such as Same,
 * Matches, Satisfied, AfterDelay or EqualTo or forwards a named output to the next Relay. An
 * ability name match on cooldown start leads to the transition sequence, and a filtered ability
 * use passes a gate and a delay to a custom remote event. Unit deaths are filtered by victim
 * faction and then by instigator before an objective update, and other chains unlock two research
 * lists in turn, count toward a checkpoint autosave and update objectives when searched entities
 * are alive. Values move between steps only through class fields, so a relay that reads a local
 * must run after the event relay that fills it.
 */
using System.Collections.Generic;
using UnityEngine;

using SELRENEX.Core;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Queries;
using SELRENEX.Unity;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Core.ComponentModel;
using Fabric;
using SELRENEX.Game;
using UnityEngine.UI;
using CinemaDirector;

public partial class M09_Gameplay : uScriptLogic {

  /// <summary>
  /// Stores the event's ability name in local_164 before comparing, because Relay_In_163 reads the
  /// name from that field rather than from a parameter.
  /// </summary>
  private void Relay_AbilityCooldownStartEvent_162() {
    local_164_System_String = event_UnityEngine_GameObject_AbilityName_162;
    //relay eventInput_uScriptCon_CompareString_163 to targets
    Relay_In_163();
  }
  
  /// <summary>
  /// Compares the stored name with local_165. Only when the node reports Same does the flow go on
  /// to gate 169, and a mismatch ends the chain with no other output.
  /// </summary>
  private void Relay_In_163() {
    logic_uScriptCon_CompareString_A_163 = local_164_System_String;
    logic_uScriptCon_CompareString_B_163 = local_165_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_163.In(logic_uScriptCon_CompareString_A_163, logic_uScriptCon_CompareString_B_163);
    if (logic_uScriptCon_CompareString_uScriptCon_CompareString_163.Same) {
      {
        Relay_In_169();
      }
    }
  }
  
  /// <summary>
  /// Handles the open output of gate 169 by starting the transition at 191. Relay_In_169 does not
  /// call this method itself, so the gate's own state decides whether the transition starts.
  /// </summary>
  private void Relay_Out_169() {
    //relay eventOutput_uScriptCon_Gate_OnOpen_169 to targets
    Relay__Start_191();
  }
  
  /// <summary>
  /// Feeds the flow into gate 169 with its StartOpen and AutoCloseCount settings. IsOpen is written
  /// back into its field on this call and on Open, Close and Toggle below.
  /// </summary>
  private void Relay_In_169() {
    logic_uScriptCon_Gate_uScriptCon_Gate_169.In(logic_uScriptCon_Gate_StartOpen_169, logic_uScriptCon_Gate_AutoCloseCount_169, out logic_uScriptCon_Gate_IsOpen_169);
  }
  
  /// <summary>
  /// Open, Close and Toggle pass the same settings as In and differ only in the gate method called.
  /// None of them continues the flow on its own.
  /// </summary>
  private void Relay_Open_169() {
    logic_uScriptCon_Gate_uScriptCon_Gate_169.Open(logic_uScriptCon_Gate_StartOpen_169, logic_uScriptCon_Gate_AutoCloseCount_169, out logic_uScriptCon_Gate_IsOpen_169);
  }
  
  private void Relay_Close_169() {
    logic_uScriptCon_Gate_uScriptCon_Gate_169.Close(logic_uScriptCon_Gate_StartOpen_169, logic_uScriptCon_Gate_AutoCloseCount_169, out logic_uScriptCon_Gate_IsOpen_169);
  }
  
  private void Relay_Toggle_169() {
    logic_uScriptCon_Gate_uScriptCon_Gate_169.Toggle(logic_uScriptCon_Gate_StartOpen_169, logic_uScriptCon_Gate_AutoCloseCount_169, out logic_uScriptCon_Gate_IsOpen_169);
  }
  
  /// <summary>
  /// Copies the ability event args into local_171 so that filter 172 reads them on the next step.
  /// </summary>
  private void Relay_OnAbilityUsed_170() {
    local_171_uAbilityArgs = event_UnityEngine_GameObject_Args_170;
    //relay eventInput_uAbilityUsedFilter4_172 to targets
    Relay_In_172();
  }
  
  /// <summary>
  /// The plain Out output has no targets, so only the Passed output continues the flow, to gate
  /// 179.
  /// </summary>
  private void Relay_Out_172() {
  }
  
  private void Relay_Passed_172() {
    //relay eventOutput_uAbilityUsedFilter4_Passed_172 to targets
    Relay_In_179();
  }
  
  /// <summary>
  /// Filters the ability use by the name in local_175 together with the fixed type, valid source
  /// and valid target settings. Source, target and target position come back as outputs into their
  /// own fields.
  /// </summary>
  private void Relay_In_172() {
    logic_uAbilityUsedFilter4_args_172 = local_171_uAbilityArgs;
    logic_uAbilityUsedFilter4_name_172 = local_175_System_String;
    logic_uAbilityUsedFilter4_uAbilityUsedFilter4_172.In(logic_uAbilityUsedFilter4_args_172, logic_uAbilityUsedFilter4_type_172, logic_uAbilityUsedFilter4_name_172, logic_uAbilityUsedFilter4_validSources_172, logic_uAbilityUsedFilter4_validTargets_172, out logic_uAbilityUsedFilter4_source_172, out logic_uAbilityUsedFilter4_target_172, out logic_uAbilityUsedFilter4_targetPosition_172);
  }
  
  /// <summary>
  /// Only OnAny is wired to delay 174, and OnGameStart, OnTransition and OnSaveLoaded below do
  /// nothing.
  /// </summary>
  private void Relay_OnAny_173() {
    //relay eventInput_uDelayReuseAction2_174 to targets
    Relay_In_174();
  }
  
  private void Relay_OnGameStart_173() {
  }
  
  private void Relay_OnTransition_173() {
  }
  
  private void Relay_OnSaveLoaded_173() {
  }
  
  /// <summary>
  /// Starts delay 174 with delayInSecs and marks Run true. Relay_Prime_84 fires at once only if the
  /// node already reports AfterDelay; otherwise this call ends without firing.
  /// </summary>
  private void Relay_In_174() {
    logic_uDelayReuseAction2_uDelayReuseAction2_174.In(logic_uDelayReuseAction2_delayInSecs_174);
    logic_uDelayReuseAction2_Run_174 = true;
    if (logic_uDelayReuseAction2_uDelayReuseAction2_174.AfterDelay) {
      {
        Relay_Prime_84();
      }
    }
  }
  
  /// <summary>
  /// Resume, Pause and Stop follow the same pattern as In. Even Stop sets Run true and fires
  /// Relay_Prime_84 if AfterDelay is already set.
  /// </summary>
  private void Relay_Resume_174() {
    logic_uDelayReuseAction2_uDelayReuseAction2_174.Resume(logic_uDelayReuseAction2_delayInSecs_174);
    logic_uDelayReuseAction2_Run_174 = true;
    if (logic_uDelayReuseAction2_uDelayReuseAction2_174.AfterDelay) {
      {
        Relay_Prime_84();
      }
    }
  }
  
  private void Relay_Pause_174() {
    logic_uDelayReuseAction2_uDelayReuseAction2_174.Pause(logic_uDelayReuseAction2_delayInSecs_174);
    logic_uDelayReuseAction2_Run_174 = true;
    if (logic_uDelayReuseAction2_uDelayReuseAction2_174.AfterDelay) {
      {
        Relay_Prime_84();
      }
    }
  }
  
  private void Relay_Stop_174() {
    logic_uDelayReuseAction2_uDelayReuseAction2_174.Stop(logic_uDelayReuseAction2_delayInSecs_174);
    logic_uDelayReuseAction2_Run_174 = true;
    if (logic_uDelayReuseAction2_uDelayReuseAction2_174.AfterDelay) {
      {
        Relay_Prime_84();
      }
    }
  }
  
  /// <summary>
  /// Unlike the other entries, Run takes its flag from the node's return value. Prime fires only
  /// when Run returns true and AfterDelay is set at the same time; for example, Run true with
  /// AfterDelay false fires nothing.
  /// </summary>
  private void Relay_Run_174() {
    logic_uDelayReuseAction2_Run_174 = logic_uDelayReuseAction2_uDelayReuseAction2_174.Run();
    if ( logic_uDelayReuseAction2_Run_174 && logic_uDelayReuseAction2_uDelayReuseAction2_174.AfterDelay) {
      {
        Relay_Prime_84();
      }
    }
  }
  
  /// <summary>
  /// Sends the custom event named by local_177, using the configured send group and sender.
  /// </summary>
  private void Relay_SendCustomEvent_176() {
    logic_uSendRemoteEventAction_EventName_176 = local_177_System_String;
    logic_uSendRemoteEventAction_uSendRemoteEventAction_176.SendCustomEvent(logic_uSendRemoteEventAction_EventName_176, logic_uSendRemoteEventAction_sendGroup_176, logic_uSendRemoteEventAction_EventSender_176);
  }
  
  /// <summary>
  /// Delay 178 mirrors delay 174 step for step, but its target is the custom event at 176 instead
  /// of Relay_Prime_84.
  /// </summary>
  private void Relay_In_178() {
    logic_uDelayReuseAction2_uDelayReuseAction2_178.In(logic_uDelayReuseAction2_delayInSecs_178);
    logic_uDelayReuseAction2_Run_178 = true;
    if (logic_uDelayReuseAction2_uDelayReuseAction2_178.AfterDelay) {
      {
        Relay_SendCustomEvent_176();
      }
    }
  }
  
  private void Relay_Resume_178() {
    logic_uDelayReuseAction2_uDelayReuseAction2_178.Resume(logic_uDelayReuseAction2_delayInSecs_178);
    logic_uDelayReuseAction2_Run_178 = true;
    if (logic_uDelayReuseAction2_uDelayReuseAction2_178.AfterDelay) {
      {
        Relay_SendCustomEvent_176();
      }
    }
  }
  
  private void Relay_Pause_178() {
    logic_uDelayReuseAction2_uDelayReuseAction2_178.Pause(logic_uDelayReuseAction2_delayInSecs_178);
    logic_uDelayReuseAction2_Run_178 = true;
    if (logic_uDelayReuseAction2_uDelayReuseAction2_178.AfterDelay) {
      {
        Relay_SendCustomEvent_176();
      }
    }
  }
  
  private void Relay_Stop_178() {
    logic_uDelayReuseAction2_uDelayReuseAction2_178.Stop(logic_uDelayReuseAction2_delayInSecs_178);
    logic_uDelayReuseAction2_Run_178 = true;
    if (logic_uDelayReuseAction2_uDelayReuseAction2_178.AfterDelay) {
      {
        Relay_SendCustomEvent_176();
      }
    }
  }
  
  /// <summary>
  /// As with delay 174, the custom event is sent here only when Run returns true and AfterDelay is
  /// set.
  /// </summary>
  private void Relay_Run_178() {
    logic_uDelayReuseAction2_Run_178 = logic_uDelayReuseAction2_uDelayReuseAction2_178.Run();
    if ( logic_uDelayReuseAction2_Run_178 && logic_uDelayReuseAction2_uDelayReuseAction2_178.AfterDelay) {
      {
        Relay_SendCustomEvent_176();
      }
    }
  }
  
  /// <summary>
  /// The open output of gate 179 starts delay 178, so a filtered ability use reaches the custom
  /// event only when the gate lets it through.
  /// </summary>
  private void Relay_Out_179() {
    //relay eventOutput_uScriptCon_Gate_OnOpen_179 to targets
    Relay_In_178();
  }
  
  /// <summary>
  /// Feeds the flow into gate 179 with its own StartOpen and AutoCloseCount settings. Open, Close
  /// and Toggle below reuse those settings and do not continue the flow.
  /// </summary>
  private void Relay_In_179() {
    logic_uScriptCon_Gate_uScriptCon_Gate_179.In(logic_uScriptCon_Gate_StartOpen_179, logic_uScriptCon_Gate_AutoCloseCount_179, out logic_uScriptCon_Gate_IsOpen_179);
  }
  
  private void Relay_Open_179() {
    logic_uScriptCon_Gate_uScriptCon_Gate_179.Open(logic_uScriptCon_Gate_StartOpen_179, logic_uScriptCon_Gate_AutoCloseCount_179, out logic_uScriptCon_Gate_IsOpen_179);
  }
  
  private void Relay_Close_179() {
    logic_uScriptCon_Gate_uScriptCon_Gate_179.Close(logic_uScriptCon_Gate_StartOpen_179, logic_uScriptCon_Gate_AutoCloseCount_179, out logic_uScriptCon_Gate_IsOpen_179);
  }
  
  private void Relay_Toggle_179() {
    logic_uScriptCon_Gate_uScriptCon_Gate_179.Toggle(logic_uScriptCon_Gate_StartOpen_179, logic_uScriptCon_Gate_AutoCloseCount_179, out logic_uScriptCon_Gate_IsOpen_179);
  }
  
  /// <summary>
  /// Stores instigators in local_182 and victims in local_181. Only this combined event goes on to
  /// the faction filter.
  /// </summary>
  private void Relay_OnUnitDeathOrHacked_180() {
    local_182_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Instigator_180;
    local_181_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_180;
    //relay eventInput_uEntityFactionFilter_184 to targets
    Relay_In_184();
  }
  
  /// <summary>
  /// Death-only and hack-only events only refresh the two locals and start nothing. Any later relay
  /// that reads the locals sees these values.
  /// </summary>
  private void Relay_OnUnitDeath_180() {
    local_182_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Instigator_180;
    local_181_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_180;
  }
  
  private void Relay_OnUnitHacked_180() {
    local_182_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Instigator_180;
    local_181_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_180;
  }
  
  /// <summary>
  /// Runs only when filter 185 reports UnSatisfied. It checks the same instigator list against its
  /// own tag, prefix, class, commander and compared-list settings and on Satisfied reaches the same
  /// gate 186. An unsatisfied result here ends the chain.
  /// </summary>
  private void Relay_In_183() {
    logic_uEntitiesFilter_sourceEntities_183 = local_182_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    logic_uEntitiesFilter_uEntitiesFilter_183.In(logic_uEntitiesFilter_sourceEntities_183, logic_uEntitiesFilter_explicitTag_183, logic_uEntitiesFilter_containsTag_183, logic_uEntitiesFilter_unitPrefix_183, logic_uEntitiesFilter_unitClass_183, logic_uEntitiesFilter_commander_183, logic_uEntitiesFilter_comparedList_183, out logic_uEntitiesFilter_filtered_183, out logic_uEntitiesFilter_unfiltered_183);
    if (logic_uEntitiesFilter_uEntitiesFilter_183.Satisfied) {
      {
        Relay_In_186();
      }
    }
  }
  
  /// <summary>
  /// Checks the victims against the faction settings and cid. Only a match goes on to test the
  /// instigators.
  /// </summary>
  private void Relay_In_184() {
    logic_uEntityFactionFilter_entities_184 = local_181_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    logic_uEntityFactionFilter_uEntityFactionFilter_184.In(logic_uEntityFactionFilter_entityArgs_184, logic_uEntityFactionFilter_abilityArgs_184, logic_uEntityFactionFilter_resourceArgs_184, logic_uEntityFactionFilter_triggerArgs_184, logic_uEntityFactionFilter_entities_184, logic_uEntityFactionFilter_cid_184, out logic_uEntityFactionFilter_factionEntityList_184);
    if (logic_uEntityFactionFilter_uEntityFactionFilter_184.Matches) {
      {
        Relay_In_185();
      }
    }
  }
  
  /// <summary>
  /// Both flags are tested one after the other. Satisfied opens gate 186 and UnSatisfied falls back
  /// to filter 183, and the Satisfied branch runs first.
  /// </summary>
  private void Relay_In_185() {
    logic_uEntitiesFilter_sourceEntities_185 = local_182_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    logic_uEntitiesFilter_uEntitiesFilter_185.In(logic_uEntitiesFilter_sourceEntities_185, logic_uEntitiesFilter_explicitTag_185, logic_uEntitiesFilter_containsTag_185, logic_uEntitiesFilter_unitPrefix_185, logic_uEntitiesFilter_unitClass_185, logic_uEntitiesFilter_commander_185, logic_uEntitiesFilter_comparedList_185, out logic_uEntitiesFilter_filtered_185, out logic_uEntitiesFilter_unfiltered_185);
    if (logic_uEntitiesFilter_uEntitiesFilter_185.Satisfied) {
      {
        Relay_In_186();
      }
    }
    if (logic_uEntitiesFilter_uEntitiesFilter_185.UnSatisfied) {
      {
        Relay_In_183();
      }
    }
  }
  
  /// <summary>
  /// The open output of gate 186 updates objective state through Relay_UpdateState_144.
  /// </summary>
  private void Relay_Out_186() {
    //relay eventOutput_uScriptCon_Gate_OnOpen_186 to targets
    Relay_UpdateState_144();
  }
  
  /// <summary>
  /// Feeds the flow into gate 186. Open, Close and Toggle below use the same settings and do not
  /// continue the flow.
  /// </summary>
  private void Relay_In_186() {
    logic_uScriptCon_Gate_uScriptCon_Gate_186.In(logic_uScriptCon_Gate_StartOpen_186, logic_uScriptCon_Gate_AutoCloseCount_186, out logic_uScriptCon_Gate_IsOpen_186);
  }
  
  private void Relay_Open_186() {
    logic_uScriptCon_Gate_uScriptCon_Gate_186.Open(logic_uScriptCon_Gate_StartOpen_186, logic_uScriptCon_Gate_AutoCloseCount_186, out logic_uScriptCon_Gate_IsOpen_186);
  }
  
  private void Relay_Close_186() {
    logic_uScriptCon_Gate_uScriptCon_Gate_186.Close(logic_uScriptCon_Gate_StartOpen_186, logic_uScriptCon_Gate_AutoCloseCount_186, out logic_uScriptCon_Gate_IsOpen_186);
  }
  
  private void Relay_Toggle_186() {
    logic_uScriptCon_Gate_uScriptCon_Gate_186.Toggle(logic_uScriptCon_Gate_StartOpen_186, logic_uScriptCon_Gate_AutoCloseCount_186, out logic_uScriptCon_Gate_IsOpen_186);
  }
  
  private void Relay_Yes_187() {
    //relay eventOutput_uAnyEntitiesAlive_Yes_187 to targets
    Relay_UpdateState_3();
  }
  
  private void Relay_No_187() {
  }
  
  /// <summary>
  /// Checks whether any entity in SearchforSunder is alive. Yes updates state 3 and No does
  /// nothing.
  /// </summary>
  private void Relay_In_187() {
    logic_uAnyEntitiesAlive_entities_187 = SearchforSunder;
    logic_uAnyEntitiesAlive_uAnyEntitiesAlive_187.In(logic_uAnyEntitiesAlive_entities_187);
  }
  
  private void Relay_Yes_189() {
    //relay eventOutput_uAnyEntitiesAlive_Yes_189 to targets
    Relay_UpdateState_49();
  }
  
  private void Relay_No_189() {
  }
  
  /// <summary>
  /// Runs the same check on SearchforRet, whose Yes output updates state 49 and whose No output
  /// does nothing.
  /// </summary>
  private void Relay_In_189() {
    logic_uAnyEntitiesAlive_entities_189 = SearchforRet;
    logic_uAnyEntitiesAlive_uAnyEntitiesAlive_189.In(logic_uAnyEntitiesAlive_entities_189);
  }
  
  /// <summary>
  /// None of the transition node's outputs has a target.
  /// </summary>
  private void Relay_Out__191() {
  }
  
  private void Relay_NIS_complete_191() {
  }
  
  private void Relay_Sequence_Complete_191() {
  }
  
  /// <summary>
  /// The previous-value checks only refresh the cached copies of local_166 and local_192, when they
  /// change or when m_RegisteredForEvents is not true. The node inputs below are assigned on every
  /// call either way.
  /// </summary>
  private void Relay__Start_191() {
    if (local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject || m_RegisteredForEvents != true) {
      {
        local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
      }
    }
    logic_TransitionModule2v2bp_NIS_Prefab_191 = local_166_UnityEngine_GameObject;
    logic_TransitionModule2v2bp_AllPlayerUnits_191 = PlayerUnits;
    logic_TransitionModule2v2bp_Suspend_units_191 = SuspendUnits;
       // Builds a fresh one-element array around local_192 on each call. BlackPolygon therefore
       // always holds exactly one entry, which may be null.
       System.Collections.Generic.List<UnityEngine.GameObject> var_logic_TransitionModule2v2bp_BlackPolygon_191 = new System.Collections.Generic.List<UnityEngine.GameObject>();
    if (local_192_UnityEngine_GameObject_previous != local_192_UnityEngine_GameObject || m_RegisteredForEvents != true) {
      {
        local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
      }
    }
    var_logic_TransitionModule2v2bp_BlackPolygon_191.Add(local_192_UnityEngine_GameObject);
    logic_TransitionModule2v2bp_BlackPolygon_191 = var_logic_TransitionModule2v2bp_BlackPolygon_191.ToArray();
    // Starts the transition with the prefab, the player units, the suspend setting and that array.
    logic_TransitionModule2v2bp_TransitionModule2v2bp_191._Start(logic_TransitionModule2v2bp_NIS_Prefab_191, logic_TransitionModule2v2bp_AllPlayerUnits_191, logic_TransitionModule2v2bp_Suspend_units_191, logic_TransitionModule2v2bp_BlackPolygon_191);
  }
  
  /// <summary>
  /// Prepares exactly the same inputs as Relay__Start_191 and differs only in calling PlaySequence.
  /// A change to one input list has to be made in both methods.
  /// </summary>
  private void Relay_PlaySequence_191() {
    if (local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject || m_RegisteredForEvents != true) {
      {
        local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
      }
    }
    logic_TransitionModule2v2bp_NIS_Prefab_191 = local_166_UnityEngine_GameObject;
    logic_TransitionModule2v2bp_AllPlayerUnits_191 = PlayerUnits;
    logic_TransitionModule2v2bp_Suspend_units_191 = SuspendUnits;
       System.Collections.Generic.List<UnityEngine.GameObject> var_logic_TransitionModule2v2bp_BlackPolygon_191 = new System.Collections.Generic.List<UnityEngine.GameObject>();
    if (local_192_UnityEngine_GameObject_previous != local_192_UnityEngine_GameObject || m_RegisteredForEvents != true) {
      {
        local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
      }
    }
    var_logic_TransitionModule2v2bp_BlackPolygon_191.Add(local_192_UnityEngine_GameObject);
    logic_TransitionModule2v2bp_BlackPolygon_191 = var_logic_TransitionModule2v2bp_BlackPolygon_191.ToArray();
    logic_TransitionModule2v2bp_TransitionModule2v2bp_191.PlaySequence(logic_TransitionModule2v2bp_NIS_Prefab_191, logic_TransitionModule2v2bp_AllPlayerUnits_191, logic_TransitionModule2v2bp_Suspend_units_191, logic_TransitionModule2v2bp_BlackPolygon_191);
  }
  
  private void Relay_Out_193() {
  }
  
  /// <summary>
  /// Triggers a checkpoint autosave. Its Out output has no targets.
  /// </summary>
  private void Relay_In_193() {
    logic_CheckpointAutosave_CheckpointAutosave_193.In();
  }
  
  /// <summary>
  /// Passes A and B to counter 194 and writes currentValue back. The autosave runs only when the
  /// counter reports EqualTo.
  /// </summary>
  private void Relay_In_194() {
    logic_uScriptCon_IntCounter_uScriptCon_IntCounter_194.In(logic_uScriptCon_IntCounter_A_194, logic_uScriptCon_IntCounter_B_194, out logic_uScriptCon_IntCounter_currentValue_194);
    if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_194.EqualTo) {
      {
        Relay_In_193();
      }
    }
  }
  
  /// <summary>
  /// Reset also checks EqualTo afterward, so a reset whose values already match triggers the
  /// autosave as well.
  /// </summary>
  private void Relay_Reset_194() {
    logic_uScriptCon_IntCounter_uScriptCon_IntCounter_194.Reset(logic_uScriptCon_IntCounter_A_194, logic_uScriptCon_IntCounter_B_194, out logic_uScriptCon_IntCounter_currentValue_194);
    if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_194.EqualTo) {
      {
        Relay_In_193();
      }
    }
  }
  
  /// <summary>
  /// The first output of the multi-pass node drives the autosave counter and the second runs
  /// Relay_In_10. Outputs 3 and 4 have no targets.
  /// </summary>
  private void Relay_Out_1_195() {
    //relay eventOutput_Mulitpass4_Out_1_195 to targets
    Relay_In_194();
  }
  
  private void Relay_Out_2_195() {
    //relay eventOutput_Mulitpass4_Out_2_195 to targets
    Relay_In_10();
  }
  
  private void Relay_Out_3_195() {
  }
  
  private void Relay_Out_4_195() {
  }
  
  private void Relay_In_195() {
    logic_Mulitpass4_Mulitpass4_195.In();
  }
  
  /// <summary>
  /// Once the first research list is unlocked, the list in local_203 is unlocked next.
  /// </summary>
  private void Relay_Out_196() {
    //relay eventOutput_uUnlockResearch_Out_196 to targets
    Relay_In_204();
  }
  
  /// <summary>
  /// Copies local_197 into a new list and then a new array, so the node gets its own array.
  /// List.AddRange throws if local_197 is null.
  /// </summary>
  private void Relay_In_196() {
       System.Collections.Generic.List<string> var_logic_uUnlockResearch_unlockedResearch_196 = new System.Collections.Generic.List<string>();
    var_logic_uUnlockResearch_unlockedResearch_196.AddRange(local_197_System_StringArray);
    logic_uUnlockResearch_unlockedResearch_196 = var_logic_uUnlockResearch_unlockedResearch_196.ToArray();
    logic_uUnlockResearch_uUnlockResearch_196.In(logic_uUnlockResearch_unlockedResearch_196);
  }
  
  /// <summary>
  /// Only OnAny primes remote event 199, and the other three events do nothing.
  /// </summary>
  private void Relay_OnAny_198() {
    //relay eventInput_RemoteEventNested_199 to targets
    Relay_Prime_199();
  }
  
  private void Relay_OnGameStart_198() {
  }
  
  private void Relay_OnTransition_198() {
  }
  
  private void Relay_OnSaveLoaded_198() {
  }
  
  /// <summary>
  /// When the named remote event arrives, research unlocking starts with the list at 196 and goes
  /// on to 204.
  /// </summary>
  private void Relay_RemoteEvent_199() {
    //relay eventOutput_RemoteEventNested_RemoteEvent_199 to targets
    Relay_In_196();
  }
  
  /// <summary>
  /// Primes the listener with the event name in local_200. The unlock chain runs only from the
  /// RemoteEvent output.
  /// </summary>
  private void Relay_Prime_199() {
    logic_RemoteEventNested_Name_199 = local_200_System_String;
    logic_RemoteEventNested_RemoteEventNested_199.Prime(logic_RemoteEventNested_Name_199);
  }
  
  /// <summary>
  /// Updates the objective whose goal ID comes from its local string, with the fixed state, type,
  /// context, parent goal and silent settings.
  /// </summary>
  private void Relay_UpdateState_201() {
    logic_uUpdateObjectiveAction2_goalID_201 = local_SakalaMustSurvive_System_String;
    logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_201.UpdateState(logic_uUpdateObjectiveAction2_goalID_201, logic_uUpdateObjectiveAction2_state_201, logic_uUpdateObjectiveAction2_type_201, logic_uUpdateObjectiveAction2_context_201, logic_uUpdateObjectiveAction2_contextObject_201, logic_uUpdateObjectiveAction2_ParentGoalID_201, logic_uUpdateObjectiveAction2_silent_201);
  }
  
  private void Relay_Out_204() {
  }
  
  /// <summary>
  /// Makes the same copy as Relay_In_196, here from local_203. Out_204 has no targets, so the
  /// research chain ends here.
  /// </summary>
  private void Relay_In_204() {
       System.Collections.Generic.List<string> var_logic_uUnlockResearch_unlockedResearch_204 = new System.Collections.Generic.List<string>();
    var_logic_uUnlockResearch_unlockedResearch_204.AddRange(local_203_System_StringArray);
    logic_uUnlockResearch_unlockedResearch_204 = var_logic_uUnlockResearch_unlockedResearch_204.ToArray();
    logic_uUnlockResearch_uUnlockResearch_204.In(logic_uUnlockResearch_unlockedResearch_204);
  }
}
