/*
 * Holds the state of a uScript logic graph that stages cutscene (NIS) playback, intel-camera
 * sequences and scripted fleet moves, spawns and removals. Public fields take the queries, spawn
 * waves and NIS cameras set from outside. Private local_ fields are the graph's variables. The
 * logic_, event_ and property_ fields are the inputs and outputs of single nodes, and fields that
 * share a numeric suffix belong to the same node: all _218 fields form one uMoveToAction6 call,
 * and the _816 delay is a separate 4-second node. Every entity or object collection starts as an
 * empty List rather than null, so reading it before anything fills it yields no items instead of
 * throwing.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using System.Text.RegularExpressions;
using UnityEngine;
using Fabric;
using SELRENEX.Game.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data.Queries;
using SELRENEX.Game.Data.Scripting;
using CinemaDirector;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using static SELRENEX.Unity.Game.World.UserCamera;

[System.Serializable]
[FriendlyName("M06_NIS", "NIS, intel, and VehicleAnim handling")]
[NodePath("Graphs")]
public partial class M06_NIS : uScriptLogic
{
    /// <summary>
    /// Starts null. Nothing in these initializers gives it a value.
    /// </summary>
    private GameObject parentGameObject;

    /// <summary>
    /// The GUI listener reference starts null, like every other reference field without an
    /// initializer.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set to false on every new instance. It is the only registration flag declared here, and it
    /// sits alongside the event_ GameObject slots further down.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// The query containers are public, so Unity serializes them as part of this [Serializable]
    /// class and they can be assigned from outside. None has an initializer, so each stays null
    /// until it is assigned. Query nodes such as _182, _225, _311, _466 and _772 keep their own
    /// query input fields, which also start at default.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer AllCommanders;
    public SELRENEX.Game.Data.Queries.QueryContainer AllGaalsien;
    public SELRENEX.Game.Data.Queries.QueryContainer CarrierQuery;
    /// <summary>
    /// EmptyQuery is a QueryContainer like the others. Nothing here sets its contents, so its name
    /// is the only hint to what it selects, and the code does not bear that out.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer EmptyQuery;

    /// <summary>
    /// Spawn wave descriptions with no default value. The spawn nodes _186, _191 and _650 each have
    /// their own waveToSpawn input, which also starts at default(UnitSpawnWaveData). A node
    /// therefore has no wave until its input field is written.
    /// </summary>
    public UnitSpawnWaveData Escort1SpawnNIS02;
    public UnitSpawnWaveData Escort2SpawnNIS02;

    /// <summary>
    /// Another unassigned public query. It is serialized with the class and is null until set.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer EverythingExceptRachel;

    /// <summary>
    /// Each local_N GameObject comes with a local_N_previous twin. default(GameObject) is null for
    /// a reference type, so both fields of every pair start as null and are equal. Any comparison
    /// between a value and its _previous twin therefore reports no change until one of them is
    /// assigned.
    /// </summary>
    private GameObject local_125_UnityEngine_GameObject = default(GameObject);
    private GameObject local_125_UnityEngine_GameObject_previous = null;
    private GameObject local_126_UnityEngine_GameObject = default(GameObject);
    private GameObject local_126_UnityEngine_GameObject_previous = null;
    private GameObject local_153_UnityEngine_GameObject = default(GameObject);
    private GameObject local_153_UnityEngine_GameObject_previous = null;
    private GameObject local_166_UnityEngine_GameObject = default(GameObject);
    private GameObject local_166_UnityEngine_GameObject_previous = null;
    private GameObject local_169_UnityEngine_GameObject = default(GameObject);
    private GameObject local_169_UnityEngine_GameObject_previous = null;
    private GameObject local_171_UnityEngine_GameObject = default(GameObject);
    private GameObject local_171_UnityEngine_GameObject_previous = null;
    private GameObject local_180_UnityEngine_GameObject = default(GameObject);
    private GameObject local_180_UnityEngine_GameObject_previous = null;
    private GameObject local_187_UnityEngine_GameObject = default(GameObject);
    private GameObject local_187_UnityEngine_GameObject_previous = null;
    private GameObject local_193_UnityEngine_GameObject = default(GameObject);
    private GameObject local_193_UnityEngine_GameObject_previous = null;
    private GameObject local_198_UnityEngine_GameObject = default(GameObject);
    private GameObject local_198_UnityEngine_GameObject_previous = null;
    private GameObject local_201_UnityEngine_GameObject = default(GameObject);
    private GameObject local_201_UnityEngine_GameObject_previous = null;
    private GameObject local_204_UnityEngine_GameObject = default(GameObject);
    private GameObject local_204_UnityEngine_GameObject_previous = null;
    private GameObject local_205_UnityEngine_GameObject = default(GameObject);
    private GameObject local_205_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// This pair follows the same pattern as the pairs above it: both start null. The numeric part
    /// of a local_ name follows the same node-number scheme as the logic_ fields.
    /// </summary>
    private GameObject local_258_UnityEngine_GameObject = default(GameObject);
    private GameObject local_258_UnityEngine_GameObject_previous = null;
    private GameObject local_315_UnityEngine_GameObject = default(GameObject);
    private GameObject local_315_UnityEngine_GameObject_previous = null;
    private GameObject local_329_UnityEngine_GameObject = default(GameObject);
    private GameObject local_329_UnityEngine_GameObject_previous = null;
    private GameObject local_330_UnityEngine_GameObject = default(GameObject);
    private GameObject local_330_UnityEngine_GameObject_previous = null;
    private GameObject local_441_UnityEngine_GameObject = default(GameObject);
    private GameObject local_441_UnityEngine_GameObject_previous = null;
    private GameObject local_442_UnityEngine_GameObject = default(GameObject);
    private GameObject local_442_UnityEngine_GameObject_previous = null;
    private GameObject local_446_UnityEngine_GameObject = default(GameObject);
    private GameObject local_446_UnityEngine_GameObject_previous = null;
    private GameObject local_451_UnityEngine_GameObject = default(GameObject);
    private GameObject local_451_UnityEngine_GameObject_previous = null;
    private GameObject local_455_UnityEngine_GameObject = default(GameObject);
    private GameObject local_455_UnityEngine_GameObject_previous = null;
    private GameObject local_458_UnityEngine_GameObject = default(GameObject);
    private GameObject local_458_UnityEngine_GameObject_previous = null;
    private GameObject local_463_UnityEngine_GameObject = default(GameObject);
    private GameObject local_463_UnityEngine_GameObject_previous = null;
    private GameObject local_475_UnityEngine_GameObject = default(GameObject);
    private GameObject local_475_UnityEngine_GameObject_previous = null;
    private GameObject local_601_UnityEngine_GameObject = default(GameObject);
    private GameObject local_601_UnityEngine_GameObject_previous = null;
    private GameObject local_602_UnityEngine_GameObject = default(GameObject);
    private GameObject local_602_UnityEngine_GameObject_previous = null;
    private GameObject local_609_UnityEngine_GameObject = default(GameObject);
    private GameObject local_609_UnityEngine_GameObject_previous = null;
    private GameObject local_619_UnityEngine_GameObject = default(GameObject);
    private GameObject local_619_UnityEngine_GameObject_previous = null;
    private GameObject local_620_UnityEngine_GameObject = default(GameObject);
    private GameObject local_620_UnityEngine_GameObject_previous = null;
    private GameObject local_621_UnityEngine_GameObject = default(GameObject);
    private GameObject local_621_UnityEngine_GameObject_previous = null;
    private GameObject local_622_UnityEngine_GameObject = default(GameObject);
    private GameObject local_622_UnityEngine_GameObject_previous = null;
    private GameObject local_648_UnityEngine_GameObject = default(GameObject);
    private GameObject local_648_UnityEngine_GameObject_previous = null;
    private GameObject local_649_UnityEngine_GameObject = default(GameObject);
    private GameObject local_649_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// This token is built with new at construction, unlike the node token inputs such as
    /// logic_uIntelCamBegin2_camToken_216, which start at default(CinematicControllerToken). The
    /// local token exists as its own object from the start, ready to be handed to camera nodes.
    /// </summary>
    private CinematicControllerToken local_759_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = new CinematicControllerToken();
    private GameObject local_761_UnityEngine_GameObject = default(GameObject);
    private GameObject local_761_UnityEngine_GameObject_previous = null;
    private GameObject local_762_UnityEngine_GameObject = default(GameObject);
    private GameObject local_762_UnityEngine_GameObject_previous = null;
    private GameObject local_764_UnityEngine_GameObject = default(GameObject);
    private GameObject local_764_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// A second pre-built token with the same initialization as local_759. Keeping two separate
    /// instances lets two camera sequences each hold their own token instead of sharing one.
    /// </summary>
    private CinematicControllerToken local_766_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = new CinematicControllerToken();
    private GameObject local_768_UnityEngine_GameObject = default(GameObject);
    private GameObject local_768_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Declared as IEnumerable&lt;Entity&gt; but started as an empty List&lt;Entity&gt;.
    /// Enumerating it before a node writes a result gives zero entities, not a
    /// NullReferenceException. Through the IEnumerable type it can only be replaced as a whole,
    /// never appended to.
    /// </summary>
    private IEnumerable<Entity> local_773_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity> ();
    /// <summary>
    /// Same empty-sequence start as local_773. The two are separate List instances, so neither
    /// aliases the other.
    /// </summary>
    private IEnumerable<Entity> local_774_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity> ();
    private GameObject local_787_UnityEngine_GameObject = default(GameObject);
    private GameObject local_787_UnityEngine_GameObject_previous = null;
    private GameObject local_793_UnityEngine_GameObject = default(GameObject);
    private GameObject local_793_UnityEngine_GameObject_previous = null;
    private GameObject local_796_UnityEngine_GameObject = default(GameObject);
    private GameObject local_796_UnityEngine_GameObject_previous = null;
    private GameObject local_799_UnityEngine_GameObject = default(GameObject);
    private GameObject local_799_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The single-digit node number 8 follows the same GameObject/_previous pattern as the
    /// three-digit ones. Both fields start null.
    /// </summary>
    private GameObject local_8_UnityEngine_GameObject = default(GameObject);
    private GameObject local_8_UnityEngine_GameObject_previous = null;
    private GameObject local_804_UnityEngine_GameObject = default(GameObject);
    private GameObject local_804_UnityEngine_GameObject_previous = null;
    private GameObject local_808_UnityEngine_GameObject = default(GameObject);
    private GameObject local_808_UnityEngine_GameObject_previous = null;
    private GameObject local_811_UnityEngine_GameObject = default(GameObject);
    private GameObject local_811_UnityEngine_GameObject_previous = null;
    private GameObject local_818_UnityEngine_GameObject = default(GameObject);
    private GameObject local_818_UnityEngine_GameObject_previous = null;
    private GameObject local_822_UnityEngine_GameObject = default(GameObject);
    private GameObject local_822_UnityEngine_GameObject_previous = null;
    private GameObject local_824_UnityEngine_GameObject = default(GameObject);
    private GameObject local_824_UnityEngine_GameObject_previous = null;
    private GameObject local_825_UnityEngine_GameObject = default(GameObject);
    private GameObject local_825_UnityEngine_GameObject_previous = null;
    private GameObject local_826_UnityEngine_GameObject = default(GameObject);
    private GameObject local_826_UnityEngine_GameObject_previous = null;
    private GameObject local_839_UnityEngine_GameObject = default(GameObject);
    private GameObject local_839_UnityEngine_GameObject_previous = null;
    private GameObject local_840_UnityEngine_GameObject = default(GameObject);
    private GameObject local_840_UnityEngine_GameObject_previous = null;
    private GameObject local_845_UnityEngine_GameObject = default(GameObject);
    private GameObject local_845_UnityEngine_GameObject_previous = null;
    private GameObject local_850_UnityEngine_GameObject = default(GameObject);
    private GameObject local_850_UnityEngine_GameObject_previous = null;
    private GameObject local_854_UnityEngine_GameObject = default(GameObject);
    private GameObject local_854_UnityEngine_GameObject_previous = null;
    private GameObject local_861_UnityEngine_GameObject = default(GameObject);
    private GameObject local_861_UnityEngine_GameObject_previous = null;
    private GameObject local_862_UnityEngine_GameObject = default(GameObject);
    private GameObject local_862_UnityEngine_GameObject_previous = null;
    private GameObject local_864_UnityEngine_GameObject = default(GameObject);
    private GameObject local_864_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Three named camera tokens, each created with new. Because each field gets its own instance,
    /// writing through CamToken1 never changes CamToken2 or CamToken3.
    /// </summary>
    private CinematicControllerToken local_CamToken1_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = new CinematicControllerToken();
    private CinematicControllerToken local_CamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = new CinematicControllerToken();
    private CinematicControllerToken local_CamToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = new CinematicControllerToken();
    /// <summary>
    /// (bool)false is simply false. The cast has no effect, and the same holds for the other (bool)
    /// casts in this class.
    /// </summary>
    private bool local_ControlTowerObservationsStarted_System_Boolean = (bool)false;
    /// <summary>
    /// Unlike the IEnumerable&lt;Entity&gt; locals, these two escort fields are typed
    /// List&lt;Entity&gt;. Code can Add to them in place, and anything holding a reference to the
    /// same List sees the change. Each starts empty.
    /// </summary>
    private List<Entity> local_Escort1EntityNIS02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity> ();
    private List<Entity> local_Escort2EntityNIS02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity> ();
    /// <summary>
    /// Named GameObject locals use the same null/null pairing with a _previous twin as the numbered
    /// ones.
    /// </summary>
    private GameObject local_ExcavationSiteMarker_UnityEngine_GameObject = default(GameObject);
    private GameObject local_ExcavationSiteMarker_UnityEngine_GameObject_previous = null;
    private GameObject local_ExitEast_UnityEngine_GameObject = default(GameObject);
    private GameObject local_ExitEast_UnityEngine_GameObject_previous = null;
    private GameObject local_ExitWest_UnityEngine_GameObject = default(GameObject);
    private GameObject local_ExitWest_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Fleet groupings kept as IEnumerable&lt;Entity&gt;. Each starts as its own empty List, so it
    /// enumerates to nothing until it is reassigned.
    /// </summary>
    private IEnumerable<Entity> local_FleetCruiser_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity> ();
    private IEnumerable<Entity> local_FleetSandskimmers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity> ();
    private IEnumerable<Entity> local_FleetStarhulls_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity> ();
    /// <summary>
    /// Mission-state flags. Every one of them, from GaalsienBattleCruiserCaptured down to
    /// NIS0702Started, starts false.
    /// </summary>
    private bool local_GaalsienBattleCruiserCaptured_System_Boolean = (bool)false;
    private bool local_GiveOutpostObjective_System_Boolean = (bool)false;
    /// <summary>
    /// Written without the (bool) cast, but it has the same false starting value as its neighbours.
    /// </summary>
    private bool local_Intel02Complete_System_Boolean = false;
    private bool local_NIS0702Started_System_Boolean = (bool)false;
    /// <summary>
    /// Another named GameObject with a null _previous twin. Both start null.
    /// </summary>
    private GameObject local_OutpostEntranceReal_UnityEngine_GameObject = default(GameObject);
    private GameObject local_OutpostEntranceReal_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Starts false with no cast, exactly like local_Intel02Complete.
    /// </summary>
    private bool local_PlayAllOutpostHintLines_System_Boolean = false;
    /// <summary>
    /// Carrier and named-unit sequences start empty. A node that reads them before a query fills
    /// them acts on zero entities.
    /// </summary>
    private IEnumerable<Entity> local_PlayerCarrier_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity> ();
    private IEnumerable<Entity> local_RachelBaserunnerNIS_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity> ();
    private IEnumerable<Entity> local_RachelGameplay_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity> ();
    /// <summary>
    /// Typed List&lt;Entity&gt;, like the escort lists, so it can be filled in place rather than
    /// replaced.
    /// </summary>
    private List<Entity> local_ReturningFleetVehicleAnims_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity> ();
    /// <summary>
    /// These "Single" fields are still sequences, not single entities. Each starts as an empty
    /// List, and nothing in the type limits them to one element.
    /// </summary>
    private IEnumerable<Entity> local_SingleFleetHull_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity> ();
    private IEnumerable<Entity> local_SingleFleetSkimmer_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity> ();
    /// <summary>
    /// The public camera is serialized by Unity, but its private _previous twin is not, because
    /// Unity does not serialize private fields without an attribute. After a load, NIS0701Camera
    /// may hold a value while NIS0701Camera_previous is back to null.
    /// </summary>
    public GameObject NIS0701Camera;
    private GameObject NIS0701Camera_previous = null;
    /// <summary>
    /// Same public/private split as NIS0701Camera. Only the camera reference itself survives
    /// serialization.
    /// </summary>
    public GameObject NIS0703Camera;
    private GameObject NIS0703Camera_previous = null;
    /// <summary>
    /// Fleet queries with no default. Both stay null until assigned, just like the other public
    /// QueryContainer fields.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer PlayerFleet;
    public SELRENEX.Game.Data.Queries.QueryContainer PlayerFleetExceptRachel;
    public SELRENEX.Game.Data.Queries.QueryContainer RachelQuery;
    /// <summary>
    /// Spawn wave with no default value. It is separate from the escort waves above.
    /// </summary>
    public UnitSpawnWaveData ReturningFleetNISSpawn;
    /// <summary>
    /// Every remote-event node has a sendGroup and an EventSender field. sendGroup has no
    /// initializer, so as a field it holds its enum type's zero value. EventSender is
    /// default(GameObject), which is null.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_3;
    GameObject logic_uSendRemoteEventAction_EventSender_3 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_5;
    GameObject logic_uSendRemoteEventAction_EventSender_5 = default(GameObject);
    /// <summary>
    /// new bool() yields false, the same as the literal false. Every uPortraitAction2_Drive flag in
    /// this class starts false except Drive_470.
    /// </summary>
    bool logic_uPortraitAction2_Drive_12 = new bool();
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_14;
    GameObject logic_uSendRemoteEventAction_EventSender_14 = default(GameObject);
    /// <summary>
    /// An objective-update node's inputs. type starts at the enum's zero value, context is an empty
    /// List&lt;object&gt;, and silent is false.
    /// </summary>
    SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_15 = default(SELRENEX.Unity.Game.Events.ObjectiveType);
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_15 = new System.Collections.Generic.List<object> ();
    bool logic_uUpdateObjectiveAction2_silent_15 = new bool();
    /// <summary>
    /// Node 17 repeats node 15's layout: its own type, its own empty context list and its own false
    /// silent flag. No list instance is shared between the two nodes.
    /// </summary>
    SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_17 = default(SELRENEX.Unity.Game.Events.ObjectiveType);
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_17 = new System.Collections.Generic.List<object> ();
    bool logic_uUpdateObjectiveAction2_silent_17 = new bool();
    SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_23 = default(SELRENEX.Unity.Game.Events.ObjectiveType);
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_23 = new System.Collections.Generic.List<object> ();
    bool logic_uUpdateObjectiveAction2_silent_23 = new bool();
    SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_28 = default(SELRENEX.Unity.Game.Events.ObjectiveType);
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_28 = new System.Collections.Generic.List<object> ();
    bool logic_uUpdateObjectiveAction2_silent_28 = new bool();
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_29;
    GameObject logic_uSendRemoteEventAction_EventSender_29 = default(GameObject);
    SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_31 = default(SELRENEX.Unity.Game.Events.ObjectiveType);
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_31 = new System.Collections.Generic.List<object> ();
    bool logic_uUpdateObjectiveAction2_silent_31 = new bool();
    /// <summary>
    /// Objective nodes carry different subsets of inputs. Nodes 32, 56, 57, 66 and 67 have only
    /// context and silent. Nodes 369, 380, 398, 582, 740 and 741 have state, type and context.
    /// Nodes 387, 734 and 737 have state and context. Nodes 748 and 749 have context alone.
    /// </summary>
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_32 = new System.Collections.Generic.List<object> ();
    bool logic_uUpdateObjectiveAction2_silent_32 = new bool();
    /// <summary>
    /// More portrait Drive flags. Each one starts false.
    /// </summary>
    bool logic_uPortraitAction2_Drive_40 = new bool();
    bool logic_uPortraitAction2_Drive_41 = new bool();
    bool logic_uPortraitAction2_Drive_44 = new bool();
    SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_49 = default(SELRENEX.Unity.Game.Events.ObjectiveType);
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_49 = new System.Collections.Generic.List<object> ();
    bool logic_uUpdateObjectiveAction2_silent_49 = new bool();
    SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_52 = default(SELRENEX.Unity.Game.Events.ObjectiveType);
    /// <summary>
    /// A fresh empty context list for node 52. Every context field gets its own List&lt;object&gt;
    /// instance.
    /// </summary>
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_52 = new System.Collections.Generic.List<object> ();
    bool logic_uUpdateObjectiveAction2_silent_52 = new bool();
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_56 = new System.Collections.Generic.List<object> ();
    bool logic_uUpdateObjectiveAction2_silent_56 = new bool();
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_57 = new System.Collections.Generic.List<object> ();
    bool logic_uUpdateObjectiveAction2_silent_57 = new bool();
    /// <summary>
    /// A remote-event pair. The sendGroup starts at its enum zero value and the EventSender starts
    /// null.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_60;
    GameObject logic_uSendRemoteEventAction_EventSender_60 = default(GameObject);
    bool logic_uPortraitAction2_Drive_65 = new bool();
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_66 = new System.Collections.Generic.List<object> ();
    bool logic_uUpdateObjectiveAction2_silent_66 = new bool();
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_67 = new System.Collections.Generic.List<object> ();
    bool logic_uUpdateObjectiveAction2_silent_67 = new bool();
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_74;
    GameObject logic_uSendRemoteEventAction_EventSender_74 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_76;
    GameObject logic_uSendRemoteEventAction_EventSender_76 = default(GameObject);
    /// <summary>
    /// A portrait Drive flag, false at start.
    /// </summary>
    bool logic_uPortraitAction2_Drive_80 = new bool();
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_84;
    GameObject logic_uSendRemoteEventAction_EventSender_84 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_86;
    GameObject logic_uSendRemoteEventAction_EventSender_86 = default(GameObject);
    bool logic_uPortraitAction2_Drive_87 = new bool();
    bool logic_uPortraitAction2_Drive_90 = new bool();
    bool logic_uPortraitAction2_Drive_94 = new bool();
    bool logic_uPortraitAction2_Drive_96 = new bool();
    bool logic_uPortraitAction2_Drive_97 = new bool();
    bool logic_uPortraitAction2_Drive_99 = new bool();
    bool logic_uPortraitAction2_Drive_101 = new bool();
    bool logic_uPortraitAction2_Drive_102 = new bool();
    bool logic_uPortraitAction2_Drive_107 = new bool();
    bool logic_uPortraitAction2_Drive_108 = new bool();
    bool logic_uPortraitAction2_Drive_114 = new bool();
    bool logic_uPortraitAction2_Drive_116 = new bool();
    bool logic_uPortraitAction2_Drive_123 = new bool();
    /// <summary>
    /// Gate node 127 has only an IsOpen field, which starts false. Gates 331, 332, 725, 726, 735
    /// and 736 also carry an AutoCloseCount of 0. Gate 642 is the only one with a StartOpen input,
    /// also false.
    /// </summary>
    bool logic_uScriptCon_Gate_IsOpen_127 = new bool();
    /// <summary>
    /// CompareBool inputs start false. A comparison read before its input is written therefore sees
    /// false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_129 = new bool();
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_131;
    GameObject logic_uSendRemoteEventAction_EventSender_131 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_137;
    GameObject logic_uSendRemoteEventAction_EventSender_137 = default(GameObject);
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_141 = new System.Collections.Generic.List<object> ();
    bool logic_uUpdateObjectiveAction2_silent_141 = new bool();
    SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_143 = default(SELRENEX.Unity.Game.Events.ObjectiveType);
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_143 = new System.Collections.Generic.List<object> ();
    bool logic_uUpdateObjectiveAction2_silent_143 = new bool();
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_145;
    GameObject logic_uSendRemoteEventAction_EventSender_145 = default(GameObject);
    /// <summary>
    /// DelayReuse Run flags start false, as do the uExecutionLock Run flags declared further down.
    /// </summary>
    bool logic_uDelayReuseAction2_Run_146 = new bool();
    bool logic_uPortraitAction2_Drive_150 = new bool();
    bool logic_uPortraitAction2_Drive_151 = new bool();
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_158;
    GameObject logic_uSendRemoteEventAction_EventSender_158 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_160;
    GameObject logic_uSendRemoteEventAction_EventSender_160 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_162;
    GameObject logic_uSendRemoteEventAction_EventSender_162 = default(GameObject);
    /// <summary>
    /// Teleport node 173 uses 225 degrees and a speed factor of 2. Nodes 328 and 339 use 45 degrees
    /// and 1.5. The angles differ by exactly 180 (225 - 45), and 173's factor is 0.5 higher. The
    /// target object starts null and the entity list starts empty.
    /// </summary>
    GameObject logic_uTeleportEntityAction3_objectToTeleportTo_173 = default(GameObject);
    System.Collections.Generic.IEnumerable<Entity> logic_uTeleportEntityAction3_entities_173 = new List<Entity> ();
    float logic_uTeleportEntityAction3_degrees_173 = (float)225;
    float logic_uTeleportEntityAction3_initialSpeedFactor_173 = (float)2;
    /// <summary>
    /// Query node 182 starts with a default query and an empty result list. The result stays empty
    /// until the node runs with a real query.
    /// </summary>
    SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_182 = default(SELRENEX.Game.Data.Queries.QueryContainer);
    System.Collections.Generic.IEnumerable<Entity> logic_uQueryAction_entities_182 = new List<Entity> ();
    /// <summary>
    /// Spawn node 186: rotation is new int(), which is 0, and trackDead is true. Node 191 is set up
    /// the same way. Node 650 differs: its rotation is int.MaxValue (2147483647) and it has no
    /// trackDead field.
    /// </summary>
    UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_186 = default(UnitSpawnWaveData);
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_186 = new List<Entity> ();
    int logic_uSpawnUnitInWorld2_rotation_186 = new int();
    bool logic_uSpawnUnitInWorld2_trackDead_186 = (bool)true;
    /// <summary>
    /// spawnedEntities is a concrete List&lt;Entity&gt;, so the spawn node's output can be handed
    /// on as a list. It starts empty.
    /// </summary>
    System.Collections.Generic.List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_186 = new List<Entity> ();
    UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_191 = default(UnitSpawnWaveData);
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_191 = new List<Entity> ();
    int logic_uSpawnUnitInWorld2_rotation_191 = new int();
    bool logic_uSpawnUnitInWorld2_trackDead_191 = (bool)true;
    System.Collections.Generic.List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_191 = new List<Entity> ();
    /// <summary>
    /// IntelCamBegin2 node 216. All of its bool inputs start false, with useCustomUseSensor false
    /// written out explicitly. Its camera token starts at default(CinematicControllerToken).
    /// </summary>
    GameObject logic_uIntelCamBegin2_targetObj_216 = default(GameObject);
    bool logic_uIntelCamBegin2_useCustomDuration_216 = new bool();
    bool logic_uIntelCamBegin2_useCustomOverrideInTransition_216 = new bool();
    bool logic_uIntelCamBegin2_overrideInTransition_216 = new bool();
    bool logic_uIntelCamBegin2_useCustomUseSensor_216 = (bool)false;
    CinematicControllerToken logic_uIntelCamBegin2_camToken_216 = default(CinematicControllerToken);
    /// <summary>
    /// Node 217 mirrors 216 field for field, with its own target, flags and token.
    /// </summary>
    GameObject logic_uIntelCamBegin2_targetObj_217 = default(GameObject);
    bool logic_uIntelCamBegin2_useCustomDuration_217 = new bool();
    bool logic_uIntelCamBegin2_useCustomOverrideInTransition_217 = new bool();
    bool logic_uIntelCamBegin2_overrideInTransition_217 = new bool();
    bool logic_uIntelCamBegin2_useCustomUseSensor_217 = (bool)false;
    CinematicControllerToken logic_uIntelCamBegin2_camToken_217 = default(CinematicControllerToken);
    /// <summary>
    /// Move node 218: MoveType Individual, no formation pattern, IndividualHeading orientation,
    /// random offset 0 and 0 degrees. The path is a new PathDataComponent owned by this node alone,
    /// so editing one node's path cannot change another's.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_entities_218 = new List<Entity> ();
    PathDataComponent logic_uMoveToAction6_path_218 = new PathDataComponent ();
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_targets_218 = new List<Entity> ();
    uMoveToAction6.MoveType logic_uMoveToAction6_type_218 = uMoveToAction6.MoveType.Individual;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_218 = SELRENEX.Game.Data.FormationPatternType.None;
    float logic_uMoveToAction6_randomOffset_218 = (float)0;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_218 = uMoveToAction6.OrientationBehavior.IndividualHeading;
    float logic_uMoveToAction6_degrees_218 = (float)0;
    /// <summary>
    /// Node 219 has exactly the same settings as 218, but its own entity, target and path objects.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_entities_219 = new List<Entity> ();
    PathDataComponent logic_uMoveToAction6_path_219 = new PathDataComponent ();
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_targets_219 = new List<Entity> ();
    uMoveToAction6.MoveType logic_uMoveToAction6_type_219 = uMoveToAction6.MoveType.Individual;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_219 = SELRENEX.Game.Data.FormationPatternType.None;
    float logic_uMoveToAction6_randomOffset_219 = (float)0;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_219 = uMoveToAction6.OrientationBehavior.IndividualHeading;
    float logic_uMoveToAction6_degrees_219 = (float)0;
    /// <summary>
    /// Node 220 moves as a Group with GroupBehavior.SpecificSlot and Default orientation. It has no
    /// formationType field. Group node 653 does declare one and sets it to None.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_entities_220 = new List<Entity> ();
    PathDataComponent logic_uMoveToAction6_path_220 = new PathDataComponent ();
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_targets_220 = new List<Entity> ();
    uMoveToAction6.MoveType logic_uMoveToAction6_type_220 = uMoveToAction6.MoveType.Group;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_220 = uMoveToAction6.GroupBehavior.SpecificSlot;
    float logic_uMoveToAction6_randomOffset_220 = (float)0;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_220 = uMoveToAction6.OrientationBehavior.Default;
    float logic_uMoveToAction6_degrees_220 = (float)0;
    /// <summary>
    /// Nodes 221, 222 and 223 repeat node 220's Group/SpecificSlot/Default settings, each with
    /// separate collections and path.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_entities_221 = new List<Entity> ();
    PathDataComponent logic_uMoveToAction6_path_221 = new PathDataComponent ();
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_targets_221 = new List<Entity> ();
    uMoveToAction6.MoveType logic_uMoveToAction6_type_221 = uMoveToAction6.MoveType.Group;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_221 = uMoveToAction6.GroupBehavior.SpecificSlot;
    float logic_uMoveToAction6_randomOffset_221 = (float)0;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_221 = uMoveToAction6.OrientationBehavior.Default;
    float logic_uMoveToAction6_degrees_221 = (float)0;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_entities_222 = new List<Entity> ();
    PathDataComponent logic_uMoveToAction6_path_222 = new PathDataComponent ();
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_targets_222 = new List<Entity> ();
    uMoveToAction6.MoveType logic_uMoveToAction6_type_222 = uMoveToAction6.MoveType.Group;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_222 = uMoveToAction6.GroupBehavior.SpecificSlot;
    float logic_uMoveToAction6_randomOffset_222 = (float)0;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_222 = uMoveToAction6.OrientationBehavior.Default;
    float logic_uMoveToAction6_degrees_222 = (float)0;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_entities_223 = new List<Entity> ();
    PathDataComponent logic_uMoveToAction6_path_223 = new PathDataComponent ();
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_targets_223 = new List<Entity> ();
    uMoveToAction6.MoveType logic_uMoveToAction6_type_223 = uMoveToAction6.MoveType.Group;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_223 = uMoveToAction6.GroupBehavior.SpecificSlot;
    float logic_uMoveToAction6_randomOffset_223 = (float)0;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_223 = uMoveToAction6.OrientationBehavior.Default;
    float logic_uMoveToAction6_degrees_223 = (float)0;
    /// <summary>
    /// Node 224 returns to the Individual/None/IndividualHeading setup used by 218 and 219.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_entities_224 = new List<Entity> ();
    PathDataComponent logic_uMoveToAction6_path_224 = new PathDataComponent ();
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_targets_224 = new List<Entity> ();
    uMoveToAction6.MoveType logic_uMoveToAction6_type_224 = uMoveToAction6.MoveType.Individual;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_224 = SELRENEX.Game.Data.FormationPatternType.None;
    float logic_uMoveToAction6_randomOffset_224 = (float)0;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_224 = uMoveToAction6.OrientationBehavior.IndividualHeading;
    float logic_uMoveToAction6_degrees_224 = (float)0;
    /// <summary>
    /// Query node 225 has a default query and an empty result, laid out exactly like node 182.
    /// </summary>
    SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_225 = default(SELRENEX.Game.Data.Queries.QueryContainer);
    System.Collections.Generic.IEnumerable<Entity> logic_uQueryAction_entities_225 = new List<Entity> ();
    /// <summary>
    /// Portrait Drive flags for nodes 232 to 273. Each starts false.
    /// </summary>
    bool logic_uPortraitAction2_Drive_232 = new bool();
    bool logic_uPortraitAction2_Drive_236 = new bool();
    bool logic_uPortraitAction2_Drive_242 = new bool();
    bool logic_uPortraitAction2_Drive_249 = new bool();
    bool logic_uPortraitAction2_Drive_251 = new bool();
    /// <summary>
    /// IntelCamMove node 254 has only a token and a target object. Both start at default.
    /// </summary>
    CinematicControllerToken logic_uIntelCamMove_camToken_254 = default(CinematicControllerToken);
    GameObject logic_uIntelCamMove_targetObj_254 = default(GameObject);
    bool logic_uPortraitAction2_Drive_257 = new bool();
    bool logic_uPortraitAction2_Drive_259 = new bool();
    bool logic_uPortraitAction2_Drive_265 = new bool();
    bool logic_uPortraitAction2_Drive_267 = new bool();
    bool logic_uPortraitAction2_Drive_269 = new bool();
    bool logic_uPortraitAction2_Drive_271 = new bool();
    bool logic_uPortraitAction2_Drive_273 = new bool();
    /// <summary>
    /// Countdown node 274: isRunning, isVisible, isCallingOut and overrideTime all start false.
    /// </summary>
    bool logic_uCountdownAction_isRunning_274 = new bool();
    bool logic_uCountdownAction_isVisible_274 = new bool();
    bool logic_uCountdownAction_isCallingOut_274 = new bool();
    bool logic_uCountdownAction_overrideTime_274 = new bool();
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_275;
    GameObject logic_uSendRemoteEventAction_EventSender_275 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_278;
    GameObject logic_uSendRemoteEventAction_EventSender_278 = default(GameObject);
    bool logic_uPortraitAction2_Drive_283 = new bool();
    bool logic_uPortraitAction2_Drive_285 = new bool();
    bool logic_uPortraitAction2_Drive_287 = new bool();
    bool logic_uPortraitAction2_Drive_289 = new bool();
    bool logic_uScriptCon_CompareBool_Bool_291 = new bool();
    /// <summary>
    /// SetBool targets are the values these nodes write. Node 296 writes new bool() (false), 323
    /// writes true, 335 false, 336 true, 494 false, 537 false, 595 false, 603 false, 645 true and
    /// 751 true.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_296 = new bool();
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_297;
    GameObject logic_uSendRemoteEventAction_EventSender_297 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_299;
    GameObject logic_uSendRemoteEventAction_EventSender_299 = default(GameObject);
    bool logic_uPortraitAction2_Drive_303 = new bool();
    bool logic_uPortraitAction2_Drive_305 = new bool();
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_307;
    GameObject logic_uSendRemoteEventAction_EventSender_307 = default(GameObject);
    /// <summary>
    /// Query node 311 follows the same default-query, empty-result layout.
    /// </summary>
    SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_311 = default(SELRENEX.Game.Data.Queries.QueryContainer);
    System.Collections.Generic.IEnumerable<Entity> logic_uQueryAction_entities_311 = new List<Entity> ();
    /// <summary>
    /// Move node 313 uses the Individual/None/IndividualHeading setup, the same as 218.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_entities_313 = new List<Entity> ();
    PathDataComponent logic_uMoveToAction6_path_313 = new PathDataComponent ();
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_targets_313 = new List<Entity> ();
    uMoveToAction6.MoveType logic_uMoveToAction6_type_313 = uMoveToAction6.MoveType.Individual;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_313 = SELRENEX.Game.Data.FormationPatternType.None;
    float logic_uMoveToAction6_randomOffset_313 = (float)0;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_313 = uMoveToAction6.OrientationBehavior.IndividualHeading;
    float logic_uMoveToAction6_degrees_313 = (float)0;
    /// <summary>
    /// Remove nodes 319 and 320 both give UNITREMOVE_Script as the reason. Each has an empty entity
    /// list and a default container, so both a list and a container are available as inputs.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uRemoveUnitAction_entities_319 = new List<Entity> ();
    SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_319 = SELRENEX.Game.Simulation.UnitRemoveReason.UNITREMOVE_Script;
    SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_319 = default(SELRENEX.Game.Data.Queries.QueryContainer);
    System.Collections.Generic.IEnumerable<Entity> logic_uRemoveUnitAction_entities_320 = new List<Entity> ();
    SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_320 = SELRENEX.Game.Simulation.UnitRemoveReason.UNITREMOVE_Script;
    SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_320 = default(SELRENEX.Game.Data.Queries.QueryContainer);
    bool logic_uScriptAct_SetBool_Target_323 = true;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_326;
    GameObject logic_uSendRemoteEventAction_EventSender_326 = default(GameObject);
    /// <summary>
    /// Teleport nodes 328 and 339 share identical settings: 45 degrees and an initial speed factor
    /// of 1.5f. The (float) cast on an f literal changes nothing.
    /// </summary>
    GameObject logic_uTeleportEntityAction3_objectToTeleportTo_328 = default(GameObject);
    System.Collections.Generic.IEnumerable<Entity> logic_uTeleportEntityAction3_entities_328 = new List<Entity> ();
    float logic_uTeleportEntityAction3_degrees_328 = (float)45;
    float logic_uTeleportEntityAction3_initialSpeedFactor_328 = (float)1.5f;
    /// <summary>
    /// Gates 331 and 332 both start with an AutoCloseCount of 0 and IsOpen false.
    /// </summary>
    int logic_uScriptCon_Gate_AutoCloseCount_331 = 0;
    bool logic_uScriptCon_Gate_IsOpen_331 = new bool();
    int logic_uScriptCon_Gate_AutoCloseCount_332 = 0;
    bool logic_uScriptCon_Gate_IsOpen_332 = new bool();
    /// <summary>
    /// Delay 333 lasts 2 seconds and Delay 334 lasts 10. Neither is driven, since DrivenDelay is
    /// false. (float)10 and 10f are the same value.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_333 = 2f;
    bool logic_uScriptAct_Delay_DrivenDelay_333 = (bool)false;
    float logic_uScriptAct_Delay_Duration_334 = (float)10;
    bool logic_uScriptAct_Delay_DrivenDelay_334 = (bool)false;
    /// <summary>
    /// Nodes 335 and 336 write opposite values, false and true, so the same variable can be cleared
    /// by one and set by the other.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_335 = false;
    bool logic_uScriptAct_SetBool_Target_336 = true;
    /// <summary>
    /// More CompareBool inputs, all false at start.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_338 = new bool();
    GameObject logic_uTeleportEntityAction3_objectToTeleportTo_339 = default(GameObject);
    System.Collections.Generic.IEnumerable<Entity> logic_uTeleportEntityAction3_entities_339 = new List<Entity> ();
    float logic_uTeleportEntityAction3_degrees_339 = (float)45;
    float logic_uTeleportEntityAction3_initialSpeedFactor_339 = (float)1.5f;
    bool logic_uScriptCon_CompareBool_Bool_341 = new bool();
    bool logic_uScriptCon_CompareBool_Bool_342 = new bool();
    /// <summary>
    /// Move nodes 343 and 344 are the only ones using MoveType.Formation, and both use the Diamond
    /// pattern with Default orientation and zero offset and degrees.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_entities_343 = new List<Entity> ();
    PathDataComponent logic_uMoveToAction6_path_343 = new PathDataComponent ();
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_targets_343 = new List<Entity> ();
    uMoveToAction6.MoveType logic_uMoveToAction6_type_343 = uMoveToAction6.MoveType.Formation;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_343 = SELRENEX.Game.Data.FormationPatternType.Diamond;
    float logic_uMoveToAction6_randomOffset_343 = (float)0;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_343 = uMoveToAction6.OrientationBehavior.Default;
    float logic_uMoveToAction6_degrees_343 = (float)0;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_entities_344 = new List<Entity> ();
    PathDataComponent logic_uMoveToAction6_path_344 = new PathDataComponent ();
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_targets_344 = new List<Entity> ();
    uMoveToAction6.MoveType logic_uMoveToAction6_type_344 = uMoveToAction6.MoveType.Formation;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_344 = SELRENEX.Game.Data.FormationPatternType.Diamond;
    float logic_uMoveToAction6_randomOffset_344 = (float)0;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_344 = uMoveToAction6.OrientationBehavior.Default;
    float logic_uMoveToAction6_degrees_344 = (float)0;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_346;
    GameObject logic_uSendRemoteEventAction_EventSender_346 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_348;
    GameObject logic_uSendRemoteEventAction_EventSender_348 = default(GameObject);
    /// <summary>
    /// Delay 349 lasts 3 seconds and is not driven.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_349 = 3f;
    bool logic_uScriptAct_Delay_DrivenDelay_349 = (bool)false;
    /// <summary>
    /// Portrait Drive flags 354 to 356, each false.
    /// </summary>
    bool logic_uPortraitAction2_Drive_354 = new bool();
    bool logic_uPortraitAction2_Drive_355 = new bool();
    bool logic_uPortraitAction2_Drive_356 = new bool();
    /// <summary>
    /// Gate 363 has only IsOpen, which starts false.
    /// </summary>
    bool logic_uScriptCon_Gate_IsOpen_363 = new bool();
    /// <summary>
    /// Objective node 368 has type, context and silent. The next node, 369, has state, type and
    /// context but no silent field.
    /// </summary>
    SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_368 = default(SELRENEX.Unity.Game.Events.ObjectiveType);
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_368 = new System.Collections.Generic.List<object> ();
    bool logic_uUpdateObjectiveAction2_silent_368 = new bool();
    SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_369 = default(SELRENEX.Unity.Game.Events.ObjectiveState);
    SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_369 = default(SELRENEX.Unity.Game.Events.ObjectiveType);
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_369 = new System.Collections.Generic.List<object> ();
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_376 = new System.Collections.Generic.List<object> ();
    bool logic_uUpdateObjectiveAction2_silent_376 = new bool();
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_377 = new System.Collections.Generic.List<object> ();
    bool logic_uUpdateObjectiveAction2_silent_377 = new bool();
    /// <summary>
    /// Objective node 380 pairs a state with a type. Node 382 pairs a type with silent and has no
    /// state.
    /// </summary>
    SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_380 = default(SELRENEX.Unity.Game.Events.ObjectiveState);
    SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_380 = default(SELRENEX.Unity.Game.Events.ObjectiveType);
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_380 = new System.Collections.Generic.List<object> ();
    SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_382 = default(SELRENEX.Unity.Game.Events.ObjectiveType);
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_382 = new System.Collections.Generic.List<object> ();
    bool logic_uUpdateObjectiveAction2_silent_382 = new bool();
    /// <summary>
    /// Nodes 386 and 387 split the inputs: 386 has context and silent, and 387 has state and
    /// context.
    /// </summary>
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_386 = new System.Collections.Generic.List<object> ();
    bool logic_uUpdateObjectiveAction2_silent_386 = new bool();
    SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_387 = default(SELRENEX.Unity.Game.Events.ObjectiveState);
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_387 = new System.Collections.Generic.List<object> ();
    /// <summary>
    /// Objective nodes 395 and 398 follow the same split as 368 and 369.
    /// </summary>
    SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_395 = default(SELRENEX.Unity.Game.Events.ObjectiveType);
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_395 = new System.Collections.Generic.List<object> ();
    bool logic_uUpdateObjectiveAction2_silent_395 = new bool();
    SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_398 = default(SELRENEX.Unity.Game.Events.ObjectiveState);
    SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_398 = default(SELRENEX.Unity.Game.Events.ObjectiveType);
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_398 = new System.Collections.Generic.List<object> ();
    /// <summary>
    /// A run of remote-event nodes from 404 to 439. Every one has a sendGroup at its enum zero
    /// value and a null EventSender until assigned.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_404;
    GameObject logic_uSendRemoteEventAction_EventSender_404 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_406;
    GameObject logic_uSendRemoteEventAction_EventSender_406 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_407;
    GameObject logic_uSendRemoteEventAction_EventSender_407 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_410;
    GameObject logic_uSendRemoteEventAction_EventSender_410 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_412;
    GameObject logic_uSendRemoteEventAction_EventSender_412 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_414;
    GameObject logic_uSendRemoteEventAction_EventSender_414 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_417;
    GameObject logic_uSendRemoteEventAction_EventSender_417 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_418;
    GameObject logic_uSendRemoteEventAction_EventSender_418 = default(GameObject);
    /// <summary>
    /// Delay 420 lasts 2 seconds and is not driven.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_420 = 2f;
    bool logic_uScriptAct_Delay_DrivenDelay_420 = (bool)false;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_422;
    GameObject logic_uSendRemoteEventAction_EventSender_422 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_423;
    GameObject logic_uSendRemoteEventAction_EventSender_423 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_426;
    GameObject logic_uSendRemoteEventAction_EventSender_426 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_428;
    GameObject logic_uSendRemoteEventAction_EventSender_428 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_430;
    GameObject logic_uSendRemoteEventAction_EventSender_430 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_432;
    GameObject logic_uSendRemoteEventAction_EventSender_432 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_434;
    GameObject logic_uSendRemoteEventAction_EventSender_434 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_435;
    GameObject logic_uSendRemoteEventAction_EventSender_435 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_438;
    GameObject logic_uSendRemoteEventAction_EventSender_438 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_439;
    GameObject logic_uSendRemoteEventAction_EventSender_439 = default(GameObject);
    /// <summary>
    /// BreatherPostIntel nodes 445 and 450 each start with their own new CinematicControllerToken
    /// and a null focus GameObject.
    /// </summary>
    CinematicControllerToken logic_BreatherPostIntel_CameraToken_445 = new CinematicControllerToken();
    GameObject logic_BreatherPostIntel_FocusGameObject_445 = null;
    CinematicControllerToken logic_BreatherPostIntel_CameraToken_450 = new CinematicControllerToken();
    GameObject logic_BreatherPostIntel_FocusGameObject_450 = null;
    /// <summary>
    /// Node 459 is set with AsOffset and AsLocal both true.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_459 = (bool)true;
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_459 = (bool)true;
    /// <summary>
    /// Node 460's Vector2 output starts at (0, 0) and node 462's Vector3 output starts at (0, 0,
    /// 0). Until these nodes run, any consumer of these fields reads a zero vector.
    /// </summary>
    Vector2 logic_uGetEntityPositionAction_position_460 = new Vector2();
    System.Collections.Generic.IEnumerable<Entity> logic_uGetEntityPositionAction_entities_460 = new List<Entity> ();
    GameObject logic_uVector2ToVector3Action_gameObject_462 = default(GameObject);
    Vector3 logic_uVector2ToVector3Action_vector3_462 = new Vector3();
    /// <summary>
    /// Query node 466 has a default query and an empty result.
    /// </summary>
    SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_466 = default(SELRENEX.Game.Data.Queries.QueryContainer);
    System.Collections.Generic.IEnumerable<Entity> logic_uQueryAction_entities_466 = new List<Entity> ();
    bool logic_uPortraitAction2_Drive_468 = new bool();
    /// <summary>
    /// Portrait Drive_470 is the only portrait Drive flag in this class that starts true. Every
    /// other one is new bool(), which is false.
    /// </summary>
    bool logic_uPortraitAction2_Drive_470 = (bool)true;
    /// <summary>
    /// DelayReuse nodes 472 and 480 and gate 481 all start false.
    /// </summary>
    bool logic_uDelayReuseAction2_Run_472 = new bool();
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_474;
    GameObject logic_uSendRemoteEventAction_EventSender_474 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_477;
    GameObject logic_uSendRemoteEventAction_EventSender_477 = default(GameObject);
    bool logic_uDelayReuseAction2_Run_480 = new bool();
    bool logic_uScriptCon_Gate_IsOpen_481 = new bool();
    /// <summary>
    /// Objective nodes 484 and 485 carry only context and silent.
    /// </summary>
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_484 = new System.Collections.Generic.List<object> ();
    bool logic_uUpdateObjectiveAction2_silent_484 = new bool();
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_485 = new System.Collections.Generic.List<object> ();
    bool logic_uUpdateObjectiveAction2_silent_485 = new bool();
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_490;
    GameObject logic_uSendRemoteEventAction_EventSender_490 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_492;
    GameObject logic_uSendRemoteEventAction_EventSender_492 = default(GameObject);
    /// <summary>
    /// Node 494 writes false when it runs.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_494 = false;
    /// <summary>
    /// Gate 496 and CompareBool nodes 498 and 499 start false.
    /// </summary>
    bool logic_uScriptCon_Gate_IsOpen_496 = new bool();
    bool logic_uScriptCon_CompareBool_Bool_498 = new bool();
    bool logic_uScriptCon_CompareBool_Bool_499 = new bool();
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_501;
    GameObject logic_uSendRemoteEventAction_EventSender_501 = default(GameObject);
    /// <summary>
    /// Switch 504 does not loop and starts at output index 0, so its first selection begins from
    /// output 0.
    /// </summary>
    bool logic_uScriptCon_Switch_Loop_504 = (bool)false;
    int logic_uScriptCon_Switch_CurrentOutput_504 = 0;
    /// <summary>
    /// A block of uExecutionLock Run flags, 506 to 522, with DelayReuse 521 among them. All start
    /// false, so every lock begins released.
    /// </summary>
    bool logic_uExecutionLock_Run_506 = new bool();
    bool logic_uExecutionLock_Run_507 = new bool();
    bool logic_uExecutionLock_Run_508 = new bool();
    bool logic_uExecutionLock_Run_509 = new bool();
    bool logic_uExecutionLock_Run_510 = new bool();
    bool logic_uExecutionLock_Run_511 = new bool();
    bool logic_uExecutionLock_Run_512 = new bool();
    bool logic_uExecutionLock_Run_513 = new bool();
    bool logic_uExecutionLock_Run_514 = new bool();
    bool logic_uExecutionLock_Run_515 = new bool();
    bool logic_uExecutionLock_Run_516 = new bool();
    bool logic_uExecutionLock_Run_517 = new bool();
    bool logic_uExecutionLock_Run_518 = new bool();
    bool logic_uExecutionLock_Run_519 = new bool();
    bool logic_uExecutionLock_Run_520 = new bool();
    bool logic_uDelayReuseAction2_Run_521 = new bool();
    bool logic_uExecutionLock_Run_522 = new bool();
    /// <summary>
    /// Remote-event nodes 524 to 532, each with an unset group and a null sender.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_524;
    GameObject logic_uSendRemoteEventAction_EventSender_524 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_525;
    GameObject logic_uSendRemoteEventAction_EventSender_525 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_528;
    GameObject logic_uSendRemoteEventAction_EventSender_528 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_531;
    GameObject logic_uSendRemoteEventAction_EventSender_531 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_532;
    GameObject logic_uSendRemoteEventAction_EventSender_532 = default(GameObject);
    /// <summary>
    /// Portrait Drive 534 and DelayReuse 536 start false. SetBool 537 writes false.
    /// </summary>
    bool logic_uPortraitAction2_Drive_534 = new bool();
    bool logic_uDelayReuseAction2_Run_536 = new bool();
    bool logic_uScriptAct_SetBool_Target_537 = false;
    bool logic_uScriptCon_CompareBool_Bool_539 = new bool();
    bool logic_uPortraitAction2_Drive_540 = new bool();
    bool logic_uPortraitAction2_Drive_541 = new bool();
    bool logic_uPortraitAction2_Drive_542 = new bool();
    /// <summary>
    /// Execution lock 543 starts released (false).
    /// </summary>
    bool logic_uExecutionLock_Run_543 = new bool();
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_548;
    GameObject logic_uSendRemoteEventAction_EventSender_548 = default(GameObject);
    /// <summary>
    /// DelayReuse 550 and CompareBool 552 start false.
    /// </summary>
    bool logic_uDelayReuseAction2_Run_550 = new bool();
    bool logic_uScriptCon_CompareBool_Bool_552 = new bool();
    /// <summary>
    /// TransitionModule5v2 node 556: its prefab starts null, and its three entity inputs (all
    /// units, suspended units, suspend-all) start as separate empty lists.
    /// </summary>
    GameObject logic_TransitionModule5v2_NIS_Prefab_556 = default(GameObject);
    System.Collections.Generic.IEnumerable<Entity> logic_TransitionModule5v2_AllGodUnits_556 = new List<Entity> ();
    System.Collections.Generic.IEnumerable<Entity> logic_TransitionModule5v2_Suspend_units_556 = new List<Entity> ();
    System.Collections.Generic.IEnumerable<Entity> logic_TransitionModule5v2_Suspend_All_556 = new List<Entity> ();
    /// <summary>
    /// Portrait Drive flags 558 to 568 all start false.
    /// </summary>
    bool logic_uPortraitAction2_Drive_558 = new bool();
    bool logic_uPortraitAction2_Drive_560 = new bool();
    bool logic_uPortraitAction2_Drive_562 = new bool();
    bool logic_uPortraitAction2_Drive_564 = new bool();
    bool logic_uPortraitAction2_Drive_566 = new bool();
    bool logic_uPortraitAction2_Drive_568 = new bool();
    /// <summary>
    /// Trigger-volume nodes 569, 570, 574, 575, 598 and 600 all set timesToTriggerExit to -1, and
    /// none uses a positive count. Each also has a null volume and its own empty entity list.
    /// </summary>
    int logic_uTriggerVolumeAction_timesToTriggerExit_569 = ((int)(-1));
    GameObject logic_uTriggerVolumeAction_triggerVolume_569 = default(GameObject);
    List<Entity> logic_uTriggerVolumeAction_entities_569 = new List<Entity> ();
    int logic_uTriggerVolumeAction_timesToTriggerExit_570 = ((int)(-1));
    GameObject logic_uTriggerVolumeAction_triggerVolume_570 = default(GameObject);
    List<Entity> logic_uTriggerVolumeAction_entities_570 = new List<Entity> ();
    /// <summary>
    /// Delays 571, 572 and 573 each last 2 seconds and none is driven.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_571 = (float)2;
    bool logic_uScriptAct_Delay_DrivenDelay_571 = (bool)false;
    float logic_uScriptAct_Delay_Duration_572 = (float)2;
    bool logic_uScriptAct_Delay_DrivenDelay_572 = (bool)false;
    float logic_uScriptAct_Delay_Duration_573 = (float)2;
    bool logic_uScriptAct_Delay_DrivenDelay_573 = (bool)false;
    int logic_uTriggerVolumeAction_timesToTriggerExit_574 = ((int)(-1));
    GameObject logic_uTriggerVolumeAction_triggerVolume_574 = default(GameObject);
    List<Entity> logic_uTriggerVolumeAction_entities_574 = new List<Entity> ();
    int logic_uTriggerVolumeAction_timesToTriggerExit_575 = ((int)(-1));
    GameObject logic_uTriggerVolumeAction_triggerVolume_575 = default(GameObject);
    List<Entity> logic_uTriggerVolumeAction_entities_575 = new List<Entity> ();
    /// <summary>
    /// CompareBool 579 and DelayReuse 580 start false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_579 = new bool();
    bool logic_uDelayReuseAction2_Run_580 = new bool();
    /// <summary>
    /// Objective node 582 has state, type and context. Node 583 has type, context and silent.
    /// </summary>
    SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_582 = default(SELRENEX.Unity.Game.Events.ObjectiveState);
    SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_582 = default(SELRENEX.Unity.Game.Events.ObjectiveType);
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_582 = new System.Collections.Generic.List<object> ();
    SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_583 = default(SELRENEX.Unity.Game.Events.ObjectiveType);
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_583 = new System.Collections.Generic.List<object> ();
    bool logic_uUpdateObjectiveAction2_silent_583 = new bool();
    /// <summary>
    /// Remote events 591 and 594 start with an unset group and a null sender, alongside DelayReuse
    /// 592.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_591;
    GameObject logic_uSendRemoteEventAction_EventSender_591 = default(GameObject);
    bool logic_uDelayReuseAction2_Run_592 = new bool();
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_594;
    GameObject logic_uSendRemoteEventAction_EventSender_594 = default(GameObject);
    /// <summary>
    /// SetBool 595 writes new bool(), which is false.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_595 = new bool();
    bool logic_uScriptCon_CompareBool_Bool_597 = new bool();
    int logic_uTriggerVolumeAction_timesToTriggerExit_598 = ((int)(-1));
    GameObject logic_uTriggerVolumeAction_triggerVolume_598 = default(GameObject);
    List<Entity> logic_uTriggerVolumeAction_entities_598 = new List<Entity> ();
    /// <summary>
    /// Delay 599 lasts 1 second. Only Delay 738, at 0.5, is set shorter.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_599 = 1f;
    bool logic_uScriptAct_Delay_DrivenDelay_599 = (bool)false;
    int logic_uTriggerVolumeAction_timesToTriggerExit_600 = ((int)(-1));
    GameObject logic_uTriggerVolumeAction_triggerVolume_600 = default(GameObject);
    List<Entity> logic_uTriggerVolumeAction_entities_600 = new List<Entity> ();
    /// <summary>
    /// SetBool 603 writes false. CompareBool 605, gate 606 and DelayReuse 610 all start false.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_603 = new bool();
    bool logic_uScriptCon_CompareBool_Bool_605 = new bool();
    bool logic_uScriptCon_Gate_IsOpen_606 = new bool();
    bool logic_uDelayReuseAction2_Run_610 = new bool();
    /// <summary>
    /// Visibility nodes 611 and 612 each take their own empty entity list. Only 612 has an
    /// isAlwaysVisible input, and it starts false.
    /// </summary>
    IEnumerable<Entity> logic_uSetEntityVisibilityAction_entities_611 = new List<Entity> ();
    IEnumerable<Entity> logic_uSetEntityVisibilityAction_entities_612 = new List<Entity> ();
    bool logic_uSetEntityVisibilityAction_isAlwaysVisible_612 = new bool();
    /// <summary>
    /// Execution lock 614 starts released.
    /// </summary>
    bool logic_uExecutionLock_Run_614 = new bool();
    /// <summary>
    /// Route-marker nodes 615 and 616 each have an obj and a targetGameObject, and all four fields
    /// start null.
    /// </summary>
    GameObject logic_uSpawnRouteMarker_obj_615 = default(GameObject);
    GameObject logic_uSpawnRouteMarker_targetGameObject_615 = default(GameObject);
    GameObject logic_uSpawnRouteMarker_obj_616 = default(GameObject);
    GameObject logic_uSpawnRouteMarker_targetGameObject_616 = default(GameObject);
    /// <summary>
    /// Delay 623 lasts 10 seconds, the same as Delays 334 and 841.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_623 = (float)10;
    bool logic_uScriptAct_Delay_DrivenDelay_623 = (bool)false;
    /// <summary>
    /// Portrait Drive flags 624, 626 and 628 and execution lock 630 start false.
    /// </summary>
    bool logic_uPortraitAction2_Drive_624 = new bool();
    bool logic_uPortraitAction2_Drive_626 = new bool();
    bool logic_uPortraitAction2_Drive_628 = new bool();
    bool logic_uExecutionLock_Run_630 = new bool();
    /// <summary>
    /// Delay 631 lasts 15.0f, the same value as Delay 791's (float)15.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_631 = 15.0f;
    bool logic_uScriptAct_Delay_DrivenDelay_631 = (bool)false;
    bool logic_uExecutionLock_Run_634 = new bool();
    bool logic_uPortraitAction2_Drive_635 = new bool();
    /// <summary>
    /// Random switch 637 starts at output index 0.
    /// </summary>
    int logic_uScriptCon_RandomSwitch_CurrentOutput_637 = 0;
    bool logic_uPortraitAction2_Drive_638 = new bool();
    bool logic_uPortraitAction2_Drive_640 = new bool();
    /// <summary>
    /// Gate 642 is the only gate with a StartOpen input. It is false, and IsOpen also starts false.
    /// </summary>
    bool logic_uScriptCon_Gate_StartOpen_642 = (bool)false;
    bool logic_uScriptCon_Gate_IsOpen_642 = new bool();
    /// <summary>
    /// DelayReuse 643 and 644 start false. SetBool 645 writes true, and CompareBool 647 starts
    /// false.
    /// </summary>
    bool logic_uDelayReuseAction2_Run_643 = new bool();
    bool logic_uDelayReuseAction2_Run_644 = new bool();
    bool logic_uScriptAct_SetBool_Target_645 = true;
    bool logic_uScriptCon_CompareBool_Bool_647 = new bool();
    /// <summary>
    /// Spawn node 650 uses rotation int.MaxValue instead of the 0 given to nodes 186 and 191, and
    /// it has no trackDead input.
    /// </summary>
    UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_650 = default(UnitSpawnWaveData);
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_650 = new List<Entity> ();
    int logic_uSpawnUnitInWorld2_rotation_650 = int.MaxValue;
    System.Collections.Generic.List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_650 = new List<Entity> ();
    /// <summary>
    /// Move node 652 uses Group with SpecificSlot and Default orientation, and it has no
    /// formationType field.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_entities_652 = new List<Entity> ();
    PathDataComponent logic_uMoveToAction6_path_652 = new PathDataComponent ();
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_targets_652 = new List<Entity> ();
    uMoveToAction6.MoveType logic_uMoveToAction6_type_652 = uMoveToAction6.MoveType.Group;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_652 = uMoveToAction6.GroupBehavior.SpecificSlot;
    float logic_uMoveToAction6_randomOffset_652 = (float)0;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_652 = uMoveToAction6.OrientationBehavior.Default;
    float logic_uMoveToAction6_degrees_652 = (float)0;
    /// <summary>
    /// Move node 653 uses the same Group settings as 652 but also declares formationType, set to
    /// None.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_entities_653 = new List<Entity> ();
    PathDataComponent logic_uMoveToAction6_path_653 = new PathDataComponent ();
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_targets_653 = new List<Entity> ();
    uMoveToAction6.MoveType logic_uMoveToAction6_type_653 = uMoveToAction6.MoveType.Group;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_653 = uMoveToAction6.GroupBehavior.SpecificSlot;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_653 = SELRENEX.Game.Data.FormationPatternType.None;
    float logic_uMoveToAction6_randomOffset_653 = (float)0;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_653 = uMoveToAction6.OrientationBehavior.Default;
    float logic_uMoveToAction6_degrees_653 = (float)0;
    /// <summary>
    /// Remove node 664 has the same setup as 319 and 320: UNITREMOVE_Script with an empty list and
    /// a default container.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uRemoveUnitAction_entities_664 = new List<Entity> ();
    SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_664 = SELRENEX.Game.Simulation.UnitRemoveReason.UNITREMOVE_Script;
    SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_664 = default(SELRENEX.Game.Data.Queries.QueryContainer);
    /// <summary>
    /// Entity pickers 665 and 673 both have isRandom true and specificIndex 0. Their chosen and
    /// excluded outputs start as separate empty lists.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uEntityPicker_sourceEntities_665 = new List<Entity> ();
    bool logic_uEntityPicker_isRandom_665 = true;
    int logic_uEntityPicker_specificIndex_665 = 0;
    System.Collections.Generic.IEnumerable<Entity> logic_uEntityPicker_chosen_665 = new List<Entity> ();
    System.Collections.Generic.IEnumerable<Entity> logic_uEntityPicker_excluded_665 = new List<Entity> ();
    /// <summary>
    /// Filter nodes set commander to 0 (node 666), 2 (667), 3 (668) and 2 (771). Each unitClass
    /// starts at its enum zero value. Each node has separate empty source, compared, filtered and
    /// unfiltered lists.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uEntitiesFilter_sourceEntities_666 = new List<Entity> ();
    SELRENEX.Game.Data.UnitClass logic_uEntitiesFilter_unitClass_666 = default(SELRENEX.Game.Data.UnitClass);
    int logic_uEntitiesFilter_commander_666 = 0;
    System.Collections.Generic.IEnumerable<Entity> logic_uEntitiesFilter_comparedList_666 = new List<Entity> ();
    System.Collections.Generic.IEnumerable<Entity> logic_uEntitiesFilter_filtered_666 = new List<Entity> ();
    System.Collections.Generic.IEnumerable<Entity> logic_uEntitiesFilter_unfiltered_666 = new List<Entity> ();
    System.Collections.Generic.IEnumerable<Entity> logic_uEntitiesFilter_sourceEntities_667 = new List<Entity> ();
    SELRENEX.Game.Data.UnitClass logic_uEntitiesFilter_unitClass_667 = default(SELRENEX.Game.Data.UnitClass);
    int logic_uEntitiesFilter_commander_667 = 2;
    System.Collections.Generic.IEnumerable<Entity> logic_uEntitiesFilter_comparedList_667 = new List<Entity> ();
    System.Collections.Generic.IEnumerable<Entity> logic_uEntitiesFilter_filtered_667 = new List<Entity> ();
    System.Collections.Generic.IEnumerable<Entity> logic_uEntitiesFilter_unfiltered_667 = new List<Entity> ();
    System.Collections.Generic.IEnumerable<Entity> logic_uEntitiesFilter_sourceEntities_668 = new List<Entity> ();
    SELRENEX.Game.Data.UnitClass logic_uEntitiesFilter_unitClass_668 = default(SELRENEX.Game.Data.UnitClass);
    int logic_uEntitiesFilter_commander_668 = 3;
    System.Collections.Generic.IEnumerable<Entity> logic_uEntitiesFilter_comparedList_668 = new List<Entity> ();
    System.Collections.Generic.IEnumerable<Entity> logic_uEntitiesFilter_filtered_668 = new List<Entity> ();
    System.Collections.Generic.IEnumerable<Entity> logic_uEntitiesFilter_unfiltered_668 = new List<Entity> ();
    System.Collections.Generic.IEnumerable<Entity> logic_uEntityPicker_sourceEntities_673 = new List<Entity> ();
    bool logic_uEntityPicker_isRandom_673 = (bool)true;
    int logic_uEntityPicker_specificIndex_673 = 0;
    System.Collections.Generic.IEnumerable<Entity> logic_uEntityPicker_chosen_673 = new List<Entity> ();
    System.Collections.Generic.IEnumerable<Entity> logic_uEntityPicker_excluded_673 = new List<Entity> ();
    /// <summary>
    /// Delay 675 lasts 4 seconds, the same as Delays 701 and 816.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_675 = (float)4;
    bool logic_uScriptAct_Delay_DrivenDelay_675 = (bool)false;
    /// <summary>
    /// Tag nodes 676, 677 and 678 each hold their own empty entity list.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uTagEntitiesAction_entities_676 = new List<Entity> ();
    System.Collections.Generic.IEnumerable<Entity> logic_uTagEntitiesAction_entities_677 = new List<Entity> ();
    System.Collections.Generic.IEnumerable<Entity> logic_uTagEntitiesAction_entities_678 = new List<Entity> ();
    /// <summary>
    /// DelayReuse 688 starts false. Remote event 689 has an unset group and a null sender.
    /// </summary>
    bool logic_uDelayReuseAction2_Run_688 = new bool();
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_689;
    GameObject logic_uSendRemoteEventAction_EventSender_689 = default(GameObject);
    /// <summary>
    /// Delays 690 and 693 each last 2 seconds.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_690 = (float)2;
    bool logic_uScriptAct_Delay_DrivenDelay_690 = (bool)false;
    float logic_uScriptAct_Delay_Duration_693 = (float)2;
    bool logic_uScriptAct_Delay_DrivenDelay_693 = (bool)false;
    /// <summary>
    /// Camera-focus node 694 starts with an empty entity list, a null object and reset set to
    /// false.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uCameraFocus_ents_694 = new List<Entity> ();
    GameObject logic_uCameraFocus_obj_694 = default(GameObject);
    bool logic_uCameraFocus_reset_694 = false;
    /// <summary>
    /// DelayReuse 696 starts false. Remote event 698 has the usual unset group and null sender.
    /// </summary>
    bool logic_uDelayReuseAction2_Run_696 = new bool();
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_698;
    GameObject logic_uSendRemoteEventAction_EventSender_698 = default(GameObject);
    /// <summary>
    /// Delay 701 lasts 4 seconds.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_701 = (float)4;
    bool logic_uScriptAct_Delay_DrivenDelay_701 = (bool)false;
    /// <summary>
    /// DelayReuse 706 and 708 start false.
    /// </summary>
    bool logic_uDelayReuseAction2_Run_706 = new bool();
    bool logic_uDelayReuseAction2_Run_708 = new bool();
    /// <summary>
    /// Letterbox 709 is the only one of the five letterbox transition modes set to Instant. Nodes
    /// 711, 835, 855 and 858 use Slide.
    /// </summary>
    uLetterboxAction3.TransitionMode logic_uLetterboxAction3_transitionMode_709 = uLetterboxAction3.TransitionMode.Instant;
    bool logic_uDelayReuseAction2_Run_710 = new bool();
    uLetterboxAction3.TransitionMode logic_uLetterboxAction3_transitionMode_711 = uLetterboxAction3.TransitionMode.Slide;
    bool logic_uDelayReuseAction2_Run_712 = new bool();
    /// <summary>
    /// Fabric event node 714: the action is EventAction.PlaySound, the post-delay and value are 0,
    /// the dspType is Mute, the target object is null and Drive starts false.
    /// </summary>
    EventAction logic_uFabricEventAction4_action_714 = EventAction.PlaySound;
    float logic_uFabricEventAction4_postDelay_714 = 0.0f;
    float logic_uFabricEventAction4_value_714 = (float)0;
    GameObject logic_uFabricEventAction4_gameObject_714 = default(GameObject);
    DSPType logic_uFabricEventAction4_dspType_714 = DSPType.Mute;
    bool logic_uFabricEventAction4_Drive_714 = new bool();
    /// <summary>
    /// Delay 720 lasts 3 seconds, and gate 721 starts closed.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_720 = (float)3;
    bool logic_uScriptAct_Delay_DrivenDelay_720 = (bool)false;
    bool logic_uScriptCon_Gate_IsOpen_721 = new bool();
    /// <summary>
    /// Objective node 722 carries only context and silent.
    /// </summary>
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_722 = new System.Collections.Generic.List<object> ();
    bool logic_uUpdateObjectiveAction2_silent_722 = new bool();
    /// <summary>
    /// Delay 723 lasts 7 seconds. Gates 725 and 726 start with an AutoCloseCount of 0 and closed.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_723 = (float)7;
    bool logic_uScriptAct_Delay_DrivenDelay_723 = (bool)false;
    int logic_uScriptCon_Gate_AutoCloseCount_725 = 0;
    bool logic_uScriptCon_Gate_IsOpen_725 = new bool();
    int logic_uScriptCon_Gate_AutoCloseCount_726 = 0;
    bool logic_uScriptCon_Gate_IsOpen_726 = new bool();
    /// <summary>
    /// Switch 728 does not loop and starts at output 0.
    /// </summary>
    bool logic_uScriptCon_Switch_Loop_728 = (bool)false;
    int logic_uScriptCon_Switch_CurrentOutput_728 = 0;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_730;
    GameObject logic_uSendRemoteEventAction_EventSender_730 = default(GameObject);
    /// <summary>
    /// Objective node 734 has state and context. Gates 735 and 736 start closed with an
    /// AutoCloseCount of 0.
    /// </summary>
    SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_734 = default(SELRENEX.Unity.Game.Events.ObjectiveState);
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_734 = new System.Collections.Generic.List<object> ();
    int logic_uScriptCon_Gate_AutoCloseCount_735 = 0;
    bool logic_uScriptCon_Gate_IsOpen_735 = new bool();
    int logic_uScriptCon_Gate_AutoCloseCount_736 = 0;
    bool logic_uScriptCon_Gate_IsOpen_736 = new bool();
    SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_737 = default(SELRENEX.Unity.Game.Events.ObjectiveState);
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_737 = new System.Collections.Generic.List<object> ();
    /// <summary>
    /// Delay 738 lasts 0.5 seconds, the shortest duration set here.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_738 = 0.5f;
    bool logic_uScriptAct_Delay_DrivenDelay_738 = (bool)false;
    /// <summary>
    /// Objective nodes 740 and 741 each declare state, type and context, and nothing else.
    /// </summary>
    SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_740 = default(SELRENEX.Unity.Game.Events.ObjectiveState);
    SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_740 = default(SELRENEX.Unity.Game.Events.ObjectiveType);
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_740 = new System.Collections.Generic.List<object> ();
    SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_741 = default(SELRENEX.Unity.Game.Events.ObjectiveState);
    SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_741 = default(SELRENEX.Unity.Game.Events.ObjectiveType);
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_741 = new System.Collections.Generic.List<object> ();
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_746;
    GameObject logic_uSendRemoteEventAction_EventSender_746 = default(GameObject);
    /// <summary>
    /// Objective nodes 748 and 749 declare only a context list.
    /// </summary>
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_748 = new System.Collections.Generic.List<object> ();
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_749 = new System.Collections.Generic.List<object> ();
    /// <summary>
    /// SetBool 751 writes true.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_751 = true;
    /// <summary>
    /// IntelCamBegin2 757 and IntelCamMove 758 both use a radius of 30. Node 757 also has
    /// useSensors set to true.
    /// </summary>
    GameObject logic_uIntelCamBegin2_targetObj_757 = default(GameObject);
    float logic_uIntelCamBegin2_radius_757 = (float)30;
    bool logic_uIntelCamBegin2_useSensors_757 = (bool)true;
    CinematicControllerToken logic_uIntelCamBegin2_camToken_757 = default(CinematicControllerToken);
    CinematicControllerToken logic_uIntelCamMove_camToken_758 = default(CinematicControllerToken);
    GameObject logic_uIntelCamMove_targetObj_758 = default(GameObject);
    float logic_uIntelCamMove_radius_758 = (float)30;
    /// <summary>
    /// IntelCamBegin2 763 stores a duration of 8 but has useCustomDuration set to false. It has
    /// useSensors true.
    /// </summary>
    GameObject logic_uIntelCamBegin2_targetObj_763 = default(GameObject);
    bool logic_uIntelCamBegin2_useCustomDuration_763 = (bool)false;
    float logic_uIntelCamBegin2_duration_763 = (float)8;
    bool logic_uIntelCamBegin2_useSensors_763 = (bool)true;
    CinematicControllerToken logic_uIntelCamBegin2_camToken_763 = default(CinematicControllerToken);
    /// <summary>
    /// IntelCamFinish3 765: every useCustom flag is false, the return option is SkimmerMode and the
    /// custom target is null. Node 770 repeats these settings exactly.
    /// </summary>
    CinematicControllerToken logic_uIntelCamFinish3_camToken_765 = default(CinematicControllerToken);
    bool logic_uIntelCamFinish3_useCustomReturnToOriginalPosition_765 = (bool)false;
    bool logic_uIntelCamFinish3_returnToOriginalPosition_765 = (bool)false;
    bool logic_uIntelCamFinish3_useCustomUseDefaultOrientation_765 = (bool)false;
    bool logic_uIntelCamFinish3_useDefaultOrientation_765 = (bool)false;
    bool logic_uIntelCamFinish3_useCustomDefaultDistanceToTarget_765 = (bool)false;
    bool logic_uIntelCamFinish3_useDefaultDistanceToTarget_765 = (bool)false;
    bool logic_uIntelCamFinish3_useCustomOverrideInTransition_765 = (bool)false;
    bool logic_uIntelCamFinish3_useCustomReturnToSensorMode_765 = (bool)false;
    uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel logic_uIntelCamFinish3_returnToSensorMode_765 = uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel.SkimmerMode;
    bool logic_uIntelCamFinish3_useCustomTarget_765 = (bool)false;
    GameObject logic_uIntelCamFinish3_customTargetObject_765 = default(GameObject);
    /// <summary>
    /// IntelCamMove 767 has only a token and a target, both default.
    /// </summary>
    CinematicControllerToken logic_uIntelCamMove_camToken_767 = default(CinematicControllerToken);
    GameObject logic_uIntelCamMove_targetObj_767 = default(GameObject);
    CinematicControllerToken logic_uIntelCamFinish3_camToken_770 = default(CinematicControllerToken);
    bool logic_uIntelCamFinish3_useCustomReturnToOriginalPosition_770 = (bool)false;
    bool logic_uIntelCamFinish3_returnToOriginalPosition_770 = (bool)false;
    bool logic_uIntelCamFinish3_useCustomUseDefaultOrientation_770 = (bool)false;
    bool logic_uIntelCamFinish3_useDefaultOrientation_770 = (bool)false;
    bool logic_uIntelCamFinish3_useCustomDefaultDistanceToTarget_770 = (bool)false;
    bool logic_uIntelCamFinish3_useDefaultDistanceToTarget_770 = (bool)false;
    bool logic_uIntelCamFinish3_useCustomOverrideInTransition_770 = (bool)false;
    bool logic_uIntelCamFinish3_useCustomReturnToSensorMode_770 = (bool)false;
    uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel logic_uIntelCamFinish3_returnToSensorMode_770 = uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel.SkimmerMode;
    bool logic_uIntelCamFinish3_useCustomTarget_770 = (bool)false;
    GameObject logic_uIntelCamFinish3_customTargetObject_770 = default(GameObject);
    /// <summary>
    /// Filter 771 uses commander 2, the same as filter 667.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uEntitiesFilter_sourceEntities_771 = new List<Entity> ();
    SELRENEX.Game.Data.UnitClass logic_uEntitiesFilter_unitClass_771 = default(SELRENEX.Game.Data.UnitClass);
    int logic_uEntitiesFilter_commander_771 = 2;
    System.Collections.Generic.IEnumerable<Entity> logic_uEntitiesFilter_comparedList_771 = new List<Entity> ();
    System.Collections.Generic.IEnumerable<Entity> logic_uEntitiesFilter_filtered_771 = new List<Entity> ();
    System.Collections.Generic.IEnumerable<Entity> logic_uEntitiesFilter_unfiltered_771 = new List<Entity> ();
    /// <summary>
    /// Query node 772 has a default query and an empty result.
    /// </summary>
    SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_772 = default(SELRENEX.Game.Data.Queries.QueryContainer);
    System.Collections.Generic.IEnumerable<Entity> logic_uQueryAction_entities_772 = new List<Entity> ();
    /// <summary>
    /// Remote event 776 and DelayReuse flags 781 and 783.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_776;
    GameObject logic_uSendRemoteEventAction_EventSender_776 = default(GameObject);
    bool logic_uDelayReuseAction2_Run_781 = new bool();
    bool logic_uDelayReuseAction2_Run_783 = new bool();
    /// <summary>
    /// BeginIntelSequence nodes 785, 802, 814 and 833 each have useCustomUseSensor false and a
    /// default token.
    /// </summary>
    bool logic_uBeginIntelSequence_useCustomUseSensor_785 = false;
    CinematicControllerToken logic_uBeginIntelSequence_camToken_785 = default(CinematicControllerToken);
    /// <summary>
    /// Camera move 786 uses DefaultVelocity timing with a velocity of 0.0f. Its NIS camera,
    /// destination and look-at object all start null.
    /// </summary>
    CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_786 = default(CinematicControllerToken);
    GameObject logic_uIntelCamMoveToGameObject3_nisCamera_786 = default(GameObject);
    GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_786 = default(GameObject);
    GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_786 = default(GameObject);
    uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_786 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.DefaultVelocity;
    float logic_uIntelCamMoveToGameObject3_cameraVelocity_786 = 0.0f;
    /// <summary>
    /// Switch 789 does not loop and starts at output 0. DelayReuse 790 starts false.
    /// </summary>
    bool logic_uScriptCon_Switch_Loop_789 = (bool)false;
    int logic_uScriptCon_Switch_CurrentOutput_789 = 0;
    bool logic_uDelayReuseAction2_Run_790 = new bool();
    /// <summary>
    /// Delay 791 lasts 15 seconds.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_791 = (float)15;
    bool logic_uScriptAct_Delay_DrivenDelay_791 = (bool)false;
    /// <summary>
    /// Camera move 792 does not blend from the NIS, with a blend period of 0. It uses DefaultTime
    /// timing and the LOD1 curve. Node 827 has exactly the same settings.
    /// </summary>
    CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_792 = default(CinematicControllerToken);
    bool logic_uIntelCamMoveToGameObject3_blendFromNIS_792 = (bool)false;
    GameObject logic_uIntelCamMoveToGameObject3_nisCamera_792 = default(GameObject);
    float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_792 = (float)0;
    GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_792 = default(GameObject);
    GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_792 = default(GameObject);
    uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_792 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.DefaultTime;
    float logic_uIntelCamMoveToGameObject3_cameraVelocity_792 = 0.0f;
    uIntelTransitionAnimationCurves.IntelAnimationCurves logic_uIntelCamMoveToGameObject3_animationCurveType_792 = uIntelTransitionAnimationCurves.IntelAnimationCurves.LOD1;
    /// <summary>
    /// Camera move 794 blends from the NIS over a period of 1, eases in over 2 and uses
    /// DefaultVelocity. Node 829 matches it value for value.
    /// </summary>
    CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_794 = default(CinematicControllerToken);
    bool logic_uIntelCamMoveToGameObject3_blendFromNIS_794 = (bool)true;
    GameObject logic_uIntelCamMoveToGameObject3_nisCamera_794 = default(GameObject);
    float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_794 = (float)1;
    GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_794 = default(GameObject);
    GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_794 = default(GameObject);
    float logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_794 = (float)2;
    uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_794 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.DefaultVelocity;
    float logic_uIntelCamMoveToGameObject3_cameraVelocity_794 = 0.0f;
    /// <summary>
    /// The ChangeSensorsManager nodes 795, 809, 830 and 846 all have instantTransition false.
    /// </summary>
    bool logic_uChangeSensorsManagerAction2_instantTransition_795 = false;
    /// <summary>
    /// FinishIntelSequence2 797 sets only a token, a false custom-return flag and SkimmerMode. Node
    /// 848 has the same three fields.
    /// </summary>
    CinematicControllerToken logic_uFinishIntelSequence2_camToken_797 = default(CinematicControllerToken);
    bool logic_uFinishIntelSequence2_useCustomReturnToSensorMode_797 = (bool)false;
    uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel logic_uFinishIntelSequence2_returnToSensorMode_797 = uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel.SkimmerMode;
    /// <summary>
    /// Letterbox activate inputs 798, 813, 832 and 849 start false.
    /// </summary>
    bool logic_uLetterboxAction3_activate_798 = new bool();
    /// <summary>
    /// TransitionModule1ver4 node 801 holds two prefab slots, animatic and NIS, both null. Its
    /// entity inputs start empty.
    /// </summary>
    GameObject logic_TransitionModule1ver4_Animatic_Prefab_801 = default(GameObject);
    GameObject logic_TransitionModule1ver4_NIS_Prefab_801 = default(GameObject);
    System.Collections.Generic.IEnumerable<Entity> logic_TransitionModule1ver4_AllPlayerUnits_801 = new List<Entity> ();
    System.Collections.Generic.IEnumerable<Entity> logic_TransitionModule1ver4_Suspend_units_801 = new List<Entity> ();
    /// <summary>
    /// Node 802 begins an intel sequence and node 803 moves the camera. Node 803 blends from the
    /// NIS over 1 with DefaultVelocity.
    /// </summary>
    bool logic_uBeginIntelSequence_useCustomUseSensor_802 = false;
    CinematicControllerToken logic_uBeginIntelSequence_camToken_802 = default(CinematicControllerToken);
    CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_803 = default(CinematicControllerToken);
    bool logic_uIntelCamMoveToGameObject3_blendFromNIS_803 = (bool)true;
    GameObject logic_uIntelCamMoveToGameObject3_nisCamera_803 = default(GameObject);
    float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_803 = (float)1;
    GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_803 = default(GameObject);
    GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_803 = default(GameObject);
    uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_803 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.DefaultVelocity;
    float logic_uIntelCamMoveToGameObject3_cameraVelocity_803 = 0.0f;
    /// <summary>
    /// DelayReuse 805 starts false, and Delay 806 lasts 8 seconds.
    /// </summary>
    bool logic_uDelayReuseAction2_Run_805 = new bool();
    float logic_uScriptAct_Delay_Duration_806 = (float)8;
    bool logic_uScriptAct_Delay_DrivenDelay_806 = (bool)false;
    /// <summary>
    /// Camera move 807 blends from the NIS with a blend period of 0 and an ease-in of 0. It uses
    /// DefaultTime timing and the Custom4 curve, the only Custom4 in this class.
    /// </summary>
    CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_807 = default(CinematicControllerToken);
    bool logic_uIntelCamMoveToGameObject3_blendFromNIS_807 = (bool)true;
    GameObject logic_uIntelCamMoveToGameObject3_nisCamera_807 = default(GameObject);
    float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_807 = 0.0f;
    GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_807 = default(GameObject);
    GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_807 = default(GameObject);
    float logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_807 = 0.0f;
    uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_807 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.DefaultTime;
    float logic_uIntelCamMoveToGameObject3_cameraVelocity_807 = 0.0f;
    uIntelTransitionAnimationCurves.IntelAnimationCurves logic_uIntelCamMoveToGameObject3_animationCurveType_807 = uIntelTransitionAnimationCurves.IntelAnimationCurves.Custom4;
    /// <summary>
    /// Sensors node 809 has instantTransition false.
    /// </summary>
    bool logic_uChangeSensorsManagerAction2_instantTransition_809 = false;
    /// <summary>
    /// Camera move 810 uses the longest NIS blend period and ease-in here, 12 each, with
    /// DefaultVelocity.
    /// </summary>
    CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_810 = default(CinematicControllerToken);
    bool logic_uIntelCamMoveToGameObject3_blendFromNIS_810 = (bool)true;
    GameObject logic_uIntelCamMoveToGameObject3_nisCamera_810 = default(GameObject);
    float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_810 = (float)12;
    GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_810 = default(GameObject);
    GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_810 = default(GameObject);
    float logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_810 = (float)12;
    uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_810 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.DefaultVelocity;
    float logic_uIntelCamMoveToGameObject3_cameraVelocity_810 = 0.0f;
    /// <summary>
    /// FinishIntelSequence2 812 does not clear the music override and uses a hold time of 1 and a
    /// release time of 1. Node 831 has the same settings.
    /// </summary>
    CinematicControllerToken logic_uFinishIntelSequence2_camToken_812 = default(CinematicControllerToken);
    bool logic_uFinishIntelSequence2_useCustomReturnToSensorMode_812 = (bool)false;
    uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel logic_uFinishIntelSequence2_returnToSensorMode_812 = uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel.SkimmerMode;
    bool logic_uFinishIntelSequence2_clearMusicOverride_812 = (bool)false;
    float logic_uFinishIntelSequence2_holdIntensityTime_812 = (float)1;
    float logic_uFinishIntelSequence2_releaseIntensityTime_812 = (float)1;
    bool logic_uLetterboxAction3_activate_813 = new bool();
    /// <summary>
    /// Begin node 814 and camera move 815. Node 815 blends from the NIS over 1 with
    /// DefaultVelocity.
    /// </summary>
    bool logic_uBeginIntelSequence_useCustomUseSensor_814 = false;
    CinematicControllerToken logic_uBeginIntelSequence_camToken_814 = default(CinematicControllerToken);
    CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_815 = default(CinematicControllerToken);
    bool logic_uIntelCamMoveToGameObject3_blendFromNIS_815 = (bool)true;
    GameObject logic_uIntelCamMoveToGameObject3_nisCamera_815 = default(GameObject);
    float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_815 = (float)1;
    GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_815 = default(GameObject);
    GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_815 = default(GameObject);
    uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_815 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.DefaultVelocity;
    float logic_uIntelCamMoveToGameObject3_cameraVelocity_815 = 0.0f;
    /// <summary>
    /// Delay 816 lasts 4 seconds.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_816 = (float)4;
    bool logic_uScriptAct_Delay_DrivenDelay_816 = (bool)false;
    /// <summary>
    /// Camera move 817 uses NISTime timing with no NIS blend and a blend period of 0.
    /// </summary>
    CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_817 = default(CinematicControllerToken);
    bool logic_uIntelCamMoveToGameObject3_blendFromNIS_817 = (bool)false;
    GameObject logic_uIntelCamMoveToGameObject3_nisCamera_817 = default(GameObject);
    float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_817 = (float)0;
    GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_817 = default(GameObject);
    GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_817 = default(GameObject);
    uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_817 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.NISTime;
    float logic_uIntelCamMoveToGameObject3_cameraVelocity_817 = 0.0f;
    /// <summary>
    /// Switch 819 starts at output 0 without looping. Delay 820 lasts 5 seconds.
    /// </summary>
    bool logic_uScriptCon_Switch_Loop_819 = (bool)false;
    int logic_uScriptCon_Switch_CurrentOutput_819 = 0;
    float logic_uScriptAct_Delay_Duration_820 = (float)5;
    bool logic_uScriptAct_Delay_DrivenDelay_820 = (bool)false;
    /// <summary>
    /// Camera move 821 has blendFromNIS false and still stores a blend period of 4. It uses NISTime
    /// timing and is the only move with a nonzero cameraVelocity, 100.
    /// </summary>
    CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_821 = default(CinematicControllerToken);
    bool logic_uIntelCamMoveToGameObject3_blendFromNIS_821 = (bool)false;
    GameObject logic_uIntelCamMoveToGameObject3_nisCamera_821 = default(GameObject);
    float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_821 = (float)4;
    GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_821 = default(GameObject);
    GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_821 = default(GameObject);
    uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_821 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.NISTime;
    float logic_uIntelCamMoveToGameObject3_cameraVelocity_821 = 100f;
    /// <summary>
    /// IntelDynamicCloserR node 823 has two offset GameObjects, both null.
    /// </summary>
    GameObject logic_IntelDynamicCloserR_SMOffset_823 = null;
    GameObject logic_IntelDynamicCloserR__DOffset_823 = null;
    /// <summary>
    /// Camera move 827 uses the same settings as 792: no blend, DefaultTime, LOD1.
    /// </summary>
    CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_827 = default(CinematicControllerToken);
    bool logic_uIntelCamMoveToGameObject3_blendFromNIS_827 = (bool)false;
    GameObject logic_uIntelCamMoveToGameObject3_nisCamera_827 = default(GameObject);
    float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_827 = (float)0;
    GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_827 = default(GameObject);
    GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_827 = default(GameObject);
    uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_827 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.DefaultTime;
    float logic_uIntelCamMoveToGameObject3_cameraVelocity_827 = 0.0f;
    uIntelTransitionAnimationCurves.IntelAnimationCurves logic_uIntelCamMoveToGameObject3_animationCurveType_827 = uIntelTransitionAnimationCurves.IntelAnimationCurves.LOD1;
    /// <summary>
    /// Camera move 829 copies 794: blend over 1, ease-in 2, DefaultVelocity.
    /// </summary>
    CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_829 = default(CinematicControllerToken);
    bool logic_uIntelCamMoveToGameObject3_blendFromNIS_829 = (bool)true;
    GameObject logic_uIntelCamMoveToGameObject3_nisCamera_829 = default(GameObject);
    float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_829 = (float)1;
    GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_829 = default(GameObject);
    GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_829 = default(GameObject);
    float logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_829 = (float)2;
    uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_829 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.DefaultVelocity;
    float logic_uIntelCamMoveToGameObject3_cameraVelocity_829 = 0.0f;
    /// <summary>
    /// Sensors node 830 has instantTransition false.
    /// </summary>
    bool logic_uChangeSensorsManagerAction2_instantTransition_830 = false;
    /// <summary>
    /// Finish node 831 copies 812's music settings: no override clear, hold 1, release 1.
    /// </summary>
    CinematicControllerToken logic_uFinishIntelSequence2_camToken_831 = default(CinematicControllerToken);
    bool logic_uFinishIntelSequence2_useCustomReturnToSensorMode_831 = (bool)false;
    uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel logic_uFinishIntelSequence2_returnToSensorMode_831 = uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel.SkimmerMode;
    bool logic_uFinishIntelSequence2_clearMusicOverride_831 = (bool)false;
    float logic_uFinishIntelSequence2_holdIntensityTime_831 = (float)1;
    float logic_uFinishIntelSequence2_releaseIntensityTime_831 = (float)1;
    /// <summary>
    /// Letterbox activate 832 starts false. Begin node 833 has useCustomUseSensor false.
    /// </summary>
    bool logic_uLetterboxAction3_activate_832 = new bool();
    bool logic_uBeginIntelSequence_useCustomUseSensor_833 = false;
    CinematicControllerToken logic_uBeginIntelSequence_camToken_833 = default(CinematicControllerToken);
    /// <summary>
    /// Letterbox 835 uses Slide.
    /// </summary>
    uLetterboxAction3.TransitionMode logic_uLetterboxAction3_transitionMode_835 = uLetterboxAction3.TransitionMode.Slide;
    /// <summary>
    /// TransitionModule2ver4 node 836 has one NIS prefab slot (null) and two empty entity lists.
    /// </summary>
    GameObject logic_TransitionModule2ver4_NIS_Prefab_836 = default(GameObject);
    System.Collections.Generic.IEnumerable<Entity> logic_TransitionModule2ver4_AllPlayerUnits_836 = new List<Entity> ();
    System.Collections.Generic.IEnumerable<Entity> logic_TransitionModule2ver4_Suspend_units_836 = new List<Entity> ();
    /// <summary>
    /// Camera move 837 is the only one with ForcedZeroTime timing. It declares no blend or curve
    /// fields.
    /// </summary>
    CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_837 = default(CinematicControllerToken);
    GameObject logic_uIntelCamMoveToGameObject3_nisCamera_837 = default(GameObject);
    GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_837 = default(GameObject);
    GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_837 = default(GameObject);
    uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_837 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.ForcedZeroTime;
    float logic_uIntelCamMoveToGameObject3_cameraVelocity_837 = 0.0f;
    /// <summary>
    /// Delay 841 lasts 10 seconds.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_841 = (float)10;
    bool logic_uScriptAct_Delay_DrivenDelay_841 = (bool)false;
    /// <summary>
    /// Camera move 842 blends from the NIS over 1 with DefaultVelocity and the LOD1 curve.
    /// </summary>
    CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_842 = default(CinematicControllerToken);
    bool logic_uIntelCamMoveToGameObject3_blendFromNIS_842 = (bool)true;
    GameObject logic_uIntelCamMoveToGameObject3_nisCamera_842 = default(GameObject);
    float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_842 = (float)1;
    GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_842 = default(GameObject);
    GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_842 = default(GameObject);
    uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_842 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.DefaultVelocity;
    float logic_uIntelCamMoveToGameObject3_cameraVelocity_842 = 0.0f;
    uIntelTransitionAnimationCurves.IntelAnimationCurves logic_uIntelCamMoveToGameObject3_animationCurveType_842 = uIntelTransitionAnimationCurves.IntelAnimationCurves.LOD1;
    /// <summary>
    /// DelayReuse 843 and 844 start false.
    /// </summary>
    bool logic_uDelayReuseAction2_Run_843 = new bool();
    bool logic_uDelayReuseAction2_Run_844 = new bool();
    /// <summary>
    /// Sensors node 846 has instantTransition false. Camera move 847 blends from the NIS over 4 and
    /// eases in over 2.
    /// </summary>
    bool logic_uChangeSensorsManagerAction2_instantTransition_846 = false;
    CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_847 = default(CinematicControllerToken);
    bool logic_uIntelCamMoveToGameObject3_blendFromNIS_847 = (bool)true;
    GameObject logic_uIntelCamMoveToGameObject3_nisCamera_847 = default(GameObject);
    float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_847 = (float)4;
    GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_847 = default(GameObject);
    GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_847 = default(GameObject);
    float logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_847 = (float)2;
    uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_847 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.DefaultVelocity;
    float logic_uIntelCamMoveToGameObject3_cameraVelocity_847 = 0.0f;
    /// <summary>
    /// Finish node 848 has the same three fields as 797. Letterbox activate 849 starts false.
    /// </summary>
    CinematicControllerToken logic_uFinishIntelSequence2_camToken_848 = default(CinematicControllerToken);
    bool logic_uFinishIntelSequence2_useCustomReturnToSensorMode_848 = (bool)false;
    uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel logic_uFinishIntelSequence2_returnToSensorMode_848 = uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel.SkimmerMode;
    bool logic_uLetterboxAction3_activate_849 = new bool();
    /// <summary>
    /// TransitionModule3 node 851 adds a breather duration of 4f to the prefab and entity inputs
    /// that the other transition modules also have.
    /// </summary>
    GameObject logic_TransitionModule3_NIS_Prefab_851 = default(GameObject);
    System.Collections.Generic.IEnumerable<Entity> logic_TransitionModule3_AllPlayerUnits_851 = new List<Entity> ();
    System.Collections.Generic.IEnumerable<Entity> logic_TransitionModule3_Suspend_units_851 = new List<Entity> ();
    float logic_TransitionModule3_Breather_Duration_851 = 4f;
    /// <summary>
    /// Letterbox 855 and 858 use Slide. DelayReuse 856, 857 and 859 start false.
    /// </summary>
    uLetterboxAction3.TransitionMode logic_uLetterboxAction3_transitionMode_855 = uLetterboxAction3.TransitionMode.Slide;
    bool logic_uDelayReuseAction2_Run_856 = new bool();
    bool logic_uDelayReuseAction2_Run_857 = new bool();
    uLetterboxAction3.TransitionMode logic_uLetterboxAction3_transitionMode_858 = uLetterboxAction3.TransitionMode.Slide;
    bool logic_uDelayReuseAction2_Run_859 = new bool();
    /// <summary>
    /// Music node 866 turns the override on with a desired intensity of (float)0.1. The double 0.1
    /// converts to the nearest float, about 0.100000001.
    /// </summary>
    bool logic_uSetMusicIntensityAction_overrideOn_866 = (bool)true;
    float logic_uSetMusicIntensityAction_desiredIntensity_866 = (float)0.1;
    /// <summary>
    /// Delay node 1850 has SingleFrame and DrivenDelay both false, and no Duration field.
    /// CompareBool nodes 1853 and 1854 use an explicit false rather than new bool(), with the same
    /// result.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_1850 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_1850 = false;
    bool logic_uScriptCon_CompareBool_Bool_1853 = false;
    bool logic_uScriptCon_CompareBool_Bool_1854 = false;
    /// <summary>
    /// The event_ slots hold a GameObject for each event node, and all start null. Node 317 is the
    /// only one with both a Sender and an Instance slot.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_208 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_210 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_212 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_213 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_214 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_215 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_238 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_248 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Sender_317 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_317 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_400 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_589 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_700 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_702 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_705 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_707 = default(GameObject);
    /// <summary>
    /// Property nodes 128 and 578 each read bStarhullSquadKilled through their own copy of the
    /// value, Instance and _previous fields. The value starts false. Neither _previous field has an
    /// initializer, so both fall to null as reference-typed fields.
    /// </summary>
    bool property_bStarhullSquadKilled_Detox_ScriptEditor_Parameter_bStarhullSquadKilled_128 = false;
    GameObject property_bStarhullSquadKilled_Detox_ScriptEditor_Parameter_Instance_128 = default(GameObject);
    GameObject property_bStarhullSquadKilled_Detox_ScriptEditor_Parameter_Instance_128_previous;
    /// <summary>
    /// The second copy, for node 578, starts exactly like node 128's: false, with a null Instance
    /// and a null _previous.
    /// </summary>
    bool property_bStarhullSquadKilled_Detox_ScriptEditor_Parameter_bStarhullSquadKilled_578 = false;
    GameObject property_bStarhullSquadKilled_Detox_ScriptEditor_Parameter_Instance_578 = default(GameObject);
    GameObject property_bStarhullSquadKilled_Detox_ScriptEditor_Parameter_Instance_578_previous;
}
