/*
 * Holds the complete field state of a uScript logic graph: a partial, serializable class deriving
 * from uScriptLogic, with nothing here but field declarations. The public fields are the graph's
 * externally settable inputs: mostly QueryContainer queries, plus three camera GameObjects and a
 * debug flag. The private fields fall into prefix families. local_ fields are graph variables,
 * logic_ fields are per-action parameter sets, event_ fields hold arguments captured from incoming
 * events, and property_ fields hold property values. Fields that share an action-type name and a
 * numeric suffix form one parameter set, and their initializers are that set's starting values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using CustomData=SELRENEX.Unity.Game.Data;
using Events=SELRENEX.Unity.Game.Events;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Game;
using SELRENEX.Unity.Game;
using SELRENEX.Core;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class M07_Intel : uScriptLogic
{
   /// <summary>
   /// Starts null, like every reference-typed field here that has no initializer. Its name carries
   /// no numeric suffix, so it belongs to the graph's own bookkeeping and not to any numbered
   /// parameter set.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Typed as uScript_GUI and left without an initializer, so it is null until something assigns
   /// it. Any use before that assignment has to allow for null.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set to false explicitly, which is also the C# default for bool. Being private and not marked
   /// [SerializeField], it is outside Unity's default serialization, so a newly constructed
   /// instance always starts with this flag false.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// A public QueryContainer in a [System.Serializable] class is one of the values Unity can
   /// serialize, so its content comes from serialized data rather than from code here. No
   /// QueryContainer field has an initializer, so each one is null when nothing has been assigned,
   /// and a reader must tolerate that.
   /// </summary>
   public SELRENEX.Game.Data.Queries.QueryContainer AllGodUnitsQ;
   /// <summary>
   /// The only public flag in the class. For a serialized public field, a stored value replaces
   /// this false initializer when the object is deserialized, so the effective starting value may
   /// differ from what this line shows.
   /// </summary>
   public bool bDebugStart = false;
   /// <summary>
   /// This query and the next one are distinct fields with no link between them. Pointing one at a
   /// different query leaves the other unchanged, and either may still be null.
   /// </summary>
   public SELRENEX.Game.Data.Queries.QueryContainer GaalsiCarrierQuery;
   public SELRENEX.Game.Data.Queries.QueryContainer GaalsiFleetQuery;
   /// <summary>
   /// GameObject variables come in pairs: the plain field and a _previous field of the same type,
   /// both null at start. When renaming or removing a variable, keep the pair together, since only
   /// the shared numeric tag ties them. If the pair is compared with ==, UnityEngine.Object's
   /// overloaded equality makes a destroyed GameObject compare equal to null.
   /// </summary>
   private UnityEngine.GameObject local_10_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_10_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Entity sequences declared with default(IEnumerable&lt;Entity&gt;) are null, not empty.
   /// Enumerating one before assignment throws NullReferenceException. Because the field is typed
   /// as IEnumerable, the object it holds may be a lazy query, so enumerating it twice can evaluate
   /// its source twice.
   /// </summary>
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_105_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// Same paired shape as the earlier GameObject variables. The value and its _previous twin are
   /// separate storage, so writing one never changes the other.
   /// </summary>
   private UnityEngine.GameObject local_107_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_107_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_108_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_108_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_11_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_11_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_12_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_12_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The numeric tags in these names are not in declaration order by value. The fields are sorted
   /// as text, so 122 appears between 12 and 13.
   /// </summary>
   private UnityEngine.GameObject local_122_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_122_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_13_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_13_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_14_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_14_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// One more plain/_previous GameObject pair. Both start null and neither is public, so neither
   /// is filled in from serialized data under Unity's default rules.
   /// </summary>
   private UnityEngine.GameObject local_181_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_181_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Three fields of type M07_Gameplay_Component exist in the class, tagged 204, 205 and 413. Each
   /// is initialized with default(...), which is null when that type is a reference type. They are
   /// separate fields, so a component stored in one is not visible through the others.
   /// </summary>
   private M07_Gameplay_Component local_204_M07_Gameplay_Component = default(M07_Gameplay_Component);
   private M07_Gameplay_Component local_205_M07_Gameplay_Component = default(M07_Gameplay_Component);
   /// <summary>
   /// The 213, 217, 231, 232 and 236 pairs are five independent GameObject variables with their
   /// _previous twins, all starting null.
   /// </summary>
   private UnityEngine.GameObject local_213_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_213_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_217_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_217_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_231_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_231_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_232_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_232_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_236_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_236_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Pairs 245, 255 and 267 follow the same pattern. Nothing in these declarations connects them
   /// to the parameter sets that share nearby numbers.
   /// </summary>
   private UnityEngine.GameObject local_245_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_245_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_255_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_255_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_267_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_267_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Pairs 309, 312, 321 and 324 are further GameObject variables. Like every other local
   /// GameObject here, each starts null together with its twin.
   /// </summary>
   private UnityEngine.GameObject local_309_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_309_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_312_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_312_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_321_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_321_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_324_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_324_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Pair 33 is listed after 324 only because of text ordering of the names, not because of any
   /// relationship between the two.
   /// </summary>
   private UnityEngine.GameObject local_33_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_33_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Entity sequences 348 and 349 have consecutive tags but are independent fields. Assigning one
   /// never updates the other, and both start null.
   /// </summary>
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_348_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_349_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private UnityEngine.GameObject local_35_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_35_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Sequences 356, 358, 361 and 364 are further null-initialized entity variables. Reading any of
   /// them as a collection before assignment throws.
   /// </summary>
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_356_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_358_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_361_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_364_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// Unlike the IEnumerable locals, this List&lt;Entity&gt; has no initializer, which gives the
   /// same null result. Calling Add or Count on it before a list is assigned throws. A List can be
   /// changed in place by anyone holding it, which the IEnumerable-typed fields do not expose.
   /// </summary>
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_368_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   /// <summary>
   /// Sequences 372, 373 and 376 sit around the 374 List. Only 374 is a List; the others are
   /// IEnumerable and start null.
   /// </summary>
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_372_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_373_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// The second List&lt;Entity&gt; variable with no initializer, so it is null until assigned,
   /// just like the one tagged 368.
   /// </summary>
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_374_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_376_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// Three numbered offset GameObject pairs (3DOffset, 3DOffset2, 3DOffset3) run in parallel with
   /// three SMOffset pairs further down. There are also exactly three IntelDynamicCloser parameter
   /// sets, and each takes one SMOffset and one _DOffset GameObject.
   /// </summary>
   private UnityEngine.GameObject local_3DOffset_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_3DOffset_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_3DOffset2_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_3DOffset2_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_3DOffset3_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_3DOffset3_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The third M07_Gameplay_Component field. Like the 204 and 205 ones, it starts at default(...)
   /// and has no _previous twin, unlike the GameObject variables.
   /// </summary>
   private M07_Gameplay_Component local_413_M07_Gameplay_Component = default(M07_Gameplay_Component);
   /// <summary>
   /// Pairs 439, 440 and 441 are three consecutive GameObject variables, each with its own
   /// _previous twin, all starting null.
   /// </summary>
   private UnityEngine.GameObject local_439_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_439_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_440_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_440_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_441_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_441_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Pair 49 is another null-initialized GameObject variable and its twin.
   /// </summary>
   private UnityEngine.GameObject local_49_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_49_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Plain float variables (tags 50, 54, 56 and 62) start at 0f. They are the only numeric
   /// variables among the local_ fields, apart from the float parameters of the vector and
   /// subtraction actions further down.
   /// </summary>
   private float local_50_System_Single = default(System.Single);
   /// <summary>
   /// The GameObject variables tagged 511 to 525 form a run of ten pairs: 511, 512, 514, 517, 518,
   /// 519, 520, 521, 524 and 525. Each plain field and its _previous twin start null.
   /// </summary>
   private UnityEngine.GameObject local_511_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_511_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_512_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_512_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_514_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_514_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_517_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_517_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_518_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_518_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_519_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_519_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_520_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_520_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_521_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_521_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_524_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_524_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_525_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_525_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Float variables 54 and 56 share the 0f starting value of variable 50, so if the variables are
   /// read before any write, all three compare equal.
   /// </summary>
   private float local_54_System_Single = default(System.Single);
   private float local_56_System_Single = default(System.Single);
   /// <summary>
   /// Pair 60 is a GameObject variable with its twin. Both are null at start.
   /// </summary>
   private UnityEngine.GameObject local_60_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_60_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The fourth local float, starting at 0f like the others.
   /// </summary>
   private float local_62_System_Single = default(System.Single);
   /// <summary>
   /// Pairs 65 and 68 are two more GameObject variables. Each has a _previous twin of its own.
   /// </summary>
   private UnityEngine.GameObject local_65_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_65_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_68_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_68_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Pairs 7 and 9 come last in text order because their tags are single digits.
   /// </summary>
   private UnityEngine.GameObject local_7_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_7_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_9_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_9_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Entity sequences 93 and 98 are null until assigned, like every IEnumerable&lt;Entity&gt;
   /// variable here.
   /// </summary>
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_93_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_98_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// A named GameObject variable with a _previous twin, following the same pattern as the numbered
   /// ones.
   /// </summary>
   private UnityEngine.GameObject local_CarrierGOref_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_CarrierGOref_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Four named camera-token variables (1, 2, 2b and 3) hold CinematicControllerToken values
   /// starting at default(...). Every intel begin, move and finish parameter set below has its own
   /// camToken field. Those are separate storage, so a token held here reaches a set only once it
   /// is copied into that set's field.
   /// </summary>
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken local_IntelCamToken1_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken local_IntelCamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken local_IntelCamToken2b_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken local_IntelCamToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
   /// <summary>
   /// This field and the next one are named List&lt;Entity&gt; variables with no initializer, so
   /// both start null. As Lists they can be changed in place, unlike the IEnumerable-typed entity
   /// variables.
   /// </summary>
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_Kapisi_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_Rachel_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   /// <summary>
   /// Three SMOffset pairs mirror the three 3DOffset pairs above. All six plain fields and their
   /// twins start null.
   /// </summary>
   private UnityEngine.GameObject local_SMOffset_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SMOffset_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SMOffset2_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SMOffset2_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SMOffset3_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SMOffset3_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Another public query input, null unless a value is serialized or assigned.
   /// </summary>
   public SELRENEX.Game.Data.Queries.QueryContainer MissionFail_AllUnitsSuspendQ;
   /// <summary>
   /// NIS01CamGO, NIS02CamGO and NIS03CamGO are public and so can be serialized. Their _previous
   /// twins are private and outside Unity's default serialization, so after loading only the public
   /// member of each pair can carry a stored value.
   /// </summary>
   public UnityEngine.GameObject NIS01CamGO = default(UnityEngine.GameObject);
   private UnityEngine.GameObject NIS01CamGO_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// A public query input. Its name spells the number as 02, while the related query fields below
   /// use 2 and 3. Each is an independent field.
   /// </summary>
   public SELRENEX.Game.Data.Queries.QueryContainer NIS02_SuspendUnitsQ;
   public UnityEngine.GameObject NIS02CamGO = default(UnityEngine.GameObject);
   private UnityEngine.GameObject NIS02CamGO_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject NIS03CamGO = default(UnityEngine.GameObject);
   private UnityEngine.GameObject NIS03CamGO_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Two public query inputs for the 2 and 3 groups. Like all QueryContainer fields here, each may
   /// be null.
   /// </summary>
   public SELRENEX.Game.Data.Queries.QueryContainer NIS2_AllPlayerUnitsQ;
   public SELRENEX.Game.Data.Queries.QueryContainer NIS3_AllPlayerUnitsQ;
   /// <summary>
   /// A public query input, declared separately from NIS3_AllPlayerUnitsQ. The two can point at
   /// different queries.
   /// </summary>
   public SELRENEX.Game.Data.Queries.QueryContainer NIS3_SuspendUnitsQ;
   /// <summary>
   /// These two query inputs are named without the trailing Q that most other query fields carry.
   /// The type is the same QueryContainer, so the difference is in the names only.
   /// </summary>
   public SELRENEX.Game.Data.Queries.QueryContainer NISIntro_AllPlayerUnits;
   public SELRENEX.Game.Data.Queries.QueryContainer NISIntro_SuspendUnits;
   /// <summary>
   /// Three public queries grouped under the OutroNIS prefix, each independently settable and null
   /// by default.
   /// </summary>
   public SELRENEX.Game.Data.Queries.QueryContainer OutroNIS_AllGodUnitsQ;
   public SELRENEX.Game.Data.Queries.QueryContainer OutroNIS_AllUnitsSuspendQ;
   public SELRENEX.Game.Data.Queries.QueryContainer OutroNIS_SuspendUnitsQ;
   /// <summary>
   /// The last two public query inputs. Both start null, like every other QueryContainer field.
   /// </summary>
   public SELRENEX.Game.Data.Queries.QueryContainer PlayerCarrierQuery;
   public SELRENEX.Game.Data.Queries.QueryContainer PlayerRachelQuery;
   /// <summary>
   /// Every uSendRemoteEventAction parameter set is just two fields: a uScriptCustomEvent.SendGroup
   /// and an EventSender GameObject, both at their type defaults. All the sets declared here start
   /// with the same values and differ only by their numeric tag.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_5 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_5 = default(UnityEngine.GameObject);
   /// <summary>
   /// Every uScriptAct_Toggle set here stores only IgnoreChildren, and it is false in all five
   /// (tags 8, 30, 37, 52 and 268).
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_8 = (bool)false;
   /// <summary>
   /// Delay sets 15, 16, 18 and 19 share one configuration: SingleFrame false, StopOnReset true,
   /// DrivenDelay false. None of them declares a Duration field. Only sets 426, 554, 555 and 556
   /// store durations, of 0.5, 1, 3 and 1.
   /// </summary>
   private bool logic_uDelayAction_SingleFrame_15 = (bool)false;
   private bool logic_uDelayAction_StopOnReset_15 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_15 = (bool)false;
   private bool logic_uDelayAction_SingleFrame_16 = (bool)false;
   private bool logic_uDelayAction_StopOnReset_16 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_16 = (bool)false;
   private bool logic_uDelayAction_SingleFrame_18 = (bool)false;
   private bool logic_uDelayAction_StopOnReset_18 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_18 = (bool)false;
   private bool logic_uDelayAction_SingleFrame_19 = (bool)false;
   private bool logic_uDelayAction_StopOnReset_19 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_19 = (bool)false;
   /// <summary>
   /// Remote-event sets 21 and 26 keep the default SendGroup and a null EventSender, like every
   /// other set of this action.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_21 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_21 = default(UnityEngine.GameObject);
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_26 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_26 = default(UnityEngine.GameObject);
   /// <summary>
   /// Toggle sets 30 and 37 repeat the IgnoreChildren false setting of set 8.
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_30 = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_37 = (bool)false;
   /// <summary>
   /// Remote-event sets 39, 42 and 44 are declared back to back, with identical default values.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_39 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_39 = default(UnityEngine.GameObject);
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_42 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_42 = default(UnityEngine.GameObject);
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_44 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_44 = default(UnityEngine.GameObject);
   /// <summary>
   /// Both flags of set-position set 51 are false, and sets 230 and 247 match it. None of the three
   /// declares a target-position field here.
   /// </summary>
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_51 = (bool)false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_51 = (bool)false;
   /// <summary>
   /// Toggle set 52 also keeps IgnoreChildren false.
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_52 = (bool)false;
   /// <summary>
   /// The X, Y and Z components of get-components set 58 start at 0f. Before they are written, the
   /// three values equal the origin (0, 0, 0).
   /// </summary>
   private float logic_uScriptAct_GetComponentsVector3_X_58 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Y_58 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Z_58 = (float)0;
   /// <summary>
   /// Get-position set 59 has a null Target and GetLocal false. It is the only set of this action
   /// here, and it declares six outputs of its own.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_59 = null;
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_59 = (bool)false;
   /// <summary>
   /// Vector3 is a struct, so this output field, which has no initializer, holds (0, 0, 0) until
   /// written.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_59;
   /// <summary>
   /// An unwritten Quaternion struct field is (0, 0, 0, 0), which is not Quaternion.identity (0, 0,
   /// 0, 1). Using this output as a rotation before it is written gives a zero quaternion rather
   /// than "no rotation".
   /// </summary>
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_59;
   /// <summary>
   /// The EulerAngles, Forward, Up and Right outputs start as zero vectors. Forward, Up and Right
   /// are zero-length until written, so they carry no direction yet.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_59;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_59;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_59;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_59;
   /// <summary>
   /// Set-components set 61 has inputs X, Y and Z at 0f and an OutputVector3 with no initializer.
   /// For the struct that means (0, 0, 0), so inputs and output agree at start.
   /// </summary>
   private float logic_uScriptAct_SetComponentsVector3_X_61 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Y_61 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Z_61 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_61;
   /// <summary>
   /// Subtract set 63 stores operand A (0f) and both results, FloatResult (0f) and IntResult (0).
   /// There is no second operand field here. The float and int results are separate fields, so
   /// writing one leaves the other unchanged.
   /// </summary>
   private float logic_uScriptAct_SubtractFloat_A_63 = (float)0;
   private float logic_uScriptAct_SubtractFloat_FloatResult_63 = (float)0;
   private int logic_uScriptAct_SubtractFloat_IntResult_63 = (int)0;
   /// <summary>
   /// Remote-event sets 67, 70, 72, 77 and 79 continue the identical two-field pattern.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_67 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_67 = default(UnityEngine.GameObject);
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_70 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_70 = default(UnityEngine.GameObject);
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_72 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_72 = default(UnityEngine.GameObject);
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_77 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_77 = default(UnityEngine.GameObject);
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_79 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_79 = default(UnityEngine.GameObject);
   /// <summary>
   /// Move set 84 stores entities, path, targets and six options. Its type is the enum cast from 3,
   /// grouping, formationType and orientationBehaviour are each cast from 0, randomOffset is 10 and
   /// degrees is 0. The path is null and both entity sequences are null until assigned.
   /// </summary>
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_84 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_84 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_84 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private uMoveToAction6.MoveType logic_uMoveToAction6_type_84 = (uMoveToAction6.MoveType)3;
   private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_84 = (uMoveToAction6.GroupBehavior)0;
   private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_84 = (SELRENEX.Game.Data.FormationPatternType)0;
   private float logic_uMoveToAction6_randomOffset_84 = (float)10;
   private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_84 = (uMoveToAction6.OrientationBehavior)0;
   private float logic_uMoveToAction6_degrees_84 = (float)0;
   /// <summary>
   /// Move set 89 matches set 84 in every starting value except type, which is cast from 1 instead
   /// of 3.
   /// </summary>
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_89 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_89 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_89 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private uMoveToAction6.MoveType logic_uMoveToAction6_type_89 = (uMoveToAction6.MoveType)1;
   private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_89 = (uMoveToAction6.GroupBehavior)0;
   private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_89 = (SELRENEX.Game.Data.FormationPatternType)0;
   private float logic_uMoveToAction6_randomOffset_89 = (float)10;
   private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_89 = (uMoveToAction6.OrientationBehavior)0;
   private float logic_uMoveToAction6_degrees_89 = (float)0;
   /// <summary>
   /// Query sets 94, 97 and 103 each pair a null QueryContainer with a null entity sequence, so no
   /// query is bound to any of them here.
   /// </summary>
   private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_94 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_94 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_97 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_97 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// Damage set 101 takes both an entity sequence and a QueryContainer, and both start null.
   /// </summary>
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uDamageEntityAction_entities_101 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private SELRENEX.Game.Data.Queries.QueryContainer logic_uDamageEntityAction_container_101 = null;
   /// <summary>
   /// God-mode set 102 sets godMode to the enum cast from 3, which set 528 repeats, while set 261
   /// uses 0. Sets 341, 526, 530 and 538 declare only an entities field, with no godMode field of
   /// their own.
   /// </summary>
   private SELRENEX.Game.Data.GodModeType logic_uToggleGodModeAction2_godMode_102 = (SELRENEX.Game.Data.GodModeType)3;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uToggleGodModeAction2_entities_102 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_103 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_103 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// Delay set 110 uses the common configuration: SingleFrame false, StopOnReset true, DrivenDelay
   /// false.
   /// </summary>
   private bool logic_uDelayAction_SingleFrame_110 = (bool)false;
   private bool logic_uDelayAction_StopOnReset_110 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_110 = (bool)false;
   /// <summary>
   /// Remote-event sets 111 and 113 carry default values like every other remote-event set.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_111 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_111 = default(UnityEngine.GameObject);
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_113 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_113 = default(UnityEngine.GameObject);
   /// <summary>
   /// Portrait sets 114 to 117 store only Drive, false in each.
   /// </summary>
   private bool logic_uPortraitAction2_Drive_114 = (bool)false;
   private bool logic_uPortraitAction2_Drive_115 = (bool)false;
   private bool logic_uPortraitAction2_Drive_116 = (bool)false;
   private bool logic_uPortraitAction2_Drive_117 = (bool)false;
   /// <summary>
   /// Portrait set 118 is one of two portrait sets with a breatheTime field, 3 here and 3 in set
   /// 330. Its Drive is false.
   /// </summary>
   private float logic_uPortraitAction2_breatheTime_118 = (float)3;
   private bool logic_uPortraitAction2_Drive_118 = (bool)false;
   /// <summary>
   /// Remote-event sets 126 and 127 follow the same default pattern.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_126 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_126 = default(UnityEngine.GameObject);
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_127 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_127 = default(UnityEngine.GameObject);
   /// <summary>
   /// Objective sets 131, 137, 143, 144, 152, 153, 163 and 164 each pair an ObjectiveType with a
   /// null context and silent false. Their type casts are 1, 5, 7, 9, 11, 13, 15 and 17 in tag
   /// order: all odd, with 3 absent.
   /// </summary>
   private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_131 = (SELRENEX.Unity.Game.Events.ObjectiveType)1;
   private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_131 = default(System.Collections.Generic.IEnumerable<object>);
   private bool logic_uUpdateObjectiveAction2_silent_131 = (bool)false;
   /// <summary>
   /// Objective set 137 carries type 5. Set 412, which also stores a state, uses the same type 5.
   /// </summary>
   private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_137 = (SELRENEX.Unity.Game.Events.ObjectiveType)5;
   private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_137 = default(System.Collections.Generic.IEnumerable<object>);
   private bool logic_uUpdateObjectiveAction2_silent_137 = (bool)false;
   /// <summary>
   /// Objective set 143 carries type 7. No state-bearing objective set here reuses 7.
   /// </summary>
   private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_143 = (SELRENEX.Unity.Game.Events.ObjectiveType)7;
   private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_143 = default(System.Collections.Generic.IEnumerable<object>);
   private bool logic_uUpdateObjectiveAction2_silent_143 = (bool)false;
   /// <summary>
   /// Objective set 144 carries type 9, the same value that state-bearing set 417 uses.
   /// </summary>
   private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_144 = (SELRENEX.Unity.Game.Events.ObjectiveType)9;
   private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_144 = default(System.Collections.Generic.IEnumerable<object>);
   private bool logic_uUpdateObjectiveAction2_silent_144 = (bool)false;
   /// <summary>
   /// Sets 152 and 153 carry types 11 and 13. Both have null contexts and silent false.
   /// </summary>
   private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_152 = (SELRENEX.Unity.Game.Events.ObjectiveType)11;
   private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_152 = default(System.Collections.Generic.IEnumerable<object>);
   private bool logic_uUpdateObjectiveAction2_silent_152 = (bool)false;
   private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_153 = (SELRENEX.Unity.Game.Events.ObjectiveType)13;
   private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_153 = default(System.Collections.Generic.IEnumerable<object>);
   private bool logic_uUpdateObjectiveAction2_silent_153 = (bool)false;
   /// <summary>
   /// Sets 163 and 164 carry types 15 and 17, the two highest ObjectiveType casts in the class.
   /// </summary>
   private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_163 = (SELRENEX.Unity.Game.Events.ObjectiveType)15;
   private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_163 = default(System.Collections.Generic.IEnumerable<object>);
   private bool logic_uUpdateObjectiveAction2_silent_163 = (bool)false;
   private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_164 = (SELRENEX.Unity.Game.Events.ObjectiveType)17;
   private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_164 = default(System.Collections.Generic.IEnumerable<object>);
   private bool logic_uUpdateObjectiveAction2_silent_164 = (bool)false;
   /// <summary>
   /// Delay sets 172, 174 and 180 share the common configuration used by most delay sets here.
   /// </summary>
   private bool logic_uDelayAction_SingleFrame_172 = (bool)false;
   private bool logic_uDelayAction_StopOnReset_172 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_172 = (bool)false;
   /// <summary>
   /// Remote-event sets 173, 175 and 177 follow the standard default pattern.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_173 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_173 = default(UnityEngine.GameObject);
   private bool logic_uDelayAction_SingleFrame_174 = (bool)false;
   private bool logic_uDelayAction_StopOnReset_174 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_174 = (bool)false;
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_175 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_175 = default(UnityEngine.GameObject);
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_177 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_177 = default(UnityEngine.GameObject);
   private bool logic_uDelayAction_SingleFrame_180 = (bool)false;
   private bool logic_uDelayAction_StopOnReset_180 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_180 = (bool)false;
   /// <summary>
   /// Among the nineteen portrait sets, Drive is true only in 184 and 191. Sets 183, 187 and 188
   /// keep it false.
   /// </summary>
   private bool logic_uPortraitAction2_Drive_183 = (bool)false;
   private bool logic_uPortraitAction2_Drive_184 = (bool)true;
   private bool logic_uPortraitAction2_Drive_187 = (bool)false;
   private bool logic_uPortraitAction2_Drive_188 = (bool)false;
   private bool logic_uPortraitAction2_Drive_191 = (bool)true;
   /// <summary>
   /// Remote-event sets 197, 201 and 203 follow the standard default pattern.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_197 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_197 = default(UnityEngine.GameObject);
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_201 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_201 = default(UnityEngine.GameObject);
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_203 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_203 = default(UnityEngine.GameObject);
   /// <summary>
   /// The only compare-bool set. Its Bool input starts true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_207 = (bool)true;
   /// <summary>
   /// Portrait set 209 has Drive false.
   /// </summary>
   private bool logic_uPortraitAction2_Drive_209 = (bool)false;
   /// <summary>
   /// Remote-event set 212 carries the standard default values.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_212 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_212 = default(UnityEngine.GameObject);
   /// <summary>
   /// Faction-filter set 223 holds four argument inputs (entity, ability, resource, trigger), all
   /// null, plus an entity sequence and a List output named factionEntityList. The List has no
   /// initializer, so it is null until assigned.
   /// </summary>
   private uEntityArgs logic_uEntityFactionFilter_entityArgs_223 = null;
   private uAbilityArgs logic_uEntityFactionFilter_abilityArgs_223 = null;
   private uResourceArgs logic_uEntityFactionFilter_resourceArgs_223 = null;
   private TriggerEventArgs logic_uEntityFactionFilter_triggerArgs_223 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityFactionFilter_entities_223 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uEntityFactionFilter_factionEntityList_223;
   /// <summary>
   /// Delay set 226 uses the common configuration.
   /// </summary>
   private bool logic_uDelayAction_SingleFrame_226 = (bool)false;
   private bool logic_uDelayAction_StopOnReset_226 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_226 = (bool)false;
   /// <summary>
   /// Every delay-reuse set here stores only Run, and it is true in all nine (227, 253, 282, 387,
   /// 388, 427, 532, 551 and 557).
   /// </summary>
   private bool logic_uDelayReuseAction2_Run_227 = (bool)true;
   /// <summary>
   /// Conversion set 228 has Y_Float 0 and a null Y_Source. Its Result_V3 is an uninitialized
   /// Vector3, so it reads (0, 0, 0) until written. Set 254 differs by using Y_Float 220.
   /// </summary>
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_Vector2toVector3_Entity_228 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private float logic_Vector2toVector3_Y_Float_228 = (float)0;
   private UnityEngine.GameObject logic_Vector2toVector3_Y_Source_228 = null;
   private UnityEngine.Vector3 logic_Vector2toVector3_Result_V3_228;
   /// <summary>
   /// Set-position set 230 has both flags false, as in set 51.
   /// </summary>
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_230 = (bool)false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_230 = (bool)false;
   /// <summary>
   /// Delay set 240 is one of only two delay sets with StopOnReset false, the other being 426. Sets
   /// 242 and 246 keep it true.
   /// </summary>
   private bool logic_uDelayAction_SingleFrame_240 = (bool)false;
   private bool logic_uDelayAction_StopOnReset_240 = (bool)false;
   private bool logic_uDelayAction_DrivenDelay_240 = (bool)false;
   private bool logic_uDelayAction_SingleFrame_242 = (bool)false;
   private bool logic_uDelayAction_StopOnReset_242 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_242 = (bool)false;
   /// <summary>
   /// Repeater set 244 has numberOfRepeats 6 and Run false. Repeater set 251 uses 4, so the two
   /// differ only in repeat count.
   /// </summary>
   private int logic_uRepeaterAction3_numberOfRepeats_244 = (int)6;
   private bool logic_uRepeaterAction3_Run_244 = (bool)false;
   private bool logic_uDelayAction_SingleFrame_246 = (bool)false;
   private bool logic_uDelayAction_StopOnReset_246 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_246 = (bool)false;
   /// <summary>
   /// Set-position set 247 also keeps both flags false.
   /// </summary>
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_247 = (bool)false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_247 = (bool)false;
   /// <summary>
   /// Faction-filter set 249 has the same shape as set 223: four null argument inputs, a null
   /// entity sequence and a null List output.
   /// </summary>
   private uEntityArgs logic_uEntityFactionFilter_entityArgs_249 = null;
   private uAbilityArgs logic_uEntityFactionFilter_abilityArgs_249 = null;
   private uResourceArgs logic_uEntityFactionFilter_resourceArgs_249 = null;
   private TriggerEventArgs logic_uEntityFactionFilter_triggerArgs_249 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityFactionFilter_entities_249 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uEntityFactionFilter_factionEntityList_249;
   private int logic_uRepeaterAction3_numberOfRepeats_251 = (int)4;
   private bool logic_uRepeaterAction3_Run_251 = (bool)false;
   /// <summary>
   /// Delay-reuse set 253 keeps Run true like every other set of this action.
   /// </summary>
   private bool logic_uDelayReuseAction2_Run_253 = (bool)true;
   /// <summary>
   /// Conversion set 254 uses Y_Float 220 where set 228 uses 0. Otherwise both start with a null
   /// entity sequence and a null Y_Source.
   /// </summary>
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_Vector2toVector3_Entity_254 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private float logic_Vector2toVector3_Y_Float_254 = (float)220;
   private UnityEngine.GameObject logic_Vector2toVector3_Y_Source_254 = null;
   private UnityEngine.Vector3 logic_Vector2toVector3_Result_V3_254;
   /// <summary>
   /// The 5v2 transition set holds a null prefab and three entity inputs (god units, suspend units,
   /// suspend all), all null until assigned.
   /// </summary>
   private UnityEngine.GameObject logic_TransitionModule5v2_NIS_Prefab_260 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule5v2_AllGodUnits_260 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule5v2_Suspend_units_260 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule5v2_Suspend_All_260 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// God-mode set 261 is the only Action2 set whose godMode is cast from 0. Sets 102 and 528 use
   /// 3.
   /// </summary>
   private SELRENEX.Game.Data.GodModeType logic_uToggleGodModeAction2_godMode_261 = (SELRENEX.Game.Data.GodModeType)0;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uToggleGodModeAction2_entities_261 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// Delay set 262 uses the common configuration.
   /// </summary>
   private bool logic_uDelayAction_SingleFrame_262 = (bool)false;
   private bool logic_uDelayAction_StopOnReset_262 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_262 = (bool)false;
   /// <summary>
   /// Toggle set 268 keeps IgnoreChildren false.
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_268 = (bool)false;
   /// <summary>
   /// Objective sets 277, 278, 292 and 297 store only a context and silent false. They declare
   /// neither a type nor a state field.
   /// </summary>
   private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_277 = default(System.Collections.Generic.IEnumerable<object>);
   private bool logic_uUpdateObjectiveAction2_silent_277 = (bool)false;
   private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_278 = default(System.Collections.Generic.IEnumerable<object>);
   private bool logic_uUpdateObjectiveAction2_silent_278 = (bool)false;
   /// <summary>
   /// Delay-reuse set 282 keeps Run true.
   /// </summary>
   private bool logic_uDelayReuseAction2_Run_282 = (bool)true;
   /// <summary>
   /// Remote-event sets 284, 287, 288 and 289 follow the standard default pattern.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_284 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_284 = default(UnityEngine.GameObject);
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_287 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_287 = default(UnityEngine.GameObject);
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_288 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_288 = default(UnityEngine.GameObject);
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_289 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_289 = default(UnityEngine.GameObject);
   private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_292 = default(System.Collections.Generic.IEnumerable<object>);
   private bool logic_uUpdateObjectiveAction2_silent_292 = (bool)false;
   private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_297 = default(System.Collections.Generic.IEnumerable<object>);
   private bool logic_uUpdateObjectiveAction2_silent_297 = (bool)false;
   /// <summary>
   /// Remote-event sets 299 and 306 follow the standard default pattern.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_299 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_299 = default(UnityEngine.GameObject);
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_306 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_306 = default(UnityEngine.GameObject);
   /// <summary>
   /// Entities-filter set 310 is the only one whose unitClass is cast from 0. The other seven
   /// filter sets use 6. Its source, compared list and both outputs start null.
   /// </summary>
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_310 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private SELRENEX.Game.Data.UnitClass logic_uEntitiesFilter_unitClass_310 = (SELRENEX.Game.Data.UnitClass)0;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_310 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_310 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_310 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// Portrait set 314 has Drive false.
   /// </summary>
   private bool logic_uPortraitAction2_Drive_314 = (bool)false;
   /// <summary>
   /// Entities-filter set 319 uses unitClass 6 and declares no commander field, unlike sets 347,
   /// 351, 360 and 363.
   /// </summary>
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_319 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private SELRENEX.Game.Data.UnitClass logic_uEntitiesFilter_unitClass_319 = (SELRENEX.Game.Data.UnitClass)6;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_319 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_319 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_319 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// Portrait sets 325 to 331 all keep Drive false. Set 330 also stores breatheTime 3.
   /// </summary>
   private bool logic_uPortraitAction2_Drive_325 = (bool)false;
   private bool logic_uPortraitAction2_Drive_326 = (bool)false;
   private bool logic_uPortraitAction2_Drive_327 = (bool)false;
   private bool logic_uPortraitAction2_Drive_328 = (bool)false;
   private bool logic_uPortraitAction2_Drive_329 = (bool)false;
   private float logic_uPortraitAction2_breatheTime_330 = (float)3;
   private bool logic_uPortraitAction2_Drive_330 = (bool)false;
   private bool logic_uPortraitAction2_Drive_331 = (bool)false;
   /// <summary>
   /// Execution-lock sets 338, 339, 384 and 385 each store only Run, and it is false in all four.
   /// </summary>
   private bool logic_uExecutionLock_Run_338 = (bool)false;
   private bool logic_uExecutionLock_Run_339 = (bool)false;
   /// <summary>
   /// God-mode set 341 declares entities only, with no mode value here.
   /// </summary>
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uToggleGodModeAction2_entities_341 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// Remote-event set 345 carries standard default values.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_345 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_345 = default(UnityEngine.GameObject);
   /// <summary>
   /// Picker set 346 has isRandom false and specificIndex 0, with a null source and null chosen and
   /// excluded outputs.
   /// </summary>
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityPicker_sourceEntities_346 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private bool logic_uEntityPicker_isRandom_346 = (bool)false;
   private int logic_uEntityPicker_specificIndex_346 = (int)0;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityPicker_chosen_346 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityPicker_excluded_346 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// Entities-filter sets 347, 351, 360 and 363 each pair unitClass 6 with commander 7. They are
   /// the only filter sets with a commander field.
   /// </summary>
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_347 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private SELRENEX.Game.Data.UnitClass logic_uEntitiesFilter_unitClass_347 = (SELRENEX.Game.Data.UnitClass)6;
   private int logic_uEntitiesFilter_commander_347 = (int)7;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_347 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_347 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_347 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_351 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private SELRENEX.Game.Data.UnitClass logic_uEntitiesFilter_unitClass_351 = (SELRENEX.Game.Data.UnitClass)6;
   private int logic_uEntitiesFilter_commander_351 = (int)7;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_351 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_351 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_351 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// Remote-event set 354 follows the standard default pattern.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_354 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_354 = default(UnityEngine.GameObject);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_360 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private SELRENEX.Game.Data.UnitClass logic_uEntitiesFilter_unitClass_360 = (SELRENEX.Game.Data.UnitClass)6;
   private int logic_uEntitiesFilter_commander_360 = (int)7;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_360 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_360 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_360 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_363 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private SELRENEX.Game.Data.UnitClass logic_uEntitiesFilter_unitClass_363 = (SELRENEX.Game.Data.UnitClass)6;
   private int logic_uEntitiesFilter_commander_363 = (int)7;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_363 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_363 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_363 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// Transition set 365 holds a null prefab and three null entity inputs (god-mode units, suspend
   /// all, entity). Set 378 has the identical shape and values.
   /// </summary>
   private UnityEngine.GameObject logic_TransitionModule4v4_NIS_Prefab_365 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_God_Mode_Units_365 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_Suspend_All_365 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_Entity_365 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// Entities-filter sets 367 and 371 use unitClass 6 without a commander field, as set 319 does.
   /// </summary>
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_367 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private SELRENEX.Game.Data.UnitClass logic_uEntitiesFilter_unitClass_367 = (SELRENEX.Game.Data.UnitClass)6;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_367 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_367 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_367 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_371 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private SELRENEX.Game.Data.UnitClass logic_uEntitiesFilter_unitClass_371 = (SELRENEX.Game.Data.UnitClass)6;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_371 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_371 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_371 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private UnityEngine.GameObject logic_TransitionModule4v4_NIS_Prefab_378 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_God_Mode_Units_378 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_Suspend_All_378 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_Entity_378 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// Remote-event sets 380, 382 and 383 follow the standard default pattern.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_380 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_380 = default(UnityEngine.GameObject);
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_382 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_382 = default(UnityEngine.GameObject);
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_383 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_383 = default(UnityEngine.GameObject);
   private bool logic_uExecutionLock_Run_384 = (bool)false;
   private bool logic_uExecutionLock_Run_385 = (bool)false;
   /// <summary>
   /// Begin-sequence set 386 has all six flags false.
   /// </summary>
   private bool logic_uBeginNISSequence2_instantTransitionFromSM_386 = (bool)false;
   private bool logic_uBeginNISSequence2_blockInput_386 = (bool)false;
   private bool logic_uBeginNISSequence2_lockMouseCursor_386 = (bool)false;
   private bool logic_uBeginNISSequence2_showLetterBoxImmediately_386 = (bool)false;
   private bool logic_uBeginNISSequence2_disableFogOfWar_386 = (bool)false;
   private bool logic_uBeginNISSequence2_hideUIandIcons_386 = (bool)false;
   /// <summary>
   /// Delay-reuse sets 387 and 388 keep Run true.
   /// </summary>
   private bool logic_uDelayReuseAction2_Run_387 = (bool)true;
   private bool logic_uDelayReuseAction2_Run_388 = (bool)true;
   /// <summary>
   /// Begin-sequence set 389 differs from set 386 only in two flags: instantTransitionFromSM and
   /// blockInput are true. The other four flags stay false.
   /// </summary>
   private bool logic_uBeginNISSequence2_instantTransitionFromSM_389 = (bool)true;
   private bool logic_uBeginNISSequence2_blockInput_389 = (bool)true;
   private bool logic_uBeginNISSequence2_lockMouseCursor_389 = (bool)false;
   private bool logic_uBeginNISSequence2_showLetterBoxImmediately_389 = (bool)false;
   private bool logic_uBeginNISSequence2_disableFogOfWar_389 = (bool)false;
   private bool logic_uBeginNISSequence2_hideUIandIcons_389 = (bool)false;
   /// <summary>
   /// Remote-event sets 392 and 394 follow the standard default pattern.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_392 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_392 = default(UnityEngine.GameObject);
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_394 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_394 = default(UnityEngine.GameObject);
   /// <summary>
   /// All nine gate sets (395, 399, 400 and 419 to 424) start open. Set 395 declares IsOpen only,
   /// while the rest also carry AutoCloseCount 0.
   /// </summary>
   private bool logic_uScriptCon_Gate_IsOpen_395 = ((System.Boolean)true);
   private int logic_uScriptCon_Gate_AutoCloseCount_399 = (int)0;
   private bool logic_uScriptCon_Gate_IsOpen_399 = ((System.Boolean)true);
   private int logic_uScriptCon_Gate_AutoCloseCount_400 = (int)0;
   private bool logic_uScriptCon_Gate_IsOpen_400 = ((System.Boolean)true);
   /// <summary>
   /// Objective set 402 stores state 2 and type 1. Set 131 uses the same type but has no state
   /// field.
   /// </summary>
   private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_402 = (SELRENEX.Unity.Game.Events.ObjectiveState)2;
   private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_402 = (SELRENEX.Unity.Game.Events.ObjectiveType)1;
   private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_402 = default(System.Collections.Generic.IEnumerable<object>);
   /// <summary>
   /// Objective sets 412 and 417 also store state 2, with types 5 and 9. Those match the types of
   /// sets 137 and 144.
   /// </summary>
   private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_412 = (SELRENEX.Unity.Game.Events.ObjectiveState)2;
   private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_412 = (SELRENEX.Unity.Game.Events.ObjectiveType)5;
   private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_412 = default(System.Collections.Generic.IEnumerable<object>);
   private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_417 = (SELRENEX.Unity.Game.Events.ObjectiveState)2;
   private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_417 = (SELRENEX.Unity.Game.Events.ObjectiveType)9;
   private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_417 = default(System.Collections.Generic.IEnumerable<object>);
   /// <summary>
   /// Gates 419 to 424 are six consecutive sets, each open with AutoCloseCount 0.
   /// </summary>
   private int logic_uScriptCon_Gate_AutoCloseCount_419 = (int)0;
   private bool logic_uScriptCon_Gate_IsOpen_419 = ((System.Boolean)true);
   private int logic_uScriptCon_Gate_AutoCloseCount_420 = (int)0;
   private bool logic_uScriptCon_Gate_IsOpen_420 = ((System.Boolean)true);
   private int logic_uScriptCon_Gate_AutoCloseCount_421 = (int)0;
   private bool logic_uScriptCon_Gate_IsOpen_421 = ((System.Boolean)true);
   private int logic_uScriptCon_Gate_AutoCloseCount_422 = (int)0;
   private bool logic_uScriptCon_Gate_IsOpen_422 = ((System.Boolean)true);
   private int logic_uScriptCon_Gate_AutoCloseCount_423 = (int)0;
   private bool logic_uScriptCon_Gate_IsOpen_423 = ((System.Boolean)true);
   private int logic_uScriptCon_Gate_AutoCloseCount_424 = (int)0;
   private bool logic_uScriptCon_Gate_IsOpen_424 = ((System.Boolean)true);
   /// <summary>
   /// Delay set 426 stores an explicit Duration of 0.5 and StopOnReset false, the only set
   /// combining a duration with that flag off.
   /// </summary>
   private float logic_uDelayAction_Duration_426 = (float)0.5;
   private bool logic_uDelayAction_StopOnReset_426 = (bool)false;
   private bool logic_uDelayAction_DrivenDelay_426 = (bool)false;
   /// <summary>
   /// Delay-reuse set 427 keeps Run true.
   /// </summary>
   private bool logic_uDelayReuseAction2_Run_427 = (bool)true;
   /// <summary>
   /// Transition set 428 is the only one with both an Animatic_Prefab and a NIS_Prefab. Both are
   /// null, as are its AllPlayerUnits and Suspend_units inputs.
   /// </summary>
   private UnityEngine.GameObject logic_TransitionModule1ver4_Animatic_Prefab_428 = null;
   private UnityEngine.GameObject logic_TransitionModule1ver4_NIS_Prefab_428 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule1ver4_AllPlayerUnits_428 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule1ver4_Suspend_units_428 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// Begin-intel sets 431, 449, 482 and 492 all have useSensors false and a default camToken. Set
   /// 482 also declares useCustomUseSensor, which is false.
   /// </summary>
   private bool logic_uBeginIntelSequence_useSensors_431 = (bool)false;
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uBeginIntelSequence_camToken_431 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
   /// <summary>
   /// All thirteen camera-move sets use cameraVelocity 0.3 and a transitionTimingType cast from 0.
   /// Set 433 declares no blendFromNIS, blend period, ease-in or curve field. Its nisCamera,
   /// destination and look-at target start null.
   /// </summary>
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_433 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_433 = null;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_433 = null;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_433 = null;
   private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_433 = (uIntelCamMoveToGameObject3.IntelCameraTransitionTiming)0;
   private float logic_uIntelCamMoveToGameObject3_cameraVelocity_433 = (float)0.3;
   /// <summary>
   /// Camera-move set 438 has blendFromNIS false, a nisCameraBlendPeriod of 0.5 and an
   /// animationCurveType cast from 0. It is one of five sets with a blend-period field.
   /// </summary>
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_438 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
   private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_438 = (bool)false;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_438 = null;
   private float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_438 = (float)0.5;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_438 = null;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_438 = null;
   private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_438 = (uIntelCamMoveToGameObject3.IntelCameraTransitionTiming)0;
   private float logic_uIntelCamMoveToGameObject3_cameraVelocity_438 = (float)0.3;
   private SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves logic_uIntelCamMoveToGameObject3_animationCurveType_438 = (SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves)0;
   /// <summary>
   /// Camera-move set 443 has both a blend period and an easeInPeriodToFocusOnTarget of 0.5, with
   /// blendFromNIS false.
   /// </summary>
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_443 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
   private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_443 = (bool)false;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_443 = null;
   private float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_443 = (float)0.5;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_443 = null;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_443 = null;
   private float logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_443 = (float)0.5;
   private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_443 = (uIntelCamMoveToGameObject3.IntelCameraTransitionTiming)0;
   private float logic_uIntelCamMoveToGameObject3_cameraVelocity_443 = (float)0.3;
   /// <summary>
   /// Finish sets 445, 455, 479 and 504 all have useCustomReturnToSensorMode false and
   /// returnToSensorMode cast from 0.
   /// </summary>
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uFinishIntelSequence2_camToken_445 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
   private bool logic_uFinishIntelSequence2_useCustomReturnToSensorMode_445 = (bool)false;
   private SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel logic_uFinishIntelSequence2_returnToSensorMode_445 = (SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel)0;
   /// <summary>
   /// Letterbox activate is false in sets 447 and 493 and true in sets 459 and 469.
   /// </summary>
   private bool logic_uLetterboxAction3_activate_447 = (bool)false;
   /// <summary>
   /// Begin-intel set 449 matches set 431: useSensors false and a default token.
   /// </summary>
   private bool logic_uBeginIntelSequence_useSensors_449 = (bool)false;
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uBeginIntelSequence_camToken_449 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
   /// <summary>
   /// Camera-move set 454 has an ease-in of 0.5 but no blend period.
   /// </summary>
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_454 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
   private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_454 = (bool)false;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_454 = null;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_454 = null;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_454 = null;
   private float logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_454 = (float)0.5;
   private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_454 = (uIntelCamMoveToGameObject3.IntelCameraTransitionTiming)0;
   private float logic_uIntelCamMoveToGameObject3_cameraVelocity_454 = (float)0.3;
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uFinishIntelSequence2_camToken_455 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
   private bool logic_uFinishIntelSequence2_useCustomReturnToSensorMode_455 = (bool)false;
   private SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel logic_uFinishIntelSequence2_returnToSensorMode_455 = (SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel)0;
   /// <summary>
   /// Camera-move set 457 has blendFromNIS false and a curve cast from 0, with no blend-period or
   /// ease-in field.
   /// </summary>
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_457 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
   private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_457 = (bool)false;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_457 = null;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_457 = null;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_457 = null;
   private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_457 = (uIntelCamMoveToGameObject3.IntelCameraTransitionTiming)0;
   private float logic_uIntelCamMoveToGameObject3_cameraVelocity_457 = (float)0.3;
   private SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves logic_uIntelCamMoveToGameObject3_animationCurveType_457 = (SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves)0;
   /// <summary>
   /// Letterbox set 459 is one of two sets with activate true.
   /// </summary>
   private bool logic_uLetterboxAction3_activate_459 = (bool)true;
   /// <summary>
   /// Transition set 461 holds a null prefab and null AllPlayerUnits and Suspend_units inputs, the
   /// same shape as set 540.
   /// </summary>
   private UnityEngine.GameObject logic_TransitionModule2ver4_NIS_Prefab_461 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule2ver4_AllPlayerUnits_461 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule2ver4_Suspend_units_461 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// Dynamic-closer sets 462, 473 and 498 each hold an SMOffset and a _DOffset GameObject, both
   /// null.
   /// </summary>
   private UnityEngine.GameObject logic_IntelDynamicCloser_SMOffset_462 = null;
   private UnityEngine.GameObject logic_IntelDynamicCloser__DOffset_462 = null;
   /// <summary>
   /// Camera-move sets 468 and 522 are the only ones with keepFocusOnTarget, false in both. Set 468
   /// also has an ease-in of 0.5.
   /// </summary>
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_468 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
   private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_468 = (bool)false;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_468 = null;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_468 = null;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_468 = null;
   private bool logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_468 = (bool)false;
   private float logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_468 = (float)0.5;
   private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_468 = (uIntelCamMoveToGameObject3.IntelCameraTransitionTiming)0;
   private float logic_uIntelCamMoveToGameObject3_cameraVelocity_468 = (float)0.3;
   /// <summary>
   /// Letterbox set 469 also sets activate true.
   /// </summary>
   private bool logic_uLetterboxAction3_activate_469 = (bool)true;
   /// <summary>
   /// Camera-move set 470 declares both a 0.5 blend period and a 0.5 ease-in, as set 443 does.
   /// </summary>
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_470 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
   private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_470 = (bool)false;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_470 = null;
   private float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_470 = (float)0.5;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_470 = null;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_470 = null;
   private float logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_470 = (float)0.5;
   private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_470 = (uIntelCamMoveToGameObject3.IntelCameraTransitionTiming)0;
   private float logic_uIntelCamMoveToGameObject3_cameraVelocity_470 = (float)0.3;
   private UnityEngine.GameObject logic_IntelDynamicCloser_SMOffset_473 = null;
   private UnityEngine.GameObject logic_IntelDynamicCloser__DOffset_473 = null;
   /// <summary>
   /// Camera-move set 474 has a 0.5 blend period and a curve cast from 0, but no ease-in field.
   /// </summary>
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_474 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
   private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_474 = (bool)false;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_474 = null;
   private float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_474 = (float)0.5;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_474 = null;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_474 = null;
   private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_474 = (uIntelCamMoveToGameObject3.IntelCameraTransitionTiming)0;
   private float logic_uIntelCamMoveToGameObject3_cameraVelocity_474 = (float)0.3;
   private SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves logic_uIntelCamMoveToGameObject3_animationCurveType_474 = (SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves)0;
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uFinishIntelSequence2_camToken_479 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
   private bool logic_uFinishIntelSequence2_useCustomReturnToSensorMode_479 = (bool)false;
   private SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel logic_uFinishIntelSequence2_returnToSensorMode_479 = (SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel)0;
   /// <summary>
   /// Begin-intel set 482 is the only begin set with a useCustomUseSensor field, and it starts
   /// false.
   /// </summary>
   private bool logic_uBeginIntelSequence_useCustomUseSensor_482 = (bool)false;
   private bool logic_uBeginIntelSequence_useSensors_482 = (bool)false;
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uBeginIntelSequence_camToken_482 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
   /// <summary>
   /// Camera-move set 486 has only the core fields: token, camera, destination, look-at, timing and
   /// a velocity of 0.3.
   /// </summary>
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_486 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_486 = null;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_486 = null;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_486 = null;
   private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_486 = (uIntelCamMoveToGameObject3.IntelCameraTransitionTiming)0;
   private float logic_uIntelCamMoveToGameObject3_cameraVelocity_486 = (float)0.3;
   /// <summary>
   /// Begin-intel set 492 has the same starting values as sets 431 and 449.
   /// </summary>
   private bool logic_uBeginIntelSequence_useSensors_492 = (bool)false;
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uBeginIntelSequence_camToken_492 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
   private bool logic_uLetterboxAction3_activate_493 = (bool)false;
   /// <summary>
   /// Camera-move set 494 has blendFromNIS false and an ease-in of 0.5.
   /// </summary>
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_494 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
   private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_494 = (bool)false;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_494 = null;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_494 = null;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_494 = null;
   private float logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_494 = (float)0.5;
   private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_494 = (uIntelCamMoveToGameObject3.IntelCameraTransitionTiming)0;
   private float logic_uIntelCamMoveToGameObject3_cameraVelocity_494 = (float)0.3;
   private UnityEngine.GameObject logic_IntelDynamicCloser_SMOffset_498 = null;
   private UnityEngine.GameObject logic_IntelDynamicCloser__DOffset_498 = null;
   /// <summary>
   /// Camera-move set 499 has blendFromNIS false and a curve cast from 0.
   /// </summary>
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_499 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
   private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_499 = (bool)false;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_499 = null;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_499 = null;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_499 = null;
   private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_499 = (uIntelCamMoveToGameObject3.IntelCameraTransitionTiming)0;
   private float logic_uIntelCamMoveToGameObject3_cameraVelocity_499 = (float)0.3;
   private SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves logic_uIntelCamMoveToGameObject3_animationCurveType_499 = (SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves)0;
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uFinishIntelSequence2_camToken_504 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
   private bool logic_uFinishIntelSequence2_useCustomReturnToSensorMode_504 = (bool)false;
   private SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel logic_uFinishIntelSequence2_returnToSensorMode_504 = (SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel)0;
   /// <summary>
   /// Camera-move set 507 has no blendFromNIS field. It pairs a 0.5 ease-in with a curve cast from
   /// 0.
   /// </summary>
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_507 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_507 = null;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_507 = null;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_507 = null;
   private float logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_507 = (float)0.5;
   private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_507 = (uIntelCamMoveToGameObject3.IntelCameraTransitionTiming)0;
   private float logic_uIntelCamMoveToGameObject3_cameraVelocity_507 = (float)0.3;
   private SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves logic_uIntelCamMoveToGameObject3_animationCurveType_507 = (SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves)0;
   /// <summary>
   /// Camera-move set 522 combines a 0.5 blend period with keepFocusOnTarget false and has no
   /// ease-in field.
   /// </summary>
   private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_522 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
   private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_522 = (bool)false;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_522 = null;
   private float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_522 = (float)0.5;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_522 = null;
   private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_522 = null;
   private bool logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_522 = (bool)false;
   private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_522 = (uIntelCamMoveToGameObject3.IntelCameraTransitionTiming)0;
   private float logic_uIntelCamMoveToGameObject3_cameraVelocity_522 = (float)0.3;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uToggleGodModeAction2_entities_526 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// God-mode set 528 repeats the mode cast from 3 used by set 102.
   /// </summary>
   private SELRENEX.Game.Data.GodModeType logic_uToggleGodModeAction2_godMode_528 = (SELRENEX.Game.Data.GodModeType)3;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uToggleGodModeAction2_entities_528 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uToggleGodModeAction2_entities_530 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// Delay-reuse set 532 keeps Run true.
   /// </summary>
   private bool logic_uDelayReuseAction2_Run_532 = (bool)true;
   /// <summary>
   /// Remote-event sets 534 and 535 follow the standard default pattern.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_534 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_534 = default(UnityEngine.GameObject);
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_535 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_535 = default(UnityEngine.GameObject);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uToggleGodModeAction2_entities_538 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// The 2v2 transition set has the same three fields as set 461: a null prefab and two null
   /// entity inputs.
   /// </summary>
   private UnityEngine.GameObject logic_TransitionModule2v2_NIS_Prefab_540 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule2v2_AllPlayerUnits_540 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule2v2_Suspend_units_540 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// Letterbox transitionMode is cast from 1 in sets 541 and 553 and from 0 in set 552.
   /// </summary>
   private uLetterboxAction3.TransitionMode logic_uLetterboxAction3_transitionMode_541 = (uLetterboxAction3.TransitionMode)1;
   /// <summary>
   /// Remote-event set 543 follows the standard default pattern.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_543 = default(uScriptCustomEvent.SendGroup);
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_543 = default(UnityEngine.GameObject);
   /// <summary>
   /// Delay set 544 stores StopOnReset true and DrivenDelay false, with no Duration or SingleFrame
   /// field.
   /// </summary>
   private bool logic_uDelayAction_StopOnReset_544 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_544 = (bool)false;
   private bool logic_uDelayReuseAction2_Run_551 = (bool)true;
   private uLetterboxAction3.TransitionMode logic_uLetterboxAction3_transitionMode_552 = (uLetterboxAction3.TransitionMode)0;
   private uLetterboxAction3.TransitionMode logic_uLetterboxAction3_transitionMode_553 = (uLetterboxAction3.TransitionMode)1;
   /// <summary>
   /// Delay sets 554, 555 and 556 store durations of 1, 3 and 1, which sum to 5 in the same units,
   /// all with StopOnReset true.
   /// </summary>
   private float logic_uDelayAction_Duration_554 = (float)1;
   private bool logic_uDelayAction_StopOnReset_554 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_554 = (bool)false;
   private float logic_uDelayAction_Duration_555 = (float)3;
   private bool logic_uDelayAction_StopOnReset_555 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_555 = (bool)false;
   private float logic_uDelayAction_Duration_556 = (float)1;
   private bool logic_uDelayAction_StopOnReset_556 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_556 = (bool)false;
   private bool logic_uDelayReuseAction2_Run_557 = (bool)true;
   /// <summary>
   /// The two Action3 god-mode sets take a bool enable instead of a GodModeType. It is true in set
   /// 558 and false in set 1116, and both have null entities.
   /// </summary>
   private bool logic_uToggleGodModeAction3_enable_558 = (bool)true;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uToggleGodModeAction3_entities_558 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private bool logic_uToggleGodModeAction3_enable_1116 = (bool)false;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uToggleGodModeAction3_entities_1116 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// Event-instance fields for tags 38, 55, 239, 265 and 281 hold only the sending GameObject,
   /// which is null until an event fills it.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_38 = null;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_55 = null;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_239 = null;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_265 = null;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_281 = null;
   /// <summary>
   /// Set 301 captures a uResearchEventArgs, an int CommanderID that starts at 0, and the instance.
   /// </summary>
   private uResearchEventArgs event_UnityEngine_GameObject_Args_301 = null;
   private int event_UnityEngine_GameObject_CommanderID_301 = (int)0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_301 = null;
   /// <summary>
   /// Unit-death sets 355, 357, 359, 362 and 377 each capture args, instigator and victim
   /// sequences, and the instance, all null at start.
   /// </summary>
   private uUnitDeathArgs event_UnityEngine_GameObject_Args_355 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Instigator_355 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Victim_355 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_355 = null;
   private uUnitDeathArgs event_UnityEngine_GameObject_Args_357 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Instigator_357 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Victim_357 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_357 = null;
   private uUnitDeathArgs event_UnityEngine_GameObject_Args_359 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Instigator_359 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Victim_359 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_359 = null;
   private uUnitDeathArgs event_UnityEngine_GameObject_Args_362 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Instigator_362 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Victim_362 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_362 = null;
   /// <summary>
   /// Entity-event sets 366 and 375 capture a uEntityArgs, an Entities List with no initializer,
   /// and the instance.
   /// </summary>
   private uEntityArgs event_UnityEngine_GameObject_Args_366 = null;
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entities_366;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_366 = null;
   private uEntityArgs event_UnityEngine_GameObject_Args_375 = null;
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entities_375;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_375 = null;
   private uUnitDeathArgs event_UnityEngine_GameObject_Args_377 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Instigator_377 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Victim_377 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_377 = null;
   /// <summary>
   /// Event-instance fields 396, 406, 408, 418 and 471 hold only the GameObject, null until an
   /// event fills it.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_396 = null;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_406 = null;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_408 = null;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_418 = null;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_471 = null;
   /// <summary>
   /// Property set 340 holds a List of entities plus an Instance GameObject with its _previous
   /// twin. Set 531 repeats the same three fields, and every one of them starts null.
   /// </summary>
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_GaalsiCarrier1_340;
   private UnityEngine.GameObject property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_340 = null;
   private UnityEngine.GameObject property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_340_previous = null;
   /// <summary>
   /// The second property set, 531, keeps its own List and Instance pair, separate from set 340's
   /// copies.
   /// </summary>
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_GaalsiCarrier1_531;
   private UnityEngine.GameObject property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_531 = null;
   private UnityEngine.GameObject property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_531_previous = null;
   
}
