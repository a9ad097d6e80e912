/*
 * Holds the whole working state of one scripted sequence as fields, with no methods of its own.
 * The public fields are slots for queries, buff sets, spawn waves and a nav mesh; nothing here
 * assigns them, so they stay null until set from outside. The private fields hold per-step
 * settings for spawning, moving, teleporting, removing, buffing and suspending units, plus delays,
 * gates, repeaters, HUD and letterbox toggles, objective updates and remote events. Fields that
 * end in the same number belong to one step, so the fields ending _114 together make up one move
 * order. The entity lists start empty and non-null, while single-object inputs, entity inputs and
 * spawn outputs start null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using UnityEngine;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Queries;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public partial class M01_NIS : uScriptLogic
{
    /// <summary>
    /// Has no initializer, so it is null from construction until something assigns it; any read
    /// before then gets null.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Also starts null, since it is a reference field with no initializer.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false. The initializer only restates bool's default, so dropping it would not change
    /// the starting value.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Public and unassigned here, so it stays null until filled from outside. Because the class is
    /// marked System.Serializable, Unity's serializer can fill public fields like this one; the
    /// private fields below get only their written initial values.
    /// </summary>
    public QueryContainer AllPlayerUnits;
    /// <summary>
    /// One of the two public buff-set slots. The private buff inputs further down (ending _602,
    /// _611 and _625) are separate fields and start null on their own, so filling this slot does
    /// not fill them.
    /// </summary>
    public AttributeBuffSetData Buff_DisableWeapons;
    public AttributeBuffSetData Buff_RachelSpeed;
    /// <summary>
    /// A public wave slot that, like the seven Wave_ fields and ScienceBRtype below, has no
    /// initializer and stays null until set.
    /// </summary>
    public UnitSpawnWaveData EscortType;
    /// <summary>
    /// From here on, each GameObject field is paired with a _previous field of the same type. Both
    /// fields of every pair start null, because default(GameObject) is null for a reference type.
    /// </summary>
    private GameObject local_101_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// Initialised with a literal null rather than default(GameObject), but for a reference type
    /// the two give the same value.
    /// </summary>
    private GameObject local_101_UnityEngine_GameObject_previous = null;
    private GameObject local_102_UnityEngine_GameObject = default(GameObject);
    private GameObject local_102_UnityEngine_GameObject_previous = null;
    private GameObject local_110_UnityEngine_GameObject = default(GameObject);
    private GameObject local_110_UnityEngine_GameObject_previous = null;
    private GameObject local_118_UnityEngine_GameObject = default(GameObject);
    private GameObject local_118_UnityEngine_GameObject_previous = null;
    private GameObject local_124_UnityEngine_GameObject = default(GameObject);
    private GameObject local_124_UnityEngine_GameObject_previous = null;
    private GameObject local_132_UnityEngine_GameObject = default(GameObject);
    private GameObject local_132_UnityEngine_GameObject_previous = null;
    private GameObject local_138_UnityEngine_GameObject = default(GameObject);
    private GameObject local_138_UnityEngine_GameObject_previous = null;
    private GameObject local_144_UnityEngine_GameObject = default(GameObject);
    private GameObject local_144_UnityEngine_GameObject_previous = null;
    private GameObject local_152_UnityEngine_GameObject = default(GameObject);
    private GameObject local_152_UnityEngine_GameObject_previous = null;
    private GameObject local_156_UnityEngine_GameObject = default(GameObject);
    private GameObject local_156_UnityEngine_GameObject_previous = null;
    private GameObject local_163_UnityEngine_GameObject = default(GameObject);
    private GameObject local_163_UnityEngine_GameObject_previous = null;
    private GameObject local_171_UnityEngine_GameObject = default(GameObject);
    private GameObject local_171_UnityEngine_GameObject_previous = null;
    private GameObject local_174_UnityEngine_GameObject = default(GameObject);
    private GameObject local_174_UnityEngine_GameObject_previous = null;
    private GameObject local_177_UnityEngine_GameObject = default(GameObject);
    private GameObject local_177_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// This pair sits after local_177 and before local_191 because the fields are ordered by their
    /// text, not by number: "171" &lt; "174" &lt; "177" &lt; "18" &lt; "191", comparing character
    /// by character.
    /// </summary>
    private GameObject local_18_UnityEngine_GameObject = default(GameObject);
    private GameObject local_18_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Like the other pairs, both fields start null. Assigning the current field does not touch its
    /// _previous partner; each pair keeps its two values apart until code copies one into the
    /// other.
    /// </summary>
    private GameObject local_191_UnityEngine_GameObject = default(GameObject);
    private GameObject local_191_UnityEngine_GameObject_previous = null;
    private GameObject local_194_UnityEngine_GameObject = default(GameObject);
    private GameObject local_194_UnityEngine_GameObject_previous = null;
    private GameObject local_197_UnityEngine_GameObject = default(GameObject);
    private GameObject local_197_UnityEngine_GameObject_previous = null;
    private GameObject local_204_UnityEngine_GameObject = default(GameObject);
    private GameObject local_204_UnityEngine_GameObject_previous = null;
    private GameObject local_216_UnityEngine_GameObject = default(GameObject);
    private GameObject local_216_UnityEngine_GameObject_previous = null;
    private GameObject local_217_UnityEngine_GameObject = default(GameObject);
    private GameObject local_217_UnityEngine_GameObject_previous = null;
    private GameObject local_221_UnityEngine_GameObject = default(GameObject);
    private GameObject local_221_UnityEngine_GameObject_previous = null;
    private GameObject local_224_UnityEngine_GameObject = default(GameObject);
    private GameObject local_224_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Created as an empty List at construction, so Count reads 0 and enumerating yields nothing
    /// instead of throwing. The IEnumerable step inputs declared further down start null, so they
    /// differ here.
    /// </summary>
    private System.Collections.Generic.List<Entity> local_231_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<Entity>();
    private GameObject local_249_UnityEngine_GameObject = default(GameObject);
    private GameObject local_249_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Another list that starts empty rather than null, so a read before anything is added gives
    /// zero entities, not a null reference.
    /// </summary>
    private System.Collections.Generic.List<Entity> local_256_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<Entity>();
    private GameObject local_325_UnityEngine_GameObject = default(GameObject);
    private GameObject local_325_UnityEngine_GameObject_previous = null;
    private GameObject local_328_UnityEngine_GameObject = default(GameObject);
    private GameObject local_328_UnityEngine_GameObject_previous = null;
    private GameObject local_331_UnityEngine_GameObject = default(GameObject);
    private GameObject local_331_UnityEngine_GameObject_previous = null;
    private GameObject local_336_UnityEngine_GameObject = default(GameObject);
    private GameObject local_336_UnityEngine_GameObject_previous = null;
    private GameObject local_409_UnityEngine_GameObject = default(GameObject);
    private GameObject local_409_UnityEngine_GameObject_previous = null;
    private GameObject local_410_UnityEngine_GameObject = default(GameObject);
    private GameObject local_410_UnityEngine_GameObject_previous = null;
    private GameObject local_422_UnityEngine_GameObject = default(GameObject);
    private GameObject local_422_UnityEngine_GameObject_previous = null;
    private GameObject local_430_UnityEngine_GameObject = default(GameObject);
    private GameObject local_430_UnityEngine_GameObject_previous = null;
    private GameObject local_435_UnityEngine_GameObject = default(GameObject);
    private GameObject local_435_UnityEngine_GameObject_previous = null;
    private GameObject local_441_UnityEngine_GameObject = default(GameObject);
    private GameObject local_441_UnityEngine_GameObject_previous = null;
    private GameObject local_448_UnityEngine_GameObject = default(GameObject);
    private GameObject local_448_UnityEngine_GameObject_previous = null;
    private GameObject local_454_UnityEngine_GameObject = default(GameObject);
    private GameObject local_454_UnityEngine_GameObject_previous = null;
    private GameObject local_460_UnityEngine_GameObject = default(GameObject);
    private GameObject local_460_UnityEngine_GameObject_previous = null;
    private GameObject local_466_UnityEngine_GameObject = default(GameObject);
    private GameObject local_466_UnityEngine_GameObject_previous = null;
    private GameObject local_472_UnityEngine_GameObject = default(GameObject);
    private GameObject local_472_UnityEngine_GameObject_previous = null;
    private GameObject local_481_UnityEngine_GameObject = default(GameObject);
    private GameObject local_481_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The pairs ending _510 through _527 run in close numeric order; each is still an independent
    /// current/_previous pair starting at null.
    /// </summary>
    private GameObject local_510_UnityEngine_GameObject = default(GameObject);
    private GameObject local_510_UnityEngine_GameObject_previous = null;
    private GameObject local_512_UnityEngine_GameObject = default(GameObject);
    private GameObject local_512_UnityEngine_GameObject_previous = null;
    private GameObject local_514_UnityEngine_GameObject = default(GameObject);
    private GameObject local_514_UnityEngine_GameObject_previous = null;
    private GameObject local_516_UnityEngine_GameObject = default(GameObject);
    private GameObject local_516_UnityEngine_GameObject_previous = null;
    private GameObject local_518_UnityEngine_GameObject = default(GameObject);
    private GameObject local_518_UnityEngine_GameObject_previous = null;
    private GameObject local_520_UnityEngine_GameObject = default(GameObject);
    private GameObject local_520_UnityEngine_GameObject_previous = null;
    private GameObject local_523_UnityEngine_GameObject = default(GameObject);
    private GameObject local_523_UnityEngine_GameObject_previous = null;
    private GameObject local_524_UnityEngine_GameObject = default(GameObject);
    private GameObject local_524_UnityEngine_GameObject_previous = null;
    private GameObject local_525_UnityEngine_GameObject = default(GameObject);
    private GameObject local_525_UnityEngine_GameObject_previous = null;
    private GameObject local_526_UnityEngine_GameObject = default(GameObject);
    private GameObject local_526_UnityEngine_GameObject_previous = null;
    private GameObject local_527_UnityEngine_GameObject = default(GameObject);
    private GameObject local_527_UnityEngine_GameObject_previous = null;
    private GameObject local_538_UnityEngine_GameObject = default(GameObject);
    private GameObject local_538_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Declared as IEnumerable&lt;Entity&gt; but initialised with an empty List. Through this field
    /// only the enumerable surface is reachable, so items can't be added through it without a cast.
    /// It still starts non-null with zero items.
    /// </summary>
    private System.Collections.Generic.IEnumerable<Entity> local_556_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity> () ;
    private GameObject local_576_UnityEngine_GameObject = default(GameObject);
    private GameObject local_576_UnityEngine_GameObject_previous = null;
    private GameObject local_583_UnityEngine_GameObject = default(GameObject);
    private GameObject local_583_UnityEngine_GameObject_previous = null;
    private GameObject local_586_UnityEngine_GameObject = default(GameObject);
    private GameObject local_586_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The pairs ending _638, _639 and _641 start null like the rest. Their place after _586
    /// follows the same text ordering.
    /// </summary>
    private GameObject local_638_UnityEngine_GameObject = default(GameObject);
    private GameObject local_638_UnityEngine_GameObject_previous = null;
    private GameObject local_639_UnityEngine_GameObject = default(GameObject);
    private GameObject local_639_UnityEngine_GameObject_previous = null;
    private GameObject local_641_UnityEngine_GameObject = default(GameObject);
    private GameObject local_641_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// This pair comes after _641 because "66" sorts after "641": the first characters match ("6"),
    /// and then "6" &gt; "4". The pairs for _70, _72, _77 and _96 follow for the same reason.
    /// </summary>
    private GameObject local_66_UnityEngine_GameObject = default(GameObject);
    private GameObject local_66_UnityEngine_GameObject_previous = null;
    private GameObject local_70_UnityEngine_GameObject = default(GameObject);
    private GameObject local_70_UnityEngine_GameObject_previous = null;
    private GameObject local_72_UnityEngine_GameObject = default(GameObject);
    private GameObject local_72_UnityEngine_GameObject_previous = null;
    private GameObject local_77_UnityEngine_GameObject = default(GameObject);
    private GameObject local_77_UnityEngine_GameObject_previous = null;
    private GameObject local_96_UnityEngine_GameObject = default(GameObject);
    private GameObject local_96_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// This and the nine list fields after it each start as a new empty List. They are never null
    /// at construction, so Count, Add and foreach work on them straight away.
    /// </summary>
    private System.Collections.Generic.List<Entity> local_NewRachel_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<Entity>();
    /// <summary>
    /// Starts empty. Adding entities here does not change any of the other named lists, since each
    /// field holds its own List instance.
    /// </summary>
    private System.Collections.Generic.List<Entity> local_NIS1Baserunners_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<Entity>();
    private System.Collections.Generic.List<Entity> local_NIS1Salvager_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<Entity>();
    private System.Collections.Generic.List<Entity> local_NIS1SupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<Entity>();
    private System.Collections.Generic.List<Entity> local_NIS2_Baserunners_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<Entity>();
    private System.Collections.Generic.List<Entity> local_NIS2_Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<Entity>();
    private System.Collections.Generic.List<Entity> local_NIS2_Hacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<Entity>();
    private System.Collections.Generic.List<Entity> local_NIS2_Salvagers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<Entity>();
    private System.Collections.Generic.List<Entity> local_NIS2_SupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<Entity>();
    private System.Collections.Generic.List<Entity> local_RachelsBR_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<Entity>();
    /// <summary>
    /// The public nav-mesh slot, null until set from outside. Each private navMeshToUse field
    /// further down also starts null and is a separate reference.
    /// </summary>
    public NavMeshAsset Nav_Script;
    /// <summary>
    /// The public query slots from here through RachelBRTagGet have no initializer and start null.
    /// </summary>
    public QueryContainer QueryAllies;
    public QueryContainer QueryCarrier;
    public QueryContainer QueryFirstEscort;
    public QueryContainer QueryNIS1Units;
    public QueryContainer QueryRachel;
    public QueryContainer RachelBRTagGet;
    /// <summary>
    /// One more public wave slot, null until set, separate from the private waveToSpawn fields that
    /// also start null.
    /// </summary>
    public UnitSpawnWaveData ScienceBRtype;
    /// <summary>
    /// Written with its full namespace, but it names the same QueryContainer type that the other
    /// query fields reach through the using directive. The long form changes nothing about the
    /// field's type.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer SuspendAllUnitsQuery;
    public SELRENEX.Game.Data.Queries.QueryContainer SuspendUnitsQuery;
    /// <summary>
    /// The seven Wave_ fields from here on are public spawn-wave slots, each null until set.
    /// Together with EscortType and ScienceBRtype, the class has nine public UnitSpawnWaveData
    /// fields.
    /// </summary>
    public UnitSpawnWaveData Wave_Baserunners;
    public UnitSpawnWaveData Wave_Carrier;
    public UnitSpawnWaveData Wave_Escorts;
    public UnitSpawnWaveData Wave_Hacs;
    public UnitSpawnWaveData Wave_Rachel;
    public UnitSpawnWaveData Wave_Salvagers;
    public UnitSpawnWaveData Wave_SupportCruiser;
    /// <summary>
    /// Each delay step has three flags that share a suffix: SingleFrame, StopOnReset and
    /// DrivenDelay. This step sets all three to true, like most delay steps in the class.
    /// </summary>
    private bool logic_uDelayAction_SingleFrame_3 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_3 = (bool)true;
    /// <summary>
    /// DrivenDelay is true for every delay step except the one ending _407, which sets it to false
    /// and uses a Duration field in place of SingleFrame.
    /// </summary>
    private bool logic_uDelayAction_DrivenDelay_3 = (bool)true;
    /// <summary>
    /// The string given to EventProperty spells the name of the field declared on the next line. It
    /// is a plain string, not nameof(...), so renaming that field will not update the string; the
    /// two have to be changed together by hand.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_7 = new uScriptCustomEvent.SendGroup( new EventProperty(typeof(UnityEngine.GameObject), "logic_uSendRemoteEventAction_EventSender_7", true) );
    /// <summary>
    /// The sender for this event group starts null, since it is a GameObject field initialised with
    /// default(GameObject).
    /// </summary>
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_7 = default(UnityEngine.GameObject);
    /// <summary>
    /// One in-world spawn step: the wave to spawn starts null, not any of the public Wave_ slots,
    /// so it has no wave until it is assigned.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_16 = null;
    /// <summary>
    /// The target entities start null, because default of an interface type is null. Enumerating it
    /// before assignment would throw, unlike the local lists above.
    /// </summary>
    private System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_16 = default(System.Collections.Generic.IEnumerable<Entity>);
    /// <summary>
    /// An int rotation of 0. The move and teleport steps use float degrees, so rotation here can
    /// only hold whole numbers.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld2_rotation_16 = (int)0;
    /// <summary>
    /// trackDead is true in every spawn step in the class: all eleven in-world steps and both
    /// hangar steps.
    /// </summary>
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_16 = (bool)true;
    /// <summary>
    /// The spawn output starts null, not as an empty list. Reading its Count before it is assigned
    /// would throw a NullReferenceException, while the local lists above would return 0.
    /// </summary>
    private System.Collections.Generic.List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_16 = default(System.Collections.Generic.List<Entity>);
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_25 = new uScriptCustomEvent.SendGroup( new EventProperty(typeof(UnityEngine.GameObject), "logic_uSendRemoteEventAction_EventSender_25", true) );
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_25 = default(UnityEngine.GameObject);
    /// <summary>
    /// The query input for this alive check starts null, as the IEnumerable initializer
    /// default(...) gives null.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_AnyAlive_Query_31 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// Holds -1, written as a cast of a negative literal. It is the only repeat count in the class
    /// and the only negative int setting. The only other negative settings are the two float
    /// initialSpeedFactor values.
    /// </summary>
    private System.Int32 logic_uRepeaterAction2_numberOfRepeats_32 = (int)-1;
    /// <summary>
    /// Run starts true, as do the four DelayReuse Run flags; the power-shunting step is the only
    /// Run flag that starts false.
    /// </summary>
    private bool logic_uRepeaterAction2_Run_32 = (bool)true;
    /// <summary>
    /// This gate has AutoCloseCount 1 and starts closed. The gate ending _51 has the same two
    /// settings, the gates ending _64 and _489 have only an IsOpen flag, and the gate ending _68
    /// adds a StartOpen flag.
    /// </summary>
    private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_33 = (int)1;
    /// <summary>
    /// Every gate in the class starts with IsOpen false: the gates ending _33, _51, _64, _68 and
    /// _489.
    /// </summary>
    private bool logic_uScriptCon_Gate_IsOpen_33 = (bool)false;
    /// <summary>
    /// Run starts true here and in the DelayReuse steps ending _53, _54 and _642.
    /// </summary>
    private bool logic_uDelayReuseAction2_Run_34 = (bool)true;
    /// <summary>
    /// This begin step and the one ending _38 set both transition flags to false. The steps ending
    /// _236 and _251 add a third flag, disableFogOfWar, which is also false.
    /// </summary>
    private bool logic_uBeginNISSequence2_instantTransitionFromSM_35 = (bool)false;
    private bool logic_uBeginNISSequence2_showLetterBoxImmediately_35 = (bool)false;
    /// <summary>
    /// The finish step ending _36 turns off both immediate letterbox hiding and re-enabling fog of
    /// war.
    /// </summary>
    private bool logic_uFinishNISSequence_hideLetterBoxImmediately_36 = (bool)false;
    private bool logic_uFinishNISSequence_enableFogOfWar_36 = (bool)false;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_37 = new uScriptCustomEvent.SendGroup( new EventProperty(typeof(UnityEngine.GameObject), "logic_uSendRemoteEventAction_EventSender_37", true) );
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_37 = default(UnityEngine.GameObject);
    private bool logic_uBeginNISSequence2_instantTransitionFromSM_38 = (bool)false;
    private bool logic_uBeginNISSequence2_showLetterBoxImmediately_38 = (bool)false;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_41 = new uScriptCustomEvent.SendGroup( new EventProperty(typeof(UnityEngine.GameObject), "logic_uSendRemoteEventAction_EventSender_41", true) );
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_41 = default(UnityEngine.GameObject);
    /// <summary>
    /// The step ending _44 is the only finish step with a hideLetterBox flag. It is true, while the
    /// flag for hiding immediately right after it is false.
    /// </summary>
    private bool logic_uFinishNISSequence_hideLetterBox_44 = (bool)true;
    private bool logic_uFinishNISSequence_hideLetterBoxImmediately_44 = (bool)false;
    /// <summary>
    /// showUIandIcons starts false for this finish step; no other finish step has this flag.
    /// </summary>
    private bool logic_uFinishNISSequence_showUIandIcons_44 = (bool)false;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_50 = new uScriptCustomEvent.SendGroup( new EventProperty(typeof(UnityEngine.GameObject), "logic_uSendRemoteEventAction_EventSender_50", true) );
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_50 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_51 = (int)1;
    private bool logic_uScriptCon_Gate_IsOpen_51 = (bool)false;
    private bool logic_uDelayReuseAction2_Run_53 = (bool)true;
    private bool logic_uDelayReuseAction2_Run_54 = (bool)true;
    /// <summary>
    /// The entities for this remove step start null; the container on the next line but one is a
    /// QueryContainer that also starts null.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_59 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// Every remove step in the class starts with reason Death: the steps ending _59, _259, _340,
    /// _411, _413, _488 and _592.
    /// </summary>
    private SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_59 = SELRENEX.Game.Simulation.UnitRemoveReason.Death;
    /// <summary>
    /// Written as default(QueryContainer), which is null for a class-typed field, the same as the
    /// public query slots before they are set.
    /// </summary>
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_59 = default(SELRENEX.Game.Data.Queries.QueryContainer);
    /// <summary>
    /// The gate ending _64 has only an IsOpen flag, which starts false.
    /// </summary>
    private bool logic_uScriptCon_Gate_IsOpen_64 = (bool)false;
    /// <summary>
    /// The position steps ending _67, _82, _85, _87, _630, _632 and _636 each pair a GameObject
    /// input, which starts null, with a Vector2 output.
    /// </summary>
    private UnityEngine.GameObject logic_GetGameObjectPositionAsVector2_GameObject_67 = default(UnityEngine.GameObject);
    /// <summary>
    /// Starts at (0, 0), built from two float zeros. This equals Vector2.zero, so a read before the
    /// step writes it gives the origin rather than a missing value.
    /// </summary>
    private UnityEngine.Vector2 logic_GetGameObjectPositionAsVector2_Vector2_67 = new Vector2( (float)0 , (float)0 );
    /// <summary>
    /// The gate ending _68 is the only gate with a StartOpen flag; it is false, matching its IsOpen
    /// flag below.
    /// </summary>
    private bool logic_uScriptCon_Gate_StartOpen_68 = (bool)false;
    private bool logic_uScriptCon_Gate_IsOpen_68 = (bool)false;
    /// <summary>
    /// The seven ListCount fields (_69, _75, _78, _80, _631, _635 and _637) all start at 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_ModifyListVector2_ListCount_69 = (int)0;
    /// <summary>
    /// This switch step starts with Loop off.
    /// </summary>
    private System.Boolean logic_uScriptCon_Switch_Loop_71 = (bool)false;
    /// <summary>
    /// new System.Int32() gives 0, so the current output starts at 0, the same as writing (int)0.
    /// </summary>
    private System.Int32 logic_uScriptCon_Switch_CurrentOutput_71 = new System.Int32();
    private System.Int32 logic_uScriptAct_ModifyListVector2_ListCount_75 = (int)0;
    private System.Int32 logic_uScriptAct_ModifyListVector2_ListCount_78 = (int)0;
    /// <summary>
    /// The entities for this randomization toggle start null.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uToggleUnitDynamicsRandomization_entities_79 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// Only the toggle step ending _79 sets an option, randomizationActive. The step ending _84 has
    /// just an entities field.
    /// </summary>
    private SELRENEX.Game.Simulation.DynamicRandomizationToggleOptions logic_uToggleUnitDynamicsRandomization_toggleOptions_79 = SELRENEX.Game.Simulation.DynamicRandomizationToggleOptions.randomizationActive;
    private System.Int32 logic_uScriptAct_ModifyListVector2_ListCount_80 = (int)0;
    private UnityEngine.GameObject logic_GetGameObjectPositionAsVector2_GameObject_82 = default(UnityEngine.GameObject);
    private UnityEngine.Vector2 logic_GetGameObjectPositionAsVector2_Vector2_82 = new Vector2( (float)0 , (float)0 );
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uToggleUnitDynamicsRandomization_entities_84 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private UnityEngine.GameObject logic_GetGameObjectPositionAsVector2_GameObject_85 = default(UnityEngine.GameObject);
    private UnityEngine.Vector2 logic_GetGameObjectPositionAsVector2_Vector2_85 = new Vector2( (float)0 , (float)0 );
    private UnityEngine.GameObject logic_GetGameObjectPositionAsVector2_GameObject_87 = default(UnityEngine.GameObject);
    private UnityEngine.Vector2 logic_GetGameObjectPositionAsVector2_Vector2_87 = new Vector2( (float)0 , (float)0 );
    /// <summary>
    /// An in-world spawn step with the same five settings and starting values as the one ending
    /// _16: null wave, null targets, rotation 0, trackDead true and a null output.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_94 = null;
    private System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_94 = default(System.Collections.Generic.IEnumerable<Entity>);
    private System.Int32 logic_uSpawnUnitInWorld2_rotation_94 = (int)0;
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_94 = (bool)true;
    private System.Collections.Generic.List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_94 = default(System.Collections.Generic.List<Entity>);
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_100 = null;
    private System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_100 = default(System.Collections.Generic.IEnumerable<Entity>);
    private System.Int32 logic_uSpawnUnitInWorld2_rotation_100 = (int)0;
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_100 = (bool)true;
    private System.Collections.Generic.List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_100 = default(System.Collections.Generic.List<Entity>);
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_104 = null;
    private System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_104 = default(System.Collections.Generic.IEnumerable<Entity>);
    private System.Int32 logic_uSpawnUnitInWorld2_rotation_104 = (int)0;
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_104 = (bool)true;
    private System.Collections.Generic.List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_104 = default(System.Collections.Generic.List<Entity>);
    /// <summary>
    /// The move step ending _114: entities, targets and path start null, the move type is
    /// ToPointAbsolute, randomOffset is 0, and orientation is Custom with 0 degrees. It has no
    /// grouping or formation field.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_114 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private PathDataComponent logic_uMoveToAction6_path_114 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_114 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// ToPointAbsolute is the move type in every move step in the class.
    /// </summary>
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType logic_uMoveToAction6_type_114 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType.ToPointAbsolute;
    /// <summary>
    /// randomOffset is 0 in every move step, as a float written with a (float) cast.
    /// </summary>
    private System.Single logic_uMoveToAction6_randomOffset_114 = (float)0;
    /// <summary>
    /// Custom orientation goes with a degrees field. Every Custom step uses 0 degrees except the
    /// steps ending _521 and _528, which use 90.
    /// </summary>
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_114 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior.Custom;
    private System.Single logic_uMoveToAction6_degrees_114 = (float)0;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_121 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private PathDataComponent logic_uMoveToAction6_path_121 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_121 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType logic_uMoveToAction6_type_121 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType.ToPointAbsolute;
    /// <summary>
    /// Every move step that has a grouping field sets PreserveFormation. The steps ending _114,
    /// _126, _137, _157, _169, _175, _206, _218, _223, _257, _406, _421, _450, _458, _463, _531,
    /// _532, _574 and _581 have no grouping field.
    /// </summary>
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_121 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.GroupBehavior.PreserveFormation;
    private System.Single logic_uMoveToAction6_randomOffset_121 = (float)0;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_121 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior.Custom;
    private System.Single logic_uMoveToAction6_degrees_121 = (float)0;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_126 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private PathDataComponent logic_uMoveToAction6_path_126 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_126 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType logic_uMoveToAction6_type_126 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType.ToPointAbsolute;
    private System.Single logic_uMoveToAction6_randomOffset_126 = (float)0;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_126 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior.Custom;
    private System.Single logic_uMoveToAction6_degrees_126 = (float)0;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_131 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private PathDataComponent logic_uMoveToAction6_path_131 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_131 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType logic_uMoveToAction6_type_131 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType.ToPointAbsolute;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_131 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.GroupBehavior.PreserveFormation;
    /// <summary>
    /// A formation type appears only in the move steps ending _131, _145, _257, _406, _421, _574
    /// and _581, and each one sets Line.
    /// </summary>
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_131 = SELRENEX.Game.Data.FormationPatternType.Line;
    private System.Single logic_uMoveToAction6_randomOffset_131 = (float)0;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_131 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior.Custom;
    private System.Single logic_uMoveToAction6_degrees_131 = (float)0;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_137 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private PathDataComponent logic_uMoveToAction6_path_137 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_137 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType logic_uMoveToAction6_type_137 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType.ToPointAbsolute;
    private System.Single logic_uMoveToAction6_randomOffset_137 = (float)0;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_137 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior.Custom;
    private System.Single logic_uMoveToAction6_degrees_137 = (float)0;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_145 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private PathDataComponent logic_uMoveToAction6_path_145 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_145 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType logic_uMoveToAction6_type_145 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType.ToPointAbsolute;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_145 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.GroupBehavior.PreserveFormation;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_145 = SELRENEX.Game.Data.FormationPatternType.Line;
    private System.Single logic_uMoveToAction6_randomOffset_145 = (float)0;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_145 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior.Custom;
    private System.Single logic_uMoveToAction6_degrees_145 = (float)0;
    /// <summary>
    /// Another in-world spawn step. Its wave, targets and output start null until assigned.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_148 = null;
    private System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_148 = default(System.Collections.Generic.IEnumerable<Entity>);
    private System.Int32 logic_uSpawnUnitInWorld2_rotation_148 = (int)0;
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_148 = (bool)true;
    private System.Collections.Generic.List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_148 = default(System.Collections.Generic.List<Entity>);
    /// <summary>
    /// The move step ending _157 has the same shape as the one ending _114: no grouping, Custom
    /// orientation at 0 degrees.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_157 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private PathDataComponent logic_uMoveToAction6_path_157 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_157 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType logic_uMoveToAction6_type_157 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType.ToPointAbsolute;
    private System.Single logic_uMoveToAction6_randomOffset_157 = (float)0;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_157 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior.Custom;
    private System.Single logic_uMoveToAction6_degrees_157 = (float)0;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_162 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private PathDataComponent logic_uMoveToAction6_path_162 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_162 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType logic_uMoveToAction6_type_162 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType.ToPointAbsolute;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_162 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.GroupBehavior.PreserveFormation;
    private System.Single logic_uMoveToAction6_randomOffset_162 = (float)0;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_162 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior.Custom;
    private System.Single logic_uMoveToAction6_degrees_162 = (float)0;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_169 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private PathDataComponent logic_uMoveToAction6_path_169 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_169 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType logic_uMoveToAction6_type_169 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType.ToPointAbsolute;
    private System.Single logic_uMoveToAction6_randomOffset_169 = (float)0;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_169 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior.Custom;
    private System.Single logic_uMoveToAction6_degrees_169 = (float)0;
    /// <summary>
    /// The in-world spawn step ending _172 starts with the same values as the other spawn steps.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_172 = null;
    private System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_172 = default(System.Collections.Generic.IEnumerable<Entity>);
    private System.Int32 logic_uSpawnUnitInWorld2_rotation_172 = (int)0;
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_172 = (bool)true;
    private System.Collections.Generic.List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_172 = default(System.Collections.Generic.List<Entity>);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_175 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private PathDataComponent logic_uMoveToAction6_path_175 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_175 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType logic_uMoveToAction6_type_175 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType.ToPointAbsolute;
    private System.Single logic_uMoveToAction6_randomOffset_175 = (float)0;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_175 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior.Custom;
    private System.Single logic_uMoveToAction6_degrees_175 = (float)0;
    /// <summary>
    /// The entities for this alive check start null. The checks ending _209, _246 and _615 start
    /// the same way.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_188 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// The teleport target starts as an explicit null. The teleport steps ending _220, _405, _509
    /// to _519 and _580 do the same.
    /// </summary>
    private UnityEngine.GameObject logic_uTeleportEntityAction3_objectToTeleportTo_189 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTeleportEntityAction3_entities_189 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Single logic_uTeleportEntityAction3_degrees_189 = (float)0;
    /// <summary>
    /// Holds -1.0f. Only the teleport steps ending _189 and _220 have an initialSpeedFactor field,
    /// and both hold -1.
    /// </summary>
    private System.Single logic_uTeleportEntityAction3_initialSpeedFactor_189 = (float)-1;
    /// <summary>
    /// The in-world spawn step ending _192 starts with the same null wave, null targets, rotation 0
    /// and trackDead true as the others.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_192 = null;
    private System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_192 = default(System.Collections.Generic.IEnumerable<Entity>);
    private System.Int32 logic_uSpawnUnitInWorld2_rotation_192 = (int)0;
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_192 = (bool)true;
    private System.Collections.Generic.List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_192 = default(System.Collections.Generic.List<Entity>);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_196 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private PathDataComponent logic_uMoveToAction6_path_196 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_196 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType logic_uMoveToAction6_type_196 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType.ToPointAbsolute;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_196 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.GroupBehavior.PreserveFormation;
    private System.Single logic_uMoveToAction6_randomOffset_196 = (float)0;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_196 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior.Custom;
    private System.Single logic_uMoveToAction6_degrees_196 = (float)0;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_206 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private PathDataComponent logic_uMoveToAction6_path_206 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_206 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType logic_uMoveToAction6_type_206 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType.ToPointAbsolute;
    private System.Single logic_uMoveToAction6_randomOffset_206 = (float)0;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_206 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior.Custom;
    private System.Single logic_uMoveToAction6_degrees_206 = (float)0;
    /// <summary>
    /// The in-world spawn step ending _207: same starting values.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_207 = null;
    private System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_207 = default(System.Collections.Generic.IEnumerable<Entity>);
    private System.Int32 logic_uSpawnUnitInWorld2_rotation_207 = (int)0;
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_207 = (bool)true;
    private System.Collections.Generic.List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_207 = default(System.Collections.Generic.List<Entity>);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_209 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_218 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private PathDataComponent logic_uMoveToAction6_path_218 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_218 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType logic_uMoveToAction6_type_218 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType.ToPointAbsolute;
    private System.Single logic_uMoveToAction6_randomOffset_218 = (float)0;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_218 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior.Custom;
    private System.Single logic_uMoveToAction6_degrees_218 = (float)0;
    /// <summary>
    /// The teleport step ending _220 has the same four settings as the one ending _189, including
    /// initialSpeedFactor -1.
    /// </summary>
    private UnityEngine.GameObject logic_uTeleportEntityAction3_objectToTeleportTo_220 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTeleportEntityAction3_entities_220 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Single logic_uTeleportEntityAction3_degrees_220 = (float)0;
    private System.Single logic_uTeleportEntityAction3_initialSpeedFactor_220 = (float)-1;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_223 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private PathDataComponent logic_uMoveToAction6_path_223 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_223 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType logic_uMoveToAction6_type_223 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType.ToPointAbsolute;
    private System.Single logic_uMoveToAction6_randomOffset_223 = (float)0;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_223 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior.Custom;
    private System.Single logic_uMoveToAction6_degrees_223 = (float)0;
    /// <summary>
    /// The entities for power shunting start null.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPowerShuntingAction_entities_230 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// Power system type Combined, paired with the SetPowerSystemToAdaptive action on the next
    /// line.
    /// </summary>
    private SELRENEX.Game.Data.PowerSystemType logic_uPowerShuntingAction_powerSystemType_230 = SELRENEX.Game.Data.PowerSystemType.Combined;
    private SELRENEX.Game.Commands.ModifyPowerSystemAction logic_uPowerShuntingAction_action_230 = SELRENEX.Game.Commands.ModifyPowerSystemAction.SetPowerSystemToAdaptive;
    /// <summary>
    /// Starts false. This is the only Run flag in the class that does not start true.
    /// </summary>
    private bool logic_uPowerShuntingAction_Run_230 = (bool)false;
    /// <summary>
    /// The begin step ending _236 sets all three flags to false, including disableFogOfWar.
    /// </summary>
    private bool logic_uBeginNISSequence2_instantTransitionFromSM_236 = (bool)false;
    private bool logic_uBeginNISSequence2_showLetterBoxImmediately_236 = (bool)false;
    private bool logic_uBeginNISSequence2_disableFogOfWar_236 = (bool)false;
    /// <summary>
    /// The finish step ending _241 has only the immediate-hide flag, and it is false.
    /// </summary>
    private bool logic_uFinishNISSequence_hideLetterBoxImmediately_241 = (bool)false;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_246 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private bool logic_uBeginNISSequence2_instantTransitionFromSM_251 = (bool)false;
    private bool logic_uBeginNISSequence2_showLetterBoxImmediately_251 = (bool)false;
    private bool logic_uBeginNISSequence2_disableFogOfWar_251 = (bool)false;
    /// <summary>
    /// The delay step ending _254 sets all three flags to true.
    /// </summary>
    private bool logic_uDelayAction_SingleFrame_254 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_254 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_254 = (bool)true;
    /// <summary>
    /// A hangar spawn step. It has no rotation field, unlike the in-world spawn steps; the wave,
    /// hangar entities and output start null, and trackDead is true.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_255 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_hangarEntities_255 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Boolean logic_uSpawnUnitAtHangar2_trackDead_255 = (bool)true;
    /// <summary>
    /// Like the in-world spawn outputs, this starts null rather than as an empty list.
    /// </summary>
    private System.Collections.Generic.List<Entity> logic_uSpawnUnitAtHangar2_outEntities_255 = default(System.Collections.Generic.List<Entity>);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_257 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private PathDataComponent logic_uMoveToAction6_path_257 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_257 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType logic_uMoveToAction6_type_257 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType.ToPointAbsolute;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_257 = SELRENEX.Game.Data.FormationPatternType.Line;
    private System.Single logic_uMoveToAction6_randomOffset_257 = (float)0;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_257 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior.Custom;
    private System.Single logic_uMoveToAction6_degrees_257 = (float)0;
    /// <summary>
    /// The delay step ending _258: all three flags true.
    /// </summary>
    private bool logic_uDelayAction_SingleFrame_258 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_258 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_258 = (bool)true;
    /// <summary>
    /// The remove step ending _259: null entities, reason Death, null container.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_259 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_259 = SELRENEX.Game.Simulation.UnitRemoveReason.Death;
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_259 = default(SELRENEX.Game.Data.Queries.QueryContainer);
    /// <summary>
    /// SingleFrame is false here. The delay steps ending _260, _368, _377, _394, _541 and _547 are
    /// the only ones that set it false; the rest set it true.
    /// </summary>
    private bool logic_uDelayAction_SingleFrame_260 = (bool)false;
    private bool logic_uDelayAction_StopOnReset_260 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_260 = (bool)true;
    /// <summary>
    /// HUD toggles start with fixed values. The toggles ending _267, _309, _381, _389 and _395 are
    /// false, and those ending _300, _306, _383, _391, _399 and _624 are true.
    /// </summary>
    private bool logic_uToggleHUDPanelAction_activate_267 = (bool)false;
    /// <summary>
    /// All four select steps (_293, _295, _302 and _307) use AddMode.Replace, and their entity
    /// inputs start null.
    /// </summary>
    private SELRENEX.Game.Simulation.SelectedUnitManager.AddMode logic_uSelectUnitAction_addMode_293 = SELRENEX.Game.Simulation.SelectedUnitManager.AddMode.Replace;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSelectUnitAction_entities_293 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Game.Simulation.SelectedUnitManager.AddMode logic_uSelectUnitAction_addMode_295 = SELRENEX.Game.Simulation.SelectedUnitManager.AddMode.Replace;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSelectUnitAction_entities_295 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private bool logic_uToggleHUDPanelAction_activate_300 = (bool)true;
    private SELRENEX.Game.Simulation.SelectedUnitManager.AddMode logic_uSelectUnitAction_addMode_302 = SELRENEX.Game.Simulation.SelectedUnitManager.AddMode.Replace;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSelectUnitAction_entities_302 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private bool logic_uToggleHUDPanelAction_activate_306 = (bool)true;
    private SELRENEX.Game.Simulation.SelectedUnitManager.AddMode logic_uSelectUnitAction_addMode_307 = SELRENEX.Game.Simulation.SelectedUnitManager.AddMode.Replace;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSelectUnitAction_entities_307 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private bool logic_uToggleHUDPanelAction_activate_309 = (bool)false;
    /// <summary>
    /// The objective update ending _314 is Primary with silent set to false. Its context starts
    /// null.
    /// </summary>
    private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_314 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
    private System.Collections.Generic.IEnumerable<System.Object> logic_uUpdateObjectiveAction2_context_314 = default(System.Collections.Generic.IEnumerable<System.Object>);
    private bool logic_uUpdateObjectiveAction2_silent_314 = (bool)false;
    /// <summary>
    /// The objective update ending _318 is Secondary and has no silent field. Its context also
    /// starts null.
    /// </summary>
    private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_318 = SELRENEX.Unity.Game.Events.ObjectiveType.Secondary;
    private System.Collections.Generic.IEnumerable<System.Object> logic_uUpdateObjectiveAction2_context_318 = default(System.Collections.Generic.IEnumerable<System.Object>);
    /// <summary>
    /// The letterbox step ending _321 has activate set to true and uses the Normal transition mode.
    /// </summary>
    private bool logic_uLetterboxAction3_activate_321 = (bool)true;
    private SELRENEX.Unity.Game.Scripting.uLetterboxAction3.TransitionMode logic_uLetterboxAction3_transitionMode_321 = SELRENEX.Unity.Game.Scripting.uLetterboxAction3.TransitionMode.Normal;
    /// <summary>
    /// Suspend steps: the ones ending _322 and _353 have isSuspended set to false, and the one
    /// ending _344 has only an entities field. Every entities input starts null.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_322 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private bool logic_uSuspendEntitiesAction_isSuspended_322 = (bool)false;
    /// <summary>
    /// Both prefab inputs for the transition step ending _326 start as explicit nulls.
    /// </summary>
    private UnityEngine.GameObject logic_TransitionModule1_Animatic_Prefab_326 = null;
    private UnityEngine.GameObject logic_TransitionModule1_NIS_Prefab_326 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule1_AllPlayerUnits_326 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule1_Suspend_units_326 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// Letterbox_Duration starts at 0.0f.
    /// </summary>
    private System.Single logic_TransitionModule1_Letterbox_Duration_326 = (float)0;
    /// <summary>
    /// The send groups ending _7, _25, _37, _41, _50, _333, _339 and _491 are built the same way:
    /// an EventProperty typed as GameObject that spells out the name of its own sender field.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_333 = new uScriptCustomEvent.SendGroup( new EventProperty(typeof(UnityEngine.GameObject), "logic_uSendRemoteEventAction_EventSender_333", true) );
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_333 = default(UnityEngine.GameObject);
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_339 = new uScriptCustomEvent.SendGroup( new EventProperty(typeof(UnityEngine.GameObject), "logic_uSendRemoteEventAction_EventSender_339", true) );
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_339 = default(UnityEngine.GameObject);
    /// <summary>
    /// The remove step ending _340 starts with the same values as the other remove steps.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_340 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_340 = SELRENEX.Game.Simulation.UnitRemoveReason.Death;
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_340 = default(SELRENEX.Game.Data.Queries.QueryContainer);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_344 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// The entities and targets for this ability step start null. The second ability step, ending
    /// _614, has the same two fields with the same starting values.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_349 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_349 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_353 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private bool logic_uSuspendEntitiesAction_isSuspended_353 = (bool)false;
    /// <summary>
    /// The delay steps from _356 to _372 set all three flags to true, except the step ending _368,
    /// which sets SingleFrame to false.
    /// </summary>
    private bool logic_uDelayAction_SingleFrame_356 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_356 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_356 = (bool)true;
    private bool logic_uDelayAction_SingleFrame_361 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_361 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_361 = (bool)true;
    private bool logic_uDelayAction_SingleFrame_364 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_364 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_364 = (bool)true;
    private bool logic_uDelayAction_SingleFrame_366 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_366 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_366 = (bool)true;
    private bool logic_uDelayAction_SingleFrame_368 = (bool)false;
    private bool logic_uDelayAction_StopOnReset_368 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_368 = (bool)true;
    private bool logic_uDelayAction_SingleFrame_369 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_369 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_369 = (bool)true;
    private bool logic_uDelayAction_SingleFrame_370 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_370 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_370 = (bool)true;
    private bool logic_uDelayAction_SingleFrame_371 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_371 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_371 = (bool)true;
    private bool logic_uDelayAction_SingleFrame_372 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_372 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_372 = (bool)true;
    /// <summary>
    /// Another delay step with SingleFrame false, the one ending _377; the delays ending _378, _379
    /// and _380 after it go back to true.
    /// </summary>
    private bool logic_uDelayAction_SingleFrame_377 = (bool)false;
    private bool logic_uDelayAction_StopOnReset_377 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_377 = (bool)true;
    private bool logic_uDelayAction_SingleFrame_378 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_378 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_378 = (bool)true;
    private bool logic_uDelayAction_SingleFrame_379 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_379 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_379 = (bool)true;
    private bool logic_uDelayAction_SingleFrame_380 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_380 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_380 = (bool)true;
    private bool logic_uToggleHUDPanelAction_activate_381 = (bool)false;
    private bool logic_uToggleHUDPanelAction_activate_383 = (bool)true;
    private bool logic_uDelayAction_SingleFrame_385 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_385 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_385 = (bool)true;
    private bool logic_uDelayAction_SingleFrame_386 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_386 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_386 = (bool)true;
    private bool logic_uDelayAction_SingleFrame_387 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_387 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_387 = (bool)true;
    private bool logic_uDelayAction_SingleFrame_388 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_388 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_388 = (bool)true;
    private bool logic_uToggleHUDPanelAction_activate_389 = (bool)false;
    private bool logic_uToggleHUDPanelAction_activate_391 = (bool)true;
    /// <summary>
    /// The delay step ending _394 sets SingleFrame to false; the delays ending _396, _397 and _398
    /// set it true.
    /// </summary>
    private bool logic_uDelayAction_SingleFrame_394 = (bool)false;
    private bool logic_uDelayAction_StopOnReset_394 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_394 = (bool)true;
    private bool logic_uToggleHUDPanelAction_activate_395 = (bool)false;
    private bool logic_uDelayAction_SingleFrame_396 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_396 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_396 = (bool)true;
    private bool logic_uDelayAction_SingleFrame_397 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_397 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_397 = (bool)true;
    private bool logic_uDelayAction_SingleFrame_398 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_398 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_398 = (bool)true;
    private bool logic_uToggleHUDPanelAction_activate_399 = (bool)true;
    /// <summary>
    /// The teleport step ending _405 has no initialSpeedFactor field, unlike the steps ending _189
    /// and _220. Its degrees value is 0.
    /// </summary>
    private UnityEngine.GameObject logic_uTeleportEntityAction3_objectToTeleportTo_405 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTeleportEntityAction3_entities_405 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Single logic_uTeleportEntityAction3_degrees_405 = (float)0;
    /// <summary>
    /// The move step ending _406 sets a Line formation type but has no grouping field. Its
    /// orientation is Custom at 0 degrees.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_406 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private PathDataComponent logic_uMoveToAction6_path_406 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_406 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType logic_uMoveToAction6_type_406 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType.ToPointAbsolute;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_406 = SELRENEX.Game.Data.FormationPatternType.Line;
    private System.Single logic_uMoveToAction6_randomOffset_406 = (float)0;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_406 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior.Custom;
    private System.Single logic_uMoveToAction6_degrees_406 = (float)0;
    /// <summary>
    /// (float)0.01 casts a double literal to float, so the stored value is the nearest
    /// single-precision number, about 0.0099999998, not exactly 0.01. This is the only delay step
    /// with a Duration field.
    /// </summary>
    private System.Single logic_uDelayAction_Duration_407 = (float)0.01;
    private bool logic_uDelayAction_StopOnReset_407 = (bool)true;
    /// <summary>
    /// The only DrivenDelay flag set to false; every other delay step sets it true.
    /// </summary>
    private bool logic_uDelayAction_DrivenDelay_407 = (bool)false;
    /// <summary>
    /// The remove steps ending _411 and _413 start with null entities, reason Death and a null
    /// container.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_411 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_411 = SELRENEX.Game.Simulation.UnitRemoveReason.Death;
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_411 = default(SELRENEX.Game.Data.Queries.QueryContainer);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_413 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_413 = SELRENEX.Game.Simulation.UnitRemoveReason.Death;
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_413 = default(SELRENEX.Game.Data.Queries.QueryContainer);
    /// <summary>
    /// The second hangar spawn step, with the same starting values as the one ending _255.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_416 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_hangarEntities_416 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Boolean logic_uSpawnUnitAtHangar2_trackDead_416 = (bool)true;
    private System.Collections.Generic.List<Entity> logic_uSpawnUnitAtHangar2_outEntities_416 = default(System.Collections.Generic.List<Entity>);
    private bool logic_uDelayAction_SingleFrame_420 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_420 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_420 = (bool)true;
    /// <summary>
    /// The move step ending _421 uses a Line formation with no grouping field, and Custom
    /// orientation at 0 degrees.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_421 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private PathDataComponent logic_uMoveToAction6_path_421 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_421 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType logic_uMoveToAction6_type_421 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType.ToPointAbsolute;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_421 = SELRENEX.Game.Data.FormationPatternType.Line;
    private System.Single logic_uMoveToAction6_randomOffset_421 = (float)0;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_421 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior.Custom;
    private System.Single logic_uMoveToAction6_degrees_421 = (float)0;
    private bool logic_uDelayAction_SingleFrame_424 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_424 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_424 = (bool)true;
    /// <summary>
    /// The in-world spawn steps ending _428, _434 and _440 start with the same values as the other
    /// spawn steps.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_428 = null;
    private System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_428 = default(System.Collections.Generic.IEnumerable<Entity>);
    private System.Int32 logic_uSpawnUnitInWorld2_rotation_428 = (int)0;
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_428 = (bool)true;
    private System.Collections.Generic.List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_428 = default(System.Collections.Generic.List<Entity>);
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_434 = null;
    private System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_434 = default(System.Collections.Generic.IEnumerable<Entity>);
    private System.Int32 logic_uSpawnUnitInWorld2_rotation_434 = (int)0;
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_434 = (bool)true;
    private System.Collections.Generic.List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_434 = default(System.Collections.Generic.List<Entity>);
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_440 = null;
    private System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_440 = default(System.Collections.Generic.IEnumerable<Entity>);
    private System.Int32 logic_uSpawnUnitInWorld2_rotation_440 = (int)0;
    private System.Boolean logic_uSpawnUnitInWorld2_trackDead_440 = (bool)true;
    private System.Collections.Generic.List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_440 = default(System.Collections.Generic.List<Entity>);
    /// <summary>
    /// The move steps ending _450, _458 and _463 have no grouping field and use Custom orientation
    /// at 0 degrees.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_450 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private PathDataComponent logic_uMoveToAction6_path_450 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_450 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType logic_uMoveToAction6_type_450 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType.ToPointAbsolute;
    private System.Single logic_uMoveToAction6_randomOffset_450 = (float)0;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_450 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior.Custom;
    private System.Single logic_uMoveToAction6_degrees_450 = (float)0;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_458 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private PathDataComponent logic_uMoveToAction6_path_458 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_458 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType logic_uMoveToAction6_type_458 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType.ToPointAbsolute;
    private System.Single logic_uMoveToAction6_randomOffset_458 = (float)0;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_458 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior.Custom;
    private System.Single logic_uMoveToAction6_degrees_458 = (float)0;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_463 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private PathDataComponent logic_uMoveToAction6_path_463 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_463 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType logic_uMoveToAction6_type_463 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType.ToPointAbsolute;
    private System.Single logic_uMoveToAction6_randomOffset_463 = (float)0;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_463 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior.Custom;
    private System.Single logic_uMoveToAction6_degrees_463 = (float)0;
    /// <summary>
    /// The move steps ending _471, _476 and _479 add PreserveFormation grouping but keep Custom
    /// orientation at 0 degrees.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_471 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private PathDataComponent logic_uMoveToAction6_path_471 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_471 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType logic_uMoveToAction6_type_471 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType.ToPointAbsolute;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_471 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.GroupBehavior.PreserveFormation;
    private System.Single logic_uMoveToAction6_randomOffset_471 = (float)0;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_471 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior.Custom;
    private System.Single logic_uMoveToAction6_degrees_471 = (float)0;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_476 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private PathDataComponent logic_uMoveToAction6_path_476 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_476 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType logic_uMoveToAction6_type_476 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType.ToPointAbsolute;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_476 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.GroupBehavior.PreserveFormation;
    private System.Single logic_uMoveToAction6_randomOffset_476 = (float)0;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_476 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior.Custom;
    private System.Single logic_uMoveToAction6_degrees_476 = (float)0;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_479 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private PathDataComponent logic_uMoveToAction6_path_479 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_479 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType logic_uMoveToAction6_type_479 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType.ToPointAbsolute;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_479 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.GroupBehavior.PreserveFormation;
    private System.Single logic_uMoveToAction6_randomOffset_479 = (float)0;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_479 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior.Custom;
    private System.Single logic_uMoveToAction6_degrees_479 = (float)0;
    /// <summary>
    /// The remove step ending _488 starts with the same values as the other remove steps.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_488 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_488 = SELRENEX.Game.Simulation.UnitRemoveReason.Death;
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_488 = default(SELRENEX.Game.Data.Queries.QueryContainer);
    /// <summary>
    /// The gate ending _489 has only an IsOpen flag, which starts false.
    /// </summary>
    private bool logic_uScriptCon_Gate_IsOpen_489 = (bool)false;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_491 = new uScriptCustomEvent.SendGroup( new EventProperty(typeof(UnityEngine.GameObject), "logic_uSendRemoteEventAction_EventSender_491", true) );
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_491 = default(UnityEngine.GameObject);
    /// <summary>
    /// Nav-mesh switch steps: the ones ending _498, _558, _560, _561, _563, _565, _567, _569, _571,
    /// _604 and _627 each start with null entities and a null navMeshToUse.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSwitchNavMesh_entities_498 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private NavMeshAsset logic_uSwitchNavMesh_navMeshToUse_498 = null;
    /// <summary>
    /// The teleport step ending _509 uses 0 degrees. The next five teleport steps (_511, _513,
    /// _515, _517 and _519) use 90 degrees.
    /// </summary>
    private UnityEngine.GameObject logic_uTeleportEntityAction3_objectToTeleportTo_509 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTeleportEntityAction3_entities_509 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Single logic_uTeleportEntityAction3_degrees_509 = (float)0;
    private UnityEngine.GameObject logic_uTeleportEntityAction3_objectToTeleportTo_511 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTeleportEntityAction3_entities_511 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// Holds 90.0f, the same value as the teleport steps ending _513, _515, _517 and _519.
    /// </summary>
    private System.Single logic_uTeleportEntityAction3_degrees_511 = (float)90;
    private UnityEngine.GameObject logic_uTeleportEntityAction3_objectToTeleportTo_513 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTeleportEntityAction3_entities_513 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Single logic_uTeleportEntityAction3_degrees_513 = (float)90;
    private UnityEngine.GameObject logic_uTeleportEntityAction3_objectToTeleportTo_515 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTeleportEntityAction3_entities_515 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Single logic_uTeleportEntityAction3_degrees_515 = (float)90;
    private UnityEngine.GameObject logic_uTeleportEntityAction3_objectToTeleportTo_517 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTeleportEntityAction3_entities_517 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Single logic_uTeleportEntityAction3_degrees_517 = (float)90;
    private UnityEngine.GameObject logic_uTeleportEntityAction3_objectToTeleportTo_519 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTeleportEntityAction3_entities_519 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Single logic_uTeleportEntityAction3_degrees_519 = (float)90;
    /// <summary>
    /// The move step ending _521 uses PreserveFormation grouping and Custom orientation at 90
    /// degrees. The step ending _528 has the same settings.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_521 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private PathDataComponent logic_uMoveToAction6_path_521 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_521 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType logic_uMoveToAction6_type_521 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType.ToPointAbsolute;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_521 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.GroupBehavior.PreserveFormation;
    private System.Single logic_uMoveToAction6_randomOffset_521 = (float)0;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_521 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior.Custom;
    private System.Single logic_uMoveToAction6_degrees_521 = (float)90;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_528 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private PathDataComponent logic_uMoveToAction6_path_528 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_528 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType logic_uMoveToAction6_type_528 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType.ToPointAbsolute;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_528 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.GroupBehavior.PreserveFormation;
    private System.Single logic_uMoveToAction6_randomOffset_528 = (float)0;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_528 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior.Custom;
    private System.Single logic_uMoveToAction6_degrees_528 = (float)90;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_529 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private PathDataComponent logic_uMoveToAction6_path_529 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_529 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType logic_uMoveToAction6_type_529 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType.ToPointAbsolute;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_529 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.GroupBehavior.PreserveFormation;
    private System.Single logic_uMoveToAction6_randomOffset_529 = (float)0;
    /// <summary>
    /// FormationDefault orientation appears in the move steps ending _529, _530, _531, _532 and
    /// _574. Each still has a degrees field, and each sets it to 0.
    /// </summary>
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_529 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior.FormationDefault;
    private System.Single logic_uMoveToAction6_degrees_529 = (float)0;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_530 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private PathDataComponent logic_uMoveToAction6_path_530 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_530 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType logic_uMoveToAction6_type_530 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType.ToPointAbsolute;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_530 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.GroupBehavior.PreserveFormation;
    private System.Single logic_uMoveToAction6_randomOffset_530 = (float)0;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_530 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior.FormationDefault;
    private System.Single logic_uMoveToAction6_degrees_530 = (float)0;
    /// <summary>
    /// The move steps ending _531 and _532 use FormationDefault orientation with no grouping field;
    /// the steps ending _529 and _530 before them do have one.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_531 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private PathDataComponent logic_uMoveToAction6_path_531 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_531 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType logic_uMoveToAction6_type_531 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType.ToPointAbsolute;
    private System.Single logic_uMoveToAction6_randomOffset_531 = (float)0;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_531 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior.FormationDefault;
    private System.Single logic_uMoveToAction6_degrees_531 = (float)0;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_532 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private PathDataComponent logic_uMoveToAction6_path_532 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_532 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType logic_uMoveToAction6_type_532 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType.ToPointAbsolute;
    private System.Single logic_uMoveToAction6_randomOffset_532 = (float)0;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_532 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior.FormationDefault;
    private System.Single logic_uMoveToAction6_degrees_532 = (float)0;
    /// <summary>
    /// The delay steps from _539 to _551 set all three flags to true, except the steps ending _541
    /// and _547, which set SingleFrame to false.
    /// </summary>
    private bool logic_uDelayAction_SingleFrame_539 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_539 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_539 = (bool)true;
    private bool logic_uDelayAction_SingleFrame_540 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_540 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_540 = (bool)true;
    private bool logic_uDelayAction_SingleFrame_541 = (bool)false;
    private bool logic_uDelayAction_StopOnReset_541 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_541 = (bool)true;
    private bool logic_uDelayAction_SingleFrame_542 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_542 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_542 = (bool)true;
    private bool logic_uDelayAction_SingleFrame_543 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_543 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_543 = (bool)true;
    private bool logic_uDelayAction_SingleFrame_544 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_544 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_544 = (bool)true;
    private bool logic_uDelayAction_SingleFrame_547 = (bool)false;
    private bool logic_uDelayAction_StopOnReset_547 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_547 = (bool)true;
    private bool logic_uDelayAction_SingleFrame_548 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_548 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_548 = (bool)true;
    private bool logic_uDelayAction_SingleFrame_549 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_549 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_549 = (bool)true;
    private bool logic_uDelayAction_SingleFrame_550 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_550 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_550 = (bool)true;
    private bool logic_uDelayAction_SingleFrame_551 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_551 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_551 = (bool)true;
    /// <summary>
    /// The entities for the tag step ending _552 start null.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_552 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// The source entities start as an explicit null rather than default(...), but for an interface
    /// type both give null.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityPicker_sourceEntities_554 = null;
    /// <summary>
    /// isRandom is false and specificIndex is 0, so the picker starts with a non-random,
    /// index-based setting.
    /// </summary>
    private System.Boolean logic_uEntityPicker_isRandom_554 = (bool)false;
    private System.Int32 logic_uEntityPicker_specificIndex_554 = (int)0;
    /// <summary>
    /// The chosen and excluded outputs both start null, not as empty enumerables.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityPicker_chosen_554 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityPicker_excluded_554 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSwitchNavMesh_entities_558 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private NavMeshAsset logic_uSwitchNavMesh_navMeshToUse_558 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSwitchNavMesh_entities_560 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private NavMeshAsset logic_uSwitchNavMesh_navMeshToUse_560 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSwitchNavMesh_entities_561 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private NavMeshAsset logic_uSwitchNavMesh_navMeshToUse_561 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSwitchNavMesh_entities_563 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private NavMeshAsset logic_uSwitchNavMesh_navMeshToUse_563 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSwitchNavMesh_entities_565 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private NavMeshAsset logic_uSwitchNavMesh_navMeshToUse_565 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSwitchNavMesh_entities_567 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private NavMeshAsset logic_uSwitchNavMesh_navMeshToUse_567 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSwitchNavMesh_entities_569 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private NavMeshAsset logic_uSwitchNavMesh_navMeshToUse_569 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSwitchNavMesh_entities_571 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private NavMeshAsset logic_uSwitchNavMesh_navMeshToUse_571 = null;
    private bool logic_uDelayAction_SingleFrame_573 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_573 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_573 = (bool)true;
    /// <summary>
    /// The move step ending _574 has a Line formation type and FormationDefault orientation at 0
    /// degrees.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_574 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private PathDataComponent logic_uMoveToAction6_path_574 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_574 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType logic_uMoveToAction6_type_574 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType.ToPointAbsolute;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_574 = SELRENEX.Game.Data.FormationPatternType.Line;
    private System.Single logic_uMoveToAction6_randomOffset_574 = (float)0;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_574 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior.FormationDefault;
    private System.Single logic_uMoveToAction6_degrees_574 = (float)0;
    /// <summary>
    /// The teleport step ending _580 uses 0 degrees and has no initialSpeedFactor field.
    /// </summary>
    private UnityEngine.GameObject logic_uTeleportEntityAction3_objectToTeleportTo_580 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTeleportEntityAction3_entities_580 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Single logic_uTeleportEntityAction3_degrees_580 = (float)0;
    /// <summary>
    /// The move step ending _581 has a Line formation type and Custom orientation at 0 degrees.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_581 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private PathDataComponent logic_uMoveToAction6_path_581 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_581 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType logic_uMoveToAction6_type_581 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.MoveType.ToPointAbsolute;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_581 = SELRENEX.Game.Data.FormationPatternType.Line;
    private System.Single logic_uMoveToAction6_randomOffset_581 = (float)0;
    private SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_581 = SELRENEX.Unity.Game.Scripting.uMoveToAction6.OrientationBehavior.Custom;
    private System.Single logic_uMoveToAction6_degrees_581 = (float)0;
    /// <summary>
    /// The prefab input for the transition step ending _585 starts as an explicit null. Its three
    /// entity inputs on the following lines start null as well.
    /// </summary>
    private UnityEngine.GameObject logic_TransitionModule5v2_NIS_Prefab_585 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule5v2_AllGodUnits_585 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule5v2_Suspend_units_585 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule5v2_Suspend_All_585 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// The lock flag for the mouse-cursor step starts false.
    /// </summary>
    private bool logic_uScriptAct_LockMouseCursor_Lock_590 = (bool)false;
    /// <summary>
    /// The remove step ending _592 starts with the same values as the other remove steps.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_592 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_592 = SELRENEX.Game.Simulation.UnitRemoveReason.Death;
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_592 = default(SELRENEX.Game.Data.Queries.QueryContainer);
    /// <summary>
    /// The four portrait steps (_593, _595, _597 and _599) each have one Drive flag, and all start
    /// false.
    /// </summary>
    private bool logic_uPortraitAction2_Drive_593 = (bool)false;
    private bool logic_uPortraitAction2_Drive_595 = (bool)false;
    private bool logic_uPortraitAction2_Drive_597 = (bool)false;
    private bool logic_uPortraitAction2_Drive_599 = (bool)false;
    /// <summary>
    /// The buff steps ending _602, _611 and _625 each start with null entities and a null buff set,
    /// apart from the public Buff_ slots.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_602 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private AttributeBuffSetData logic_uBuffEntityAction_buff_602 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSwitchNavMesh_entities_604 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private NavMeshAsset logic_uSwitchNavMesh_navMeshToUse_604 = null;
    /// <summary>
    /// The delay steps ending _606 and _607 set all three flags to true.
    /// </summary>
    private bool logic_uDelayAction_SingleFrame_606 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_606 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_606 = (bool)true;
    private bool logic_uDelayAction_SingleFrame_607 = (bool)true;
    private bool logic_uDelayAction_StopOnReset_607 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_607 = (bool)true;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_611 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private AttributeBuffSetData logic_uBuffEntityAction_buff_611 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_614 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_614 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_615 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// The immobile step ending _617 has only an entities field. The step ending _620 adds
    /// setImmobile, which starts false.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSetEntityImmobileAction_entities_617 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSetEntityImmobileAction_entities_620 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Boolean logic_uSetEntityImmobileAction_setImmobile_620 = (bool)false;
    /// <summary>
    /// The tactical-overlay flag starts false.
    /// </summary>
    private System.Boolean logic_uSetTacticalOverlayAction_enabled_622 = (bool)false;
    /// <summary>
    /// The HUD toggle ending _624 starts true.
    /// </summary>
    private bool logic_uToggleHUDPanelAction_activate_624 = (bool)true;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_625 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private AttributeBuffSetData logic_uBuffEntityAction_buff_625 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSwitchNavMesh_entities_627 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private NavMeshAsset logic_uSwitchNavMesh_navMeshToUse_627 = null;
    /// <summary>
    /// The last three position steps (_630, _632 and _636) start with a null GameObject and a (0,
    /// 0) vector, each followed by a ListCount of 0.
    /// </summary>
    private UnityEngine.GameObject logic_GetGameObjectPositionAsVector2_GameObject_630 = default(UnityEngine.GameObject);
    private UnityEngine.Vector2 logic_GetGameObjectPositionAsVector2_Vector2_630 = new Vector2( (float)0 , (float)0 );
    private System.Int32 logic_uScriptAct_ModifyListVector2_ListCount_631 = (int)0;
    private UnityEngine.GameObject logic_GetGameObjectPositionAsVector2_GameObject_632 = default(UnityEngine.GameObject);
    private UnityEngine.Vector2 logic_GetGameObjectPositionAsVector2_Vector2_632 = new Vector2( (float)0 , (float)0 );
    private System.Int32 logic_uScriptAct_ModifyListVector2_ListCount_635 = (int)0;
    private UnityEngine.GameObject logic_GetGameObjectPositionAsVector2_GameObject_636 = default(UnityEngine.GameObject);
    private UnityEngine.Vector2 logic_GetGameObjectPositionAsVector2_Vector2_636 = new Vector2( (float)0 , (float)0 );
    private System.Int32 logic_uScriptAct_ModifyListVector2_ListCount_637 = (int)0;
    /// <summary>
    /// The DelayReuse step ending _642 has Run set to true, like the others.
    /// </summary>
    private bool logic_uDelayReuseAction2_Run_642 = (bool)true;
    /// <summary>
    /// Event slots: the events ending _5, _10, _239 and _334 each have a Sender and an Instance
    /// field, and every other event has only an Instance field. All start null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_5 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_5 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_10 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_10 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_60 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_61 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_92 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_98 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_106 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_108 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_120 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_125 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_130 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_136 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_140 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_146 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_153 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_161 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_167 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_168 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_181 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_184 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_195 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_205 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_212 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_219 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_222 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_234 = default(UnityEngine.GameObject);
    /// <summary>
    /// The Sender for the event ending _239 starts null, as does its Instance on the next line.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_239 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_239 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_245 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_265 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_277 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_282 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_298 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_311 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_324 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_330 = default(UnityEngine.GameObject);
    /// <summary>
    /// The event ending _334 is the last one with a Sender field; it starts null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_334 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_334 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_346 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_401 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_425 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_437 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_443 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_449 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_456 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_462 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_467 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_473 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_484 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_485 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_508 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_577 = default(UnityEngine.GameObject);
    /// <summary>
    /// The four method_Detox_ScriptEditor_Plug Instance fields (_4, _13, _237 and _252) are
    /// GameObject fields that start null.
    /// </summary>
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_4 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_13 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_237 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_252 = default(UnityEngine.GameObject);
}
