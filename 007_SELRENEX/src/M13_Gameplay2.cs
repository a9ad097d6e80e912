/*
 * Stores the working state of one uScript logic graph: a partial class deriving from uScriptLogic
 * whose body here is nothing but field declarations. The fields fall into groups by prefix and by
 * shared numeric suffix. The local_ fields hold GameObject, int, float, bool, entity collection,
 * token and component values, and every local_ GameObject has a _previous twin. The public fields
 * are seven counters, one flag and four query containers. The logic_ fields carry fixed settings
 * such as delays, repeat counts, camera speeds, objective types and gate flags. The event_ fields
 * hold argument, entity and GameObject values, and any field without an initializer starts at its
 * type's default.
 */
using System;
using System.Collections.Generic;

[NodePath("Graphs")]
[System.Serializable]
[FriendlyNameAttribute("", "")]
public partial class @M13_Gameplay2 : uScriptLogic
{
    /// <summary>
    /// Has no initializer, so it is null until something assigns it, and any member access on it
    /// must come after that assignment.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;

    /// <summary>
    /// Typed as uScript_GUI and, like the field above, null until assigned.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Starts false, the bool default, so an instance begins in the unregistered state its name
    /// describes.
    /// </summary>
    private bool m_RegisteredForEvents;

    /// <summary>
    /// Typed as List rather than IEnumerable, unlike most entity fields further down, so whoever
    /// holds it can add, remove and index. It and the other two entity lists, local_134 and
    /// local_89, start null and must be assigned before they are enumerated or modified.
    /// </summary>
    private List<SELRENEX.Core.ComponentModel.Entity> local_103_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

    private List<SELRENEX.Core.ComponentModel.Entity> local_134_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

    private UnityEngine.GameObject local_140_UnityEngine_GameObject;

    /// <summary>
    /// Every local_ GameObject field from here down is declared next to a _previous field of the
    /// same type. The class therefore keeps two GameObject slots per such variable, and both start
    /// null.
    /// </summary>
    private UnityEngine.GameObject local_140_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_142_UnityEngine_GameObject;

    private UnityEngine.GameObject local_142_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_162_UnityEngine_GameObject;

    private UnityEngine.GameObject local_162_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_163_UnityEngine_GameObject;

    private UnityEngine.GameObject local_163_UnityEngine_GameObject_previous;

    /// <summary>
    /// An int slot with no initializer, so it starts at 0. The same holds for every other local_
    /// int in this class.
    /// </summary>
    private int local_166_System_Int32;

    private UnityEngine.GameObject local_169_UnityEngine_GameObject;

    private UnityEngine.GameObject local_169_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_170_UnityEngine_GameObject;

    private UnityEngine.GameObject local_170_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_171_UnityEngine_GameObject;

    private UnityEngine.GameObject local_171_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_172_UnityEngine_GameObject;

    private UnityEngine.GameObject local_172_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_173_UnityEngine_GameObject;

    private UnityEngine.GameObject local_173_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_174_UnityEngine_GameObject;

    private UnityEngine.GameObject local_174_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_175_UnityEngine_GameObject;

    private UnityEngine.GameObject local_175_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_176_UnityEngine_GameObject;

    private UnityEngine.GameObject local_176_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_177_UnityEngine_GameObject;

    private UnityEngine.GameObject local_177_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_179_UnityEngine_GameObject;

    private UnityEngine.GameObject local_179_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_186_UnityEngine_GameObject;

    private UnityEngine.GameObject local_186_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_191_UnityEngine_GameObject;

    private UnityEngine.GameObject local_191_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_192_UnityEngine_GameObject;

    private UnityEngine.GameObject local_192_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_199_UnityEngine_GameObject;

    private UnityEngine.GameObject local_199_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_200_UnityEngine_GameObject;

    private UnityEngine.GameObject local_200_UnityEngine_GameObject_previous;

    /// <summary>
    /// Typed with the M13_Gameplay2_Component class. This field, local_264 and local_465 are the
    /// only ones of that type, and all three start null.
    /// </summary>
    private M13_Gameplay2_Component local_250_M13_Gameplay2_Component;

    /// <summary>
    /// local_252, local_253 and local_258 are plain int slots starting at 0. Nothing here limits
    /// their range, so they can hold any value from int.MinValue to int.MaxValue.
    /// </summary>
    private int local_252_System_Int32;

    private int local_253_System_Int32;

    private int local_258_System_Int32;

    private M13_Gameplay2_Component local_264_M13_Gameplay2_Component;

    private UnityEngine.GameObject local_270_UnityEngine_GameObject;

    private UnityEngine.GameObject local_270_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_277_UnityEngine_GameObject;

    private UnityEngine.GameObject local_277_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_281_UnityEngine_GameObject;

    private UnityEngine.GameObject local_281_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_283_UnityEngine_GameObject;

    private UnityEngine.GameObject local_283_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_286_UnityEngine_GameObject;

    private UnityEngine.GameObject local_286_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_288_UnityEngine_GameObject;

    private UnityEngine.GameObject local_288_UnityEngine_GameObject_previous;

    /// <summary>
    /// One of two local CinematicControllerToken slots, the other being local_477. Each starts at
    /// the token type's default because neither has an initializer.
    /// </summary>
    private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken local_3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;

    private UnityEngine.GameObject local_329_UnityEngine_GameObject;

    private UnityEngine.GameObject local_329_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_330_UnityEngine_GameObject;

    private UnityEngine.GameObject local_330_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_331_UnityEngine_GameObject;

    private UnityEngine.GameObject local_331_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_332_UnityEngine_GameObject;

    private UnityEngine.GameObject local_332_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_334_UnityEngine_GameObject;

    private UnityEngine.GameObject local_334_UnityEngine_GameObject_previous;

    /// <summary>
    /// Typed as IEnumerable, so only enumeration is available through this field. A List stored
    /// here would have to be cast back before it could be changed, and the same applies to
    /// local_365, local_378, local_379 and local_435, all of which start null.
    /// </summary>
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_348_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_365_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

    /// <summary>
    /// local_367, local_370 and local_374 start at 0 with no bounds enforced by their declarations.
    /// </summary>
    private int local_367_System_Int32;

    private int local_370_System_Int32;

    private int local_374_System_Int32;

    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_378_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_379_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

    private UnityEngine.GameObject local_395_UnityEngine_GameObject;

    private UnityEngine.GameObject local_395_UnityEngine_GameObject_previous;

    /// <summary>
    /// local_412, local_420, local_421, local_438, local_44 and local_53 are further int slots that
    /// start at 0.
    /// </summary>
    private int local_412_System_Int32;

    private int local_420_System_Int32;

    private int local_421_System_Int32;

    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_435_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

    private int local_438_System_Int32;

    private int local_44_System_Int32;

    private UnityEngine.GameObject local_46_UnityEngine_GameObject;

    private UnityEngine.GameObject local_46_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_463_UnityEngine_GameObject;

