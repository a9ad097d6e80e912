/*
 * Declares the complete field state of M11_Intel, a [Serializable] subclass of uScriptLogic; no
 * method appears here, so every value starts from its initializer or from the C# default. The
 * public fields are two GameObjects, five CinematicControllerToken values and seven QueryContainer
 * values, and these are the inputs stored with the object; every other field is private. The
 * private fields fall into property, local, logic and event groups, and within the logic group the
 * fields that share a trailing number form one set. Many GameObject fields have a private
 * _previous twin of the same type, and each instance owns its own copy of all of them.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data.Queries;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Events;
using static SELRENEX.Unity.Game.World.UserCamera;
using UnityEngine;

[Serializable]
[NodePath("Graphs")]

[FriendlyName("", "")]
public partial class M11_Intel : uScriptLogic
{
    // Member Variables
    
    // Property member variables
    private IEnumerable<Entity> property_PlayerCarrier_Detox_ScriptEditor_Parameter_PlayerCarrier_75;
    /// <summary>
    /// Sits beside the PlayerCarrier entity enumeration declared just above. Both fields share the
    /// 75 suffix and both start null, since neither has an initializer.
    /// </summary>
    private GameObject property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_75;
    /// <summary>
    /// Starts null like its partner, so while nothing is assigned the pair compares equal.
    /// UnityEngine.Object overloads ==, so a GameObject that has been destroyed also compares equal
    /// to null, and a comparison between this field and Instance_75 treats a destroyed object and
    /// an unset one alike.
    /// </summary>
    private GameObject property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_75_previous;
    
    // Public member variables
    public GameObject M11KapisiTracker;
    /// <summary>
    /// Private twin of the public M11KapisiTracker. Under Unity's serialization rules only the
    /// public field is stored with the object. After loading, the tracker may hold a scene
    /// reference while this twin is still null, so the two differ from the start.
    /// </summary>
    private GameObject M11KapisiTracker_previous;
    /// <summary>
    /// Unity keeps public inputs in serialized data by field name. Renaming a field such as this
    /// query loses the value stored under the old name, while reordering the declarations keeps the
    /// stored values.
    /// </summary>
    public QueryContainer NIS2AllPlayerUnitsQ;
    public QueryContainer NIS3AllPlayerUnitsQ;
    /// <summary>
    /// Public NIS camera input. Like the tracker, it is stored with the object, while its _previous
    /// twin below is not.
    /// </summary>
    public GameObject NIS02_Camera;
    /// <summary>
    /// Private twin of NIS02_Camera and null at start. The same load-time difference described for
    /// the tracker applies here.
    /// </summary>
    private GameObject NIS02_Camera_previous;
    /// <summary>
    /// Unity lists serialized fields in declaration order, so the camera tokens and the queries
    /// appear interleaved in exactly this order when edited.
    /// </summary>
    public CinematicControllerToken CamToken1;
    /// <summary>
    /// The NIS1 inputs are a pair: one query for all player units and one suspend-all query.
    /// </summary>
    public QueryContainer NIS1AllPlayerUnitsQ;
    public CinematicControllerToken CamToken2;
    public CinematicControllerToken CamToken3;
    public QueryContainer NIS1SuspendAllQ;
    public CinematicControllerToken CamToken4;
    public CinematicControllerToken CamToken5;
    /// <summary>
    /// NIS2 has a plain SuspendQ and no suspend-all query. NIS3 below carries all three forms, so
    /// the three NIS groups have two, two and three queries.
    /// </summary>
    public QueryContainer NIS2SuspendQ;
    public QueryContainer NIS3SuspendQ;
    /// <summary>
    /// Last public field. Every field after this point is private, so under Unity's rules none of
    /// them is kept in serialized data, and each takes its value from its initializer or default
    /// when an instance is created.
    /// </summary>
    public QueryContainer NIS3SuspendAllQ;
    
    // Private member variables
    private GameObject parentGameObject;
    
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// The explicit false only restates the C# default for bool, so the flag starts cleared on
    /// every new instance.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    // Local variables
    private GameObject local_3_UnityEngine_GameObject = new GameObject();
    /// <summary>
    /// The local_3 field above is initialized with new GameObject(), which in Unity creates an
    /// empty object named "New Game Object" in the active scene. Each of the 66 local GameObject
    /// fields with such an initializer does the same, so constructing one instance adds 66 objects
    /// to the scene, while every _previous twin stays null.
    /// </summary>
    private GameObject local_3_UnityEngine_GameObject_previous;
    /// <summary>
    /// The only local that is not a GameObject. As an int it has no _previous twin, and the
    /// explicit 0 equals its default.
    /// </summary>
    private int local_23_System_Int32 = (int)0;
    /// <summary>
    /// From here on each local is declared as a pair: the current field gets a fresh GameObject and
    /// the _previous field gets none. For example, local_12 refers to a new scene object while
    /// local_12_previous is null, so comparing them yields not equal, and that holds for every pair
    /// until something assigns them.
    /// </summary>
    private GameObject local_12_UnityEngine_GameObject = new GameObject();
    private GameObject local_12_UnityEngine_GameObject_previous;
    private GameObject local_15_UnityEngine_GameObject = new GameObject();
    private GameObject local_15_UnityEngine_GameObject_previous;
    private GameObject local_14_UnityEngine_GameObject = new GameObject();
    private GameObject local_14_UnityEngine_GameObject_previous;
    private GameObject local_16_UnityEngine_GameObject = new GameObject();
    private GameObject local_16_UnityEngine_GameObject_previous;
    private GameObject local_57_UnityEngine_GameObject = new GameObject();
    private GameObject local_57_UnityEngine_GameObject_previous;
    private GameObject local_60_UnityEngine_GameObject = new GameObject();
    private GameObject local_60_UnityEngine_GameObject_previous;
    /// <summary>
    /// The numeric suffixes do not follow declaration order. For example, 378 comes before 326, and
    /// 17 appears after 480, so the position of a local among its neighbours carries no meaning.
    /// </summary>
    private GameObject local_378_UnityEngine_GameObject = new GameObject();
    private GameObject local_378_UnityEngine_GameObject_previous;
    private GameObject local_326_UnityEngine_GameObject = new GameObject();
    private GameObject local_326_UnityEngine_GameObject_previous;
    private GameObject local_329_UnityEngine_GameObject = new GameObject();
    private GameObject local_329_UnityEngine_GameObject_previous;
    private GameObject local_78_UnityEngine_GameObject = new GameObject();
    private GameObject local_78_UnityEngine_GameObject_previous;
    private GameObject local_453_UnityEngine_GameObject = new GameObject();
    private GameObject local_453_UnityEngine_GameObject_previous;
    private GameObject local_454_UnityEngine_GameObject = new GameObject();
    private GameObject local_454_UnityEngine_GameObject_previous;
    private GameObject local_457_UnityEngine_GameObject = new GameObject();
    private GameObject local_457_UnityEngine_GameObject_previous;
    private GameObject local_458_UnityEngine_GameObject = new GameObject();
    private GameObject local_458_UnityEngine_GameObject_previous;
    private GameObject local_461_UnityEngine_GameObject = new GameObject();
    private GameObject local_461_UnityEngine_GameObject_previous;
    private GameObject local_462_UnityEngine_GameObject = new GameObject();
    private GameObject local_462_UnityEngine_GameObject_previous;
    private GameObject local_465_UnityEngine_GameObject = new GameObject();
    private GameObject local_465_UnityEngine_GameObject_previous;
    private GameObject local_466_UnityEngine_GameObject = new GameObject();
    private GameObject local_466_UnityEngine_GameObject_previous;
    private GameObject local_480_UnityEngine_GameObject = new GameObject();
    private GameObject local_480_UnityEngine_GameObject_previous;
    private GameObject local_17_UnityEngine_GameObject = new GameObject();
    private GameObject local_17_UnityEngine_GameObject_previous;
    private GameObject local_144_UnityEngine_GameObject = new GameObject();
    private GameObject local_144_UnityEngine_GameObject_previous;
    private GameObject local_146_UnityEngine_GameObject = new GameObject();
    private GameObject local_146_UnityEngine_GameObject_previous;
    private GameObject local_150_UnityEngine_GameObject = new GameObject();
    private GameObject local_150_UnityEngine_GameObject_previous;
    private GameObject local_235_UnityEngine_GameObject = new GameObject();
    private GameObject local_235_UnityEngine_GameObject_previous;
    private GameObject local_236_UnityEngine_GameObject = new GameObject();
    private GameObject local_236_UnityEngine_GameObject_previous;
    private GameObject local_138_UnityEngine_GameObject = new GameObject();
    private GameObject local_138_UnityEngine_GameObject_previous;
    private GameObject local_127_UnityEngine_GameObject = new GameObject();
    private GameObject local_127_UnityEngine_GameObject_previous;
    private GameObject local_482_UnityEngine_GameObject = new GameObject();
    private GameObject local_482_UnityEngine_GameObject_previous;
    private GameObject local_483_UnityEngine_GameObject = new GameObject();
    private GameObject local_483_UnityEngine_GameObject_previous;
    private GameObject local_484_UnityEngine_GameObject = new GameObject();
    private GameObject local_484_UnityEngine_GameObject_previous;
    private GameObject local_485_UnityEngine_GameObject = new GameObject();
    private GameObject local_485_UnityEngine_GameObject_previous;
    private GameObject local_490_UnityEngine_GameObject = new GameObject();
    private GameObject local_490_UnityEngine_GameObject_previous;
    private GameObject local_498_UnityEngine_GameObject = new GameObject();
    private GameObject local_498_UnityEngine_GameObject_previous;
    private GameObject local_506_UnityEngine_GameObject = new GameObject();
    private GameObject local_506_UnityEngine_GameObject_previous;
    private GameObject local_510_UnityEngine_GameObject = new GameObject();
    private GameObject local_510_UnityEngine_GameObject_previous;
    private GameObject local_511_UnityEngine_GameObject = new GameObject();
    private GameObject local_511_UnityEngine_GameObject_previous;
    private GameObject local_513_UnityEngine_GameObject = new GameObject();
    private GameObject local_513_UnityEngine_GameObject_previous;
    private GameObject local_514_UnityEngine_GameObject = new GameObject();
    private GameObject local_514_UnityEngine_GameObject_previous;
    private GameObject local_518_UnityEngine_GameObject = new GameObject();
    private GameObject local_518_UnityEngine_GameObject_previous;
    private GameObject local_521_UnityEngine_GameObject = new GameObject();
    private GameObject local_521_UnityEngine_GameObject_previous;
    private GameObject local_525_UnityEngine_GameObject = new GameObject();
    private GameObject local_525_UnityEngine_GameObject_previous;
    private GameObject local_531_UnityEngine_GameObject = new GameObject();
    private GameObject local_531_UnityEngine_GameObject_previous;
    private GameObject local_536_UnityEngine_GameObject = new GameObject();
    private GameObject local_536_UnityEngine_GameObject_previous;
    private GameObject local_544_UnityEngine_GameObject = new GameObject();
    private GameObject local_544_UnityEngine_GameObject_previous;
    private GameObject local_547_UnityEngine_GameObject = new GameObject();
    private GameObject local_547_UnityEngine_GameObject_previous;
    private GameObject local_557_UnityEngine_GameObject = new GameObject();
    private GameObject local_557_UnityEngine_GameObject_previous;
    private GameObject local_558_UnityEngine_GameObject = new GameObject();
    private GameObject local_558_UnityEngine_GameObject_previous;
    private GameObject local_560_UnityEngine_GameObject = new GameObject();
    private GameObject local_560_UnityEngine_GameObject_previous;
    private GameObject local_561_UnityEngine_GameObject = new GameObject();
    private GameObject local_561_UnityEngine_GameObject_previous;
    private GameObject local_562_UnityEngine_GameObject = new GameObject();
    private GameObject local_562_UnityEngine_GameObject_previous;
    private GameObject local_570_UnityEngine_GameObject = new GameObject();
    private GameObject local_570_UnityEngine_GameObject_previous;
    private GameObject local_571_UnityEngine_GameObject = new GameObject();
    private GameObject local_571_UnityEngine_GameObject_previous;
    private GameObject local_572_UnityEngine_GameObject = new GameObject();
    private GameObject local_572_UnityEngine_GameObject_previous;
    private GameObject local_573_UnityEngine_GameObject = new GameObject();
    private GameObject local_573_UnityEngine_GameObject_previous;
    private GameObject local_574_UnityEngine_GameObject = new GameObject();
    private GameObject local_574_UnityEngine_GameObject_previous;
    private GameObject local_582_UnityEngine_GameObject = new GameObject();
    private GameObject local_582_UnityEngine_GameObject_previous;
    private GameObject local_583_UnityEngine_GameObject = new GameObject();
    private GameObject local_583_UnityEngine_GameObject_previous;
    private GameObject local_88_UnityEngine_GameObject = new GameObject();
    private GameObject local_88_UnityEngine_GameObject_previous;
    private GameObject local_98_UnityEngine_GameObject = new GameObject();
    private GameObject local_98_UnityEngine_GameObject_previous;
    private GameObject local_109_UnityEngine_GameObject = new GameObject();
    private GameObject local_109_UnityEngine_GameObject_previous;
    private GameObject local_151_UnityEngine_GameObject = new GameObject();
    private GameObject local_151_UnityEngine_GameObject_previous;
    private GameObject local_152_UnityEngine_GameObject = new GameObject();
    private GameObject local_152_UnityEngine_GameObject_previous;
    private GameObject local_155_UnityEngine_GameObject = new GameObject();
    private GameObject local_155_UnityEngine_GameObject_previous;
    private GameObject local_156_UnityEngine_GameObject = new GameObject();
    private GameObject local_156_UnityEngine_GameObject_previous;
    private GameObject local_157_UnityEngine_GameObject = new GameObject();
    /// <summary>
    /// Last local pair. Like every pair above, local_157 owns a scene object from construction and
    /// its twin is null.
    /// </summary>
    private GameObject local_157_UnityEngine_GameObject_previous;
    
    // Logic node variables
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_2;
    /// <summary>
    /// A SendRemoteEvent set has two fields: a send group of type uScriptCustomEvent.SendGroup,
    /// which starts at that type's default, and a sender GameObject, which starts null. The same
    /// two-field shape repeats for sets 7, 56, 76, 89, 101, 120, 441, 469, 472, 475 and 478.
    /// </summary>
    private GameObject logic_uSendRemoteEventAction_EventSender_2;
    /// <summary>
    /// Toggle sets hold a single IgnoreChildren flag, false by default. Sets 13, 59, 140 to 142,
    /// 145, 149, 153, 481, 545, 548, 575 and 581 have the same single field.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_5;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_7;
    private GameObject logic_uSendRemoteEventAction_EventSender_7;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_13;
    /// <summary>
    /// The ManualSwitch current output starts at 0, the int default.
    /// </summary>
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_22;
    /// <summary>
    /// AddInt keeps an int result and a float result side by side, starting at 0 and 0f. They are
    /// separate fields, so writing one does not change the other.
    /// </summary>
    private int logic_uScriptAct_AddInt_IntResult_24;
    private float logic_uScriptAct_AddInt_FloatResult_24;
    /// <summary>
    /// The objective sets differ in shape: set 30 has type, context and silent; set 31 has state,
    /// type and context; set 41 has only type and context; set 42 matches 31; and set 500 matches
    /// 30. Each context is an IEnumerable&lt;object&gt; that starts null.
    /// </summary>
    private ObjectiveType logic_uUpdateObjectiveAction2_type_30;
    private IEnumerable<object> logic_uUpdateObjectiveAction2_context_30;
    private bool logic_uUpdateObjectiveAction2_silent_30;
    private ObjectiveState logic_uUpdateObjectiveAction2_state_31;
    private ObjectiveType logic_uUpdateObjectiveAction2_type_31;
    private IEnumerable<object> logic_uUpdateObjectiveAction2_context_31;
    private ObjectiveType logic_uUpdateObjectiveAction2_type_41;
    private IEnumerable<object> logic_uUpdateObjectiveAction2_context_41;
    private ObjectiveState logic_uUpdateObjectiveAction2_state_42;
    private ObjectiveType logic_uUpdateObjectiveAction2_type_42;
    private IEnumerable<object> logic_uUpdateObjectiveAction2_context_42;
    /// <summary>
    /// Portrait sets keep just one Drive flag, false by default. Dozens of these single-flag sets
    /// follow, and each is a field of its own, so no two share state.
    /// </summary>
    private bool logic_uPortraitAction2_Drive_43;
    private bool logic_uPortraitAction2_Drive_47;
    /// <summary>
    /// An IntelCamBegin2 set has five fields: a target GameObject, three useCustom flags and a
    /// camera token. The target starts null and the flags start false. Sets 96, 125, 508 and 519
    /// repeat the same five fields.
    /// </summary>
    private GameObject logic_uIntelCamBegin2_targetObj_50;
    private bool logic_uIntelCamBegin2_useCustomDuration_50;
    private bool logic_uIntelCamBegin2_useCustomOverrideInTransition_50;
    private bool logic_uIntelCamBegin2_useCustomUseSensor_50;
    /// <summary>
    /// This token starts at its type's default and is a field separate from the public CamToken
    /// inputs, so assigning one of those leaves it unchanged.
    /// </summary>
    private CinematicControllerToken logic_uIntelCamBegin2_camToken_50;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_56;
    private GameObject logic_uSendRemoteEventAction_EventSender_56;
    /// <summary>
    /// A Delay set normally holds SingleFrame, StopOnReset and DrivenDelay flags, all false at
    /// start. Sets 320, 341 and 361 replace SingleFrame with a float Duration that starts at 0f.
    /// </summary>
    private bool logic_uDelayAction_SingleFrame_58;
    private bool logic_uDelayAction_StopOnReset_58;
    private bool logic_uDelayAction_DrivenDelay_58;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_59;
    private bool logic_uPortraitAction2_Drive_66;
    /// <summary>
    /// Vector2 and Vector3 are structs, so these fields start as the zero vectors (0, 0) and (0, 0,
    /// 0), not null. The entity enumeration beside them does start null.
    /// </summary>
    private GameObject logic_uVector2ToVector3Action_gameObject_67;
    private Vector3 logic_uVector2ToVector3Action_vector3_67;
    private Vector2 logic_uGetEntityPositionAction_position_68;
    private IEnumerable<Entity> logic_uGetEntityPositionAction_entities_68;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_76;
    private GameObject logic_uSendRemoteEventAction_EventSender_76;
    private bool logic_uPortraitAction2_Drive_82;
    private bool logic_uDelayAction_SingleFrame_84;
    private bool logic_uDelayAction_StopOnReset_84;
    private bool logic_uDelayAction_DrivenDelay_84;
    private bool logic_uPortraitAction2_Drive_87;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_89;
    private GameObject logic_uSendRemoteEventAction_EventSender_89;
    private bool logic_uPortraitAction2_Drive_93;
    private bool logic_uDelayAction_SingleFrame_94;
    private bool logic_uDelayAction_StopOnReset_94;
    private bool logic_uDelayAction_DrivenDelay_94;
    private GameObject logic_uIntelCamBegin2_targetObj_96;
    private bool logic_uIntelCamBegin2_useCustomDuration_96;
    private bool logic_uIntelCamBegin2_useCustomOverrideInTransition_96;
    private bool logic_uIntelCamBegin2_useCustomUseSensor_96;
    private CinematicControllerToken logic_uIntelCamBegin2_camToken_96;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_101;
    private GameObject logic_uSendRemoteEventAction_EventSender_101;
    private bool logic_uPortraitAction2_Drive_102;
    private bool logic_uDelayAction_SingleFrame_114;
    private bool logic_uDelayAction_StopOnReset_114;
    private bool logic_uDelayAction_DrivenDelay_114;
    private bool logic_uPortraitAction2_Drive_116;
    private bool logic_uPortraitAction2_Drive_118;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_120;
    private GameObject logic_uSendRemoteEventAction_EventSender_120;
    private bool logic_uPortraitAction2_Drive_123;
    private GameObject logic_uIntelCamBegin2_targetObj_125;
    private bool logic_uIntelCamBegin2_useCustomDuration_125;
    private bool logic_uIntelCamBegin2_useCustomOverrideInTransition_125;
    private bool logic_uIntelCamBegin2_useCustomUseSensor_125;
    private CinematicControllerToken logic_uIntelCamBegin2_camToken_125;
    private bool logic_uPortraitAction2_Drive_130;
    private bool logic_uPortraitAction2_Drive_132;
    private bool logic_uPortraitAction2_Drive_134;
    private bool logic_uDelayAction_SingleFrame_137;
    private bool logic_uDelayAction_StopOnReset_137;
    private bool logic_uDelayAction_DrivenDelay_137;
    private bool logic_uDelayAction_SingleFrame_139;
    private bool logic_uDelayAction_StopOnReset_139;
    private bool logic_uDelayAction_DrivenDelay_139;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_140;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_141;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_142;
    private bool logic_uDelayAction_SingleFrame_143;
    private bool logic_uDelayAction_StopOnReset_143;
    private bool logic_uDelayAction_DrivenDelay_143;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_145;
    private bool logic_uDelayAction_SingleFrame_147;
    private bool logic_uDelayAction_StopOnReset_147;
    private bool logic_uDelayAction_DrivenDelay_147;
    private bool logic_uDelayAction_SingleFrame_148;
    private bool logic_uDelayAction_StopOnReset_148;
    private bool logic_uDelayAction_DrivenDelay_148;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_149;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_153;
    /// <summary>
    /// The highlight duration starts at 0f and its three flags at false, so a zero duration is the
    /// value in effect until one is assigned.
    /// </summary>
    private float logic_uHighlightTriggerVolumeAction_duration_154;
    private bool logic_uHighlightTriggerVolumeAction_useScaleEffect_154;
    private bool logic_uHighlightTriggerVolumeAction_useCustomScaleFactor_154;
    private bool logic_uHighlightTriggerVolumeAction_Run_154;
    private bool logic_uPortraitAction2_Drive_161;
    private bool logic_uPortraitAction2_Drive_165;
    private bool logic_uPortraitAction2_Drive_172;
    private bool logic_uPortraitAction2_Drive_174;
    private bool logic_uPortraitAction2_Drive_178;
    private bool logic_uPortraitAction2_Drive_180;
    private bool logic_uPortraitAction2_Drive_184;
    private bool logic_uPortraitAction2_Drive_187;
    private bool logic_uPortraitAction2_Drive_192;
    private bool logic_uPortraitAction2_Drive_196;
    private bool logic_uPortraitAction2_Drive_201;
    private bool logic_uPortraitAction2_Drive_206;
    private bool logic_uPortraitAction2_Drive_209;
    private bool logic_uPortraitAction2_Drive_214;
    private bool logic_uPortraitAction2_Drive_216;
    private bool logic_uPortraitAction2_Drive_218;
    private bool logic_uPortraitAction2_Drive_221;
    private bool logic_uPortraitAction2_Drive_225;
    private bool logic_uPortraitAction2_Drive_227;
    private bool logic_uPortraitAction2_Drive_231;
    private bool logic_uPortraitAction2_Drive_234;
    private bool logic_uPortraitAction2_Drive_239;
    private bool logic_uPortraitAction2_Drive_244;
    private bool logic_uPortraitAction2_Drive_247;
    private bool logic_uPortraitAction2_Drive_250;
    private bool logic_uPortraitAction2_Drive_252;
    /// <summary>
    /// Gate 259 has StartOpen and IsOpen, both false. Gate 332 adds an AutoCloseCount starting at
    /// 0, and gate 352 keeps only IsOpen, so the three gates do not share one field shape.
    /// </summary>
    private bool logic_uScriptCon_Gate_StartOpen_259;
    private bool logic_uScriptCon_Gate_IsOpen_259;
    private bool logic_uPortraitAction2_Drive_275;
    private bool logic_uPortraitAction2_Drive_288;
    private bool logic_uPortraitAction2_Drive_294;
    private bool logic_uPortraitAction2_Drive_298;
    private bool logic_uPortraitAction2_Drive_301;
    private bool logic_uPortraitAction2_Drive_303;
    /// <summary>
    /// ExecutionLock sets carry a single Run flag, false at start. Locks 304 to 309, 324, 334, 340,
    /// 422 to 437 and 440 are all separate fields, so clearing one leaves the others as they are.
    /// </summary>
    private bool logic_uExecutionLock_Run_304;
    private bool logic_uExecutionLock_Run_305;
    private bool logic_uExecutionLock_Run_306;
    private bool logic_uExecutionLock_Run_307;
    private bool logic_uExecutionLock_Run_308;
    private bool logic_uExecutionLock_Run_309;
    /// <summary>
    /// DelayReuseAction2 sets hold only a Run flag, except set 546, which also has a float
    /// delayInSecs starting at 0f.
    /// </summary>
    private bool logic_uDelayReuseAction2_Run_315;
    private float logic_uDelayAction_Duration_320;
    private bool logic_uDelayAction_StopOnReset_320;
    private bool logic_uDelayAction_DrivenDelay_320;
    /// <summary>
    /// Unlike the local GameObject fields, this newGameObject field has no initializer, so it
    /// starts null and creates nothing in the scene.
    /// </summary>
    private GameObject logic_uScriptAct_CreateGameObject_newGameObject_321;
    /// <summary>
    /// SetGameObjectPosition sets 323 and 333 each keep AsOffset and AsLocal flags, both false at
    /// start.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_323;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_323;
    private bool logic_uExecutionLock_Run_324;
    private GameObject logic_uScriptAct_SetParent_Parent_325;
    private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_327;
    private bool logic_uDelayReuseAction2_Run_330;
    /// <summary>
    /// Set 331 keeps a target, a GetLocal flag and six outputs, and its Vector3 outputs start at
    /// (0, 0, 0).
    /// </summary>
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_331;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_331;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_331;
    /// <summary>
    /// default(Quaternion) is (0, 0, 0, 0), not Quaternion.identity (0, 0, 0, 1). A rotation read
    /// from this field before it is assigned is therefore not a valid unit rotation.
    /// </summary>
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_331;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_331;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_331;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_331;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_331;
    private bool logic_uScriptCon_Gate_StartOpen_332;
    private int logic_uScriptCon_Gate_AutoCloseCount_332;
    private bool logic_uScriptCon_Gate_IsOpen_332;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_333;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_333;
    private bool logic_uExecutionLock_Run_334;
    private bool logic_uDelayReuseAction2_Run_335;
    private bool logic_uExecutionLock_Run_340;
    private float logic_uDelayAction_Duration_341;
    private bool logic_uDelayAction_StopOnReset_341;
    private bool logic_uDelayAction_DrivenDelay_341;
    private bool logic_uScriptCon_Gate_IsOpen_352;
    private bool logic_uDelayAction_SingleFrame_353;
    private bool logic_uDelayAction_StopOnReset_353;
    private bool logic_uDelayAction_DrivenDelay_353;
    private bool logic_uDelayAction_SingleFrame_358;
    private bool logic_uDelayAction_StopOnReset_358;
    private bool logic_uDelayAction_DrivenDelay_358;
    private float logic_uDelayAction_Duration_361;
    private bool logic_uDelayAction_StopOnReset_361;
    private bool logic_uDelayAction_DrivenDelay_361;
    /// <summary>
    /// FadeAction2 sets 368 and 565 each keep one activate flag, false at start.
    /// </summary>
    private bool logic_uFadeAction2_activate_368;
    private bool logic_uDelayAction_SingleFrame_370;
    private bool logic_uDelayAction_StopOnReset_370;
    private bool logic_uDelayAction_DrivenDelay_370;
    private bool logic_uPortraitAction2_Drive_371;
    private bool logic_uPortraitAction2_Drive_376;
    /// <summary>
    /// TransitionModule5v2 set 377 holds one prefab GameObject and three entity enumerations, all
    /// starting null.
    /// </summary>
    private GameObject logic_TransitionModule5v2_NIS_Prefab_377;
    private IEnumerable<Entity> logic_TransitionModule5v2_AllGodUnits_377;
    private IEnumerable<Entity> logic_TransitionModule5v2_Suspend_units_377;
    private IEnumerable<Entity> logic_TransitionModule5v2_Suspend_All_377;
    private bool logic_uPortraitAction2_Drive_382;
    private bool logic_uPortraitAction2_Drive_385;
    private bool logic_uPortraitAction2_Drive_386;
    private bool logic_uPortraitAction2_Drive_389;
    private bool logic_uPortraitAction2_Drive_390;
    private bool logic_uPortraitAction2_Drive_391;
    private bool logic_uPortraitAction2_Drive_396;
    private bool logic_uPortraitAction2_Drive_398;
    private bool logic_uPortraitAction2_Drive_400;
    private bool logic_uPortraitAction2_Drive_403;
    private bool logic_uPortraitAction2_Drive_405;
    private bool logic_uPortraitAction2_Drive_407;
    private bool logic_uPortraitAction2_Drive_412;
    private bool logic_uPortraitAction2_Drive_417;
    private bool logic_uPortraitAction2_Drive_420;
    private bool logic_uExecutionLock_Run_422;
    private bool logic_uExecutionLock_Run_423;
    private bool logic_uExecutionLock_Run_424;
    private bool logic_uExecutionLock_Run_425;
    private bool logic_uExecutionLock_Run_426;
    private bool logic_uExecutionLock_Run_427;
    private bool logic_uExecutionLock_Run_428;
    private bool logic_uExecutionLock_Run_429;
    private bool logic_uExecutionLock_Run_430;
    private bool logic_uExecutionLock_Run_431;
    private bool logic_uExecutionLock_Run_432;
    private bool logic_uExecutionLock_Run_433;
    private bool logic_uExecutionLock_Run_434;
    private bool logic_uExecutionLock_Run_435;
    private bool logic_uExecutionLock_Run_436;
    private bool logic_uExecutionLock_Run_437;
    private bool logic_uPortraitAction2_Drive_439;
    private bool logic_uExecutionLock_Run_440;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_441;
    private GameObject logic_uSendRemoteEventAction_EventSender_441;
    private bool logic_uDelayAction_SingleFrame_444;
    private bool logic_uDelayAction_StopOnReset_444;
    private bool logic_uDelayAction_DrivenDelay_444;
    /// <summary>
    /// SpawnRouteMarker sets 451, 456, 460 and 464 each hold an obj and a targetGameObject, both
    /// null at start.
    /// </summary>
    private GameObject logic_uSpawnRouteMarker_obj_451;
    private GameObject logic_uSpawnRouteMarker_targetGameObject_451;
    private GameObject logic_uSpawnRouteMarker_obj_456;
    private GameObject logic_uSpawnRouteMarker_targetGameObject_456;
    private GameObject logic_uSpawnRouteMarker_obj_460;
    private GameObject logic_uSpawnRouteMarker_targetGameObject_460;
    private GameObject logic_uSpawnRouteMarker_obj_464;
    private GameObject logic_uSpawnRouteMarker_targetGameObject_464;
    private bool logic_uDelayAction_SingleFrame_468;
    private bool logic_uDelayAction_StopOnReset_468;
    private bool logic_uDelayAction_DrivenDelay_468;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_469;
    private GameObject logic_uSendRemoteEventAction_EventSender_469;
    /// <summary>
    /// Repeater 470 has only a Run flag. Repeater 497 further down also has a numberOfRepeats int.
    /// </summary>
    private bool logic_uRepeaterAction3_Run_470;
    /// <summary>
    /// Switch 471 starts with Loop false and CurrentOutput 0.
    /// </summary>
    private bool logic_uScriptCon_Switch_Loop_471;
    private int logic_uScriptCon_Switch_CurrentOutput_471;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_472;
    private GameObject logic_uSendRemoteEventAction_EventSender_472;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_475;
    private GameObject logic_uSendRemoteEventAction_EventSender_475;
    private bool logic_uDelayAction_SingleFrame_476;
    private bool logic_uDelayAction_StopOnReset_476;
    private bool logic_uDelayAction_DrivenDelay_476;
    private bool logic_uDelayAction_SingleFrame_477;
    private bool logic_uDelayAction_StopOnReset_477;
    private bool logic_uDelayAction_DrivenDelay_477;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_478;
    private GameObject logic_uSendRemoteEventAction_EventSender_478;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_481;
    /// <summary>
    /// BreatherPostIntel sets 487, 488, 489 and 524 each pair a camera token with a focus
    /// GameObject. The GameObject starts null and the token starts at its type's default.
    /// </summary>
    private CinematicControllerToken logic_BreatherPostIntel_CameraToken_487;
    private GameObject logic_BreatherPostIntel_FocusGameObject_487;
    private CinematicControllerToken logic_BreatherPostIntel_CameraToken_488;
    private GameObject logic_BreatherPostIntel_FocusGameObject_488;
    private CinematicControllerToken logic_BreatherPostIntel_CameraToken_489;
    private GameObject logic_BreatherPostIntel_FocusGameObject_489;
    /// <summary>
    /// Letterbox sets 493 and 494 each keep only a value of the nested
    /// uLetterboxAction3.TransitionMode type, starting at that type's default.
    /// </summary>
    private uLetterboxAction3.TransitionMode logic_uLetterboxAction3_transitionMode_493;
    private uLetterboxAction3.TransitionMode logic_uLetterboxAction3_transitionMode_494;
    /// <summary>
    /// numberOfRepeats starts at 0, its int default.
    /// </summary>
    private int logic_uRepeaterAction3_numberOfRepeats_497;
    private bool logic_uRepeaterAction3_Run_497;
    private ObjectiveType logic_uUpdateObjectiveAction2_type_500;
    private IEnumerable<object> logic_uUpdateObjectiveAction2_context_500;
    private bool logic_uUpdateObjectiveAction2_silent_500;
    private bool logic_uDelayReuseAction2_Run_501;
    private bool logic_uDelayReuseAction2_Run_502;
    private bool logic_uDelayReuseAction2_Run_503;
    /// <summary>
    /// FinishIntelSequence2 sets 504 and 528 each hold a token, a useCustomReturnToSensorMode flag
    /// that starts false, and a value of the nested ReturnOptionsFromIntel type.
    /// </summary>
    private CinematicControllerToken logic_uFinishIntelSequence2_camToken_504;
    private bool logic_uFinishIntelSequence2_useCustomReturnToSensorMode_504;
    private uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel logic_uFinishIntelSequence2_returnToSensorMode_504;
    private GameObject logic_uIntelCamBegin2_targetObj_508;
    private bool logic_uIntelCamBegin2_useCustomDuration_508;
    private bool logic_uIntelCamBegin2_useCustomOverrideInTransition_508;
    private bool logic_uIntelCamBegin2_useCustomUseSensor_508;
    private CinematicControllerToken logic_uIntelCamBegin2_camToken_508;
    /// <summary>
    /// The MoveToGameObject3 sets do not all share one shape. Sets 509, 512 and 529 have eight
    /// fields, including nisCameraBlendPeriod; set 517 has ten, adding easeInPeriodToFocusOnTarget
    /// and transitionTime; and set 556 has eight, with the ease-in period in place of the blend
    /// period. Float fields start at 0f and GameObject fields at null.
    /// </summary>
    private CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_509;
    private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_509;
    private GameObject logic_uIntelCamMoveToGameObject3_nisCamera_509;
    private float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_509;
    private GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_509;
    private GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_509;
    private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_509;
    private float logic_uIntelCamMoveToGameObject3_cameraVelocity_509;
    private CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_512;
    private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_512;
    private GameObject logic_uIntelCamMoveToGameObject3_nisCamera_512;
    private float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_512;
    private GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_512;
    private GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_512;
    private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_512;
    private float logic_uIntelCamMoveToGameObject3_cameraVelocity_512;
    /// <summary>
    /// BeginIntelSequence sets 516 and 555 each hold a useCustomUseSensor flag and a camera token.
    /// </summary>
    private bool logic_uBeginIntelSequence_useCustomUseSensor_516;
    private CinematicControllerToken logic_uBeginIntelSequence_camToken_516;
    private CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_517;
    private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_517;
    private GameObject logic_uIntelCamMoveToGameObject3_nisCamera_517;
    private float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_517;
    private GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_517;
    private GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_517;
    private float logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_517;
    private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_517;
    private float logic_uIntelCamMoveToGameObject3_transitionTime_517;
    private float logic_uIntelCamMoveToGameObject3_cameraVelocity_517;
    private GameObject logic_uIntelCamBegin2_targetObj_519;
    private bool logic_uIntelCamBegin2_useCustomDuration_519;
    private bool logic_uIntelCamBegin2_useCustomOverrideInTransition_519;
    private bool logic_uIntelCamBegin2_useCustomUseSensor_519;
    private CinematicControllerToken logic_uIntelCamBegin2_camToken_519;
    private CinematicControllerToken logic_BreatherPostIntel_CameraToken_524;
    private GameObject logic_BreatherPostIntel_FocusGameObject_524;
    /// <summary>
    /// IntelCamMove set 526 keeps only a token and a target GameObject.
    /// </summary>
    private CinematicControllerToken logic_uIntelCamMove_camToken_526;
    private GameObject logic_uIntelCamMove_targetObj_526;
    private CinematicControllerToken logic_uFinishIntelSequence2_camToken_528;
    private bool logic_uFinishIntelSequence2_useCustomReturnToSensorMode_528;
    private uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel logic_uFinishIntelSequence2_returnToSensorMode_528;
    private CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_529;
    private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_529;
    private GameObject logic_uIntelCamMoveToGameObject3_nisCamera_529;
    private float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_529;
    private GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_529;
    private GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_529;
    private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_529;
    private float logic_uIntelCamMoveToGameObject3_cameraVelocity_529;
    /// <summary>
    /// ChangeSensorsManagerAction2 sets 540, 542, 578 and 580 each keep one instantTransition flag,
    /// false at start.
    /// </summary>
    private bool logic_uChangeSensorsManagerAction2_instantTransition_540;
    private bool logic_uDelayReuseAction2_Run_541;
    private bool logic_uChangeSensorsManagerAction2_instantTransition_542;
    private bool logic_uDelayReuseAction2_Run_543;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_545;
    private float logic_uDelayReuseAction2_delayInSecs_546;
    private bool logic_uDelayReuseAction2_Run_546;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_548;
    private bool logic_uDelayReuseAction2_Run_550;
    /// <summary>
    /// TransitionModule1ver3 set 553 holds two prefab GameObjects, an Animatic one and a NIS one,
    /// plus two entity enumerations. TransitionModule2v3 set 569 below keeps one prefab and two
    /// enumerations, and all of these start null.
    /// </summary>
    private GameObject logic_TransitionModule1ver3_Animatic_Prefab_553;
    private GameObject logic_TransitionModule1ver3_NIS_Prefab_553;
    private IEnumerable<Entity> logic_TransitionModule1ver3_AllPlayerUnits_553;
    private IEnumerable<Entity> logic_TransitionModule1ver3_Suspend_units_553;
    private bool logic_uBeginIntelSequence_useCustomUseSensor_555;
    private CinematicControllerToken logic_uBeginIntelSequence_camToken_555;
    private CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_556;
    private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_556;
    private GameObject logic_uIntelCamMoveToGameObject3_nisCamera_556;
    private GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_556;
    private GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_556;
    private float logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_556;
    private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_556;
    private float logic_uIntelCamMoveToGameObject3_cameraVelocity_556;
    private bool logic_uDelayReuseAction2_Run_559;
    private bool logic_uFadeAction2_activate_565;
    private bool logic_uDelayReuseAction2_Run_568;
    private GameObject logic_TransitionModule2v3_NIS_Prefab_569;
    private IEnumerable<Entity> logic_TransitionModule2v3_AllPlayerUnits_569;
    private IEnumerable<Entity> logic_TransitionModule2v3_Suspend_units_569;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_575;
    private bool logic_uDelayReuseAction2_Run_576;
    private bool logic_uChangeSensorsManagerAction2_instantTransition_578;
    private bool logic_uChangeSensorsManagerAction2_instantTransition_580;
    /// <summary>
    /// Last logic field. Like every Toggle set, it is a lone IgnoreChildren flag, false at start.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_581;
    
    // Event node variables
    private GameObject event_UnityEngine_GameObject_Instance_6;
    /// <summary>
    /// Event fields are GameObject references with no initializer, so all nine, from Instance_6 to
    /// Instance_447, start null.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_11;
    private GameObject event_UnityEngine_GameObject_Instance_18;
    private GameObject event_UnityEngine_GameObject_Instance_19;
    private GameObject event_UnityEngine_GameObject_Instance_64;
    private GameObject event_UnityEngine_GameObject_Instance_169;
    private GameObject event_UnityEngine_GameObject_Instance_362;
    private GameObject event_UnityEngine_GameObject_Instance_369;
    /// <summary>
    /// Starts null like the other event fields. None of the event fields has a _previous twin,
    /// unlike most GameObject fields above.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_447;
}
