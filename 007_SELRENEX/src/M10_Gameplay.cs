/*
 * Holds the state of a partial class derived from uScriptLogic: seven public references that are
 * assigned from outside, and a long list of private fields whose initializers set its starting
 * configuration. Private fields that share a numeric suffix form one group, such as the duration
 * and flags of one delay, the open flag of one gate, or the inputs of one camera move. Where a
 * group has no initializer, each of its fields starts at its type's default value, so null, false
 * or 0. The event_ fields at the end have no initializers, so each starts at null, or at 0 for the
 * integer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Game;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Queries;
using SELRENEX.Game.Events;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.World;
using static SELRENEX.Unity.Game.World.UserCamera;
using CinemaDirector;
using Fabric;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public partial class M10_Gameplay: uScriptLogic {
   #region Variables
   
   /// <summary>
   /// The six QueryContainer fields and the one GameObject field are the only public members
   /// declared here. None of them has an initializer, so each holds its type's default value until
   /// something assigns it.
   /// </summary>
   public QueryContainer CarrierQuery;
   /// <summary>
   /// Pairs with the private NIS01_Camera_previous field, which has the same type; both start at
   /// null.
   /// </summary>
   public GameObject NIS01_Camera;
   public QueryContainer QueryAASquad1;
   public QueryContainer QueryAASquad3;
   public QueryContainer QueryAASquad5;
   public QueryContainer QueryGaalsiAA;
   public QueryContainer TopSquads;
   
   /// <summary>
   /// No initializer, so this reference starts at null, as the next two fields do.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private UnityEngine.GameObject NIS01_Camera_previous;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// The explicit false matches the default a bool field would get anyway; it only spells out the
   /// starting state.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Group 2 is one of three delay groups with DrivenDelay true; groups 2 and 49 set it, while
   /// group 42 leaves it false. The (float) cast on 10f changes nothing, because the literal is
   /// already a float.
   /// </summary>
   private float logic_uDelayAction_Duration_2 = (float)10f;
   private bool logic_uDelayAction_StopOnReset_2 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_2 = (bool)true;
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_7;
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_7;
   /// <summary>
   /// None of the suffix-14 filter fields has an initializer, so the entity list below starts null,
   /// unlike the list fields near the end of this region, which start as empty lists.
   /// </summary>
   private uEntityArgs logic_uEntityFactionFilter_entityArgs_14;
   private uAbilityArgs logic_uEntityFactionFilter_abilityArgs_14;
   private uResourceArgs logic_uEntityFactionFilter_resourceArgs_14;
   private TriggerEventArgs logic_uEntityFactionFilter_triggerArgs_14;
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityFactionFilter_entities_14;
   private List<SELRENEX.Core.ComponentModel.Entity> logic_uEntityFactionFilter_factionEntityList_14;
   /// <summary>
   /// Seven ModifyAbilityListAction fields are declared (suffixes 233, 244 and 358 to 362). Each
   /// initializer runs once per instance of this class, so every field gets its own object and no
   /// two share one.
   /// </summary>
   private ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_233 = new ModifyAbilityListAction();
   private bool logic_uScriptAct_Toggle_IgnoreChildren_38;
   private uEntityArgs logic_uEntityTypeFilter2_args_39;
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityTypeFilter2_entities_39;
   /// <summary>
   /// 15.625 equals 15 plus 5/8, so it is exactly representable as a binary float and stores no
   /// rounding error, unlike a value such as 15.6.
   /// </summary>
   private float logic_uDelayAction_Duration_42 = (float)15.625f;
   private bool logic_uDelayAction_StopOnReset_42 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_42 = (bool)false;
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_43;
   private uEntityArgs logic_uEntityTypeFilter2_args_45;
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityTypeFilter2_entities_45;
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_48;
   /// <summary>
   /// Group 49 pairs a duration of 30 with StopOnReset true and DrivenDelay true. That makes it
   /// three times the duration of group 2, which uses 10 with the same two flags.
   /// </summary>
   private float logic_uDelayAction_Duration_49 = (float)30f;
   private bool logic_uDelayAction_StopOnReset_49 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_49 = (bool)true;
   /// <summary>
   /// The suffix-53 objective fields have no initializers and start at default values. By contrast,
   /// suffixes 78, 71, 83, 277, 285 and 287 build their ObjectiveType with new; suffix 310 also has
   /// no initializer.
   /// </summary>
   private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_53;
   private IEnumerable<object> logic_uUpdateObjectiveAction2_context_53;
   private bool logic_uUpdateObjectiveAction2_silent_53;
   private SELRENEX.Game.Simulation.SelectedUnitManager.AddMode logic_uSelectUnitAction_addMode_58;
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSelectUnitAction_entities_58;
   /// <summary>
   /// The IgnoreChildren flags for suffixes 76, 92, 106, 30, 31, 161, 171, 187, 191 and 192 are set
   /// to false. Suffix 38 has no initializer and so also starts false; the values match.
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_76 = (bool)false;
   private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_78 = new SELRENEX.Unity.Game.Events.ObjectiveType();
   private IEnumerable<object> logic_uUpdateObjectiveAction2_context_78 = null;
   private bool logic_uUpdateObjectiveAction2_silent_78 = (bool)false;
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_82;
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_82;
   /// <summary>
   /// The single-frame delay groups have no Duration field and set SingleFrame true. Most of them
   /// also set StopOnReset true and DrivenDelay false; the exceptions are 110, 114 and 120
   /// (StopOnReset false) and 384 and 311 (no initializers).
   /// </summary>
   private bool logic_uDelayAction_SingleFrame_85 = (bool)true;
   private bool logic_uDelayAction_StopOnReset_85 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_85 = (bool)false;
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_90;
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_90;
   /// <summary>
   /// Camera group 371 starts with no NIS camera, a velocity of .8 and a null token. Its timing
   /// value is constructed with new rather than left at the default. Unlike groups 385 and 386, it
   /// declares no blendFromNIS or blend-period field.
   /// </summary>
   private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_371 = new uIntelCamMoveToGameObject3.IntelCameraTransitionTiming();
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_371 = null;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_371;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_371;
   private float logic_uIntelCamMoveToGameObject3_cameraVelocity_371 = (float).8f;
   /// <summary>
   /// Every CinematicControllerToken field in this class starts null, except local_CamToken1
   /// further down, which is constructed.
   /// </summary>
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_371 = (SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken)null;
   private bool logic_uDelayAction_SingleFrame_376 = (bool)true;
   private bool logic_uDelayAction_StopOnReset_376 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_376 = (bool)false;
   private bool logic_uPortraitAction2_Drive_378;
   private bool logic_uPortraitAction2_Drive_381;
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_382;
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_382;
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_383;
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_383;
   /// <summary>
   /// Group 384 is a single-frame delay group with no initializers, so SingleFrame, StopOnReset and
   /// DrivenDelay all start false. The other single-frame groups set SingleFrame to true, and most
   /// also set StopOnReset to true.
   /// </summary>
   private bool logic_uDelayAction_SingleFrame_384;
   private bool logic_uDelayAction_StopOnReset_384;
   private bool logic_uDelayAction_DrivenDelay_384;
   /// <summary>
   /// Switch 363 starts with Loop false and CurrentOutput 0. Switch 272 has no initializers but
   /// reaches the same values through defaults, so the two switches start alike.
   /// </summary>
   private bool logic_uScriptCon_Switch_Loop_363 = (bool)false;
   private int logic_uScriptCon_Switch_CurrentOutput_363 = (int)0;
   private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_385 = new uIntelCamMoveToGameObject3.IntelCameraTransitionTiming();
   /// <summary>
   /// blendFromNIS has no initializer, so it starts false in both group 385 and group 386. Each
   /// group still sets a blend period of 2.
   /// </summary>
   private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_385;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_385 = null;
   private float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_385 = (float)2f;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_385;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_385;
   /// <summary>
   /// Groups 385 and 371 share the velocity .8, while group 386 uses 1. Traced: 1 / 0.8 = 1.25, so
   /// the suffix-386 velocity is 25% above the other two.
   /// </summary>
   private float logic_uIntelCamMoveToGameObject3_cameraVelocity_385 = (float).8f;
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_385 = (SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken)null;
   private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_386 = new uIntelCamMoveToGameObject3.IntelCameraTransitionTiming();
   private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_386;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_386 = null;
   private float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_386 = (float)2f;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_386;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_386;
   private float logic_uIntelCamMoveToGameObject3_cameraVelocity_386 = (float)1f;
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_386 = (SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken)null;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_92 = (bool)false;
   private ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_244 = new ModifyAbilityListAction();
   /// <summary>
   /// Gates 101, 134, 145, 302 and 216 set IsOpen false explicitly. Gates 111, 294, 320, 319 and
   /// 366 have no initializer and therefore also start false.
   /// </summary>
   private bool logic_uScriptCon_Gate_IsOpen_101 = (bool)false;
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSetEntityVisibilityAction_entities_102 = null;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_106 = (bool)false;
   /// <summary>
   /// Every health-monitor input and output in group 109 starts empty: the three entity sequences
   /// and the changed entity are null, the percentage is 0 and UpdateData is false.
   /// </summary>
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_selectedEntities_109 = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>)null;
   private SELRENEX.Core.ComponentModel.Entity logic_uMonitorUnitHealth_HealthChangedEntity_109 = (SELRENEX.Core.ComponentModel.Entity)null;
   private float logic_uMonitorUnitHealth_UnitHealthPercentage_109 = (float)0f;
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_DamagingUnits_109 = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>)null;
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_RepairingUnits_109 = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>)null;
   private bool logic_uMonitorUnitHealth_UpdateData_109 = (bool)false;
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_18 = null;
   /// <summary>
   /// Group 26 starts with no target object, a transition time of 0, the custom-sensor flag off and
   /// a null camera token.
   /// </summary>
   private UnityEngine.GameObject logic_uIntelCamBegin2_targetObj_26 = null;
   private float logic_uIntelCamBegin2_inTransitionTime_26 = (float)0f;
   private bool logic_uIntelCamBegin2_useCustomUseSensor_26 = (bool)false;
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamBegin2_camToken_26 = (SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken)null;
   private bool logic_uPortraitAction2_Drive_60 = (bool)false;
   private bool logic_uDelayAction_SingleFrame_65 = (bool)true;
   private bool logic_uDelayAction_StopOnReset_65 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_65 = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_30 = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_31 = (bool)false;
   /// <summary>
   /// Suffix 71 is the only objective group whose state is set to Completed. The state fields for
   /// suffixes 312 and 314 have no initializers and start at the ObjectiveState default value.
   /// </summary>
   private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_71 = (SELRENEX.Unity.Game.Events.ObjectiveState)SELRENEX.Unity.Game.Events.ObjectiveState.Completed;
   private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_71 = new SELRENEX.Unity.Game.Events.ObjectiveType();
   private IEnumerable<object> logic_uUpdateObjectiveAction2_context_71 = null;
   private bool logic_uUpdateObjectiveAction2_silent_71 = (bool)false;
   private bool logic_uDelayAction_SingleFrame_72 = (bool)true;
   private bool logic_uDelayAction_StopOnReset_72 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_72 = (bool)false;
   private bool logic_uDelayAction_SingleFrame_73 = (bool)true;
   private bool logic_uDelayAction_StopOnReset_73 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_73 = (bool)false;
   private bool logic_uDelayAction_SingleFrame_74 = (bool)true;
   private bool logic_uDelayAction_StopOnReset_74 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_74 = (bool)false;
   /// <summary>
   /// Both sequences of weapon-fire group 80 start null. Groups 295, 364 and 365 are declared the
   /// same way, each with its own pair of null sequences.
   /// </summary>
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerOnWeaponFire_entities_80 = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>)null;
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerOnWeaponFire_weaponFiredEntities_80 = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>)null;
   private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_83 = new SELRENEX.Unity.Game.Events.ObjectiveType();
   private IEnumerable<object> logic_uUpdateObjectiveAction2_context_83 = null;
   private bool logic_uUpdateObjectiveAction2_silent_83 = (bool)false;
   private bool logic_uPortraitAction2_Drive_97 = (bool)false;
   private bool logic_uPortraitAction2_Drive_100 = (bool)false;
   private bool logic_uDelayAction_SingleFrame_110 = (bool)true;
   /// <summary>
   /// Groups 110, 114 and 120 are the only single-frame delay groups that set StopOnReset to false;
   /// the other single-frame groups with initializers set it to true.
   /// </summary>
   private bool logic_uDelayAction_StopOnReset_110 = (bool)false;
   private bool logic_uDelayAction_DrivenDelay_110 = (bool)false;
   /// <summary>
   /// This gate open flag has no initializer, so it starts false, the same as the gates set false
   /// explicitly.
   /// </summary>
   private bool logic_uScriptCon_Gate_IsOpen_111;
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_113;
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_113;
   private bool logic_uDelayAction_SingleFrame_114 = (bool)true;
   private bool logic_uDelayAction_StopOnReset_114 = (bool)false;
   private bool logic_uDelayAction_DrivenDelay_114 = (bool)false;
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_116;
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_116;
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_118;
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_118;
   private bool logic_uDelayAction_SingleFrame_120 = (bool)true;
   private bool logic_uDelayAction_StopOnReset_120 = (bool)false;
   private bool logic_uDelayAction_DrivenDelay_120 = (bool)false;
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_122;
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_122;
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_125;
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_125;
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_130 = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>)null;
   /// <summary>
   /// The remove-unit group starts with reason Scripted and with both its entity sequence and its
   /// container null. The reason is the only one of the three with a non-default starting value.
   /// </summary>
   private SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_130 = (SELRENEX.Game.Simulation.UnitRemoveReason)SELRENEX.Game.Simulation.UnitRemoveReason.Scripted;
   private QueryContainer logic_uRemoveUnitAction_container_130 = (QueryContainer)null;
   private bool logic_uScriptCon_Gate_IsOpen_134 = (bool)false;
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_143;
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_143;
   /// <summary>
   /// Gate 145 sets both StartOpen and IsOpen to false. Gate 294 sets StartOpen false and
   /// AutoCloseCount 0, leaving IsOpen to its default of false.
   /// </summary>
   private bool logic_uScriptCon_Gate_StartOpen_145 = (bool)false;
   private bool logic_uScriptCon_Gate_IsOpen_145 = (bool)false;
   private bool logic_uScriptCon_Gate_IsOpen_302 = (bool)false;
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_150;
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_150;
   /// <summary>
   /// Group 151 is a timed delay with duration 2, StopOnReset true and DrivenDelay false. That
   /// gives it the same flags as group 42 but a shorter value: 2 against 15.625.
   /// </summary>
   private float logic_uDelayAction_Duration_151 = (float)2f;
   private bool logic_uDelayAction_StopOnReset_151 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_151 = (bool)false;
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_153;
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_153;
   private bool logic_uDelayAction_SingleFrame_155 = (bool)true;
   private bool logic_uDelayAction_StopOnReset_155 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_155 = (bool)false;
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_157;
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_157;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_161 = (bool)false;
   private bool logic_uDelayAction_SingleFrame_164 = (bool)true;
   private bool logic_uDelayAction_StopOnReset_164 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_164 = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_171 = (bool)false;
   private bool logic_uDelayAction_SingleFrame_172 = (bool)true;
   private bool logic_uDelayAction_StopOnReset_172 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_172 = (bool)false;
   private bool logic_uPortraitAction2_Drive_174 = (bool)false;
   private bool logic_uPortraitAction2_Drive_180 = (bool)false;
   /// <summary>
   /// The counter starts with currentValue 0 and A set to 2, so the two start 2 apart.
   /// </summary>
   private int logic_uScriptCon_IntCounter_A_183 = (int)2;
   private int logic_uScriptCon_IntCounter_currentValue_183 = (int)0;
   /// <summary>
   /// The entity sequences of groups 185, 189 and 195 each start null; each group has its own
   /// field.
   /// </summary>
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_185 = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>)null;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_187 = (bool)false;
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_189 = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>)null;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_191 = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_192 = (bool)false;
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_195 = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>)null;
   /// <summary>
   /// Both inputs of group 196, the camera token and the focus object, start null.
   /// </summary>
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_BreatherPostIntel_CameraToken_196 = null;
   private UnityEngine.GameObject logic_BreatherPostIntel_FocusGameObject_196 = null;
   private bool logic_uPortraitAction2_Drive_200 = (bool)false;
   private IEnumerable<object> logic_uUpdateObjectiveAction2_context_201 = null;
   private bool logic_uUpdateObjectiveAction2_silent_201 = (bool)false;
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_206;
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_206;
   private bool logic_uDelayAction_SingleFrame_207 = (bool)true;
   private bool logic_uDelayAction_StopOnReset_207 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_207 = (bool)false;
   /// <summary>
   /// Execution locks 208 and 278 start with Run true. Lock 236 has no initializer, so its Run
   /// starts false, the opposite starting state.
   /// </summary>
   private bool logic_uExecutionLock_Run_208 = true;
   private IEnumerable<object> logic_uUpdateObjectiveAction2_context_213 = null;
   private bool logic_uUpdateObjectiveAction2_silent_213 = (bool)false;
   private IEnumerable<object> logic_uUpdateObjectiveAction2_context_214 = null;
   private bool logic_uUpdateObjectiveAction2_silent_214 = (bool)false;
   private bool logic_uDelayAction_SingleFrame_215 = (bool)true;
   private bool logic_uDelayAction_StopOnReset_215 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_215 = (bool)false;
   private bool logic_uScriptCon_Gate_IsOpen_216 = (bool)false;
   /// <summary>
   /// The Drive flags for 222, 237 and 221 match the false start used by most portrait groups; 378,
   /// 381 and 307 have no initializer and also start false.
   /// </summary>
   private bool logic_uPortraitAction2_Drive_222 = (bool)false;
   private bool logic_uPortraitAction2_Drive_237 = (bool)false;
   private bool logic_uPortraitAction2_Drive_221 = (bool)false;
   private IEnumerable<object> logic_uUpdateObjectiveAction2_context_224 = null;
   private bool logic_uUpdateObjectiveAction2_silent_224 = (bool)false;
   private bool logic_uDelayAction_SingleFrame_225 = (bool)true;
   private bool logic_uDelayAction_StopOnReset_225 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_225 = (bool)false;
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_231;
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_231;
   private bool logic_uExecutionLock_Run_236;
   private bool logic_uPortraitAction2_Drive_241 = (bool)false;
   /// <summary>
   /// Suffix 242 is the only portrait Drive flag set to true; every other Drive flag in this class
   /// starts false.
   /// </summary>
   private bool logic_uPortraitAction2_Drive_242 = (bool)true;
   /// <summary>
   /// The four route-marker groups (246, 257, 261, 265) each construct their own marker type with
   /// new. Each also starts with null marker and target objects, so all four start identical but
   /// separate.
   /// </summary>
   private SELRENEX.Unity.Game.Events.SpawnRouteMarkerEvent.RouteMarkerType logic_uSpawnRouteMarker_type_246 = new SELRENEX.Unity.Game.Events.SpawnRouteMarkerEvent.RouteMarkerType();
   private UnityEngine.GameObject logic_uSpawnRouteMarker_obj_246 = null;
   private UnityEngine.GameObject logic_uSpawnRouteMarker_targetGameObject_246 = null;
   private SELRENEX.Unity.Game.Events.SpawnRouteMarkerEvent.RouteMarkerType logic_uSpawnRouteMarker_type_257 = new SELRENEX.Unity.Game.Events.SpawnRouteMarkerEvent.RouteMarkerType();
   private UnityEngine.GameObject logic_uSpawnRouteMarker_obj_257 = null;
   private UnityEngine.GameObject logic_uSpawnRouteMarker_targetGameObject_257 = null;
   private SELRENEX.Unity.Game.Events.SpawnRouteMarkerEvent.RouteMarkerType logic_uSpawnRouteMarker_type_261 = new SELRENEX.Unity.Game.Events.SpawnRouteMarkerEvent.RouteMarkerType();
   private UnityEngine.GameObject logic_uSpawnRouteMarker_obj_261 = null;
   private UnityEngine.GameObject logic_uSpawnRouteMarker_targetGameObject_261 = null;
   private SELRENEX.Unity.Game.Events.SpawnRouteMarkerEvent.RouteMarkerType logic_uSpawnRouteMarker_type_265 = new SELRENEX.Unity.Game.Events.SpawnRouteMarkerEvent.RouteMarkerType();
   private UnityEngine.GameObject logic_uSpawnRouteMarker_obj_265 = null;
   private UnityEngine.GameObject logic_uSpawnRouteMarker_targetGameObject_265 = null;
   private bool logic_uDelayAction_SingleFrame_268 = (bool)true;
   private bool logic_uDelayAction_StopOnReset_268 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_268 = (bool)false;
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_269;
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_269;
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_270;
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_270;
   /// <summary>
   /// The repeater Run flag starts true.
   /// </summary>
   private bool logic_uRepeaterAction3_Run_271 = true;
   private bool logic_uScriptCon_Switch_Loop_272;
   private int logic_uScriptCon_Switch_CurrentOutput_272;
   private IEnumerable<object> logic_uUpdateObjectiveAction2_context_273;
   private bool logic_uUpdateObjectiveAction2_silent_273;
   private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_277 = new SELRENEX.Unity.Game.Events.ObjectiveType();
   private IEnumerable<object> logic_uUpdateObjectiveAction2_context_277 = null;
   private bool logic_uUpdateObjectiveAction2_silent_277 = (bool)false;
   private bool logic_uExecutionLock_Run_278 = true;
   private bool logic_uPortraitAction2_Drive_279 = (bool)false;
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_281;
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_281;
   private bool logic_uDelayAction_SingleFrame_282 = (bool)true;
   private bool logic_uDelayAction_StopOnReset_282 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_282 = (bool)false;
   private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_285 = new SELRENEX.Unity.Game.Events.ObjectiveType();
   private IEnumerable<object> logic_uUpdateObjectiveAction2_context_285 = null;
   private bool logic_uUpdateObjectiveAction2_silent_285 = (bool)false;
   private bool logic_uDelayAction_SingleFrame_286 = (bool)true;
   private bool logic_uDelayAction_StopOnReset_286 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_286 = (bool)false;
   private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_287 = new SELRENEX.Unity.Game.Events.ObjectiveType();
   private IEnumerable<object> logic_uUpdateObjectiveAction2_context_287 = null;
   private bool logic_uUpdateObjectiveAction2_silent_287 = (bool)false;
   /// <summary>
   /// Filter group 292 starts with unitClass None and commander 0, and with its source, compared,
   /// filtered and unfiltered sequences all null.
   /// </summary>
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_292 = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>)null;
   private SELRENEX.Game.Data.UnitClass logic_uEntitiesFilter_unitClass_292 = (SELRENEX.Game.Data.UnitClass)SELRENEX.Game.Data.UnitClass.None;
   private int logic_uEntitiesFilter_commander_292 = (int)0;
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_292 = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>)null;
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_292 = null;
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_292 = null;
   /// <summary>
   /// The trigger-volume groups differ mainly in timesToTriggerExit: 1 for 298 and 300, 2 for 327,
   /// and 10000 for 331, 332 and 333. Each group also gets its own empty entity list.
   /// </summary>
   private int logic_uTriggerVolumeAction_timesToTriggerExit_298 = (int)1;
   private UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_298 = null;
   /// <summary>
   /// new List&lt;Entity&gt;(0) creates an empty list with capacity 0. In .NET the first Add grows
   /// it to capacity 4, then 8, 16 and so on. The (List&lt;Entity&gt;) cast changes nothing.
   /// </summary>
   private List<Entity> logic_uTriggerVolumeAction_entities_298 = (List<Entity>)new List<Entity>(0);
   /// <summary>
   /// Delay-reuse groups 299, 326 and 329 start with Run true. Groups 317, 396 and 397 have no
   /// initializer and start with Run false.
   /// </summary>
   private bool logic_uDelayReuseAction2_Run_299 = true;
   private int logic_uTriggerVolumeAction_timesToTriggerExit_300 = (int)1;
   private UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_300 = null;
   private List<Entity> logic_uTriggerVolumeAction_entities_300 = (List<Entity>)new List<Entity>(0);
   private bool logic_uScriptCon_Gate_StartOpen_294 = (bool)false;
   private int logic_uScriptCon_Gate_AutoCloseCount_294 = (int)0;
   private bool logic_uScriptCon_Gate_IsOpen_294;
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerOnWeaponFire_entities_295 = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>)null;
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerOnWeaponFire_weaponFiredEntities_295 = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>)null;
   /// <summary>
   /// Ability filter 296 constructs its args and its asset container with new and starts its target
   /// position from new Vector2r(). All four of its entity sequences start null.
   /// </summary>
   private uAbilityArgs logic_uAbilityUsedFilter4_args_296 = new uAbilityArgs();
   private SELRENEX.Unity.Game.Data.AssetContainer logic_uAbilityUsedFilter4_type_296 = new SELRENEX.Unity.Game.Data.AssetContainer();
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAbilityUsedFilter4_validSources_296 = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>)null;
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAbilityUsedFilter4_validTargets_296 = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>)null;
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAbilityUsedFilter4_source_296 = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>)null;
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAbilityUsedFilter4_target_296 = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>)null;
   private SELRENEX.Core.Utility.Vector2r logic_uAbilityUsedFilter4_targetPosition_296 = new SELRENEX.Core.Utility.Vector2r();
   private bool logic_uDelayAction_SingleFrame_297 = (bool)true;
   private bool logic_uDelayAction_StopOnReset_297 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_297 = (bool)false;
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_305;
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_305;
   private bool logic_uPortraitAction2_Drive_307;
   private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_310;
   private IEnumerable<object> logic_uUpdateObjectiveAction2_context_310;
   private bool logic_uUpdateObjectiveAction2_silent_310;
   private bool logic_uDelayAction_SingleFrame_311;
   private bool logic_uDelayAction_StopOnReset_311;
   private bool logic_uDelayAction_DrivenDelay_311;
   private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_312;
   private IEnumerable<object> logic_uUpdateObjectiveAction2_context_312;
   private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_314;
   private IEnumerable<object> logic_uUpdateObjectiveAction2_context_314;
   private bool logic_uDelayReuseAction2_Run_317;
   /// <summary>
   /// Gates 320 and 319 both start with AutoCloseCount 0 and with IsOpen at its default of false.
   /// </summary>
   private int logic_uScriptCon_Gate_AutoCloseCount_320 = (int)0;
   private bool logic_uScriptCon_Gate_IsOpen_320;
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_334 = null;
   /// <summary>
   /// Group 336 is a timed delay with a duration of 0, unlike group 344 below, which uses 1.
   /// </summary>
   private float logic_uDelayAction_Duration_336 = (float)0f;
   private bool logic_uDelayAction_StopOnReset_336 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_336 = (bool)false;
   private uEntityArgs logic_uEntityTypeFilter2_args_337 = new uEntityArgs();
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityTypeFilter2_entities_337 = null;
   private int logic_uScriptCon_Gate_AutoCloseCount_319 = (int)0;
   private bool logic_uScriptCon_Gate_IsOpen_319;
   private bool logic_uDelayReuseAction2_Run_326 = true;
   /// <summary>
   /// The type-filter args for suffixes 337 and 345 are constructed with new. The args for 39 and
   /// 45 have no initializer and start at their default value instead.
   /// </summary>
   private int logic_uTriggerVolumeAction_timesToTriggerExit_327 = (int)2;
   private UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_327 = null;
   private List<Entity> logic_uTriggerVolumeAction_entities_327 = (List<Entity>)new List<Entity>(0);
   private bool logic_uDelayReuseAction2_Run_329 = true;
   /// <summary>
   /// Group 331 shares the count 10000 with groups 332 and 333, which set it the same way.
   /// </summary>
   private int logic_uTriggerVolumeAction_timesToTriggerExit_331 = (int)10000;
   private UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_331 = null;
   private List<Entity> logic_uTriggerVolumeAction_entities_331 = (List<Entity>)new List<Entity>(0);
   private int logic_uTriggerVolumeAction_timesToTriggerExit_332 = (int)10000;
   private UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_332 = null;
   private List<Entity> logic_uTriggerVolumeAction_entities_332 = (List<Entity>)new List<Entity>(0);
   private int logic_uTriggerVolumeAction_timesToTriggerExit_333 = (int)10000;
   private UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_333 = null;
   private List<Entity> logic_uTriggerVolumeAction_entities_333 = (List<Entity>)new List<Entity>(0);
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_343 = null;
   private float logic_uDelayAction_Duration_344 = (float)1f;
   private bool logic_uDelayAction_StopOnReset_344 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_344 = (bool)false;
   private uEntityArgs logic_uEntityTypeFilter2_args_345 = new uEntityArgs();
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityTypeFilter2_entities_345 = null;
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_348 = null;
   /// <summary>
   /// The letterbox transition mode starts as TimeOnly; the suffix-392 activate flag below starts
   /// false.
   /// </summary>
   private uLetterboxAction3.TransitionMode logic_uLetterboxAction3_transitionMode_350 = (uLetterboxAction3.TransitionMode)uLetterboxAction3.TransitionMode.TimeOnly;
   /// <summary>
   /// Group 354 is the only send group given an explicit value, Others. Every other sendGroup field
   /// has no initializer and holds the SendGroup default; each EventSender field starts null.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_354 = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.Others;
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_354 = null;
   /// <summary>
   /// The begin-intel group starts with sensors off and a null camera token.
   /// </summary>
   private bool logic_uBeginIntelSequence_useSensors_355 = (bool)false;
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uBeginIntelSequence_camToken_355 = (SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken)null;
   private ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_358 = new ModifyAbilityListAction();
   private ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_359 = new ModifyAbilityListAction();
   private ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_360 = new ModifyAbilityListAction();
   private ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_361 = new ModifyAbilityListAction();
   private ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_362 = new ModifyAbilityListAction();
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerOnWeaponFire_entities_364 = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>)null;
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerOnWeaponFire_weaponFiredEntities_364 = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>)null;
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerOnWeaponFire_entities_365 = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>)null;
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerOnWeaponFire_weaponFiredEntities_365 = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>)null;
   private bool logic_uScriptCon_Gate_IsOpen_366;
   /// <summary>
   /// The finish-intel group starts with return option Default, the custom-return flag false and a
   /// null camera token.
   /// </summary>
   private SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel logic_uFinishIntelSequence2_returnToSensorMode_390 = SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel.Default;
   private bool logic_uFinishIntelSequence2_useCustomReturnToSensorMode_390 = (bool)false;
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uFinishIntelSequence2_camToken_390 = (SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken)null;
   private bool logic_uLetterboxAction3_activate_392 = (bool)false;
   private bool logic_uDelayReuseAction2_Run_396;
   private bool logic_uDelayReuseAction2_Run_397;
   /// <summary>
   /// Each local GameObject field is paired with a _previous field of the same type.
   /// default(UnityEngine.GameObject) is null, so these pairs start null. The pairs for 117, 27,
   /// 29, 35, 36 and 37 have no initializer but start null as well.
   /// </summary>
   private UnityEngine.GameObject local_136_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_136_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_107_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_107_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_108_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_108_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_117_UnityEngine_GameObject;
   private UnityEngine.GameObject local_117_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_105_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_105_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_104_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_104_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_393_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_393_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_394_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_394_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_395_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_395_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_399_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_399_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// local_182 and local_16 hold constructed argument objects, so they start non-null, unlike the
   /// GameObject locals around them.
   /// </summary>
   private uAbilityArgs local_182_uAbilityArgs = new uAbilityArgs();
   private UnityEngine.GameObject local_186_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_186_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_188_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_188_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_193_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_193_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_198_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_198_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_226_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_226_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_227_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_227_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_228_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_228_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_25_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_25_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_252_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_252_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_253_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_253_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// default of an IEnumerable type is null, so local_339, local_342, local_41, local_47 and
   /// local_PlayerBC1 start null. local_349 has no initializer and starts null too.
   /// </summary>
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_339_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private UnityEngine.GameObject local_255_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_255_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_256_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_256_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_259_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_259_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_260_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_260_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_263_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_263_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_264_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_264_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_27_UnityEngine_GameObject;
   private UnityEngine.GameObject local_27_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_29_UnityEngine_GameObject;
   private UnityEngine.GameObject local_29_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_301_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_301_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_303_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_303_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_342_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_349_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
   private UnityEngine.GameObject local_32_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_32_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_33_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_33_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_34_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_34_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_35_UnityEngine_GameObject;
   private UnityEngine.GameObject local_35_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_36_UnityEngine_GameObject;
   private UnityEngine.GameObject local_36_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_37_UnityEngine_GameObject;
   private UnityEngine.GameObject local_37_UnityEngine_GameObject_previous;
   private uEntityArgs local_16_uEntityArgs = new uEntityArgs();
   private UnityEngine.GameObject local_160_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_160_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_159_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_159_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_162_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_162_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_163_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_163_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_165_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_165_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_167_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_167_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_168_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_168_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_169_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_169_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_170_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_170_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_373_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_373_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_374_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_374_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_41_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_47_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private UnityEngine.GameObject local_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_5_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_54_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_54_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_55_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_55_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_56_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_56_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The empty collection initializer { } leaves a new list with no elements, the same result as
   /// calling the parameterless constructor. Both this list and local_PotentialBC start empty
   /// rather than null.
   /// </summary>
   private List<SELRENEX.Core.ComponentModel.Entity> local_57_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<SELRENEX.Core.ComponentModel.Entity> { };
   private List<SELRENEX.Core.ComponentModel.Entity> local_PotentialBC_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<SELRENEX.Core.ComponentModel.Entity> { };
   /// <summary>
   /// This is the only CinematicControllerToken field that is constructed; every other token field
   /// in the class starts null.
   /// </summary>
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken local_CamToken1_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = new SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken();
   private IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_PlayerBC1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private UnityEngine.GameObject local_61_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_61_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_62_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_62_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_63_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_63_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_64_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_64_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_69_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_69_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_70_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_70_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_91_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_91_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_75_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_75_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Group 805 starts with postDelay 0, value 0, a null game object, DSP type Highpass and Drive
   /// false.
   /// </summary>
   private float logic_uFabricEventAction4_postDelay_805 = (float)0f;
   private float logic_uFabricEventAction4_value_805 = (float)0f;
   private UnityEngine.GameObject logic_uFabricEventAction4_gameObject_805 = null;
   private DSPType logic_uFabricEventAction4_dspType_805 = DSPType.Highpass;
   private bool logic_uFabricEventAction4_Drive_805 = (bool)false;
   
   #endregion
   
   /// <summary>
   /// The event_ fields have no initializers, so every reference among them starts null and
   /// CommanderID_209 starts at 0.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_3;
   /// <summary>
   /// Groups 15, 158 and 290 each hold an args value, an entity list and an instance object. Their
   /// entity lists start null, unlike the trigger-volume lists, which start empty.
   /// </summary>
   private uEntityArgs event_UnityEngine_GameObject_Args_15;
   private List<Entity> event_UnityEngine_GameObject_Entities_15;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_15;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_21;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_68;
   
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_88;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_95;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_127;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_132;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_140;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_148;
   private uEntityArgs event_UnityEngine_GameObject_Args_158;
   private List<Entity> event_UnityEngine_GameObject_Entities_158;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_158;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_177;
   /// <summary>
   /// Group 181 holds ability args with its instance object.
   /// </summary>
   private uAbilityArgs event_UnityEngine_GameObject_Args_181;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_181;
   /// <summary>
   /// Group 209 is the only event group with an integer field, the commander ID, alongside its
   /// research args and instance object.
   /// </summary>
   private uResearchEventArgs event_UnityEngine_GameObject_Args_209;
   private int event_UnityEngine_GameObject_CommanderID_209;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_209;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_247;
   private uEntityArgs event_UnityEngine_GameObject_Args_290;
   private List<Entity> event_UnityEngine_GameObject_Entities_290;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_290;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_325;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_328;
   /// <summary>
   /// Group 347 holds death args together with separate instigator and victim sequences; both
   /// sequences start null.
   /// </summary>
   private uUnitDeathArgs event_UnityEngine_GameObject_Args_347;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Instigator_347;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Victim_347;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_347;
}