    private UnityEngine.GameObject local_463_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_464_UnityEngine_GameObject;

    private UnityEngine.GameObject local_464_UnityEngine_GameObject_previous;

    /// <summary>
    /// The third slot typed as M13_Gameplay2_Component, null until assigned.
    /// </summary>
    private M13_Gameplay2_Component local_465_M13_Gameplay2_Component;

    private UnityEngine.GameObject local_468_UnityEngine_GameObject;

    private UnityEngine.GameObject local_468_UnityEngine_GameObject_previous;

    /// <summary>
    /// The second local token slot, typed like local_3 and starting at the same default.
    /// </summary>
    private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken local_477_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;

    private UnityEngine.GameObject local_479_UnityEngine_GameObject;

    private UnityEngine.GameObject local_479_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_480_UnityEngine_GameObject;

    private UnityEngine.GameObject local_480_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_486_UnityEngine_GameObject;

    private UnityEngine.GameObject local_486_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_487_UnityEngine_GameObject;

    private UnityEngine.GameObject local_487_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_490_UnityEngine_GameObject;

    private UnityEngine.GameObject local_490_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_502_UnityEngine_GameObject;

    private UnityEngine.GameObject local_502_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_507_UnityEngine_GameObject;

    private UnityEngine.GameObject local_507_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_508_UnityEngine_GameObject;

    private UnityEngine.GameObject local_508_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_519_UnityEngine_GameObject;

    private UnityEngine.GameObject local_519_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_520_UnityEngine_GameObject;

    private UnityEngine.GameObject local_520_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_521_UnityEngine_GameObject;

    private UnityEngine.GameObject local_521_UnityEngine_GameObject_previous;

    private int local_53_System_Int32;

    private UnityEngine.GameObject local_547_UnityEngine_GameObject;

    private UnityEngine.GameObject local_547_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_551_UnityEngine_GameObject;

    private UnityEngine.GameObject local_551_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_552_UnityEngine_GameObject;

    private UnityEngine.GameObject local_552_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_62_UnityEngine_GameObject;

    private UnityEngine.GameObject local_62_UnityEngine_GameObject_previous;

    /// <summary>
    /// The third List-typed local entity field, null until a list is stored in it.
    /// </summary>
    private List<SELRENEX.Core.ComponentModel.Entity> local_89_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

    /// <summary>
    /// Starts at 0f. Its name pairs it with local_TimeElapsed two lines down, but nothing in these
    /// declarations ties the two values together.
    /// </summary>
    private float local_NormalizedTimeElapsed_System_Single;

    /// <summary>
    /// Starts false, so this flag reads as not done until something sets it.
    /// </summary>
    private bool local_Objective2aDone_System_Boolean;

    /// <summary>
    /// Starts at 0f. As a float it keeps roughly seven significant digits, so very large
    /// accumulated totals lose small increments.
    /// </summary>
    private float local_TimeElapsed_System_Single;

    /// <summary>
    /// Starts false, so the state this flag describes begins unpaused.
    /// </summary>
    private bool local_TimerPaused_System_Boolean;

    /// <summary>
    /// Public and starting false, so code outside the class can read or set it without going
    /// through any method.
    /// </summary>
    public bool ScannerNetworkComplete;

    /// <summary>
    /// Public QueryContainer slots with no initializer. This one, Q_ImmortailDuringIntelMoments,
    /// Q_PlayerTurrets and Q_PlayerUnits start null unless assigned from outside, so reads must
    /// tolerate null until then.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer Q_Cruisers;

    public SELRENEX.Game.Data.Queries.QueryContainer Q_ImmortailDuringIntelMoments;

    public SELRENEX.Game.Data.Queries.QueryContainer Q_PlayerTurrets;

    public SELRENEX.Game.Data.Queries.QueryContainer Q_PlayerUnits;

    /// <summary>
    /// The first of seven public int counters, the site jammer and scanner counts plus
    /// SitesWithScanners. All start at 0, and being plain public fields, outside code can set any
    /// int value, including a negative one.
    /// </summary>
    public int SiteAJammerCount;

    public int SiteAScannerCount;

    public int SiteBJammerCount;

    public int SiteBScannerCount;

    public int SiteCJammerCount;

    public int SiteCScannerCount;

    /// <summary>
    /// Starts at 0 like the per-site counts. Its declaration does not tie it to those counts, so it
    /// keeps whatever value is written to it.
    /// </summary>
    public int SitesWithScanners;

    /// <summary>
    /// Begins a recurring trio of objective type, context array and silent flag. Groups 4, 15, 20,
    /// 83, 94, 266, 267, 271 and 312 use Primary, while 28, 251 and 265 use Secondary.
    /// </summary>
    private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_4 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;

    /// <summary>
    /// Each context field gets its own zero-length array, so no two groups share one instance.
    /// Because the array is empty rather than null, enumerating it yields no items instead of
    /// throwing.
    /// </summary>
    private IEnumerable<object> logic_uUpdateObjectiveAction2_context_4 = new object[]{};

    /// <summary>
    /// The cast on the literal has no effect. This group and the other silent flags all start true,
    /// and groups 266, 271 and 312 declare no silent field at all.
    /// </summary>
    private bool logic_uUpdateObjectiveAction2_silent_4 = (bool)true;

    /// <summary>
    /// Begins a recurring pair of send group and sender. Every such pair in the class starts with
    /// SendGroup.All and a null sender GameObject, because default(GameObject) is null.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_11 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_11 = default(UnityEngine.GameObject);

    private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_15 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;

    private IEnumerable<object> logic_uUpdateObjectiveAction2_context_15 = new object[]{};

    private bool logic_uUpdateObjectiveAction2_silent_15 = (bool)true;

    private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_20 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;

    private IEnumerable<object> logic_uUpdateObjectiveAction2_context_20 = new object[]{};

    private bool logic_uUpdateObjectiveAction2_silent_20 = (bool)true;

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_22 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_22 = default(UnityEngine.GameObject);

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_24 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_24 = default(UnityEngine.GameObject);

    private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_28 = SELRENEX.Unity.Game.Events.ObjectiveType.Secondary;

    private IEnumerable<object> logic_uUpdateObjectiveAction2_context_28 = new object[]{};

    private bool logic_uUpdateObjectiveAction2_silent_28 = (bool)true;

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_30 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_30 = default(UnityEngine.GameObject);

