/*
 * Declares the state of a serializable uScriptLogic subclass and nothing else. At construction it
 * fetches buff, query, spawn-wave and spawn-factory assets with Resources.Load, in declaration
 * order and before any constructor body runs. It also creates empty entity lists and sets entity
 * sequences and GameObject slots to null. The remaining fields fix literal inputs such as
 * rotations, damage amounts, fractional comparison operands, repeat counts, delays and power
 * values. Most private fields end in a number, and fields sharing that number hold the inputs and
 * outputs of one action, so the values stay with the instance between calls. Because of the alias
 * below, a bare Object in this class means UnityEngine.Object, so the plain .NET object type has
 * to be written out as System.Object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Serialization;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Queries;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Game.Events;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;
using CinemaDirector;
using Fabric;
using UnityEngine;
using Component = SELRENEX.Core.ComponentModel.Component;
using Object = UnityEngine.Object;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[Serializable]
public partial class M09_Siidim : uScriptLogic
{
    /// <summary>
    /// Has no initializer, so it starts null for every new instance and stays null until something
    /// assigns it; code that reads it has to allow for the null case.
    /// </summary>
    private GameObject parentGameObject;

    /// <summary>
    /// C# sets fields that have no initializer to their zero value, so this flag starts false for
    /// every new instance.
    /// </summary>
    private bool m_RegisteredForEvents;

#pragma warning disable 414
    private uScript_GUI thisScriptsOnGuiListener;
#pragma warning restore 414

    /// <summary>
    /// Resources.Load takes a path relative to a Resources folder and returns null when no asset
    /// exists there, and the explicit cast then also gives null. If the asset at that path has
    /// another type, the cast throws InvalidCastException while the instance is being constructed,
    /// so a broken path shows up as a null field and a wrong asset type as a construction failure.
    /// </summary>
    public AttributeBuffSetData Buff_Sakala = (AttributeBuffSetData)Resources.Load("Buffs/Neutonic/Siidim/SiidimDuranium");

    /// <summary>
    /// Loaded the same way as Buff_Sakala and from the same folder. Renaming or moving the asset
    /// does not break compilation; the field simply comes back null at runtime.
    /// </summary>
    public AttributeBuffSetData Buff_SidAttackers = (AttributeBuffSetData)Resources.Load("Buffs/Neutonic/Siidim/Siidim_WpnForcefield_3");

    /// <summary>
    /// The third buff asset. Like the other two it is resolved once per instance, when the field
    /// initializers run in declaration order.
    /// </summary>
    public AttributeBuffSetData Buff_SidDefenders = (AttributeBuffSetData)Resources.Load("Buffs/Neutonic/Siidim/Siidim_WpnForcefield_8");

    /// <summary>
    /// Loads nothing at construction and only holds the type's default value, unlike the three
    /// public wave fields further down that are given an asset here. It has a usable wave only
    /// after something assigns one.
    /// </summary>
    public UnitSpawnWaveData EscortDefense = default(UnitSpawnWaveData);

    /// <summary>
    /// Uses the Resources.Load overload that takes a System.Type, so only an asset of type
    /// QueryContainer at this path is returned and any other type there yields null. Most sibling
    /// query fields use the untyped overload, which returns the first asset found at the path and
    /// leaves it to the cast to reject a mismatch.
    /// </summary>
    public QueryContainer FindGaalsienTargetsforCM = (QueryContainer)Resources.Load("Queries/CombatTeamQueries/Players/FindBadGuysInZone", typeof(QueryContainer));

    /// <summary>
    /// Loaded eagerly like every asset field in this class, so each new instance does all of these
    /// lookups at construction rather than on first use. A missing asset here leaves the field null
    /// instead of failing.
    /// </summary>
    public QueryContainer FindKapisi = (QueryContainer)Resources.Load("Queries/CombatTeamQueries/Siidim/FindKapisi");

    /// <summary>
    /// Same Siidim query folder as FindKapisi and the same untyped load. A non-QueryContainer asset
    /// at this path would throw during construction.
    /// </summary>
    public QueryContainer FindRetribution = (QueryContainer)Resources.Load("Queries/CombatTeamQueries/Siidim/FindRetribution");

    /// <summary>
    /// Another query from the same folder. The value exists only if the asset at this exact path
    /// exists, because path matching in Resources.Load depends on the folder and asset name.
    /// </summary>
    public QueryContainer FindSidArms = (QueryContainer)Resources.Load("Queries/CombatTeamQueries/Siidim/FindSidArms");

    /// <summary>
    /// Untyped load from the Siidim query folder; if the path does not resolve, the field is null.
    /// </summary>
    public QueryContainer FindSidLAVs = (QueryContainer)Resources.Load("Queries/CombatTeamQueries/Siidim/FindSidLAVs");

    /// <summary>
    /// Loaded at construction with the untyped overload, like the query fields around it.
    /// </summary>
    public QueryContainer FindSidRanged = (QueryContainer)Resources.Load("Queries/CombatTeamQueries/Siidim/FindSidRanged");

    /// <summary>
    /// Comes from the Players folder like FindGaalsienTargetsforCM but uses the untyped overload. A
    /// mismatched asset under this path therefore causes an InvalidCastException instead of a quiet
    /// null.
    /// </summary>
    public QueryContainer FindSiidimUnits = (QueryContainer)Resources.Load("Queries/CombatTeamQueries/Players/FindSiidimUnits");

    /// <summary>
    /// Uses exactly the same path as SearchforSunder further down. Both fields are filled from one
    /// asset location, so moving or renaming that asset affects both at once.
    /// </summary>
    public QueryContainer FindSunder = (QueryContainer)Resources.Load("Queries/CombatTeamQueries/Siidim/FindSunder");

    /// <summary>
    /// Spawn factory assets are cast to SpawnFactoryData. A missing asset gives null, and an asset
    /// of another type at the path throws at construction.
    /// </summary>
    public SpawnFactoryData FirstDefenders = (SpawnFactoryData)Resources.Load("SpawnFactories/Neutonic/Siidim/M09_FirstDefenders");

    /// <summary>
    /// Loads the same path as FirstDefenders, so both fields are filled from a single asset
    /// location, and changing that asset or path changes both.
    /// </summary>
    public SpawnFactoryData FirstDefenders2 = (SpawnFactoryData)Resources.Load("SpawnFactories/Neutonic/Siidim/M09_FirstDefenders");

    /// <summary>
    /// Another spawn wave left at its default value at construction; like EscortDefense it holds a
    /// wave only after an assignment.
    /// </summary>
    public UnitSpawnWaveData GAAUnits = default(UnitSpawnWaveData);

    /// <summary>
    /// Uses the typed overload like FindGaalsienTargetsforCM, so only a QueryContainer at this
    /// Players path is accepted and anything else gives null rather than an exception.
    /// </summary>
    public QueryContainer GodModeUnits = (QueryContainer)Resources.Load("Queries/CombatTeamQueries/Players/FindNeutonicCarriers", typeof(QueryContainer));

    /// <summary>
    /// Each local GameObject field here has a twin with the _previous suffix. default(GameObject)
    /// is null for this class type, so both members of every pair start null and compare equal
    /// until the first field is given an object.
    /// </summary>
    private GameObject local_12_UnityEngine_GameObject = default(GameObject);

    /// <summary>
    /// Starts null, the same value as its partner above, so at construction the current and
    /// previous slot of this pair agree.
    /// </summary>
    private GameObject local_12_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Same pairing as the fields above. The current slot is written with default(GameObject) and
    /// its twin with a null literal, but both evaluate to null.
    /// </summary>
    private GameObject local_15_UnityEngine_GameObject = default(GameObject);

    private GameObject local_15_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Another current/previous GameObject pair; both start null.
    /// </summary>
    private GameObject local_18_UnityEngine_GameObject = default(GameObject);

    private GameObject local_18_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Same current/previous pattern, and both fields begin null.
    /// </summary>
    private GameObject local_20_UnityEngine_GameObject = default(GameObject);

    private GameObject local_20_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Entity lists are created empty at construction rather than left null. Count is therefore 0
    /// and enumeration yields nothing until entities are added, and no null check is needed before
    /// either.
    /// </summary>
    private List<Entity> local_249_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();

    /// <summary>
    /// Current/previous GameObject pair; both start null.
    /// </summary>
    private GameObject local_26_UnityEngine_GameObject = default(GameObject);

    private GameObject local_26_UnityEngine_GameObject_previous = null;

    private GameObject local_28_UnityEngine_GameObject = default(GameObject);

    private GameObject local_28_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Another GameObject pair; the previous twin starts null just like the current slot.
    /// </summary>
    private GameObject local_292_UnityEngine_GameObject = default(GameObject);

    private GameObject local_292_UnityEngine_GameObject_previous = null;

    private GameObject local_298_UnityEngine_GameObject = default(GameObject);

    private GameObject local_298_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Single-digit tag, but the same pattern as the higher-numbered pairs: current and previous
    /// both null at first.
    /// </summary>
    private GameObject local_3_UnityEngine_GameObject = default(GameObject);

    private GameObject local_3_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Eight entity lists are declared back to back here, tagged 321, 323, 326, 327, 334, 337, 343
    /// and 344. Each starts empty and non-null.
    /// </summary>
    private List<Entity> local_321_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();

    private List<Entity> local_323_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();

    private List<Entity> local_326_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();

    private List<Entity> local_327_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();

    private List<Entity> local_334_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();

    private List<Entity> local_337_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();

    private List<Entity> local_343_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();

    private List<Entity> local_344_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();

    /// <summary>
    /// Current/previous GameObject pair; both start null.
    /// </summary>
    private GameObject local_347_UnityEngine_GameObject = default(GameObject);

    private GameObject local_347_UnityEngine_GameObject_previous = null;

    private GameObject local_348_UnityEngine_GameObject = default(GameObject);

    private GameObject local_348_UnityEngine_GameObject_previous = null;

    private GameObject local_359_UnityEngine_GameObject = default(GameObject);

    private GameObject local_359_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Starts as an empty, non-null list like the other List&lt;Entity&gt; fields.
    /// </summary>
    private List<Entity> local_360_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();

    /// <summary>
    /// Another GameObject pair that starts null on both sides.
    /// </summary>
    private GameObject local_375_UnityEngine_GameObject = default(GameObject);

    private GameObject local_375_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Three consecutive pairs (451, 452, 453) follow the same pattern: all six fields begin null.
    /// </summary>
    private GameObject local_451_UnityEngine_GameObject = default(GameObject);

    private GameObject local_451_UnityEngine_GameObject_previous = null;

    private GameObject local_452_UnityEngine_GameObject = default(GameObject);

    private GameObject local_452_UnityEngine_GameObject_previous = null;

    private GameObject local_453_UnityEngine_GameObject = default(GameObject);

    private GameObject local_453_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Empty list at construction. Adding to it changes the one list object this field refers to.
    /// </summary>
    private List<Entity> local_497_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();

    private GameObject local_5_UnityEngine_GameObject = default(GameObject);

    private GameObject local_5_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// The explicit (int)0 gives the same value the field would get with no initializer; the cast
    /// only names the literal's type.
    /// </summary>
    private System.Int32 local_501_System_Int32 = (int)0;

    /// <summary>
    /// Current/previous GameObject pairs continue here; every field in each pair starts null.
    /// </summary>
    private GameObject local_533_UnityEngine_GameObject = default(GameObject);

    private GameObject local_533_UnityEngine_GameObject_previous = null;

    private GameObject local_538_UnityEngine_GameObject = default(GameObject);

    private GameObject local_538_UnityEngine_GameObject_previous = null;

    private GameObject local_539_UnityEngine_GameObject = default(GameObject);

    private GameObject local_539_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Three consecutive pairs (542, 543, 544) that all begin null.
    /// </summary>
    private GameObject local_542_UnityEngine_GameObject = default(GameObject);

    private GameObject local_542_UnityEngine_GameObject_previous = null;

    private GameObject local_543_UnityEngine_GameObject = default(GameObject);

    private GameObject local_543_UnityEngine_GameObject_previous = null;

    private GameObject local_544_UnityEngine_GameObject = default(GameObject);

    private GameObject local_544_UnityEngine_GameObject_previous = null;

    private GameObject local_548_UnityEngine_GameObject = default(GameObject);

    private GameObject local_548_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Current/previous GameObject pair; both start null.
    /// </summary>
    private GameObject local_563_UnityEngine_GameObject = default(GameObject);

    private GameObject local_563_UnityEngine_GameObject_previous = null;

    private GameObject local_566_UnityEngine_GameObject = default(GameObject);

    private GameObject local_566_UnityEngine_GameObject_previous = null;

    private GameObject local_568_UnityEngine_GameObject = default(GameObject);

    private GameObject local_568_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Another pair; both start null.
    /// </summary>
    private GameObject local_618_UnityEngine_GameObject = default(GameObject);

    private GameObject local_618_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// default(System.Int32) is 0, so the three int fields tagged 741, 743 and 745 start at 0, the
    /// same value as local_501, even though they are written with default instead of a literal.
    /// </summary>
    private System.Int32 local_741_System_Int32 = default(System.Int32);

    private System.Int32 local_743_System_Int32 = default(System.Int32);

    private System.Int32 local_745_System_Int32 = default(System.Int32);

    /// <summary>
    /// Current/previous GameObject pair; both start null.
    /// </summary>
    private GameObject local_754_UnityEngine_GameObject = default(GameObject);

    private GameObject local_754_UnityEngine_GameObject_previous = null;

    private GameObject local_756_UnityEngine_GameObject = default(GameObject);

    private GameObject local_756_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Sequence fields typed IEnumerable&lt;Entity&gt; start null, not empty. Enumerating one, or
    /// calling LINQ on it, before it is assigned throws a NullReferenceException, unlike the List
    /// fields, which start as empty lists.
    /// </summary>
    private System.Collections.Generic.IEnumerable<Entity> local_760_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;

    /// <summary>
    /// Current/previous GameObject pairs continue through the 700s and 800s tags; every one of them
    /// starts null on both sides.
    /// </summary>
    private GameObject local_767_UnityEngine_GameObject = default(GameObject);

    private GameObject local_767_UnityEngine_GameObject_previous = null;

    private GameObject local_771_UnityEngine_GameObject = default(GameObject);

    private GameObject local_771_UnityEngine_GameObject_previous = null;

    private GameObject local_779_UnityEngine_GameObject = default(GameObject);

    private GameObject local_779_UnityEngine_GameObject_previous = null;

    private GameObject local_780_UnityEngine_GameObject = default(GameObject);

    private GameObject local_780_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Two adjacent pairs (781, 782); all four fields start null.
    /// </summary>
    private GameObject local_781_UnityEngine_GameObject = default(GameObject);

    private GameObject local_781_UnityEngine_GameObject_previous = null;

    private GameObject local_782_UnityEngine_GameObject = default(GameObject);

    private GameObject local_782_UnityEngine_GameObject_previous = null;

    private GameObject local_787_UnityEngine_GameObject = default(GameObject);

    private GameObject local_787_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Pairs 796, 797, 799 and 801 follow the same pattern and begin null.
    /// </summary>
    private GameObject local_796_UnityEngine_GameObject = default(GameObject);

    private GameObject local_796_UnityEngine_GameObject_previous = null;

    private GameObject local_797_UnityEngine_GameObject = default(GameObject);

    private GameObject local_797_UnityEngine_GameObject_previous = null;

    private GameObject local_799_UnityEngine_GameObject = default(GameObject);

    private GameObject local_799_UnityEngine_GameObject_previous = null;

    private GameObject local_801_UnityEngine_GameObject = default(GameObject);

    private GameObject local_801_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Four more sequence fields (840, 844, 852, 854) start null and must be assigned before they
    /// are enumerated.
    /// </summary>
    private System.Collections.Generic.IEnumerable<Entity> local_840_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;

    private System.Collections.Generic.IEnumerable<Entity> local_844_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;

    private System.Collections.Generic.IEnumerable<Entity> local_852_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;

    private System.Collections.Generic.IEnumerable<Entity> local_854_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;

    /// <summary>
    /// Both float fields, 855 and 858, begin at 0.0f through default(System.Single).
    /// </summary>
    private System.Single local_855_System_Single = default(System.Single);

    private System.Single local_858_System_Single = default(System.Single);

    /// <summary>
    /// Current/previous GameObject pair; both start null.
    /// </summary>
    private GameObject local_861_UnityEngine_GameObject = default(GameObject);

    private GameObject local_861_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Starts at 0 through an explicit cast of the literal, the same value the field would get with
    /// no initializer.
    /// </summary>
    private System.Int32 local_94_System_Int32 = (int)0;

    /// <summary>
    /// Starts as an empty list. The FD1 and FD2 lists are separate list objects, so filling one
    /// leaves the other empty.
    /// </summary>
    private List<Entity> local_FD1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();

    private List<Entity> local_FD2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();

    /// <summary>
    /// Empty at construction; because the list object is created here, code can add to it without
    /// first checking for null.
    /// </summary>
    private List<Entity> local_GAASquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();

    /// <summary>
    /// A sequence field, so it starts null rather than empty, unlike the List fields around it.
    /// </summary>
    private IEnumerable<Entity> local_KapisiTarget_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;

    private List<Entity> local_LAVs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();

    /// <summary>
    /// Starts null like the other IEnumerable&lt;Entity&gt; fields, so it has to be assigned before
    /// anything enumerates it.
    /// </summary>
    private IEnumerable<Entity> local_RetributionTarget_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;

    /// <summary>
    /// The literal 0.0 is a double and the cast turns it into a float. Until the field is first
    /// written, this 0 is the same value as a measured health of zero.
    /// </summary>
    private System.Single local_SakalaHealth_System_Single = (float)0.0;

    /// <summary>
    /// Empty list at construction, like every other List&lt;Entity&gt; field in this class.
    /// </summary>
    private List<Entity> local_SidBombers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();

    /// <summary>
    /// The escort, HAC and railgun lists come in plain and 2-suffixed versions, and each one is a
    /// separate empty list.
    /// </summary>
    private List<Entity> local_SidEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();

    private List<Entity> local_SidEscorts2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();

    private List<Entity> local_SidHacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();

    private List<Entity> local_SidHacs2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();

    private List<Entity> local_SidRailguns_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();

    private List<Entity> local_SidRailguns2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();

    /// <summary>
    /// The three Siidim_Starting lists are private and start empty, unlike the five public
    /// Siidim_Starting lists further down.
    /// </summary>
    private List<Entity> local_Siidim_StartingBaserunners_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();

    private List<Entity> local_Siidim_StartingEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();

    private List<Entity> local_Siidim_StartingHACs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();

    /// <summary>
    /// Sequence field, null until assigned.
    /// </summary>
    private IEnumerable<Entity> local_SunderTarget_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;

    /// <summary>
    /// Untyped load from the Siidim query folder; a missing asset leaves it null.
    /// </summary>
    public QueryContainer Look4Starhulls = (QueryContainer)Resources.Load("Queries/CombatTeamQueries/Siidim/FindStarhull");

    /// <summary>
    /// Untyped query load at construction, like the queries around it.
    /// </summary>
    public QueryContainer QueryAllSiidim = (QueryContainer)Resources.Load("Queries/CombatTeamQueries/Siidim/QueryAllSiidim");

    /// <summary>
    /// Loaded eagerly with the untyped overload like the other Siidim queries.
    /// </summary>
    public QueryContainer QueryFirstAttackers = (QueryContainer)Resources.Load("Queries/CombatTeamQueries/Siidim/QueryFirstAttackers");

    /// <summary>
    /// Public wave fields S_Sal1 and S_Sal2 load nothing at construction and hold only the type's
    /// default until assigned.
    /// </summary>
    public UnitSpawnWaveData S_Sal1 = default(UnitSpawnWaveData);

    public UnitSpawnWaveData S_Sal2 = default(UnitSpawnWaveData);

    /// <summary>
    /// Untyped load; an asset of another type at this path would make construction throw at the
    /// cast.
    /// </summary>
    public QueryContainer SakalaSearch = (QueryContainer)Resources.Load("Queries/CombatTeamQueries/Siidim/Sakala");

    /// <summary>
    /// Uses the same path as FindSunder above, so the two fields are filled from one asset
    /// location.
    /// </summary>
    public QueryContainer SearchforSunder = (QueryContainer)Resources.Load("Queries/CombatTeamQueries/Siidim/FindSunder");

    /// <summary>
    /// Left at its default value; no asset is loaded for it at construction.
    /// </summary>
    public UnitSpawnWaveData Siidim_Reinforcements = default(UnitSpawnWaveData);

    /// <summary>
    /// The empty collection initializer {} adds nothing, so this equals new List&lt;Entity&gt;().
    /// The field is public and not readonly, so outside code can replace the whole list as well as
    /// change its contents.
    /// </summary>
    public List<Entity> Siidim_StartingACs = new List<Entity>()
    {};

    /// <summary>
    /// Public list with an empty initializer, the same as a plain empty list.
    /// </summary>
    public List<Entity> Siidim_StartingBCs = new List<Entity>()
    {};

    /// <summary>
    /// Empty at construction; being public, it can be read or replaced from outside the class.
    /// </summary>
    public List<Entity> Siidim_StartingCarrier = new List<Entity>()
    {};

    /// <summary>
    /// Public, empty at construction, with the same empty initializer form as the other four public
    /// Siidim_Starting lists.
    /// </summary>
    public List<Entity> Siidim_StartingRailguns = new List<Entity>()
    {};

    /// <summary>
    /// The fifth public Siidim_Starting list; it starts empty.
    /// </summary>
    public List<Entity> Siidim_StartingSCs = new List<Entity>()
    {};

    /// <summary>
    /// The public SiidimStart wave fields stay at their default values except SiidimStart_Bombers,
    /// which loads an asset.
    /// </summary>
    public UnitSpawnWaveData SiidimStart_BC = default(UnitSpawnWaveData);

    /// <summary>
    /// One of the three public wave fields given an asset at construction; the other two are
    /// SpawnLAVs and SProdCruiser. It is loaded through the untyped overload, so a missing asset
    /// leaves it null.
    /// </summary>
    public UnitSpawnWaveData SiidimStart_Bombers = (UnitSpawnWaveData)Resources.Load("WaveSpawns/Neutonic/SKN_S2");

    /// <summary>
    /// Left at its default value, like most of the SiidimStart wave fields.
    /// </summary>
    public UnitSpawnWaveData SiidimStart_Carrier = default(UnitSpawnWaveData);

    public UnitSpawnWaveData SiidimStart_Escort = default(UnitSpawnWaveData);

    public UnitSpawnWaveData SiidimStart_HAC = default(UnitSpawnWaveData);

    public UnitSpawnWaveData SiidimStart_Railgun = default(UnitSpawnWaveData);

    public UnitSpawnWaveData SiidimStart_SC = default(UnitSpawnWaveData);

    /// <summary>
    /// The second of the three public wave fields loaded at construction; the path points into the
    /// Neutonic WaveSpawns folder.
    /// </summary>
    public UnitSpawnWaveData SpawnLAVs = (UnitSpawnWaveData)Resources.Load("WaveSpawns/Neutonic/M09_LAV_SpawnIn");

    /// <summary>
    /// The third wave field loaded at construction, from the same WaveSpawns folder as
    /// SiidimStart_Bombers.
    /// </summary>
    public UnitSpawnWaveData SProdCruiser = (UnitSpawnWaveData)Resources.Load("WaveSpawns/Neutonic/SKN_SharaProd");

    /// <summary>
    /// Uses the typed overload from the Queries root, so an asset at this path that is not a
    /// QueryContainer yields null instead of an exception.
    /// </summary>
    public QueryContainer SuspendAll = (QueryContainer)Resources.Load("Queries/EventEntity", typeof(QueryContainer));

    /// <summary>
    /// Fields from here on have no access modifier, which makes them private by default in C#. Each
    /// name ends in a number, and fields sharing that number hold the inputs and outputs of one
    /// action, here the entity set and buff for action 7, both starting empty or default.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uBuffEntityAction_entities_7 = null;
    AttributeBuffSetData logic_uBuffEntityAction_buff_7 = default(AttributeBuffSetData);
    /// <summary>
    /// In-world spawn group 29: wave at its default value, no target entities, rotation 8,
    /// trackDead false, and an output list that starts empty so it can be read before anything
    /// spawns.
    /// </summary>
    UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_29 = default(UnitSpawnWaveData);
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_29 = null;
    /// <summary>
    /// Spawn groups 29 to 33 and 36 all use rotation 8. Group 34 uses 12, group 35 uses 11 and
    /// group 373 uses 6.
    /// </summary>
    System.Int32 logic_uSpawnUnitInWorld2_rotation_29 = (int)8;
    System.Boolean logic_uSpawnUnitInWorld2_trackDead_29 = (bool)false;
    System.Collections.Generic.List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_29 = new List<Entity>();
    /// <summary>
    /// Spawn group 30 has the same starting values as group 29: rotation 8, trackDead false and an
    /// empty output list.
    /// </summary>
    UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_30 = default(UnitSpawnWaveData);
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_30 = null;
    System.Int32 logic_uSpawnUnitInWorld2_rotation_30 = (int)8;
    System.Boolean logic_uSpawnUnitInWorld2_trackDead_30 = (bool)false;
    System.Collections.Generic.List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_30 = new List<Entity>();
    /// <summary>
    /// Groups 31, 32 and 33 repeat the settings of groups 29 and 30 exactly.
    /// </summary>
    UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_31 = default(UnitSpawnWaveData);
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_31 = null;
    System.Int32 logic_uSpawnUnitInWorld2_rotation_31 = (int)8;
    System.Boolean logic_uSpawnUnitInWorld2_trackDead_31 = (bool)false;
    System.Collections.Generic.List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_31 = new List<Entity>();
    UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_32 = default(UnitSpawnWaveData);
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_32 = null;
    System.Int32 logic_uSpawnUnitInWorld2_rotation_32 = (int)8;
    System.Boolean logic_uSpawnUnitInWorld2_trackDead_32 = (bool)false;
    System.Collections.Generic.List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_32 = new List<Entity>();
    UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_33 = default(UnitSpawnWaveData);
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_33 = null;
    System.Int32 logic_uSpawnUnitInWorld2_rotation_33 = (int)8;
    System.Boolean logic_uSpawnUnitInWorld2_trackDead_33 = (bool)false;
    System.Collections.Generic.List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_33 = new List<Entity>();
    /// <summary>
    /// Groups 34 and 35 declare no trackDead field at all, unlike their neighbours, and use
    /// rotations 12 and 11 instead of 8.
    /// </summary>
    UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_34 = default(UnitSpawnWaveData);
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_34 = null;
    System.Int32 logic_uSpawnUnitInWorld2_rotation_34 = (int)12;
    System.Collections.Generic.List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_34 = new List<Entity>();
    UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_35 = default(UnitSpawnWaveData);
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_35 = null;
    System.Int32 logic_uSpawnUnitInWorld2_rotation_35 = (int)11;
    System.Collections.Generic.List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_35 = new List<Entity>();
    /// <summary>
    /// Spawn group 36 returns to rotation 8 with trackDead false.
    /// </summary>
    UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_36 = default(UnitSpawnWaveData);
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_36 = null;
    System.Int32 logic_uSpawnUnitInWorld2_rotation_36 = (int)8;
    System.Boolean logic_uSpawnUnitInWorld2_trackDead_36 = (bool)false;
    System.Collections.Generic.List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_36 = new List<Entity>();
    /// <summary>
    /// Damage groups 38 and 40 both fix the amount at 1000 and start with null entities and a null
    /// query container. Group 634 further down uses 1000000, which is 1000 times larger.
    /// </summary>
    System.Int32 logic_uDamageEntityAction_amount_38 = (int)1000;
    System.Collections.Generic.IEnumerable<Entity> logic_uDamageEntityAction_entities_38 = null;
    QueryContainer logic_uDamageEntityAction_container_38 = null;
    System.Int32 logic_uDamageEntityAction_amount_40 = (int)1000;
    System.Collections.Generic.IEnumerable<Entity> logic_uDamageEntityAction_entities_40 = null;
    QueryContainer logic_uDamageEntityAction_container_40 = null;
    /// <summary>
    /// Hangar spawn group 48 has a wave, a hangar entity sequence and an output list, and declares
    /// no trackDead field.
    /// </summary>
    UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_48 = default(UnitSpawnWaveData);
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitAtHangar2_hangarEntities_48 = null;
    System.Collections.Generic.List<Entity> logic_uSpawnUnitAtHangar2_outEntities_48 = new List<Entity>();
    /// <summary>
    /// Each delay group is three bools: SingleFrame, StopOnReset and DrivenDelay. Every
    /// uDelayAction group in this class starts all three at false.
    /// </summary>
    System.Boolean logic_uDelayAction_SingleFrame_52 = (bool)false;
    System.Boolean logic_uDelayAction_StopOnReset_52 = (bool)false;
    System.Boolean logic_uDelayAction_DrivenDelay_52 = (bool)false;
    /// <summary>
    /// Every remote-event group in this class pairs a SendGroup set to Remote with a null
    /// EventSender GameObject; none starts with a different SendGroup value.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_53 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_53 = null;
    System.Boolean logic_uDelayAction_SingleFrame_56 = (bool)false;
    System.Boolean logic_uDelayAction_StopOnReset_56 = (bool)false;
    System.Boolean logic_uDelayAction_DrivenDelay_56 = (bool)false;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_58 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_58 = null;
    /// <summary>
    /// Hangar spawn group 59 has no trackDead field, like groups 48, 69, 125, 151, 172, 367 and
    /// 655.
    /// </summary>
    UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_59 = default(UnitSpawnWaveData);
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitAtHangar2_hangarEntities_59 = null;
    System.Collections.Generic.List<Entity> logic_uSpawnUnitAtHangar2_outEntities_59 = new List<Entity>();
    System.Boolean logic_uDelayAction_SingleFrame_65 = (bool)false;
    System.Boolean logic_uDelayAction_StopOnReset_65 = (bool)false;
    System.Boolean logic_uDelayAction_DrivenDelay_65 = (bool)false;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_67 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_67 = null;
    UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_69 = default(UnitSpawnWaveData);
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitAtHangar2_hangarEntities_69 = null;
    System.Collections.Generic.List<Entity> logic_uSpawnUnitAtHangar2_outEntities_69 = new List<Entity>();
    System.Boolean logic_uDelayAction_SingleFrame_74 = (bool)false;
    System.Boolean logic_uDelayAction_StopOnReset_74 = (bool)false;
    System.Boolean logic_uDelayAction_DrivenDelay_74 = (bool)false;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_75 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_75 = null;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_76 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_76 = null;
    System.Boolean logic_uDelayAction_SingleFrame_77 = (bool)false;
    System.Boolean logic_uDelayAction_StopOnReset_77 = (bool)false;
    System.Boolean logic_uDelayAction_DrivenDelay_77 = (bool)false;
    System.Boolean logic_uDelayAction_SingleFrame_78 = (bool)false;
    System.Boolean logic_uDelayAction_StopOnReset_78 = (bool)false;
    System.Boolean logic_uDelayAction_DrivenDelay_78 = (bool)false;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_79 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_79 = null;
    /// <summary>
    /// Count group 92 starts with a null query. Its result field has no initializer and so starts
    /// at 0.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uCountEntities_query_92 = null;
    System.Int32 logic_uCountEntities_result_92;
    /// <summary>
    /// The A operand of comparison 95 is fixed at 1, and this class declares no B field for that
    /// comparison.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_A_95 = (int)1;
    UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_97 = default(UnitSpawnWaveData);
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitAtHangar2_hangarEntities_97 = null;
    /// <summary>
    /// Hangar group 97 sets trackDead true, as do groups 316 and 318. Groups 333, 336, 350, 490 and
    /// 845 set it false, and the remaining hangar groups declare no such field.
    /// </summary>
    System.Boolean logic_uSpawnUnitAtHangar2_trackDead_97 = (bool)true;
    System.Collections.Generic.List<Entity> logic_uSpawnUnitAtHangar2_outEntities_97 = new List<Entity>();
    /// <summary>
    /// Buff groups 100, 102 and 104 each start with a null entity sequence and a default buff,
    /// matching group 7 above.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uBuffEntityAction_entities_100 = null;
    AttributeBuffSetData logic_uBuffEntityAction_buff_100 = default(AttributeBuffSetData);
    System.Collections.Generic.IEnumerable<Entity> logic_uBuffEntityAction_entities_102 = null;
    AttributeBuffSetData logic_uBuffEntityAction_buff_102 = default(AttributeBuffSetData);
    System.Collections.Generic.IEnumerable<Entity> logic_uBuffEntityAction_entities_104 = null;
    AttributeBuffSetData logic_uBuffEntityAction_buff_104 = default(AttributeBuffSetData);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_106 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_106 = null;
    System.Boolean logic_uDelayAction_SingleFrame_107 = (bool)false;
    System.Boolean logic_uDelayAction_StopOnReset_107 = (bool)false;
    System.Boolean logic_uDelayAction_DrivenDelay_107 = (bool)false;
    /// <summary>
    /// Alive-check group 109 starts with a null entity sequence.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_109 = null;
    /// <summary>
    /// Map-marker groups pair a null entity query with a null GameObject; groups 113, 117, 121,
    /// 124, 130, 173 and 362 all start this way.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnMapMarkerAction3_query_113 = null;
    GameObject logic_uSpawnMapMarkerAction3_obj_113 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnMapMarkerAction3_query_117 = null;
    GameObject logic_uSpawnMapMarkerAction3_obj_117 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnMapMarkerAction3_query_121 = null;
    GameObject logic_uSpawnMapMarkerAction3_obj_121 = null;
    System.Boolean logic_uDelayAction_SingleFrame_123 = (bool)false;
    System.Boolean logic_uDelayAction_StopOnReset_123 = (bool)false;
    System.Boolean logic_uDelayAction_DrivenDelay_123 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnMapMarkerAction3_query_124 = null;
    GameObject logic_uSpawnMapMarkerAction3_obj_124 = null;
    UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_125 = default(UnitSpawnWaveData);
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitAtHangar2_hangarEntities_125 = null;
    System.Collections.Generic.List<Entity> logic_uSpawnUnitAtHangar2_outEntities_125 = new List<Entity>();
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnMapMarkerAction3_query_130 = null;
    GameObject logic_uSpawnMapMarkerAction3_obj_130 = null;
    System.Boolean logic_uDelayAction_SingleFrame_133 = (bool)false;
    System.Boolean logic_uDelayAction_StopOnReset_133 = (bool)false;
    System.Boolean logic_uDelayAction_DrivenDelay_133 = (bool)false;
    System.Boolean logic_uDelayAction_SingleFrame_134 = (bool)false;
    System.Boolean logic_uDelayAction_StopOnReset_134 = (bool)false;
    System.Boolean logic_uDelayAction_DrivenDelay_134 = (bool)false;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_137 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_137 = null;
    /// <summary>
    /// Buff group 145 starts empty like the other buff groups.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uBuffEntityAction_entities_145 = null;
    AttributeBuffSetData logic_uBuffEntityAction_buff_145 = default(AttributeBuffSetData);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_149 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_149 = null;
    UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_151 = default(UnitSpawnWaveData);
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitAtHangar2_hangarEntities_151 = null;
    System.Collections.Generic.List<Entity> logic_uSpawnUnitAtHangar2_outEntities_151 = new List<Entity>();
    System.Boolean logic_uDelayAction_SingleFrame_152 = (bool)false;
    System.Boolean logic_uDelayAction_StopOnReset_152 = (bool)false;
    System.Boolean logic_uDelayAction_DrivenDelay_152 = (bool)false;
    System.Boolean logic_uDelayAction_SingleFrame_158 = (bool)false;
    System.Boolean logic_uDelayAction_StopOnReset_158 = (bool)false;
    System.Boolean logic_uDelayAction_DrivenDelay_158 = (bool)false;
    /// <summary>
    /// Buff groups 160 and 163 follow the same default pattern.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uBuffEntityAction_entities_160 = null;
    AttributeBuffSetData logic_uBuffEntityAction_buff_160 = default(AttributeBuffSetData);
    System.Collections.Generic.IEnumerable<Entity> logic_uBuffEntityAction_entities_163 = null;
    AttributeBuffSetData logic_uBuffEntityAction_buff_163 = default(AttributeBuffSetData);
    System.Boolean logic_uDelayAction_SingleFrame_167 = (bool)false;
    System.Boolean logic_uDelayAction_StopOnReset_167 = (bool)false;
    System.Boolean logic_uDelayAction_DrivenDelay_167 = (bool)false;
    System.Boolean logic_uDelayAction_SingleFrame_170 = (bool)false;
    System.Boolean logic_uDelayAction_StopOnReset_170 = (bool)false;
    System.Boolean logic_uDelayAction_DrivenDelay_170 = (bool)false;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_171 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_171 = null;
    UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_172 = default(UnitSpawnWaveData);
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitAtHangar2_hangarEntities_172 = null;
    System.Collections.Generic.List<Entity> logic_uSpawnUnitAtHangar2_outEntities_172 = new List<Entity>();
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnMapMarkerAction3_query_173 = null;
    GameObject logic_uSpawnMapMarkerAction3_obj_173 = null;
    System.Boolean logic_uDelayAction_SingleFrame_176 = (bool)false;
    System.Boolean logic_uDelayAction_StopOnReset_176 = (bool)false;
    System.Boolean logic_uDelayAction_DrivenDelay_176 = (bool)false;
    System.Boolean logic_uDelayAction_SingleFrame_177 = (bool)false;
    System.Boolean logic_uDelayAction_StopOnReset_177 = (bool)false;
    System.Boolean logic_uDelayAction_DrivenDelay_177 = (bool)false;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_178 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_178 = null;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_179 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_179 = null;
    System.Boolean logic_uDelayAction_SingleFrame_180 = (bool)false;
    System.Boolean logic_uDelayAction_StopOnReset_180 = (bool)false;
    System.Boolean logic_uDelayAction_DrivenDelay_180 = (bool)false;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_183 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_183 = null;
    /// <summary>
    /// Six alive-check groups are declared in a row here (199, 200, 204, 208, 209, 215), each
    /// starting with a null entity sequence.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_199 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_200 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_204 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_208 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_209 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_215 = null;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_222 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_222 = null;
    System.Boolean logic_uDelayAction_SingleFrame_223 = (bool)false;
    System.Boolean logic_uDelayAction_StopOnReset_223 = (bool)false;
    System.Boolean logic_uDelayAction_DrivenDelay_223 = (bool)false;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_224 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_224 = null;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_227 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_227 = null;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_229 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_229 = null;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_231 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_231 = null;
    System.Boolean logic_uDelayAction_SingleFrame_232 = (bool)false;
    System.Boolean logic_uDelayAction_StopOnReset_232 = (bool)false;
    System.Boolean logic_uDelayAction_DrivenDelay_232 = (bool)false;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_234 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_234 = null;
    /// <summary>
    /// The element type is written as System.Object because the alias at the top of the file makes
    /// a bare Object mean UnityEngine.Object. The progress bar starts at value 0 with type
    /// ALIENGATEPROGRESS.
    /// </summary>
    System.Collections.Generic.IEnumerable<System.Object> logic_uProgressBarAction2_context_244 = null;
    System.Single logic_uProgressBarAction2_progressBarValue_244 = (float)0;
    SELRENEX.Unity.Game.Events.ProgressBarEvent.ProgressBarType logic_uProgressBarAction2_type_244 = ProgressBarEvent.ProgressBarType.ALIENGATEPROGRESS;
    /// <summary>
    /// Buff group 250 starts with null entities and a default buff.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uBuffEntityAction_entities_250 = null;
    AttributeBuffSetData logic_uBuffEntityAction_buff_250 = default(AttributeBuffSetData);
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_252 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_252 = null;
    /// <summary>
    /// A operands of float comparisons are fixed here and further down. The values are 1 (254, 265,
    /// 280), 0.35 (261, 279), 0.05 (266), 0.5 (272), 0.75 (275), 0.6 (856) and 0.8 (857), all
    /// between 0.05 and 1.
    /// </summary>
    System.Single logic_uScriptCon_CompareFloat_A_254 = (float)1;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_259 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_259 = null;
    /// <summary>
    /// 0.35 has no exact binary float form, so the cast stores the nearest float. Comparing it by
    /// equality with a float computed elsewhere may not match even when both print as 0.35.
    /// </summary>
    System.Single logic_uScriptCon_CompareFloat_A_261 = (float)0.35;
    System.Single logic_uScriptCon_CompareFloat_A_265 = (float)1;
    System.Single logic_uScriptCon_CompareFloat_A_266 = (float)0.05;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_268 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_268 = null;
    System.Single logic_uScriptCon_CompareFloat_A_272 = (float)0.5;
    System.Single logic_uScriptCon_CompareFloat_A_275 = (float)0.75;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_276 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_276 = null;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_278 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_278 = null;
    System.Single logic_uScriptCon_CompareFloat_A_279 = (float)0.35;
    System.Single logic_uScriptCon_CompareFloat_A_280 = (float)1;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_288 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_288 = null;
    /// <summary>
    /// Delay-reuse groups keep a single Run bool, and every one declared in this class starts
    /// false.
    /// </summary>
    System.Boolean logic_uDelayReuseAction2_Run_289 = (bool)false;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_290 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_290 = null;
    /// <summary>
    /// The visibility group 301 starts with a null entity sequence.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uSetEntityVisibilityAction_entities_301 = null;
    /// <summary>
    /// The portrait group's Drive flag starts false.
    /// </summary>
    System.Boolean logic_uPortraitAction2_Drive_302 = (bool)false;
    /// <summary>
    /// Ability group 304 is the only ability group here with a targetingType field, set to
    /// MULTIPLE_TARGET_ONLY. All ability groups start with null entities and null targets.
    /// </summary>
    SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_304 = AbilityTargetingType.MULTIPLE_TARGET_ONLY;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_entities_304 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_targets_304 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_entities_305 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_targets_305 = null;
    /// <summary>
    /// Patrol groups in this class come in two settings: NoRepeat with WarpPath, or Yoyo with
    /// StraightMove. Group 306 uses the first, starting at node index 1 with null entities and no
    /// encountered enemies.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_entities_306 = null;
    uPatrolAction2.RepeatMode logic_uPatrolAction2_mode_306 = uPatrolAction2.RepeatMode.NoRepeat;
    uPatrolAction2.Action logic_uPatrolAction2_action_306 = uPatrolAction2.Action.WarpPath;
    System.Int32 logic_uPatrolAction2_nodeIndex_306 = (int)1;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_encounteredEnemies_306 = null;
    System.Boolean logic_uPatrolAction2_UpdatePatrol_306 = (bool)false;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_308 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_308 = null;
    System.Boolean logic_uDelayReuseAction2_Run_310 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_entities_311 = null;
    /// <summary>
    /// Group 311 uses the Yoyo and StraightMove setting. Like most patrol groups it starts at node
    /// 1, and its UpdatePatrol flag is false.
    /// </summary>
    uPatrolAction2.RepeatMode logic_uPatrolAction2_mode_311 = uPatrolAction2.RepeatMode.Yoyo;
    uPatrolAction2.Action logic_uPatrolAction2_action_311 = uPatrolAction2.Action.StraightMove;
    System.Int32 logic_uPatrolAction2_nodeIndex_311 = (int)1;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_encounteredEnemies_311 = null;
    System.Boolean logic_uPatrolAction2_UpdatePatrol_311 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_315 = (bool)false;
    /// <summary>
    /// Hangar groups 316 and 318 both set trackDead true, with default waves and empty output
    /// lists.
    /// </summary>
    UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_316 = default(UnitSpawnWaveData);
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitAtHangar2_hangarEntities_316 = null;
    System.Boolean logic_uSpawnUnitAtHangar2_trackDead_316 = (bool)true;
    System.Collections.Generic.List<Entity> logic_uSpawnUnitAtHangar2_outEntities_316 = new List<Entity>();
    UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_318 = default(UnitSpawnWaveData);
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitAtHangar2_hangarEntities_318 = null;
    System.Boolean logic_uSpawnUnitAtHangar2_trackDead_318 = (bool)true;
    System.Collections.Generic.List<Entity> logic_uSpawnUnitAtHangar2_outEntities_318 = new List<Entity>();
    /// <summary>
    /// Resource-entity groups pair a null GameObject with an empty output list; groups 320, 325,
    /// 339 and 342 all start this way.
    /// </summary>
    GameObject logic_uGetResourceEntityAction_obj_320 = null;
    System.Collections.Generic.List<Entity> logic_uGetResourceEntityAction_en_320 = new List<Entity>();
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_entities_322 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_targets_322 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_entities_324 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_targets_324 = null;
    GameObject logic_uGetResourceEntityAction_obj_325 = null;
    System.Collections.Generic.List<Entity> logic_uGetResourceEntityAction_en_325 = new List<Entity>();
    System.Collections.Generic.IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_331 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_332 = null;
    UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_333 = default(UnitSpawnWaveData);
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitAtHangar2_hangarEntities_333 = null;
    System.Boolean logic_uSpawnUnitAtHangar2_trackDead_333 = (bool)false;
    System.Collections.Generic.List<Entity> logic_uSpawnUnitAtHangar2_outEntities_333 = new List<Entity>();
    UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_336 = default(UnitSpawnWaveData);
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitAtHangar2_hangarEntities_336 = null;
    System.Boolean logic_uSpawnUnitAtHangar2_trackDead_336 = (bool)false;
    System.Collections.Generic.List<Entity> logic_uSpawnUnitAtHangar2_outEntities_336 = new List<Entity>();
    GameObject logic_uGetResourceEntityAction_obj_339 = null;
    System.Collections.Generic.List<Entity> logic_uGetResourceEntityAction_en_339 = new List<Entity>();
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_entities_340 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_targets_340 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_entities_341 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_targets_341 = null;
    GameObject logic_uGetResourceEntityAction_obj_342 = null;
    System.Collections.Generic.List<Entity> logic_uGetResourceEntityAction_en_342 = new List<Entity>();
    /// <summary>
    /// Move group 345 is a line move with no formation, zero random offset, orientation along the
    /// path direction and 0 degrees. Groups 346, 358, 401, 407, 423 and 424 start with the same
    /// values.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_entities_345 = null;
    PathDataComponent logic_uMoveToAction6_path_345 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_targets_345 = null;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_345 = uMoveToAction6.MoveType.Line;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_345 = FormationPatternType.NONE;
    System.Single logic_uMoveToAction6_randomOffset_345 = (float)0;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_345 = uMoveToAction6.OrientationBehavior.PathDirection;
    System.Single logic_uMoveToAction6_degrees_345 = (float)0;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_entities_346 = null;
    PathDataComponent logic_uMoveToAction6_path_346 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_targets_346 = null;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_346 = uMoveToAction6.MoveType.Line;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_346 = FormationPatternType.NONE;
    System.Single logic_uMoveToAction6_randomOffset_346 = (float)0;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_346 = uMoveToAction6.OrientationBehavior.PathDirection;
    System.Single logic_uMoveToAction6_degrees_346 = (float)0;
    UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_350 = default(UnitSpawnWaveData);
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitAtHangar2_hangarEntities_350 = null;
    System.Boolean logic_uSpawnUnitAtHangar2_trackDead_350 = (bool)false;
    System.Collections.Generic.List<Entity> logic_uSpawnUnitAtHangar2_outEntities_350 = new List<Entity>();
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_entities_358 = null;
    PathDataComponent logic_uMoveToAction6_path_358 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_targets_358 = null;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_358 = uMoveToAction6.MoveType.Line;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_358 = FormationPatternType.NONE;
    System.Single logic_uMoveToAction6_randomOffset_358 = (float)0;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_358 = uMoveToAction6.OrientationBehavior.PathDirection;
    System.Single logic_uMoveToAction6_degrees_358 = (float)0;
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnMapMarkerAction3_query_362 = null;
    GameObject logic_uSpawnMapMarkerAction3_obj_362 = null;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_366 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_366 = null;
    UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_367 = default(UnitSpawnWaveData);
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitAtHangar2_hangarEntities_367 = null;
    System.Collections.Generic.List<Entity> logic_uSpawnUnitAtHangar2_outEntities_367 = new List<Entity>();
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_entities_372 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_targets_372 = null;
    UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_373 = default(UnitSpawnWaveData);
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_373 = null;
    System.Int32 logic_uSpawnUnitInWorld2_rotation_373 = (int)6;
    System.Collections.Generic.List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_373 = new List<Entity>();
    /// <summary>
    /// Objective-update groups pair a null context sequence with silent set to false; groups 377,
    /// 380, 387, 388, 389, 399, 404 and 406 all start this way.
    /// </summary>
    System.Collections.Generic.IEnumerable<System.Object> logic_uUpdateObjectiveAction2_context_377 = null;
    System.Boolean logic_uUpdateObjectiveAction2_silent_377 = (bool)false;
    System.Collections.Generic.IEnumerable<System.Object> logic_uUpdateObjectiveAction2_context_380 = null;
    System.Boolean logic_uUpdateObjectiveAction2_silent_380 = (bool)false;
    /// <summary>
    /// default(Vector2) is (0, 0), so every position output in this class reads as the origin until
    /// it is written.
    /// </summary>
    UnityEngine.Vector2 logic_uGetEntityPositionAction_position_381 = default(UnityEngine.Vector2);
    System.Collections.Generic.IEnumerable<Entity> logic_uGetEntityPositionAction_entities_381 = null;
    System.Boolean logic_uDelayReuseAction2_Run_385 = (bool)false;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_386 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_386 = null;
    System.Collections.Generic.IEnumerable<System.Object> logic_uUpdateObjectiveAction2_context_387 = null;
    System.Boolean logic_uUpdateObjectiveAction2_silent_387 = (bool)false;
    System.Collections.Generic.IEnumerable<System.Object> logic_uUpdateObjectiveAction2_context_388 = null;
    System.Boolean logic_uUpdateObjectiveAction2_silent_388 = (bool)false;
    System.Collections.Generic.IEnumerable<System.Object> logic_uUpdateObjectiveAction2_context_389 = null;
    System.Boolean logic_uUpdateObjectiveAction2_silent_389 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_394 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_396 = (bool)false;
    System.Collections.Generic.IEnumerable<System.Object> logic_uUpdateObjectiveAction2_context_399 = null;
    System.Boolean logic_uUpdateObjectiveAction2_silent_399 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_entities_401 = null;
    PathDataComponent logic_uMoveToAction6_path_401 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_targets_401 = null;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_401 = uMoveToAction6.MoveType.Line;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_401 = FormationPatternType.NONE;
    System.Single logic_uMoveToAction6_randomOffset_401 = (float)0;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_401 = uMoveToAction6.OrientationBehavior.PathDirection;
    System.Single logic_uMoveToAction6_degrees_401 = (float)0;
    System.Boolean logic_uDelayReuseAction2_Run_402 = (bool)false;
    System.Collections.Generic.IEnumerable<System.Object> logic_uUpdateObjectiveAction2_context_404 = null;
    System.Boolean logic_uUpdateObjectiveAction2_silent_404 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_405 = (bool)false;
    System.Collections.Generic.IEnumerable<System.Object> logic_uUpdateObjectiveAction2_context_406 = null;
    System.Boolean logic_uUpdateObjectiveAction2_silent_406 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_entities_407 = null;
    PathDataComponent logic_uMoveToAction6_path_407 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_targets_407 = null;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_407 = uMoveToAction6.MoveType.Line;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_407 = FormationPatternType.NONE;
    System.Single logic_uMoveToAction6_randomOffset_407 = (float)0;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_407 = uMoveToAction6.OrientationBehavior.PathDirection;
    System.Single logic_uMoveToAction6_degrees_407 = (float)0;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_entities_409 = null;
    uPatrolAction2.RepeatMode logic_uPatrolAction2_mode_409 = uPatrolAction2.RepeatMode.NoRepeat;
    uPatrolAction2.Action logic_uPatrolAction2_action_409 = uPatrolAction2.Action.WarpPath;
    System.Int32 logic_uPatrolAction2_nodeIndex_409 = (int)1;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_encounteredEnemies_409 = null;
    System.Boolean logic_uPatrolAction2_UpdatePatrol_409 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_410 = (bool)false;
    /// <summary>
    /// Query group 413 starts with no query container and no result entities; query groups 601,
    /// 604, 758, 843, 850 and 851 start the same way.
    /// </summary>
    QueryContainer logic_uQueryAction_query_413 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uQueryAction_entities_413 = null;
    System.Boolean logic_uDelayReuseAction2_Run_415 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_419 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_420 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_entities_423 = null;
    PathDataComponent logic_uMoveToAction6_path_423 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_targets_423 = null;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_423 = uMoveToAction6.MoveType.Line;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_423 = FormationPatternType.NONE;
    System.Single logic_uMoveToAction6_randomOffset_423 = (float)0;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_423 = uMoveToAction6.OrientationBehavior.PathDirection;
    System.Single logic_uMoveToAction6_degrees_423 = (float)0;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_entities_424 = null;
    PathDataComponent logic_uMoveToAction6_path_424 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_targets_424 = null;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_424 = uMoveToAction6.MoveType.Line;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_424 = FormationPatternType.NONE;
    System.Single logic_uMoveToAction6_randomOffset_424 = (float)0;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_424 = uMoveToAction6.OrientationBehavior.PathDirection;
    System.Single logic_uMoveToAction6_degrees_424 = (float)0;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_entities_426 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_targets_426 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_entities_428 = null;
    uPatrolAction2.RepeatMode logic_uPatrolAction2_mode_428 = uPatrolAction2.RepeatMode.NoRepeat;
    uPatrolAction2.Action logic_uPatrolAction2_action_428 = uPatrolAction2.Action.WarpPath;
    System.Int32 logic_uPatrolAction2_nodeIndex_428 = (int)1;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_encounteredEnemies_428 = null;
    System.Boolean logic_uPatrolAction2_UpdatePatrol_428 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_entities_429 = null;
    uPatrolAction2.RepeatMode logic_uPatrolAction2_mode_429 = uPatrolAction2.RepeatMode.NoRepeat;
    uPatrolAction2.Action logic_uPatrolAction2_action_429 = uPatrolAction2.Action.WarpPath;
    System.Int32 logic_uPatrolAction2_nodeIndex_429 = (int)1;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_encounteredEnemies_429 = null;
    System.Boolean logic_uPatrolAction2_UpdatePatrol_429 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_entities_430 = null;
    uPatrolAction2.RepeatMode logic_uPatrolAction2_mode_430 = uPatrolAction2.RepeatMode.Yoyo;
    uPatrolAction2.Action logic_uPatrolAction2_action_430 = uPatrolAction2.Action.StraightMove;
    System.Int32 logic_uPatrolAction2_nodeIndex_430 = (int)1;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_encounteredEnemies_430 = null;
    System.Boolean logic_uPatrolAction2_UpdatePatrol_430 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_entities_431 = null;
    uPatrolAction2.RepeatMode logic_uPatrolAction2_mode_431 = uPatrolAction2.RepeatMode.Yoyo;
    uPatrolAction2.Action logic_uPatrolAction2_action_431 = uPatrolAction2.Action.StraightMove;
    System.Int32 logic_uPatrolAction2_nodeIndex_431 = (int)1;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_encounteredEnemies_431 = null;
    System.Boolean logic_uPatrolAction2_UpdatePatrol_431 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_entities_432 = null;
    uPatrolAction2.RepeatMode logic_uPatrolAction2_mode_432 = uPatrolAction2.RepeatMode.NoRepeat;
    uPatrolAction2.Action logic_uPatrolAction2_action_432 = uPatrolAction2.Action.WarpPath;
    /// <summary>
    /// Patrol group 432 is the only patrol group that starts at node index 2; every other patrol
    /// group starts at node 1.
    /// </summary>
    System.Int32 logic_uPatrolAction2_nodeIndex_432 = (int)2;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_encounteredEnemies_432 = null;
    System.Boolean logic_uPatrolAction2_UpdatePatrol_432 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_entities_433 = null;
    uPatrolAction2.RepeatMode logic_uPatrolAction2_mode_433 = uPatrolAction2.RepeatMode.Yoyo;
    uPatrolAction2.Action logic_uPatrolAction2_action_433 = uPatrolAction2.Action.StraightMove;
    System.Int32 logic_uPatrolAction2_nodeIndex_433 = (int)1;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_encounteredEnemies_433 = null;
    System.Boolean logic_uPatrolAction2_UpdatePatrol_433 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_entities_437 = null;
    uPatrolAction2.RepeatMode logic_uPatrolAction2_mode_437 = uPatrolAction2.RepeatMode.NoRepeat;
    uPatrolAction2.Action logic_uPatrolAction2_action_437 = uPatrolAction2.Action.WarpPath;
    System.Int32 logic_uPatrolAction2_nodeIndex_437 = (int)1;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_encounteredEnemies_437 = null;
    System.Boolean logic_uPatrolAction2_UpdatePatrol_437 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_entities_438 = null;
    uPatrolAction2.RepeatMode logic_uPatrolAction2_mode_438 = uPatrolAction2.RepeatMode.Yoyo;
    uPatrolAction2.Action logic_uPatrolAction2_action_438 = uPatrolAction2.Action.StraightMove;
    System.Int32 logic_uPatrolAction2_nodeIndex_438 = (int)1;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_encounteredEnemies_438 = null;
    System.Boolean logic_uPatrolAction2_UpdatePatrol_438 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_entities_441 = null;
    uPatrolAction2.RepeatMode logic_uPatrolAction2_mode_441 = uPatrolAction2.RepeatMode.NoRepeat;
    uPatrolAction2.Action logic_uPatrolAction2_action_441 = uPatrolAction2.Action.WarpPath;
    System.Int32 logic_uPatrolAction2_nodeIndex_441 = (int)1;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_encounteredEnemies_441 = null;
    System.Boolean logic_uPatrolAction2_UpdatePatrol_441 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_entities_442 = null;
    uPatrolAction2.RepeatMode logic_uPatrolAction2_mode_442 = uPatrolAction2.RepeatMode.Yoyo;
    uPatrolAction2.Action logic_uPatrolAction2_action_442 = uPatrolAction2.Action.StraightMove;
    System.Int32 logic_uPatrolAction2_nodeIndex_442 = (int)1;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_encounteredEnemies_442 = null;
    System.Boolean logic_uPatrolAction2_UpdatePatrol_442 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_entities_445 = null;
    uPatrolAction2.RepeatMode logic_uPatrolAction2_mode_445 = uPatrolAction2.RepeatMode.NoRepeat;
    uPatrolAction2.Action logic_uPatrolAction2_action_445 = uPatrolAction2.Action.WarpPath;
    System.Int32 logic_uPatrolAction2_nodeIndex_445 = (int)1;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_encounteredEnemies_445 = null;
    System.Boolean logic_uPatrolAction2_UpdatePatrol_445 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_entities_446 = null;
    uPatrolAction2.RepeatMode logic_uPatrolAction2_mode_446 = uPatrolAction2.RepeatMode.Yoyo;
    uPatrolAction2.Action logic_uPatrolAction2_action_446 = uPatrolAction2.Action.StraightMove;
    System.Int32 logic_uPatrolAction2_nodeIndex_446 = (int)1;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_encounteredEnemies_446 = null;
    System.Boolean logic_uPatrolAction2_UpdatePatrol_446 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_449 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_450 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_456 = (bool)false;
    /// <summary>
    /// Power-shunting groups use ADD or SET. Group 457 adds 50, group 471 adds 50 to ENGINES, group
    /// 479 sets 100, group 714 sets UTILITY to 10, group 723 adds 100 and group 727 sets 100. Only
    /// groups 471, 474 and 714 declare a powerSystemType field.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uPowerShuntingAction_entities_457 = null;
    ModifyPowerSystemAction logic_uPowerShuntingAction_action_457 = ModifyPowerSystemAction.ADD;
    System.Int32 logic_uPowerShuntingAction_value_457 = (int)50;
    System.Boolean logic_uPowerShuntingAction_Run_457 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_458 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_459 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_460 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_464 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uPowerShuntingAction_entities_466 = null;
    /// <summary>
    /// Groups 466, 468, 473, 474, 476 and 715 declare no value field. Only their action, entities
    /// and Run flag are fixed here, and each Run flag starts false.
    /// </summary>
    ModifyPowerSystemAction logic_uPowerShuntingAction_action_466 = ModifyPowerSystemAction.SET;
    System.Boolean logic_uPowerShuntingAction_Run_466 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uPowerShuntingAction_entities_468 = null;
    ModifyPowerSystemAction logic_uPowerShuntingAction_action_468 = ModifyPowerSystemAction.SET;
    System.Boolean logic_uPowerShuntingAction_Run_468 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_470 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uPowerShuntingAction_entities_471 = null;
    PowerSystemType logic_uPowerShuntingAction_powerSystemType_471 = PowerSystemType.ENGINES;
    ModifyPowerSystemAction logic_uPowerShuntingAction_action_471 = ModifyPowerSystemAction.ADD;
    System.Int32 logic_uPowerShuntingAction_value_471 = (int)50;
    System.Boolean logic_uPowerShuntingAction_Run_471 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uPowerShuntingAction_entities_473 = null;
    ModifyPowerSystemAction logic_uPowerShuntingAction_action_473 = ModifyPowerSystemAction.SET;
    System.Boolean logic_uPowerShuntingAction_Run_473 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uPowerShuntingAction_entities_474 = null;
    PowerSystemType logic_uPowerShuntingAction_powerSystemType_474 = PowerSystemType.UTILITY;
    ModifyPowerSystemAction logic_uPowerShuntingAction_action_474 = ModifyPowerSystemAction.SET;
    System.Boolean logic_uPowerShuntingAction_Run_474 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uPowerShuntingAction_entities_476 = null;
    ModifyPowerSystemAction logic_uPowerShuntingAction_action_476 = ModifyPowerSystemAction.ADD;
    System.Boolean logic_uPowerShuntingAction_Run_476 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_477 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uPowerShuntingAction_entities_479 = null;
    ModifyPowerSystemAction logic_uPowerShuntingAction_action_479 = ModifyPowerSystemAction.SET;
    System.Int32 logic_uPowerShuntingAction_value_479 = (int)100;
    System.Boolean logic_uPowerShuntingAction_Run_479 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_481 = (bool)false;
    /// <summary>
    /// Hangar group 490 sets trackDead false, as do groups 333, 336, 350 and 845.
    /// </summary>
    UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_490 = default(UnitSpawnWaveData);
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitAtHangar2_hangarEntities_490 = null;
    System.Boolean logic_uSpawnUnitAtHangar2_trackDead_490 = (bool)false;
    System.Collections.Generic.List<Entity> logic_uSpawnUnitAtHangar2_outEntities_490 = new List<Entity>();
    System.Boolean logic_uDelayReuseAction2_Run_494 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_498 = (bool)false;
    /// <summary>
    /// From group 502 on, the move groups declare no type field. Groups 502, 517, 520, 555, 560,
    /// 564, 752, 753, 755, 757, 770 and 772 fix only the formation, random offset, orientation and
    /// degrees, which match the earlier line moves.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_entities_502 = null;
    PathDataComponent logic_uMoveToAction6_path_502 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_targets_502 = null;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_502 = FormationPatternType.NONE;
    System.Single logic_uMoveToAction6_randomOffset_502 = (float)0;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_502 = uMoveToAction6.OrientationBehavior.PathDirection;
    System.Single logic_uMoveToAction6_degrees_502 = (float)0;
    /// <summary>
    /// Int counters 509, 518 and 525 start with A at 0 and a current value of 0.
    /// </summary>
    System.Int32 logic_uScriptCon_IntCounter_A_509 = (int)0;
    System.Int32 logic_uScriptCon_IntCounter_currentValue_509 = 0;
    /// <summary>
    /// Spawn factory groups 510 and 529 start with a default factory, null hangar entities,
    /// trackDead false and an empty output list.
    /// </summary>
    SpawnFactoryData logic_uSpawnFactory2_spawnFactoryData_510 = default(SpawnFactoryData);
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnFactory2_hangarEntities_510 = null;
    System.Boolean logic_uSpawnFactory2_trackDead_510 = (bool)false;
    System.Collections.Generic.List<Entity> logic_uSpawnFactory2_outEntities_510 = new List<Entity>();
    /// <summary>
    /// The A operand has no initializer and so starts at 0, while B is fixed at 2. Before A is
    /// written, the comparison sees 0 against 2.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_A_511;
    System.Int32 logic_uScriptCon_CompareInt_B_511 = (int)2;
    /// <summary>
    /// Gate 512 starts closed with an auto-close count of 0, and gate 528 starts the same way.
    /// Gates 648 and 732 declare only the closed IsOpen flag.
    /// </summary>
    System.Int32 logic_uScriptCon_Gate_AutoCloseCount_512 = (int)0;
    System.Boolean logic_uScriptCon_Gate_IsOpen_512 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uCountEntities_query_515 = null;
    System.Int32 logic_uCountEntities_result_515;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_entities_517 = null;
    PathDataComponent logic_uMoveToAction6_path_517 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_targets_517 = null;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_517 = FormationPatternType.NONE;
    System.Single logic_uMoveToAction6_randomOffset_517 = (float)0;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_517 = uMoveToAction6.OrientationBehavior.PathDirection;
    System.Single logic_uMoveToAction6_degrees_517 = (float)0;
    System.Int32 logic_uScriptCon_IntCounter_A_518 = (int)0;
    System.Int32 logic_uScriptCon_IntCounter_currentValue_518 = 0;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_entities_520 = null;
    PathDataComponent logic_uMoveToAction6_path_520 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_targets_520 = null;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_520 = FormationPatternType.NONE;
    System.Single logic_uMoveToAction6_randomOffset_520 = (float)0;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_520 = uMoveToAction6.OrientationBehavior.PathDirection;
    System.Single logic_uMoveToAction6_degrees_520 = (float)0;
    System.Collections.Generic.IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_524 = null;
    System.Int32 logic_uScriptCon_IntCounter_A_525 = (int)0;
    System.Int32 logic_uScriptCon_IntCounter_currentValue_525 = 0;
    /// <summary>
    /// Both results of the add step have no initializer, so they start at 0 and 0.0f.
    /// </summary>
    System.Int32 logic_uScriptAct_AddInt_IntResult_526;
    System.Single logic_uScriptAct_AddInt_FloatResult_526;
    System.Int32 logic_uScriptCon_Gate_AutoCloseCount_528 = (int)0;
    System.Boolean logic_uScriptCon_Gate_IsOpen_528 = (bool)false;
    SpawnFactoryData logic_uSpawnFactory2_spawnFactoryData_529 = default(SpawnFactoryData);
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnFactory2_hangarEntities_529 = null;
    System.Boolean logic_uSpawnFactory2_trackDead_529 = (bool)false;
    System.Collections.Generic.List<Entity> logic_uSpawnFactory2_outEntities_529 = new List<Entity>();
    /// <summary>
    /// The attack-target group keeps existing selections when adding, and starts with null entities
    /// and targets.
    /// </summary>
    SelectedUnitManager.AddMode logic_uAssignAttackTargetsAction_addMode_535 = SelectedUnitManager.AddMode.KeepExistingSelections;
    System.Collections.Generic.IEnumerable<Entity> logic_uAssignAttackTargetsAction_entities_535 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uAssignAttackTargetsAction_targets_535 = null;
    /// <summary>
    /// Trigger-volume group 537 starts with no volume GameObject and an empty entity list.
    /// </summary>
    UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_537 = null;
    System.Collections.Generic.List<Entity> logic_uTriggerVolumeAction_entities_537 = new List<Entity>();
    /// <summary>
    /// Set-GameObject groups 541, 545, 546, 784, 785 and 786 each start with a null value and a
    /// null target GameObject.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_541 = null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_541 = null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_545 = null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_545 = null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_546 = null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_546 = null;
    /// <summary>
    /// The switch starts on output 0, and the random switches 614 and 788 also start at 0.
    /// </summary>
    System.Int32 logic_uScriptCon_Switch_CurrentOutput_547 = (int)0;
    System.Boolean logic_uDelayReuseAction2_Run_549 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_550 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_551 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_554 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_entities_555 = null;
    PathDataComponent logic_uMoveToAction6_path_555 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_targets_555 = null;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_555 = FormationPatternType.NONE;
    System.Single logic_uMoveToAction6_randomOffset_555 = (float)0;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_555 = uMoveToAction6.OrientationBehavior.PathDirection;
    System.Single logic_uMoveToAction6_degrees_555 = (float)0;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_entities_558 = null;
    uPatrolAction2.RepeatMode logic_uPatrolAction2_mode_558 = uPatrolAction2.RepeatMode.NoRepeat;
    uPatrolAction2.Action logic_uPatrolAction2_action_558 = uPatrolAction2.Action.WarpPath;
    System.Int32 logic_uPatrolAction2_nodeIndex_558 = (int)1;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_encounteredEnemies_558 = null;
    System.Boolean logic_uPatrolAction2_UpdatePatrol_558 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_entities_559 = null;
    uPatrolAction2.RepeatMode logic_uPatrolAction2_mode_559 = uPatrolAction2.RepeatMode.Yoyo;
    uPatrolAction2.Action logic_uPatrolAction2_action_559 = uPatrolAction2.Action.StraightMove;
    System.Int32 logic_uPatrolAction2_nodeIndex_559 = (int)1;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_encounteredEnemies_559 = null;
    System.Boolean logic_uPatrolAction2_UpdatePatrol_559 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_entities_560 = null;
    PathDataComponent logic_uMoveToAction6_path_560 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_targets_560 = null;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_560 = FormationPatternType.NONE;
    System.Single logic_uMoveToAction6_randomOffset_560 = (float)0;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_560 = uMoveToAction6.OrientationBehavior.PathDirection;
    System.Single logic_uMoveToAction6_degrees_560 = (float)0;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_entities_562 = null;
    uPatrolAction2.RepeatMode logic_uPatrolAction2_mode_562 = uPatrolAction2.RepeatMode.Yoyo;
    uPatrolAction2.Action logic_uPatrolAction2_action_562 = uPatrolAction2.Action.StraightMove;
    System.Int32 logic_uPatrolAction2_nodeIndex_562 = (int)1;
    System.Collections.Generic.IEnumerable<Entity> logic_uPatrolAction2_encounteredEnemies_562 = null;
    System.Boolean logic_uPatrolAction2_UpdatePatrol_562 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_entities_564 = null;
    PathDataComponent logic_uMoveToAction6_path_564 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_targets_564 = null;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_564 = FormationPatternType.NONE;
    System.Single logic_uMoveToAction6_randomOffset_564 = (float)0;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_564 = uMoveToAction6.OrientationBehavior.PathDirection;
    System.Single logic_uMoveToAction6_degrees_564 = (float)0;
    /// <summary>
    /// Repeater 571 declares no repeat count. Repeaters 575 and 821 repeat 3 times, and repeaters
    /// 623, 624, 632, 633, 647, 658, 662 and 705 repeat 2 times.
    /// </summary>
    System.Boolean logic_uRepeaterAction3_Run_571 = (bool)false;
    System.Int32 logic_uRepeaterAction3_numberOfRepeats_575 = (int)3;
    System.Boolean logic_uRepeaterAction3_Run_575 = (bool)false;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_578 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_578 = null;
    System.Boolean logic_uDelayReuseAction2_Run_582 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_entities_587 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_targets_587 = null;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_589 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_589 = null;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_590 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_590 = null;
    UnityEngine.Vector2 logic_uGetEntityPositionAction_position_592 = default(UnityEngine.Vector2);
    System.Collections.Generic.IEnumerable<Entity> logic_uGetEntityPositionAction_entities_592 = null;
    UnityEngine.Vector2 logic_uGetEntityPositionAction_position_594 = default(UnityEngine.Vector2);
    System.Collections.Generic.IEnumerable<Entity> logic_uGetEntityPositionAction_entities_594 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_entities_595 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_targets_595 = null;
    System.Boolean logic_uDelayReuseAction2_Run_597 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_599 = (bool)false;
    QueryContainer logic_uQueryAction_query_601 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uQueryAction_entities_601 = null;
    System.Boolean logic_uDelayReuseAction2_Run_603 = (bool)false;
    QueryContainer logic_uQueryAction_query_604 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uQueryAction_entities_604 = null;
    System.Boolean logic_uDelayReuseAction2_Run_608 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_609 = (bool)false;
    System.Int32 logic_uScriptCon_RandomSwitch_CurrentOutput_614 = (int)0;
    System.Boolean logic_uDelayReuseAction2_Run_615 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_entities_616 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_targets_616 = null;
    /// <summary>
    /// Starts with no GameObject and a (0, 0) position.
    /// </summary>
    UnityEngine.GameObject logic_uGameObjectPositionToVector2_gameObj_619 = null;
    UnityEngine.Vector2 logic_uGameObjectPositionToVector2_position_619 = default(UnityEngine.Vector2);
    System.Int32 logic_uRepeaterAction3_numberOfRepeats_623 = (int)2;
    System.Boolean logic_uRepeaterAction3_Run_623 = (bool)false;
    System.Int32 logic_uRepeaterAction3_numberOfRepeats_624 = (int)2;
    System.Boolean logic_uRepeaterAction3_Run_624 = (bool)false;
    /// <summary>
    /// The reserve-power group starts with a null entity sequence.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uModifyReservePowerPoolAction_entities_625 = null;
    System.Boolean logic_uRepeaterAction3_Run_626 = (bool)false;
    System.Boolean logic_uRepeaterAction3_Run_627 = (bool)false;
    System.Boolean logic_uRepeaterAction3_Run_628 = (bool)false;
    System.Boolean logic_uRepeaterAction3_Run_629 = (bool)false;
    System.Boolean logic_uRepeaterAction3_Run_630 = (bool)false;
    System.Boolean logic_uRepeaterAction3_Run_631 = (bool)false;
    System.Int32 logic_uRepeaterAction3_numberOfRepeats_632 = (int)2;
    System.Boolean logic_uRepeaterAction3_Run_632 = (bool)false;
    System.Int32 logic_uRepeaterAction3_numberOfRepeats_633 = (int)2;
    System.Boolean logic_uRepeaterAction3_Run_633 = (bool)false;
    /// <summary>
    /// 1000000 is 1000 times the amount used by damage groups 38 and 40. Like them, this group
    /// starts with null entities and a null container.
    /// </summary>
    System.Int32 logic_uDamageEntityAction_amount_634 = (int)1000000;
    System.Collections.Generic.IEnumerable<Entity> logic_uDamageEntityAction_entities_634 = null;
    QueryContainer logic_uDamageEntityAction_container_634 = null;
    System.Boolean logic_uDelayReuseAction2_Run_635 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_entities_638 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_targets_638 = null;
    System.Boolean logic_uDelayReuseAction2_Run_640 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_641 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_642 = (bool)false;
    /// <summary>
    /// The transition group's four inputs, a prefab GameObject and three entity sequences, all
    /// start null.
    /// </summary>
    UnityEngine.GameObject logic_TransitionModule4v4_NIS_Prefab_644 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_TransitionModule4v4_God_Mode_Units_644 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_TransitionModule4v4_Suspend_All_644 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_TransitionModule4v4_Entity_644 = null;
    /// <summary>
    /// The execution lock's Run flag starts false.
    /// </summary>
    System.Boolean logic_uExecutionLock_Run_645 = (bool)false;
    /// <summary>
    /// Health group 646 starts with a total of 0, a percentage of 0.0f and null entities; groups
    /// 849 and 853 start the same way.
    /// </summary>
    System.Int32 logic_uGetEntityHealthAction_totalHealth_646 = (int)0;
    System.Single logic_uGetEntityHealthAction_percentHealth_646 = (float)0;
    System.Collections.Generic.IEnumerable<Entity> logic_uGetEntityHealthAction_entities_646 = null;
    System.Int32 logic_uRepeaterAction3_numberOfRepeats_647 = (int)2;
    System.Boolean logic_uRepeaterAction3_Run_647 = (bool)false;
    System.Boolean logic_uScriptCon_Gate_IsOpen_648 = (bool)false;
    /// <summary>
    /// The dividend A is fixed at 5. Both result fields have no initializer and start at 0.
    /// </summary>
    System.Single logic_uScriptAct_DivideFloat_A_652 = (float)5;
    System.Single logic_uScriptAct_DivideFloat_FloatResult_652;
    System.Int32 logic_uScriptAct_DivideFloat_IntResult_652;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_654 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_654 = null;
    UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_655 = default(UnitSpawnWaveData);
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitAtHangar2_hangarEntities_655 = null;
    System.Collections.Generic.List<Entity> logic_uSpawnUnitAtHangar2_outEntities_655 = new List<Entity>();
    System.Int32 logic_uRepeaterAction3_numberOfRepeats_658 = (int)2;
    System.Boolean logic_uRepeaterAction3_Run_658 = (bool)false;
    /// <summary>
    /// Alive-check groups 659, 660, 661 and 704 start with null entity sequences.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_659 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_660 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_661 = null;
    System.Int32 logic_uRepeaterAction3_numberOfRepeats_662 = (int)2;
    System.Boolean logic_uRepeaterAction3_Run_662 = (bool)false;
    /// <summary>
    /// Eight suspend groups are declared here, each starting with null entities and paired with a
    /// CompareBool operand fixed at true: 669 with 673, 676 with 677, 679 with 680, 682 with 684,
    /// 686 with 687, 689 with 693, 695 with 699 and 701 with 702.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uSuspendEntitiesAction_entities_669 = null;
    System.Boolean logic_uScriptCon_CompareBool_Bool_673 = (bool)true;
    System.Collections.Generic.IEnumerable<Entity> logic_uSuspendEntitiesAction_entities_676 = null;
    System.Boolean logic_uScriptCon_CompareBool_Bool_677 = (bool)true;
    System.Collections.Generic.IEnumerable<Entity> logic_uSuspendEntitiesAction_entities_679 = null;
    System.Boolean logic_uScriptCon_CompareBool_Bool_680 = (bool)true;
    System.Collections.Generic.IEnumerable<Entity> logic_uSuspendEntitiesAction_entities_682 = null;
    System.Boolean logic_uScriptCon_CompareBool_Bool_684 = (bool)true;
    System.Collections.Generic.IEnumerable<Entity> logic_uSuspendEntitiesAction_entities_686 = null;
    System.Boolean logic_uScriptCon_CompareBool_Bool_687 = (bool)true;
    System.Collections.Generic.IEnumerable<Entity> logic_uSuspendEntitiesAction_entities_689 = null;
    System.Boolean logic_uScriptCon_CompareBool_Bool_693 = (bool)true;
    System.Collections.Generic.IEnumerable<Entity> logic_uSuspendEntitiesAction_entities_695 = null;
    System.Boolean logic_uScriptCon_CompareBool_Bool_699 = (bool)true;
    System.Collections.Generic.IEnumerable<Entity> logic_uSuspendEntitiesAction_entities_701 = null;
    System.Boolean logic_uScriptCon_CompareBool_Bool_702 = (bool)true;
    System.Collections.Generic.IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_704 = null;
    System.Int32 logic_uRepeaterAction3_numberOfRepeats_705 = (int)2;
    System.Boolean logic_uRepeaterAction3_Run_705 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_entities_710 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_targets_710 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_entities_711 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_targets_711 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_entities_712 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_targets_712 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uPowerShuntingAction_entities_714 = null;
    PowerSystemType logic_uPowerShuntingAction_powerSystemType_714 = PowerSystemType.UTILITY;
    ModifyPowerSystemAction logic_uPowerShuntingAction_action_714 = ModifyPowerSystemAction.SET;
    System.Int32 logic_uPowerShuntingAction_value_714 = (int)10;
    System.Boolean logic_uPowerShuntingAction_Run_714 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uPowerShuntingAction_entities_715 = null;
    ModifyPowerSystemAction logic_uPowerShuntingAction_action_715 = ModifyPowerSystemAction.SET;
    System.Boolean logic_uPowerShuntingAction_Run_715 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_719 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_721 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_722 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uPowerShuntingAction_entities_723 = null;
    ModifyPowerSystemAction logic_uPowerShuntingAction_action_723 = ModifyPowerSystemAction.ADD;
    System.Int32 logic_uPowerShuntingAction_value_723 = (int)100;
    System.Boolean logic_uPowerShuntingAction_Run_723 = (bool)false;
    System.Collections.Generic.IEnumerable<Entity> logic_uPowerShuntingAction_entities_727 = null;
    ModifyPowerSystemAction logic_uPowerShuntingAction_action_727 = ModifyPowerSystemAction.SET;
    System.Int32 logic_uPowerShuntingAction_value_727 = (int)100;
    System.Boolean logic_uPowerShuntingAction_Run_727 = (bool)false;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_728 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_728 = null;
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_730 = uScriptCustomEvent.SendGroup.Remote;
    GameObject logic_uSendRemoteEventAction_EventSender_730 = null;
    System.Boolean logic_uScriptCon_Gate_IsOpen_732 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_737 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_738 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_739 = (bool)false;
    /// <summary>
    /// Groups 740, 742 and 744, named GetPecentEntityHealth, start with a null source. Their float
    /// and int outputs have no initializer and start at 0.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_GetPecentEntityHealth_Source_Entity_740 = null;
    System.Single logic_GetPecentEntityHealth_HP_Value_Float_740;
    System.Int32 logic_GetPecentEntityHealth_HP_Value_Int_740;
    System.Collections.Generic.IEnumerable<Entity> logic_GetPecentEntityHealth_Source_Entity_742 = null;
    System.Single logic_GetPecentEntityHealth_HP_Value_Float_742;
    System.Int32 logic_GetPecentEntityHealth_HP_Value_Int_742;
    System.Collections.Generic.IEnumerable<Entity> logic_GetPecentEntityHealth_Source_Entity_744 = null;
    System.Single logic_GetPecentEntityHealth_HP_Value_Float_744;
    System.Int32 logic_GetPecentEntityHealth_HP_Value_Int_744;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_entities_746 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_targets_746 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_entities_752 = null;
    PathDataComponent logic_uMoveToAction6_path_752 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_targets_752 = null;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_752 = FormationPatternType.NONE;
    System.Single logic_uMoveToAction6_randomOffset_752 = (float)0;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_752 = uMoveToAction6.OrientationBehavior.PathDirection;
    System.Single logic_uMoveToAction6_degrees_752 = (float)0;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_entities_753 = null;
    PathDataComponent logic_uMoveToAction6_path_753 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_targets_753 = null;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_753 = FormationPatternType.NONE;
    System.Single logic_uMoveToAction6_randomOffset_753 = (float)0;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_753 = uMoveToAction6.OrientationBehavior.PathDirection;
    System.Single logic_uMoveToAction6_degrees_753 = (float)0;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_entities_755 = null;
    PathDataComponent logic_uMoveToAction6_path_755 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_targets_755 = null;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_755 = FormationPatternType.NONE;
    System.Single logic_uMoveToAction6_randomOffset_755 = (float)0;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_755 = uMoveToAction6.OrientationBehavior.PathDirection;
    System.Single logic_uMoveToAction6_degrees_755 = (float)0;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_entities_757 = null;
    PathDataComponent logic_uMoveToAction6_path_757 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_targets_757 = null;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_757 = FormationPatternType.NONE;
    System.Single logic_uMoveToAction6_randomOffset_757 = (float)0;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_757 = uMoveToAction6.OrientationBehavior.PathDirection;
    System.Single logic_uMoveToAction6_degrees_757 = (float)0;
    QueryContainer logic_uQueryAction_query_758 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uQueryAction_entities_758 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_entities_770 = null;
    PathDataComponent logic_uMoveToAction6_path_770 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_targets_770 = null;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_770 = FormationPatternType.NONE;
    System.Single logic_uMoveToAction6_randomOffset_770 = (float)0;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_770 = uMoveToAction6.OrientationBehavior.PathDirection;
    System.Single logic_uMoveToAction6_degrees_770 = (float)0;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_entities_772 = null;
    PathDataComponent logic_uMoveToAction6_path_772 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uMoveToAction6_targets_772 = null;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_772 = FormationPatternType.NONE;
    System.Single logic_uMoveToAction6_randomOffset_772 = (float)0;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_772 = uMoveToAction6.OrientationBehavior.PathDirection;
    System.Single logic_uMoveToAction6_degrees_772 = (float)0;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_entities_776 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_targets_776 = null;
    System.Boolean logic_uDelayReuseAction2_Run_783 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_784 = null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_784 = null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_785 = null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_785 = null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_786 = null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_786 = null;
    System.Int32 logic_uScriptCon_RandomSwitch_CurrentOutput_788 = (int)0;
    /// <summary>
    /// Tag groups 789, 792 and 793 start with null entity sequences.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uTagEntitiesAction_entities_789 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uTagEntitiesAction_entities_792 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uTagEntitiesAction_entities_793 = null;
    /// <summary>
    /// Trigger-volume groups 795 and 800 fix the exit trigger count at 1 and start with a null
    /// volume and an empty entity list.
    /// </summary>
    System.Int32 logic_uTriggerVolumeAction_timesToTriggerExit_795 = (int)1;
    UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_795 = null;
    System.Collections.Generic.List<Entity> logic_uTriggerVolumeAction_entities_795 = new List<Entity>();
    System.Int32 logic_uTriggerVolumeAction_timesToTriggerExit_800 = (int)1;
    UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_800 = null;
    System.Collections.Generic.List<Entity> logic_uTriggerVolumeAction_entities_800 = new List<Entity>();
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_entities_804 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_targets_804 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_entities_805 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_targets_805 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_entities_808 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_targets_808 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_entities_809 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_targets_809 = null;
    System.Boolean logic_uDelayReuseAction2_Run_812 = (bool)false;
    System.Int32 logic_uRepeaterAction3_numberOfRepeats_821 = (int)3;
    System.Boolean logic_uRepeaterAction3_Run_821 = (bool)false;
    System.Boolean logic_uDelayAction_SingleFrame_825 = (bool)false;
    System.Boolean logic_uDelayAction_StopOnReset_825 = (bool)false;
    System.Boolean logic_uDelayAction_DrivenDelay_825 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_826 = (bool)false;
    /// <summary>
    /// The delay duration is fixed at 15 as a float, and DrivenDelay starts false.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_828 = (float)15;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_828 = (bool)false;
    System.Boolean logic_uDelayReuseAction2_Run_831 = (bool)false;
    UnityEngine.Vector2 logic_uGetEntityPositionAction_position_832 = default(UnityEngine.Vector2);
    System.Collections.Generic.IEnumerable<Entity> logic_uGetEntityPositionAction_entities_832 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_entities_835 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uUseAbilityAction2_targets_835 = null;
    System.Boolean logic_uDelayReuseAction2_Run_837 = (bool)false;
    /// <summary>
    /// The picker's specificIndex starts at -1, which is not a valid zero-based position. Its
    /// source, chosen and excluded sequences all start null.
    /// </summary>
    System.Collections.Generic.IEnumerable<Entity> logic_uEntityPicker_sourceEntities_839 = null;
    System.Int32 logic_uEntityPicker_specificIndex_839 = (int)-1;
    System.Collections.Generic.IEnumerable<Entity> logic_uEntityPicker_chosen_839 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uEntityPicker_excluded_839 = null;
    QueryContainer logic_uQueryAction_query_843 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uQueryAction_entities_843 = null;
    UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_845 = default(UnitSpawnWaveData);
    System.Collections.Generic.IEnumerable<Entity> logic_uSpawnUnitAtHangar2_hangarEntities_845 = null;
    System.Boolean logic_uSpawnUnitAtHangar2_trackDead_845 = (bool)false;
    System.Collections.Generic.List<Entity> logic_uSpawnUnitAtHangar2_outEntities_845 = new List<Entity>();
    System.Int32 logic_uGetEntityHealthAction_totalHealth_849 = (int)0;
    System.Single logic_uGetEntityHealthAction_percentHealth_849 = (float)0;
    System.Collections.Generic.IEnumerable<Entity> logic_uGetEntityHealthAction_entities_849 = null;
    QueryContainer logic_uQueryAction_query_850 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uQueryAction_entities_850 = null;
    QueryContainer logic_uQueryAction_query_851 = null;
    System.Collections.Generic.IEnumerable<Entity> logic_uQueryAction_entities_851 = null;
    System.Int32 logic_uGetEntityHealthAction_totalHealth_853 = (int)0;
    System.Single logic_uGetEntityHealthAction_percentHealth_853 = (float)0;
    System.Collections.Generic.IEnumerable<Entity> logic_uGetEntityHealthAction_entities_853 = null;
    /// <summary>
    /// The last two comparison operands are fixed at 0.6 and 0.8, the same 0-to-1 range as the
    /// earlier float comparisons.
    /// </summary>
    System.Single logic_uScriptCon_CompareFloat_A_856 = (float)0.6;
    System.Single logic_uScriptCon_CompareFloat_A_857 = (float)0.8;
    /// <summary>
    /// Event instance fields all start null, so each holds a GameObject only after it is assigned.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_6 = null;
    GameObject event_UnityEngine_GameObject_Instance_46 = null;
    GameObject event_UnityEngine_GameObject_Instance_54 = null;
    GameObject event_UnityEngine_GameObject_Instance_89 = null;
    GameObject event_UnityEngine_GameObject_Instance_129 = null;
    GameObject event_UnityEngine_GameObject_Instance_131 = null;
    GameObject event_UnityEngine_GameObject_Instance_135 = null;
    GameObject event_UnityEngine_GameObject_Instance_195 = null;
    GameObject event_UnityEngine_GameObject_Instance_257 = null;
    GameObject event_UnityEngine_GameObject_Instance_297 = null;
    GameObject event_UnityEngine_GameObject_Instance_314 = null;
    GameObject event_UnityEngine_GameObject_Instance_369 = null;
    GameObject event_UnityEngine_GameObject_Instance_397 = null;
    GameObject event_UnityEngine_GameObject_Instance_412 = null;
    GameObject event_UnityEngine_GameObject_Instance_454 = null;
    GameObject event_UnityEngine_GameObject_Instance_462 = null;
    GameObject event_UnityEngine_GameObject_Instance_491 = null;
    GameObject event_UnityEngine_GameObject_Instance_506 = null;
    GameObject event_UnityEngine_GameObject_Instance_553 = null;
    GameObject event_UnityEngine_GameObject_Instance_574 = null;
    GameObject event_UnityEngine_GameObject_Instance_600 = null;
    GameObject event_UnityEngine_GameObject_Instance_606 = null;
    GameObject event_UnityEngine_GameObject_Instance_670 = null;
    GameObject event_UnityEngine_GameObject_Instance_690 = null;
    GameObject event_UnityEngine_GameObject_Instance_696 = null;
    GameObject event_UnityEngine_GameObject_Instance_707 = null;
    GameObject event_UnityEngine_GameObject_Instance_713 = null;
    /// <summary>
    /// uEntityArgs fields have no initializer and hold the type's default value. Each is paired
    /// with an entity list that starts empty, for groups 806, 807 and 810.
    /// </summary>
    uEntityArgs event_UnityEngine_GameObject_Args_806;
    List<Entity> event_UnityEngine_GameObject_Entities_806 = new List<Entity>();
    uEntityArgs event_UnityEngine_GameObject_Args_807;
    List<Entity> event_UnityEngine_GameObject_Entities_807 = new List<Entity>();
    uEntityArgs event_UnityEngine_GameObject_Args_810;
    List<Entity> event_UnityEngine_GameObject_Entities_810 = new List<Entity>();
    /// <summary>
    /// Two more event instance fields, 824 and 827, start null.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_824 = null;
    GameObject event_UnityEngine_GameObject_Instance_827 = null;
    /// <summary>
    /// Eight AniDone groups are declared from here on (674, 678, 681, 685, 688, 694, 700, 703).
    /// Each has a bool starting false and a current/previous GameObject pair starting null.
    /// </summary>
    System.Boolean property_AniDone_Detox_ScriptEditor_Parameter_AniDone_674 = false;
    private GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_674 = null;
    private GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_674_previous = null;
    System.Boolean property_AniDone_Detox_ScriptEditor_Parameter_AniDone_678 = false;
    private GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_678 = null;
    private GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_678_previous = null;
    /// <summary>
    /// Same three starting values as the groups above: false, null and null.
    /// </summary>
    System.Boolean property_AniDone_Detox_ScriptEditor_Parameter_AniDone_681 = false;
    private GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_681 = null;
    private GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_681_previous = null;
    System.Boolean property_AniDone_Detox_ScriptEditor_Parameter_AniDone_685 = false;
    private GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_685 = null;
    private GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_685_previous = null;
    System.Boolean property_AniDone_Detox_ScriptEditor_Parameter_AniDone_688 = false;
    private GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_688 = null;
    private GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_688_previous = null;
    System.Boolean property_AniDone_Detox_ScriptEditor_Parameter_AniDone_694 = false;
    private GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_694 = null;
    private GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_694_previous = null;
    /// <summary>
    /// Groups 700 and 703 close the class with the same false flag and null GameObject pair as the
    /// other AniDone groups.
    /// </summary>
    System.Boolean property_AniDone_Detox_ScriptEditor_Parameter_AniDone_700 = false;
    private GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_700 = null;
    private GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_700_previous = null;
    System.Boolean property_AniDone_Detox_ScriptEditor_Parameter_AniDone_703 = false;
    private GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_703 = null;
    private GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_703_previous = null;
} //End of class

//End of file