    /// <summary>
    /// This entity collection, and those of groups 70 and 72 with the same prefix, start null
    /// through default(...). Each must be given a sequence before it is enumerated.
    /// </summary>
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_34 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);

    /// <summary>
    /// Starts false, as do the CompareBool values for groups 63 and 141.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_37 = false;

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_39 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_39 = default(UnityEngine.GameObject);

    /// <summary>
    /// Starts true. Every Drive flag in the class, across groups 41 through 476, is initialized
    /// true.
    /// </summary>
    private bool logic_uPortraitAction2_Drive_41 = (bool)true;

    /// <summary>
    /// A CompareInt pair with A at 0 and B at 2. Across the class, each group's two initializers
    /// differ, so with these starting values A is 0 and B is 2 until either is overwritten.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_43 = (int)0;

    private int logic_uScriptCon_CompareInt_B_43 = (int)2;

    /// <summary>
    /// The only float comparison operand in the class, starting at 0f. No second operand is
    /// declared for group 45.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_45 = (float)0;

    /// <summary>
    /// An int and float result pair with no initializer, so both start at 0. Groups 73, 79, 112 and
    /// 254 declare the same pair.
    /// </summary>
    private int logic_uScriptAct_AddInt_IntResult_47;

    private float logic_uScriptAct_AddInt_FloatResult_47;

    /// <summary>
    /// Clamp groups declare only Target and Min, both 0, next to int and float results starting at
    /// 0. This pattern repeats for groups 116, 165, 255, 256 and 259.
    /// </summary>
    private int logic_uScriptAct_ClampInt_Target_48 = (int)0;

    private int logic_uScriptAct_ClampInt_Min_48 = (int)0;

    private int logic_uScriptAct_ClampInt_IntResult_48;

    private float logic_uScriptAct_ClampInt_FloatResult_48;

    /// <summary>
    /// A gate described only by an IsOpen flag starting false. Groups 77, 161, 233, 343 and 447
    /// have the same single flag.
    /// </summary>
    private bool logic_uScriptCon_Gate_IsOpen_50 = (bool)false;

    /// <summary>
    /// A Run flag starting false. Most delay groups declare only this flag, and groups 424, 443,
    /// 448, 453 and 549 also declare a delay in seconds.
    /// </summary>
    private bool logic_uDelayReuseAction2_Run_55 = (bool)false;

    private bool logic_uDelayReuseAction2_Run_56 = (bool)false;

    /// <summary>
    /// The dividend starts at 0f and the divisor at 4f. The float and int results below it have no
    /// initializer and start at 0.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_A_58 = (float)0;

    private float logic_uScriptAct_DivideFloat_B_58 = (float)4;

    private float logic_uScriptAct_DivideFloat_FloatResult_58;

    private int logic_uScriptAct_DivideFloat_IntResult_58;

    /// <summary>
    /// Starts false, like the other CompareBool values.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_63 = false;

    /// <summary>
    /// Group 65 declares only an A operand starting at 0. Groups 136 and 413 follow the same
    /// single-operand pattern.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_65 = (int)0;

    /// <summary>
    /// The result pair for group 67, both starting at 0.
    /// </summary>
    private float logic_uScriptAct_AddFloat_FloatResult_67;

    private int logic_uScriptAct_AddFloat_IntResult_67;

    /// <summary>
    /// Null until assigned, matching the tag group 34 collection above.
    /// </summary>
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_70 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);

    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_72 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);

    /// <summary>
    /// The result pair for group 73, starting at 0.
    /// </summary>
    private int logic_uScriptAct_AddInt_IntResult_73;

    private float logic_uScriptAct_AddInt_FloatResult_73;

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_75 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_75 = default(UnityEngine.GameObject);

    private bool logic_uPortraitAction2_Drive_76 = (bool)true;

    /// <summary>
    /// A single-flag gate starting closed, like group 50.
    /// </summary>
    private bool logic_uScriptCon_Gate_IsOpen_77 = (bool)false;

    /// <summary>
    /// Starts with A at 0 and B at 1. Groups 86 and 137 declare the same fields but start A at 4
    /// instead.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_78 = (int)0;

    private int logic_uScriptAct_SubtractInt_B_78 = (int)1;

    private int logic_uScriptAct_SubtractInt_IntResult_78;

    private float logic_uScriptAct_SubtractInt_FloatResult_78;

    private int logic_uScriptAct_AddInt_IntResult_79;

    private float logic_uScriptAct_AddInt_FloatResult_79;

    /// <summary>
    /// An ExecutionLock Run flag starting false. Groups 101, 119, 221, 237, 274, 290 and 300
    /// declare identical flags.
    /// </summary>
    private bool logic_uExecutionLock_Run_82 = (bool)false;

    private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_83 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;

    private IEnumerable<object> logic_uUpdateObjectiveAction2_context_83 = new object[]{};

    private bool logic_uUpdateObjectiveAction2_silent_83 = (bool)true;

    private bool logic_uPortraitAction2_Drive_84 = (bool)true;

    /// <summary>
    /// Starts with A at 0 and B at 4. Group 91 starts A at 1 with the same B, and group 224 repeats
    /// the 0 and 4 pair.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_85 = (int)0;

    private int logic_uScriptCon_CompareInt_B_85 = (int)4;

    /// <summary>
    /// Starts with A at 4 and B at 1, the same starting values declared for group 137.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_86 = (int)4;

    private int logic_uScriptAct_SubtractInt_B_86 = (int)1;

    private int logic_uScriptAct_SubtractInt_IntResult_86;

    private float logic_uScriptAct_SubtractInt_FloatResult_86;

    /// <summary>
    /// A SetBool target starting true. Groups 125 and 389 start the same way.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_90 = (bool)true;

    private int logic_uScriptCon_CompareInt_A_91 = (int)1;

    private int logic_uScriptCon_CompareInt_B_91 = (int)4;

    private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_94 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;

    private IEnumerable<object> logic_uUpdateObjectiveAction2_context_94 = new object[]{};

    private bool logic_uUpdateObjectiveAction2_silent_94 = (bool)true;

    /// <summary>
    /// Declares AutoCloseCount 1 and IsOpen false without a StartOpen field. Groups 130, 427 and
    /// 445 use this same two-field shape.
    /// </summary>
    private int logic_uScriptCon_Gate_AutoCloseCount_100 = (int)1;

    private bool logic_uScriptCon_Gate_IsOpen_100 = (bool)false;

    private bool logic_uExecutionLock_Run_101 = (bool)false;

    /// <summary>
    /// A three-field gate: StartOpen true, AutoCloseCount 1, IsOpen false. IsOpen starts false even
    /// though StartOpen is true, and groups 121, 157, 261 and 414 start with the same combination.
    /// </summary>
    private bool logic_uScriptCon_Gate_StartOpen_108 = (bool)true;

    private int logic_uScriptCon_Gate_AutoCloseCount_108 = (int)1;

    private bool logic_uScriptCon_Gate_IsOpen_108 = (bool)false;

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_109 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_109 = default(UnityEngine.GameObject);

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_110 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_110 = default(UnityEngine.GameObject);

    /// <summary>
    /// The result pair for group 112, starting at 0.
    /// </summary>
    private int logic_uScriptAct_AddInt_IntResult_112;

    private float logic_uScriptAct_AddInt_FloatResult_112;

    /// <summary>
    /// A clamp group with Target and Min both at 0, matching group 48.
    /// </summary>
    private int logic_uScriptAct_ClampInt_Target_116 = (int)0;

    private int logic_uScriptAct_ClampInt_Min_116 = (int)0;

    private int logic_uScriptAct_ClampInt_IntResult_116;

    private float logic_uScriptAct_ClampInt_FloatResult_116;

    /// <summary>
    /// Starts with A at 0 and B at 3. Groups 182, 193 and 201 declare the same starting pair.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_117 = (int)0;

    private int logic_uScriptCon_CompareInt_B_117 = (int)3;

    private bool logic_uExecutionLock_Run_119 = (bool)false;

    private bool logic_uScriptCon_Gate_StartOpen_121 = (bool)true;

    private int logic_uScriptCon_Gate_AutoCloseCount_121 = (int)1;

    private bool logic_uScriptCon_Gate_IsOpen_121 = (bool)false;

    private bool logic_uScriptAct_SetBool_Target_125 = (bool)true;

    /// <summary>
    /// Both operands start at 3, so the two values begin equal.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_128 = (int)3;

    private int logic_uScriptCon_CompareInt_B_128 = (int)3;

    /// <summary>
    /// The first progress bar group: an empty context array, a value of 0f and type Objective.
    /// Group 131 adds a Default skin and otherwise starts with the same values.
    /// </summary>
    private IEnumerable<object> logic_uProgressBarAction2_context_129 = new object[]{};

    private float logic_uProgressBarAction2_progressBarValue_129 = (float)0;

    private SELRENEX.Unity.Game.Events.ProgressBarEvent.ProgressBarType logic_uProgressBarAction2_type_129 = SELRENEX.Unity.Game.Events.ProgressBarEvent.ProgressBarType.Objective;

    private int logic_uScriptCon_Gate_AutoCloseCount_130 = (int)1;

    private bool logic_uScriptCon_Gate_IsOpen_130 = (bool)false;

    private IEnumerable<object> logic_uProgressBarAction2_context_131 = new object[]{};

    private SELRENEX.Unity.Game.Events.ProgressBarEvent.ProgressBarSkin logic_uProgressBarAction2_skin_131 = SELRENEX.Unity.Game.Events.ProgressBarEvent.ProgressBarSkin.Default;

    private float logic_uProgressBarAction2_progressBarValue_131 = (float)0;

    private SELRENEX.Unity.Game.Events.ProgressBarEvent.ProgressBarType logic_uProgressBarAction2_type_131 = SELRENEX.Unity.Game.Events.ProgressBarEvent.ProgressBarType.Objective;

    /// <summary>
    /// A single A operand starting at 0, with no B declared for group 136.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_136 = (int)0;

    private int logic_uScriptAct_SubtractInt_A_137 = (int)4;

    private int logic_uScriptAct_SubtractInt_B_137 = (int)1;

    private int logic_uScriptAct_SubtractInt_IntResult_137;

    private float logic_uScriptAct_SubtractInt_FloatResult_137;

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_139 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_139 = default(UnityEngine.GameObject);

    private bool logic_uScriptCon_CompareBool_Bool_141 = false;

    private bool logic_uPortraitAction2_Drive_148 = (bool)true;

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_150 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_150 = default(UnityEngine.GameObject);

    private bool logic_uScriptCon_Gate_StartOpen_157 = (bool)true;

    private int logic_uScriptCon_Gate_AutoCloseCount_157 = (int)1;

    private bool logic_uScriptCon_Gate_IsOpen_157 = (bool)false;

    /// <summary>
    /// Starts with A at 4 and B at 0, the reverse of the 0 and 4 pairs used elsewhere.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_158 = (int)4;

    private int logic_uScriptCon_CompareInt_B_158 = (int)0;

    /// <summary>
    /// A single-flag gate starting closed.
    /// </summary>
    private bool logic_uScriptCon_Gate_IsOpen_161 = (bool)false;

    private int logic_uScriptAct_ClampInt_Target_165 = (int)0;

    private int logic_uScriptAct_ClampInt_Min_165 = (int)0;

    private int logic_uScriptAct_ClampInt_IntResult_165;

    private float logic_uScriptAct_ClampInt_FloatResult_165;

    /// <summary>
    /// Starts with A at 0 and B at 3, as do groups 193 and 201 below.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_182 = (int)0;

    private int logic_uScriptCon_CompareInt_B_182 = (int)3;

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_189 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_189 = default(UnityEngine.GameObject);

    private int logic_uScriptCon_CompareInt_A_193 = (int)0;

    private int logic_uScriptCon_CompareInt_B_193 = (int)3;

    private int logic_uScriptCon_CompareInt_A_201 = (int)0;

    private int logic_uScriptCon_CompareInt_B_201 = (int)3;

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_208 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_208 = default(UnityEngine.GameObject);

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_210 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_210 = default(UnityEngine.GameObject);

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_212 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_212 = default(UnityEngine.GameObject);

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_213 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_213 = default(UnityEngine.GameObject);

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_217 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_217 = default(UnityEngine.GameObject);

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_218 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_218 = default(UnityEngine.GameObject);

    /// <summary>
    /// Starts at -1 instead of int's default 0. Group 545 also starts its output at -1 and adds a
    /// Loop flag set to false.
    /// </summary>
    private int logic_uScriptCon_Switch_CurrentOutput_220 = (int)-1;

    private bool logic_uExecutionLock_Run_221 = (bool)false;

    /// <summary>
    /// Starts with A at 0 and B at 1. Groups 262, 418, 419 and 437 declare the same 0 and 1 pair.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_223 = (int)0;

    private int logic_uScriptCon_CompareInt_B_223 = (int)1;

    private int logic_uScriptCon_CompareInt_A_224 = (int)0;

    private int logic_uScriptCon_CompareInt_B_224 = (int)4;

    /// <summary>
    /// Starts with A at 1 and B at 4, matching group 91.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_225 = (int)1;

    private int logic_uScriptCon_CompareInt_B_225 = (int)4;

    /// <summary>
    /// A single-flag gate starting closed.
    /// </summary>
    private bool logic_uScriptCon_Gate_IsOpen_233 = (bool)false;

    private bool logic_uPortraitAction2_Drive_235 = (bool)true;

    private bool logic_uPortraitAction2_Drive_236 = (bool)true;

    private bool logic_uExecutionLock_Run_237 = (bool)false;

    private bool logic_uPortraitAction2_Drive_239 = (bool)true;

    private bool logic_uPortraitAction2_Drive_241 = (bool)true;

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_244 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_244 = default(UnityEngine.GameObject);

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_247 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_247 = default(UnityEngine.GameObject);

    /// <summary>
    /// One of the three Secondary objective groups, alongside 28 and 265.
    /// </summary>
    private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_251 = SELRENEX.Unity.Game.Events.ObjectiveType.Secondary;

    private IEnumerable<object> logic_uUpdateObjectiveAction2_context_251 = new object[]{};

    private bool logic_uUpdateObjectiveAction2_silent_251 = (bool)true;

    private int logic_uScriptAct_AddInt_IntResult_254;

    private float logic_uScriptAct_AddInt_FloatResult_254;

    /// <summary>
    /// Groups 255, 256 and 259 are clamp groups whose Target and Min all start at 0.
    /// </summary>
    private int logic_uScriptAct_ClampInt_Target_255 = (int)0;

    private int logic_uScriptAct_ClampInt_Min_255 = (int)0;

    private int logic_uScriptAct_ClampInt_IntResult_255;

    private float logic_uScriptAct_ClampInt_FloatResult_255;

    private int logic_uScriptAct_ClampInt_Target_256 = (int)0;

    private int logic_uScriptAct_ClampInt_Min_256 = (int)0;

    private int logic_uScriptAct_ClampInt_IntResult_256;

    private float logic_uScriptAct_ClampInt_FloatResult_256;

    private int logic_uScriptAct_ClampInt_Target_259 = (int)0;

    private int logic_uScriptAct_ClampInt_Min_259 = (int)0;

    private int logic_uScriptAct_ClampInt_IntResult_259;

    private float logic_uScriptAct_ClampInt_FloatResult_259;

    /// <summary>
    /// The same three-field gate shape as group 108, with StartOpen true and IsOpen false.
    /// </summary>
    private bool logic_uScriptCon_Gate_StartOpen_261 = (bool)true;

    private int logic_uScriptCon_Gate_AutoCloseCount_261 = (int)1;

    private bool logic_uScriptCon_Gate_IsOpen_261 = (bool)false;

    private int logic_uScriptCon_CompareInt_A_262 = (int)0;

    private int logic_uScriptCon_CompareInt_B_262 = (int)1;

    private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_265 = SELRENEX.Unity.Game.Events.ObjectiveType.Secondary;

    private IEnumerable<object> logic_uUpdateObjectiveAction2_context_265 = new object[]{};

    private bool logic_uUpdateObjectiveAction2_silent_265 = (bool)true;

    /// <summary>
    /// Groups 266 and 271 declare a type and a context array but no silent flag, unlike most
    /// objective groups.
    /// </summary>
    private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_266 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;

    private IEnumerable<object> logic_uUpdateObjectiveAction2_context_266 = new object[]{};

    private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_267 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;

    private IEnumerable<object> logic_uUpdateObjectiveAction2_context_267 = new object[]{};

    private bool logic_uUpdateObjectiveAction2_silent_267 = (bool)true;

    private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_271 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;

    private IEnumerable<object> logic_uUpdateObjectiveAction2_context_271 = new object[]{};

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_273 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_273 = default(UnityEngine.GameObject);

    private bool logic_uExecutionLock_Run_274 = (bool)false;

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_276 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_276 = default(UnityEngine.GameObject);

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_279 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_279 = default(UnityEngine.GameObject);

    private bool logic_uExecutionLock_Run_290 = (bool)false;

    /// <summary>
    /// The only float clamp. Target and Min start at 0f, and its float and int results start at 0.
    /// </summary>
    private float logic_uScriptAct_ClampFloat_Target_293 = (float)0;

    private float logic_uScriptAct_ClampFloat_Min_293 = (float)0;

    private float logic_uScriptAct_ClampFloat_FloatResult_293;

    private int logic_uScriptAct_ClampFloat_IntResult_293;

    /// <summary>
    /// Group 294 declares only an entity collection, which starts null. Group 296 also fixes its
    /// god mode at ImmortalAndInvincible.
    /// </summary>
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uToggleGodModeAction2_entities_294 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);

    private SELRENEX.Game.Data.GodModeType logic_uToggleGodModeAction2_godMode_296 = SELRENEX.Game.Data.GodModeType.ImmortalAndInvincible;

    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uToggleGodModeAction2_entities_296 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);

    private bool logic_uPortraitAction2_Drive_297 = (bool)true;

    private bool logic_uExecutionLock_Run_300 = (bool)false;

    private bool logic_uPortraitAction2_Drive_302 = (bool)true;

    private bool logic_uDelayReuseAction2_Run_303 = (bool)false;

    private bool logic_uDelayReuseAction2_Run_304 = (bool)false;

    private bool logic_uPortraitAction2_Drive_305 = (bool)true;

    private bool logic_uPortraitAction2_Drive_307 = (bool)true;

    private bool logic_uPortraitAction2_Drive_310 = (bool)true;

    private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_312 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;

    private IEnumerable<object> logic_uUpdateObjectiveAction2_context_312 = new object[]{};

    /// <summary>
    /// Exit counts for groups 313 and 314 start at -1, a value outside the range of non-negative
    /// counts. Groups 315, 319 and 320 declare only a volume and an entity list, both null.
    /// </summary>
    private int logic_uTriggerVolumeAction_timesToTriggerExit_313 = (int)-1;

    private UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_313 = default(UnityEngine.GameObject);

    private List<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerVolumeAction_entities_313 = default(List<SELRENEX.Core.ComponentModel.Entity>);

    private int logic_uTriggerVolumeAction_timesToTriggerExit_314 = (int)-1;

    private UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_314 = default(UnityEngine.GameObject);

    private List<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerVolumeAction_entities_314 = default(List<SELRENEX.Core.ComponentModel.Entity>);

    private UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_315 = default(UnityEngine.GameObject);

    private List<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerVolumeAction_entities_315 = default(List<SELRENEX.Core.ComponentModel.Entity>);

    private UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_319 = default(UnityEngine.GameObject);

    private List<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerVolumeAction_entities_319 = default(List<SELRENEX.Core.ComponentModel.Entity>);

    private UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_320 = default(UnityEngine.GameObject);

    private List<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerVolumeAction_entities_320 = default(List<SELRENEX.Core.ComponentModel.Entity>);

    private bool logic_uDelayReuseAction2_Run_324 = (bool)false;

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_325 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_325 = default(UnityEngine.GameObject);

    private bool logic_uDelayReuseAction2_Run_335 = (bool)false;

    private bool logic_uDelayReuseAction2_Run_338 = (bool)false;

    /// <summary>
    /// A repeat count of 10 with Run starting false. Group 340 uses 2 repeats, 341 uses 15, and 416
    /// and 546 also use 10.
    /// </summary>
    private int logic_uRepeaterAction3_numberOfRepeats_339 = (int)10;

    private bool logic_uRepeaterAction3_Run_339 = (bool)false;

    private int logic_uRepeaterAction3_numberOfRepeats_340 = (int)2;

    private bool logic_uRepeaterAction3_Run_340 = (bool)false;

    private int logic_uRepeaterAction3_numberOfRepeats_341 = (int)15;

    private bool logic_uRepeaterAction3_Run_341 = (bool)false;

    /// <summary>
    /// A single-flag gate starting closed.
    /// </summary>
    private bool logic_uScriptCon_Gate_IsOpen_343 = (bool)false;

    private bool logic_uDelayReuseAction2_Run_347 = (bool)false;

    /// <summary>
    /// Filter groups 350 and 351 use UnitClass.None and commander 0, while group 369 uses
    /// UnitClass.Cruiser. Each filter group's source, compared, filtered and unfiltered collections
    /// start null.
    /// </summary>
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_350;

    private SELRENEX.Game.Data.UnitClass logic_uEntitiesFilter_unitClass_350 = SELRENEX.Game.Data.UnitClass.None;

    private int logic_uEntitiesFilter_commander_350 = (int)0;

    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_350;

    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_350;

    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_350;

    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_351;

    private SELRENEX.Game.Data.UnitClass logic_uEntitiesFilter_unitClass_351 = SELRENEX.Game.Data.UnitClass.None;

    private int logic_uEntitiesFilter_commander_351 = (int)0;

    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_351;

    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_351;

    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_351;

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_354 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_354 = default(UnityEngine.GameObject);

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_355 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_355 = default(UnityEngine.GameObject);

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_357 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_357 = default(UnityEngine.GameObject);

    /// <summary>
    /// A count group: a query collection that starts null and a result that starts at 0. Groups
    /// 372, 375, 411 and 436 have the same shape.
    /// </summary>
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCountEntities_query_366;

    private int logic_uCountEntities_result_366 = (int)0;

    /// <summary>
    /// Both operands start at 0, so the values begin equal. Groups 371 and 373 start the same way.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_368 = (int)0;

    private int logic_uScriptCon_CompareInt_B_368 = (int)0;

    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_369;

    /// <summary>
    /// The only filter group with a unit class other than None.
    /// </summary>
    private SELRENEX.Game.Data.UnitClass logic_uEntitiesFilter_unitClass_369 = SELRENEX.Game.Data.UnitClass.Cruiser;

    private int logic_uEntitiesFilter_commander_369 = (int)0;

    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_369;

    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_369;

    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_369;

    private int logic_uScriptCon_CompareInt_A_371 = (int)0;

    private int logic_uScriptCon_CompareInt_B_371 = (int)0;

    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCountEntities_query_372;

    private int logic_uCountEntities_result_372 = (int)0;

    private int logic_uScriptCon_CompareInt_A_373 = (int)0;

    private int logic_uScriptCon_CompareInt_B_373 = (int)0;

    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCountEntities_query_375;

    private int logic_uCountEntities_result_375 = (int)0;

    /// <summary>
    /// Run flags for delay groups 382 and 387 start false and declare no delay length.
    /// </summary>
    private bool logic_uDelayReuseAction2_Run_382 = (bool)false;

    private bool logic_uDelayReuseAction2_Run_387 = (bool)false;

    private bool logic_uScriptAct_SetBool_Target_389 = (bool)true;

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_391 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_391 = default(UnityEngine.GameObject);

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_393 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_393 = default(UnityEngine.GameObject);

    /// <summary>
    /// The entry count starts at -1 like the exit counts above. The volume and entity fields have
    /// no initializer and so start null, the same as those given default(...).
    /// </summary>
    private int logic_uTriggerVolumeAction_timesToTriggerEnter_394 = (int)-1;

    private UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_394;

    private List<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerVolumeAction_entities_394;

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_396 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_396 = default(UnityEngine.GameObject);

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_399 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_399 = default(UnityEngine.GameObject);

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_402 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_402 = default(UnityEngine.GameObject);

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_404 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_404 = default(UnityEngine.GameObject);

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_405 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_405 = default(UnityEngine.GameObject);

    /// <summary>
    /// An entity collection starting null through default(...).
    /// </summary>
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSelectUnitAction_entities_407 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);

    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCountEntities_query_411;

    private int logic_uCountEntities_result_411 = (int)0;

    private int logic_uScriptCon_CompareInt_A_413 = (int)0;

    private bool logic_uScriptCon_Gate_StartOpen_414 = (bool)true;

    private int logic_uScriptCon_Gate_AutoCloseCount_414 = (int)1;

    private bool logic_uScriptCon_Gate_IsOpen_414 = (bool)false;

    /// <summary>
    /// The commander ID starts at 0. The four output ints below it, two resources and two
    /// population figures, start at 0 until written.
    /// </summary>
    private int logic_uGetCommanderResources2_commanderID_415 = (int)0;

    private int logic_uGetCommanderResources2_resource1_415;

    private int logic_uGetCommanderResources2_resource2_415;

    private int logic_uGetCommanderResources2_maxPopCap_415;

    private int logic_uGetCommanderResources2_currentPopCap_415;

    private int logic_uRepeaterAction3_numberOfRepeats_416 = (int)10;

    private bool logic_uRepeaterAction3_Run_416 = (bool)false;

    private int logic_uScriptCon_CompareInt_A_418 = (int)0;

    private int logic_uScriptCon_CompareInt_B_418 = (int)1;

    private int logic_uScriptCon_CompareInt_A_419 = (int)0;

    private int logic_uScriptCon_CompareInt_B_419 = (int)1;

    /// <summary>
    /// A delay of 5 seconds, the same as group 443. Groups 448, 453 and 549 use 1 second.
    /// </summary>
    private float logic_uDelayReuseAction2_delayInSecs_424 = (float)5;

    private bool logic_uDelayReuseAction2_Run_424 = (bool)false;

    private int logic_uScriptCon_Gate_AutoCloseCount_427 = (int)1;

    private bool logic_uScriptCon_Gate_IsOpen_427 = (bool)false;

    private bool logic_uScriptCon_Gate_StartOpen_428 = (bool)true;

    private bool logic_uScriptCon_Gate_IsOpen_428 = (bool)false;

    private bool logic_uScriptCon_Gate_StartOpen_429 = (bool)true;

    private bool logic_uScriptCon_Gate_IsOpen_429 = (bool)false;

    /// <summary>
    /// Letterbox groups 430, 432 and 1291 all start in TransitionMode.Play.
    /// </summary>
    private uLetterboxAction3.TransitionMode logic_uLetterboxAction3_transitionMode_430 = uLetterboxAction3.TransitionMode.Play;

    private bool logic_uDelayReuseAction2_Run_431 = (bool)false;

    private uLetterboxAction3.TransitionMode logic_uLetterboxAction3_transitionMode_432 = uLetterboxAction3.TransitionMode.Play;

    /// <summary>
    /// The query and its entity collection both start null through default(...).
    /// </summary>
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_433 = default(SELRENEX.Game.Data.Queries.QueryContainer);

    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_433 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);

    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCountEntities_query_436;

    private int logic_uCountEntities_result_436 = (int)0;

    private int logic_uScriptCon_CompareInt_A_437 = (int)0;

    private int logic_uScriptCon_CompareInt_B_437 = (int)1;

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_439 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_439 = default(UnityEngine.GameObject);

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_442 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_442 = default(UnityEngine.GameObject);

    private float logic_uDelayReuseAction2_delayInSecs_443 = (float)5;

    private bool logic_uDelayReuseAction2_Run_443 = (bool)false;

    private int logic_uScriptCon_Gate_AutoCloseCount_445 = (int)1;

    private bool logic_uScriptCon_Gate_IsOpen_445 = (bool)false;

    private bool logic_uScriptCon_Gate_IsOpen_447 = (bool)false;

    private float logic_uDelayReuseAction2_delayInSecs_448 = (float)1;

    private bool logic_uDelayReuseAction2_Run_448 = (bool)false;

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_451 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_451 = default(UnityEngine.GameObject);

    private bool logic_uDelayReuseAction2_Run_452 = (bool)false;

    private float logic_uDelayReuseAction2_delayInSecs_453 = (float)1;

    private bool logic_uDelayReuseAction2_Run_453 = (bool)false;

    /// <summary>
    /// Group 455 starts with its custom sensor flag false, and group 471 starts its sensor flag
    /// false. Both token fields start at the token type's default.
    /// </summary>
    private bool logic_uBeginIntelSequence_useCustomUseSensor_455 = (bool)false;

    private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uBeginIntelSequence_camToken_455 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);

    /// <summary>
    /// A breathe time of 20 seconds with Drive true. Group 459 starts with the same pair.
    /// </summary>
    private float logic_uPortraitAction2_breatheTime_456 = (float)20;

    private bool logic_uPortraitAction2_Drive_456 = (bool)true;

    private float logic_uPortraitAction2_breatheTime_459 = (float)20;

    private bool logic_uPortraitAction2_Drive_459 = (bool)true;

    /// <summary>
    /// Camera move group 460 uses Duration timing with a transition time of 4, velocity 80, a blend
    /// period of 2, focus kept on target with zero ease-in, and a Linear curve. Its destination,
    /// look-at target and NIS camera start null.
    /// </summary>
    private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_460;

    private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_460 = (bool)false;

    private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_460 = default(UnityEngine.GameObject);

    private float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_460 = (float)2;

    private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_460 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_460 = default(UnityEngine.GameObject);

    private bool logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_460 = (bool)true;

    private float logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_460 = (float)0;

    private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_460 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.Duration;

    private float logic_uIntelCamMoveToGameObject3_transitionTime_460 = (float)4;

    private float logic_uIntelCamMoveToGameObject3_cameraVelocity_460 = (float)80;

    private SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves logic_uIntelCamMoveToGameObject3_animationCurveType_460 = SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves.Linear;

    /// <summary>
    /// Finish groups 461 and 472 start with the same settings: a default token, the custom return
    /// flag false, and ActiveSensor_ReturnToPreIntelLens as the return option.
    /// </summary>
    private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uFinishIntelSequence2_camToken_461 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);

    private bool logic_uFinishIntelSequence2_useCustomReturnToSensorMode_461 = (bool)false;

    private SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel logic_uFinishIntelSequence2_returnToSensorMode_461 = SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel.ActiveSensor_ReturnToPreIntelLens;

    /// <summary>
    /// Group 462 matches group 460's timing, time and velocity. It declares no keep-focus flag and
    /// no curve type.
    /// </summary>
    private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_462;

    private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_462 = (bool)false;

    private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_462 = default(UnityEngine.GameObject);

    private float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_462 = (float)2;

    private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_462 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_462 = default(UnityEngine.GameObject);

    private float logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_462 = (float)0;

    private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_462 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.Duration;

    private float logic_uIntelCamMoveToGameObject3_transitionTime_462 = (float)4;

    private float logic_uIntelCamMoveToGameObject3_cameraVelocity_462 = (float)80;

    private bool logic_uPortraitAction2_Drive_466 = (bool)true;

    private bool logic_uBeginIntelSequence_useSensors_471 = (bool)false;

    private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uBeginIntelSequence_camToken_471 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);

    private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uFinishIntelSequence2_camToken_472 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);

    private bool logic_uFinishIntelSequence2_useCustomReturnToSensorMode_472 = (bool)false;

    private SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel logic_uFinishIntelSequence2_returnToSensorMode_472 = SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel.ActiveSensor_ReturnToPreIntelLens;

    private bool logic_uPortraitAction2_Drive_475 = (bool)true;

    private bool logic_uPortraitAction2_Drive_476 = (bool)true;

    /// <summary>
    /// Group 478 uses Duration timing and velocity 80 but declares no transition time. Its focus
    /// flag starts true.
    /// </summary>
    private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_478;

    private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_478 = (bool)false;

    private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_478 = default(UnityEngine.GameObject);

    private float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_478 = (float)2;

    private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_478 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_478 = default(UnityEngine.GameObject);

    private bool logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_478 = (bool)true;

    private float logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_478 = (float)0;

    private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_478 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.Duration;

    private float logic_uIntelCamMoveToGameObject3_cameraVelocity_478 = (float)80;

    /// <summary>
    /// Group 485 uses Rate timing with a transition time of 1, velocity 800 and a Linear curve. It
    /// declares no keep-focus or ease-in field.
    /// </summary>
    private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_485;

    private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_485 = (bool)false;

    private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_485 = default(UnityEngine.GameObject);

    private float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_485 = (float)2;

    private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_485 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_485 = default(UnityEngine.GameObject);

    private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_485 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.Rate;

    private float logic_uIntelCamMoveToGameObject3_transitionTime_485 = (float)1;

    private float logic_uIntelCamMoveToGameObject3_cameraVelocity_485 = (float)800;

    private SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves logic_uIntelCamMoveToGameObject3_animationCurveType_485 = SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves.Linear;

    /// <summary>
    /// Sensor change groups 488 and 503 both start with instantTransition false.
    /// </summary>
    private bool logic_uChangeSensorsManagerAction2_instantTransition_488 = (bool)false;

    /// <summary>
    /// Group 489 uses Rate timing with a transition time of 0 and velocity 80.
    /// </summary>
    private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_489;

    private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_489 = (bool)false;

    private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_489 = default(UnityEngine.GameObject);

    private float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_489 = (float)2;

    private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_489 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_489 = default(UnityEngine.GameObject);

    private float logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_489 = (float)0;

    private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_489 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.Rate;

    private float logic_uIntelCamMoveToGameObject3_transitionTime_489 = (float)0;

    private float logic_uIntelCamMoveToGameObject3_cameraVelocity_489 = (float)80;

    /// <summary>
    /// Group 500 uses Rate timing with the largest velocity in the class, 9000, and a transition
    /// time of 0.
    /// </summary>
    private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_500;

    private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_500 = (bool)false;

    private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_500 = default(UnityEngine.GameObject);

    private float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_500 = (float)2;

    private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_500 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_500 = default(UnityEngine.GameObject);

    private float logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_500 = (float)0;

    private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_500 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.Rate;

    private float logic_uIntelCamMoveToGameObject3_transitionTime_500 = (float)0;

    private float logic_uIntelCamMoveToGameObject3_cameraVelocity_500 = (float)9000;

    private bool logic_uChangeSensorsManagerAction2_instantTransition_503 = (bool)false;

    /// <summary>
    /// Group 504 starts with the same Rate timing, time 0 and velocity 80 as group 489.
    /// </summary>
    private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_504;

    private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_504 = (bool)false;

    private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_504 = default(UnityEngine.GameObject);

    private float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_504 = (float)2;

    private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_504 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_504 = default(UnityEngine.GameObject);

    private float logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_504 = (float)0;

    private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_504 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.Rate;

    private float logic_uIntelCamMoveToGameObject3_transitionTime_504 = (float)0;

    private float logic_uIntelCamMoveToGameObject3_cameraVelocity_504 = (float)80;

    /// <summary>
    /// Group 505 uses Rate timing with velocity 300 and a transition time of 0.
    /// </summary>
    private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_505;

    private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_505 = (bool)false;

    private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_505 = default(UnityEngine.GameObject);

    private float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_505 = (float)2;

    private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_505 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_505 = default(UnityEngine.GameObject);

    private float logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_505 = (float)0;

    private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_505 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.Rate;

    private float logic_uIntelCamMoveToGameObject3_transitionTime_505 = (float)0;

    private float logic_uIntelCamMoveToGameObject3_cameraVelocity_505 = (float)300;

    /// <summary>
    /// Value starts at 4f and Target at 0f. Groups 515 and 516 start both fields at 0f.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_511 = (float)4;

    private float logic_uScriptAct_SetFloat_Target_511 = (float)0;

    private float logic_uScriptAct_SetFloat_Value_515 = (float)0;

    private float logic_uScriptAct_SetFloat_Target_515 = (float)0;

    private float logic_uScriptAct_SetFloat_Value_516 = (float)0;

    private float logic_uScriptAct_SetFloat_Target_516 = (float)0;

    /// <summary>
    /// Group 517 uses Duration timing with a transition time of 0, velocity 80 and focus kept on
    /// target. Its destination and look-at fields start null.
    /// </summary>
    private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_517;

    private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_517 = (bool)false;

    private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_517 = default(UnityEngine.GameObject);

    private float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_517 = (float)2;

    private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_517 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_517 = default(UnityEngine.GameObject);

    private bool logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_517 = (bool)true;

    private float logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_517 = (float)0;

    private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_517 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.Duration;

    private float logic_uIntelCamMoveToGameObject3_transitionTime_517 = (float)0;

    private float logic_uIntelCamMoveToGameObject3_cameraVelocity_517 = (float)80;

    /// <summary>
    /// SetFloat targets for groups 523 through 530 all start at 0f and declare no value field.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Target_523 = (float)0;

    private float logic_uScriptAct_SetFloat_Target_524 = (float)0;

    private float logic_uScriptAct_SetFloat_Target_525 = (float)0;

    private float logic_uScriptAct_SetFloat_Target_528 = (float)0;

    private float logic_uScriptAct_SetFloat_Target_529 = (float)0;

    private float logic_uScriptAct_SetFloat_Target_530 = (float)0;

    /// <summary>
    /// SetInt targets for groups 531 through 538 all start at 0 and declare no value field.
    /// </summary>
    private int logic_uScriptAct_SetInt_Target_531 = (int)0;

    private int logic_uScriptAct_SetInt_Target_532 = (int)0;

    private int logic_uScriptAct_SetInt_Target_533 = (int)0;

    private int logic_uScriptAct_SetInt_Target_535 = (int)0;

    private int logic_uScriptAct_SetInt_Target_537 = (int)0;

    private int logic_uScriptAct_SetInt_Target_538 = (int)0;

    /// <summary>
    /// Delay Run flags starting false, with no delay length declared for groups 543 and 544.
    /// </summary>
    private bool logic_uDelayReuseAction2_Run_543 = (bool)false;

    private bool logic_uDelayReuseAction2_Run_544 = (bool)false;

    /// <summary>
    /// Switch 545 starts with Loop false and its current output at -1, the same starting output as
    /// group 220.
    /// </summary>
    private bool logic_uScriptCon_Switch_Loop_545 = (bool)false;

    private int logic_uScriptCon_Switch_CurrentOutput_545 = (int)-1;

    private int logic_uRepeaterAction3_numberOfRepeats_546 = (int)10;

    private bool logic_uRepeaterAction3_Run_546 = (bool)false;

    private float logic_uDelayReuseAction2_delayInSecs_549 = (float)1;

    private bool logic_uDelayReuseAction2_Run_549 = (bool)false;

    /// <summary>
    /// Run flags for delay groups 553 through 563 all start false.
    /// </summary>
    private bool logic_uDelayReuseAction2_Run_553 = (bool)false;

    private bool logic_uDelayReuseAction2_Run_555 = (bool)false;

    private bool logic_uDelayReuseAction2_Run_559 = (bool)false;

    private bool logic_uDelayReuseAction2_Run_561 = (bool)false;

    private bool logic_uDelayReuseAction2_Run_563 = (bool)false;

    /// <summary>
    /// Remote event groups 566, 571 and 573 follow the shared pattern of SendGroup.All with a null
    /// sender.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_566 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_566 = default(UnityEngine.GameObject);

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_571 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_571 = default(UnityEngine.GameObject);

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_573 = uScriptCustomEvent.SendGroup.All;

    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_573 = default(UnityEngine.GameObject);

    /// <summary>
    /// Delay Run flags 1287 and 1290 start false, and the fade activate flag 1288 also starts
    /// false.
    /// </summary>
    private bool logic_uDelayReuseAction2_Run_1287 = (bool)false;

    private bool logic_uFadeAction2_activate_1288 = (bool)false;

    private bool logic_uDelayReuseAction2_Run_1290 = (bool)false;

    private uLetterboxAction3.TransitionMode logic_uLetterboxAction3_transitionMode_1291 = uLetterboxAction3.TransitionMode.Play;

    /// <summary>
    /// The event_ fields start at their defaults. GameObject instances 184, 228 and 558 start null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_184 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_228 = default(UnityEngine.GameObject);

    /// <summary>
    /// Group 349 holds unit death arguments together with instigator and victim entity collections
    /// and an instance. The collections and instance start null, and the arguments start at their
    /// type's default.
    /// </summary>
    private uUnitDeathArgs event_UnityEngine_GameObject_Args_349 = default(uUnitDeathArgs);

    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Instigator_349 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);

    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Victim_349 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);

    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_349 = default(UnityEngine.GameObject);

    /// <summary>
    /// Group 409 holds entity arguments, a List of entities and an instance. The list and instance
    /// start null, and the arguments start at their type's default.
    /// </summary>
    private uEntityArgs event_UnityEngine_GameObject_Args_409 = default(uEntityArgs);

    private List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entities_409 = default(List<SELRENEX.Core.ComponentModel.Entity>);

    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_409 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_558 = default(UnityEngine.GameObject);
}
