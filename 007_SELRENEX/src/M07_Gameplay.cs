/*
 * Declares the state of the M07_Gameplay graph, a partial class derived from uScriptLogic,
 * entirely as instance fields. Public fields hold mission data: spawn waves, a buff set, a spawn
 * factory, query containers, kill flags, a kill counter and named entity groups. Private fields
 * prefixed local_, logic_, event_ and property_ hold working values, and fields that share a
 * numeric suffix form one group. Many GameObject slots come in pairs with a _previous twin. Wave,
 * buff, factory, path and GameObject references start null, while entity collections start as
 * zero-length arrays or empty lists, so counting or iterating them before assignment yields no
 * elements.
 */
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Queries;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using System.Xml.Serialization;
using UnityEngine;
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[Serializable]
public partial class M07_Gameplay : uScriptLogic
{
    /// <summary>
    /// No initializer, so the reference starts null. Any member access through it before assignment
    /// throws NullReferenceException.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Typed uScript_GUI and left without an initializer, so it stays null until the class assigns
    /// it.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Explicitly false at construction. A true value can only come from an assignment made after
    /// the object exists.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// One of three parallel kill flags, numbered 1 to 3, all starting false. Being public, they
    /// can be read or set from outside the class, and nothing in the declarations ties them to
    /// NumGaalsiSCsKilled.
    /// </summary>
    public bool bSupportCruiser1Killed = false;
    public bool bSupportCruiser2Killed = false;
    public bool bSupportCruiser3Killed = false;
    /// <summary>
    /// A public buff set that starts null. The private logic_uBuffEntityAction_buff_248 slot has
    /// the same type and also starts null, so no buff value exists until one of them is assigned.
    /// </summary>
    public AttributeBuffSetData Buff_GaalsiPatrol = null;
    /// <summary>
    /// Starts null and shares its type with logic_uSpawnFactory2_spawnFactoryData_900. Neither
    /// holds a factory at construction.
    /// </summary>
    public SpawnFactoryData Factory_Attackers = null;
    /// <summary>
    /// Each QueryContainer field gets its own new instance, so calling its members never hits null
    /// at startup. Two fields only share a container if one reference is assigned to the other.
    /// </summary>
    public QueryContainer GaalsAircraftTargetQuery = new QueryContainer();
    public QueryContainer GaalsiBaserunnerQuery = new QueryContainer();
    /// <summary>
    /// Initialized through AsEnumerable over a new zero-length array. AsEnumerable changes only the
    /// static type, so the value is still an Entity[] of length 0. Count() returns 0 and a foreach
    /// runs zero times.
    /// </summary>
    public System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> GaalsiEscortsGroupAll = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// The first of five public guard-post waves, numbered 1 to 5, all starting null. The private
    /// guard-post entity lists run from 1 to 8, so the two sets differ in count by three.
    /// </summary>
    public UnitSpawnWaveData GaalsiGuardPost1Wave = null;
    public UnitSpawnWaveData GaalsiGuardPost2Wave = null;
    public UnitSpawnWaveData GaalsiGuardPost3Wave = null;
    public UnitSpawnWaveData GaalsiGuardPost4Wave = null;
    public UnitSpawnWaveData GaalsiGuardPost5Wave = null;
    /// <summary>
    /// A separate null wave slot. Its name pairs it with the local_GaalsiInterceptorSpawnNoCarrier
    /// GameObject pair declared further down.
    /// </summary>
    public UnitSpawnWaveData GaalsiInterceptorWaveNoCarrier1 = null;
    /// <summary>
    /// Three public patrol lists, each a distinct empty List. Because List is a reference type,
    /// anything that stores one of these lists elsewhere shares its contents; a later Clear or Add
    /// shows through every holder.
    /// </summary>
    public List<SELRENEX.Core.ComponentModel.Entity> GaalsiPatrol1 = new List<SELRENEX.Core.ComponentModel.Entity>();
    public List<SELRENEX.Core.ComponentModel.Entity> GaalsiPatrol2 = new List<SELRENEX.Core.ComponentModel.Entity>();
    public List<SELRENEX.Core.ComponentModel.Entity> GaalsiPatrol3 = new List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// A second public QueryContainer, distinct from GaalsAircraftTargetQuery and
    /// GaalsiBaserunnerQuery. Its name matches the private local_GaalsiPatrolPermanent enumerable,
    /// which starts empty.
    /// </summary>
    public QueryContainer GaalsiPatrolPermanentQuery = new QueryContainer();
    /// <summary>
    /// Null until assigned, like the other public UnitSpawnWaveData fields in this block.
    /// </summary>
    public UnitSpawnWaveData GaalsiPatrolWave = null;
    /// <summary>
    /// Resource groups 1 and 2 are exposed publicly only as the SC lists. Their other members are
    /// the private local_ fields declared further down.
    /// </summary>
    public List<SELRENEX.Core.ComponentModel.Entity> GaalsiResourceGroup1SC = new List<SELRENEX.Core.ComponentModel.Entity>();
    public List<SELRENEX.Core.ComponentModel.Entity> GaalsiResourceGroup2SC = new List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// Group 3 is the only resource group exposed publicly both as an IEnumerable and as a List
    /// (GaalsiResourceGroup3SC on the next line). The enumerable can be replaced but not added to,
    /// while the list can be changed in place.
    /// </summary>
    public System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> GaalsiResourceGroup3 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    public List<SELRENEX.Core.ComponentModel.Entity> GaalsiResourceGroup3SC = new List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// An aggregate slot starting as a zero-length sequence. Combined groups must be assigned into
    /// it, because nothing links it to the per-group fields.
    /// </summary>
    public System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> GaalsiResourceGroupAll = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Five more null wave references. Each covers a different resourcer or resource-group spawn,
    /// and none of them shares an instance with another at startup.
    /// </summary>
    public UnitSpawnWaveData GaalsiResourceGroupsBRsWave = null;
    public UnitSpawnWaveData GaalsiResourceGroupsSCWave = null;
    public UnitSpawnWaveData GaalsiResourcerGuardWave = null;
    public UnitSpawnWaveData GaalsiResourcerGuardWithAAWave = null;
    public UnitSpawnWaveData GaalsiResourcerReinforcementWave = null;
    /// <summary>
    /// Start of the GameObject pairs: a value field and a _previous field, both
    /// default(GameObject), which is null. UnityEngine.Object overloads ==, so a destroyed
    /// GameObject also compares equal to null even though the C# reference is set.
    /// </summary>
    private GameObject local_131_UnityEngine_GameObject = default(GameObject);
    private GameObject local_131_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Unlike the logic_uEntityTypeFilter2_args fields, which start null, this uEntityArgs slot is
    /// constructed immediately, so its members can be read from the first access.
    /// </summary>
    private uEntityArgs local_144_uEntityArgs = new uEntityArgs();
    /// <summary>
    /// Begins a run of fourteen consecutive pairs, suffixes 186 to 199, each a current and a
    /// _previous GameObject starting null. A comparison between the two members of a pair finds
    /// them equal until one of them is assigned.
    /// </summary>
    private GameObject local_186_UnityEngine_GameObject = default(GameObject);
    private GameObject local_186_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_187_UnityEngine_GameObject = default(GameObject);
    private GameObject local_187_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_188_UnityEngine_GameObject = default(GameObject);
    private GameObject local_188_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_189_UnityEngine_GameObject = default(GameObject);
    private GameObject local_189_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_190_UnityEngine_GameObject = default(GameObject);
    private GameObject local_190_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_191_UnityEngine_GameObject = default(GameObject);
    private GameObject local_191_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_192_UnityEngine_GameObject = default(GameObject);
    private GameObject local_192_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_193_UnityEngine_GameObject = default(GameObject);
    private GameObject local_193_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_194_UnityEngine_GameObject = default(GameObject);
    private GameObject local_194_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_195_UnityEngine_GameObject = default(GameObject);
    private GameObject local_195_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_196_UnityEngine_GameObject = default(GameObject);
    private GameObject local_196_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_197_UnityEngine_GameObject = default(GameObject);
    private GameObject local_197_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_198_UnityEngine_GameObject = default(GameObject);
    private GameObject local_198_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_199_UnityEngine_GameObject = default(GameObject);
    private GameObject local_199_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Suffixes jump from 199 to 212 here. These later pairs follow the same null-start, two-slot
    /// layout as the run above.
    /// </summary>
    private GameObject local_212_UnityEngine_GameObject = default(GameObject);
    private GameObject local_212_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_214_UnityEngine_GameObject = default(GameObject);
    private GameObject local_214_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_219_UnityEngine_GameObject = default(GameObject);
    private GameObject local_219_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_222_UnityEngine_GameObject = default(GameObject);
    private GameObject local_222_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_225_UnityEngine_GameObject = default(GameObject);
    private GameObject local_225_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_226_UnityEngine_GameObject = default(GameObject);
    private GameObject local_226_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_231_UnityEngine_GameObject = default(GameObject);
    private GameObject local_231_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_234_UnityEngine_GameObject = default(GameObject);
    private GameObject local_234_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// A private zero-length Entity sequence. Replacing it means assigning a new sequence, because
    /// the backing array has length 0 and cannot be filled.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_302_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Three more GameObject pairs, suffixes 319, 324 and 330, all null at construction.
    /// </summary>
    private GameObject local_319_UnityEngine_GameObject = default(GameObject);
    private GameObject local_319_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_324_UnityEngine_GameObject = default(GameObject);
    private GameObject local_324_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_330_UnityEngine_GameObject = default(GameObject);
    private GameObject local_330_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// The pairs at suffixes 342, 348 and 349 complete this stretch of GameObject slots before the
    /// enumerable fields that follow.
    /// </summary>
    private GameObject local_342_UnityEngine_GameObject = default(GameObject);
    private GameObject local_342_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_348_UnityEngine_GameObject = default(GameObject);
    private GameObject local_348_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_349_UnityEngine_GameObject = default(GameObject);
    private GameObject local_349_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Three adjacent entity sequences, suffixes 378, 381 and 382, each starting with zero
    /// elements.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_378_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_381_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_382_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// An int tagged FriendlyName("Int", "") and set to 0 by an explicit cast, which is the same
    /// value the field would get without an initializer.
    /// </summary>
    [FriendlyName("Int", "")]
    private int local_383_System_Int32 = (int)0;
    /// <summary>
    /// A second "Int"-labelled slot, suffix 387, also starting at 0.
    /// </summary>
    [FriendlyName("Int", "")]
    private int local_387_System_Int32 = (int)0;
    /// <summary>
    /// An entity sequence placed between the 387 and 392 ints, starting empty.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_389_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// The third "Int" slot, suffix 392, starting at 0 like the other two.
    /// </summary>
    [FriendlyName("Int", "")]
    private int local_392_System_Int32 = (int)0;
    /// <summary>
    /// A zero-length sequence at suffix 394, the last enumerable before the next GameObject pairs.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_394_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// GameObject pairs at suffixes 456 and 457, both members of each pair starting null.
    /// </summary>
    private GameObject local_456_UnityEngine_GameObject = default(GameObject);
    private GameObject local_456_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_457_UnityEngine_GameObject = default(GameObject);
    private GameObject local_457_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Three consecutive pairs, suffixes 587 to 589, again null-initialized.
    /// </summary>
    private GameObject local_587_UnityEngine_GameObject = default(GameObject);
    private GameObject local_587_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_588_UnityEngine_GameObject = default(GameObject);
    private GameObject local_588_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_589_UnityEngine_GameObject = default(GameObject);
    private GameObject local_589_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Pairs at 709, 720 and 721. As with every pair, a check that a member is non-null fails until
    /// it is assigned.
    /// </summary>
    private GameObject local_709_UnityEngine_GameObject = default(GameObject);
    private GameObject local_709_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_720_UnityEngine_GameObject = default(GameObject);
    private GameObject local_720_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_721_UnityEngine_GameObject = default(GameObject);
    private GameObject local_721_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Three consecutive pairs, suffixes 754 to 756, starting null.
    /// </summary>
    private GameObject local_754_UnityEngine_GameObject = default(GameObject);
    private GameObject local_754_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_755_UnityEngine_GameObject = default(GameObject);
    private GameObject local_755_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_756_UnityEngine_GameObject = default(GameObject);
    private GameObject local_756_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Six private entity sequences, suffixes 766 to 840, each its own zero-length array, so they
    /// share no storage.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_766_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_788_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_809_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_811_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_813_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_840_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// An "Int"-labelled counter-like slot, suffix 849, starting at 0.
    /// </summary>
    [FriendlyName("Int", "")]
    private int local_849_System_Int32 = (int)0;
    private GameObject local_860_UnityEngine_GameObject = default(GameObject);
    private GameObject local_860_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// The only field in the local_ block labelled "Float". The 0f is an explicit float literal, so
    /// no int-to-float conversion is involved.
    /// </summary>
    [FriendlyName("Float", "")]
    private float local_870_System_Single = (float)0f;
    /// <summary>
    /// Two runs of three pairs, suffixes 877 to 879 and 883 to 885, all starting null.
    /// </summary>
    private GameObject local_877_UnityEngine_GameObject = default(GameObject);
    private GameObject local_877_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_878_UnityEngine_GameObject = default(GameObject);
    private GameObject local_878_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_879_UnityEngine_GameObject = default(GameObject);
    private GameObject local_879_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_883_UnityEngine_GameObject = default(GameObject);
    private GameObject local_883_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_884_UnityEngine_GameObject = default(GameObject);
    private GameObject local_884_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_885_UnityEngine_GameObject = default(GameObject);
    private GameObject local_885_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// A private mutable list at suffix 902. Unlike the neighbouring IEnumerable locals, it can
    /// grow in place through Add without the field being reassigned.
    /// </summary>
    private List<SELRENEX.Core.ComponentModel.Entity> local_902_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// Holds a combined patrol sequence. It starts empty, so until it is assigned it does not
    /// reflect the contents of the three public GaalsiPatrol lists.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_AllGaalsiPatrols_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Aircraft targets 1 and 2 plus an "All" sequence. Like GaalsiResourceGroupAll, the aggregate
    /// starts empty and is not computed from the two parts by its declaration.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_GaalsAircraftTarget1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_GaalsAircraftTarget2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_GaalsAircraftTargetsAll_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// The first of eight private guard-post lists, numbered 1 to 8. The public guard-post waves
    /// stop at 5, so lists 6, 7 and 8 have no same-numbered public wave field.
    /// </summary>
    private List<SELRENEX.Core.ComponentModel.Entity> local_GaalsiGuardPost1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<SELRENEX.Core.ComponentModel.Entity>();
    private List<SELRENEX.Core.ComponentModel.Entity> local_GaalsiGuardPost2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<SELRENEX.Core.ComponentModel.Entity>();
    private List<SELRENEX.Core.ComponentModel.Entity> local_GaalsiGuardPost3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<SELRENEX.Core.ComponentModel.Entity>();
    private List<SELRENEX.Core.ComponentModel.Entity> local_GaalsiGuardPost4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<SELRENEX.Core.ComponentModel.Entity>();
    private List<SELRENEX.Core.ComponentModel.Entity> local_GaalsiGuardPost5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<SELRENEX.Core.ComponentModel.Entity>();
    private List<SELRENEX.Core.ComponentModel.Entity> local_GaalsiGuardPost6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<SELRENEX.Core.ComponentModel.Entity>();
    private List<SELRENEX.Core.ComponentModel.Entity> local_GaalsiGuardPost7_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<SELRENEX.Core.ComponentModel.Entity>();
    private List<SELRENEX.Core.ComponentModel.Entity> local_GaalsiGuardPost8_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// A GameObject pair whose name matches the public GaalsiInterceptorWaveNoCarrier1 wave. Both
    /// members start null.
    /// </summary>
    private GameObject local_GaalsiInterceptorSpawnNoCarrier_UnityEngine_GameObject = default(GameObject);
    private GameObject local_GaalsiInterceptorSpawnNoCarrier_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Two interceptor squad lists, each a distinct empty List.
    /// </summary>
    private List<SELRENEX.Core.ComponentModel.Entity> local_GaalsiInterceptorSquad1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<SELRENEX.Core.ComponentModel.Entity>();
    private List<SELRENEX.Core.ComponentModel.Entity> local_GaalsiInterceptorSquad2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// Three entity sequences (PatrolAndResource, PatrolFull, PatrolPermanent) that start empty and
    /// have no link to each other or to the public patrol lists.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_GaalsiPatrolAndResource_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_GaalsiPatrolFull_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_GaalsiPatrolPermanent_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Escort lists for resource groups 2 and 3 only. No escort list for group 1 is declared.
    /// </summary>
    private List<SELRENEX.Core.ComponentModel.Entity> local_GaalsiResourceEscort2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<SELRENEX.Core.ComponentModel.Entity>();
    private List<SELRENEX.Core.ComponentModel.Entity> local_GaalsiResourceEscort3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// The resource group 1 fields are all IEnumerable: the group itself, two BRFill sequences and
    /// the BR sequence. Each starts as its own zero-length array.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_GaalsiResourceGroup1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_GaalsiResourceGroup1BRFill1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_GaalsiResourceGroup1BRFill2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_GaalsiResourceGroup1BRs_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Resource group 2 mixes kinds: the group is an IEnumerable and its BR set is a List. Group
    /// 3's BR set, on the following line, is also a List.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_GaalsiResourceGroup2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private List<SELRENEX.Core.ComponentModel.Entity> local_GaalsiResourceGroup2BRs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<SELRENEX.Core.ComponentModel.Entity>();
    private List<SELRENEX.Core.ComponentModel.Entity> local_GaalsiResourceGroup3BRs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// A private SC sequence for the resource groups, separate from the three public per-group SC
    /// lists. Starting empty, it holds none of their entries.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_GaalsiResourceGroupSCs_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Two reinforcement lists. Their name matches the public GaalsiResourcerReinforcementWave wave
    /// field.
    /// </summary>
    private List<SELRENEX.Core.ComponentModel.Entity> local_GaalsiResourcerReinforcements1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<SELRENEX.Core.ComponentModel.Entity>();
    private List<SELRENEX.Core.ComponentModel.Entity> local_GaalsiResourcerReinforcements2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// Two aircraft-target GameObject pairs, numbered 1 and 2, alongside the IEnumerable
    /// aircraft-target fields above. All four slots start null.
    /// </summary>
    private GameObject local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject = default(GameObject);
    private GameObject local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_GaalsiSCAircraftTargetGO2_UnityEngine_GameObject = default(GameObject);
    private GameObject local_GaalsiSCAircraftTargetGO2_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Three SC guard group lists, numbered 1 to 3, matching the three public resource-group SC
    /// lists in count.
    /// </summary>
    private List<SELRENEX.Core.ComponentModel.Entity> local_GaalsiSCGuardGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<SELRENEX.Core.ComponentModel.Entity>();
    private List<SELRENEX.Core.ComponentModel.Entity> local_GaalsiSCGuardGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<SELRENEX.Core.ComponentModel.Entity>();
    private List<SELRENEX.Core.ComponentModel.Entity> local_GaalsiSCGuardGroup3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// A GameObject pair whose name pairs it with the interceptor fields. Both members start null.
    /// </summary>
    private GameObject local_GaalsiSCInterceptorDeSpawnTarget_UnityEngine_GameObject = default(GameObject);
    private GameObject local_GaalsiSCInterceptorDeSpawnTarget_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Labelled "iIntWavesSpawned" and starting at 0. A 32-bit int holds up to 2,147,483,647 before
    /// wrapping, so ordinary increments cannot overflow it.
    /// </summary>
    [FriendlyName("iIntWavesSpawned", "")]
    private int local_iIntWavesSpawned_System_Int32 = (int)0;
    /// <summary>
    /// Labelled "PatrolResponseThreshold" yet initialized to 0. Any comparison of a count against
    /// it therefore starts from zero until it is assigned.
    /// </summary>
    [FriendlyName("PatrolResponseThreshold", "")]
    private int local_PatrolResponseThreshold_System_Int32 = (int)0;
    /// <summary>
    /// A public list and the public wave on the next line, both named NIS01SingleBaserunner. The
    /// list starts empty and the wave starts null.
    /// </summary>
    public List<SELRENEX.Core.ComponentModel.Entity> NIS01SingleBaserunner = new List<SELRENEX.Core.ComponentModel.Entity>();
    public UnitSpawnWaveData NIS01SingleBaserunnerWave = null;
    /// <summary>
    /// A public int kill tally starting at 0. It is separate from the three bSupportCruiserKilled
    /// flags, so updating one does not change the others.
    /// </summary>
    public int NumGaalsiSCsKilled = 0;
    /// <summary>
    /// Three public player sequences (baserunner, carrier, Rachel) that start empty.
    /// QueryPlayerCarrier, a separate QueryContainer, is declared a few lines below.
    /// </summary>
    public System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> PlayerBaserunner = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    public System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> PlayerCarrier = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    public System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> PlayerRachel = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Despite the Player prefix, this field is a UnitSpawnWaveData rather than an entity
    /// collection, and it starts null.
    /// </summary>
    public UnitSpawnWaveData PlayerSiidimBombers = null;
    /// <summary>
    /// Support cruisers are held as a single public sequence, while their kill state is tracked by
    /// three separate bool flags. Nothing in the declarations links the two.
    /// </summary>
    public System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> PlayerSupportCruisers = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// A fresh QueryContainer, distinct from the other public query fields.
    /// </summary>
    public QueryContainer QueryPlayerCarrier = new QueryContainer();
    /// <summary>
    /// Spawn group 3: the wave, cid, target entities, rotation, trackDead flag and spawned-entities
    /// list. cid starts at -1, unlike the 0 used by rotation, so any test for a nonnegative cid
    /// fails until it is assigned.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_3 = null;
    private int logic_uSpawnUnitInWorld2_cid_3 = (int)-1;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_3 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private int logic_uSpawnUnitInWorld2_rotation_3 = (int)0;
    private bool logic_uSpawnUnitInWorld2_trackDead_3 = (bool)false;
    private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_3 = new List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// Spawn group 5, laid out like group 3, with cid at -1, rotation at 0 and trackDead false.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_5 = null;
    private int logic_uSpawnUnitInWorld2_cid_5 = (int)-1;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_5 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private int logic_uSpawnUnitInWorld2_rotation_5 = (int)0;
    private bool logic_uSpawnUnitInWorld2_trackDead_5 = (bool)false;
    private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_5 = new List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// Spawn group 7, the last of the three early groups with the full six-field layout.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_7 = null;
    private int logic_uSpawnUnitInWorld2_cid_7 = (int)-1;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_7 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private int logic_uSpawnUnitInWorld2_rotation_7 = (int)0;
    private bool logic_uSpawnUnitInWorld2_trackDead_7 = (bool)false;
    private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_7 = new List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// Delay 15 lasts 0.2f, with StopOnReset and DrivenDelay both false.
    /// </summary>
    private float logic_uDelayAction_Duration_15 = (float)0.2f;
    private bool logic_uDelayAction_StopOnReset_15 = (bool)false;
    private bool logic_uDelayAction_DrivenDelay_15 = (bool)false;
    /// <summary>
    /// Delay 16 repeats the 0.2f, false, false settings of delay 15.
    /// </summary>
    private float logic_uDelayAction_Duration_16 = (float)0.2f;
    private bool logic_uDelayAction_StopOnReset_16 = (bool)false;
    private bool logic_uDelayAction_DrivenDelay_16 = (bool)false;
    /// <summary>
    /// The result slot for combination 55 starts as a zero-length sequence, so a read before it is
    /// assigned sees no entities.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCombineEntities_result_55 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Delays 67 and 76 use the 0.2f duration shared by most delay slots.
    /// </summary>
    private float logic_uDelayAction_Duration_67 = (float)0.2f;
    private bool logic_uDelayAction_StopOnReset_67 = (bool)false;
    private bool logic_uDelayAction_DrivenDelay_67 = (bool)false;
    private float logic_uDelayAction_Duration_76 = (float)0.2f;
    private bool logic_uDelayAction_StopOnReset_76 = (bool)false;
    private bool logic_uDelayAction_DrivenDelay_76 = (bool)false;
    /// <summary>
    /// Delay 82 is set to 12f, sixty times the 0.2f used by the other Duration fields (12 / 0.2 =
    /// 60).
    /// </summary>
    private float logic_uDelayAction_Duration_82 = (float)12f;
    private bool logic_uDelayAction_StopOnReset_82 = (bool)false;
    private bool logic_uDelayAction_DrivenDelay_82 = (bool)false;
    /// <summary>
    /// A map-marker group holds an entity query sequence and a GameObject. Both start empty or
    /// null, the GameObject via default(GameObject).
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnMapMarkerAction3_query_85 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private GameObject logic_uSpawnMapMarkerAction3_obj_85 = default(GameObject);
    /// <summary>
    /// Combine result 95 starts with zero elements.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCombineEntities_result_95 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Map-marker groups 102 and 107 follow the same query-plus-object layout as group 85.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnMapMarkerAction3_query_102 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private GameObject logic_uSpawnMapMarkerAction3_obj_102 = default(GameObject);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnMapMarkerAction3_query_107 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private GameObject logic_uSpawnMapMarkerAction3_obj_107 = default(GameObject);
    /// <summary>
    /// Four combine result slots, suffixes 114 to 126, each starting empty and backed by its own
    /// array.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCombineEntities_result_114 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCombineEntities_result_117 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCombineEntities_result_121 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCombineEntities_result_126 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Counter 130 pairs an input A with currentValue, both starting at 0 and tagged with
    /// one-argument FriendlyName labels.
    /// </summary>
    [FriendlyName("A")]
    private int logic_uScriptCon_IntCounter_A_130 = (int)0;
    [FriendlyName("currentValue")]
    private int logic_uScriptCon_IntCounter_currentValue_130 = (int)0;
    /// <summary>
    /// The only Toggle-related field, a bool starting false.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_132 = (bool)false;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCombineEntities_result_136 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// An args slot for type filter 143 that starts null, unlike the event_..._Args fields, which
    /// are constructed. Dereferencing it before assignment throws NullReferenceException.
    /// </summary>
    private uEntityArgs logic_uEntityTypeFilter2_args_143 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityTypeFilter2_entities_143 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Delays 161 and 162 repeat the 0.2f duration with both flags false.
    /// </summary>
    private float logic_uDelayAction_Duration_161 = (float)0.2f;
    private bool logic_uDelayAction_StopOnReset_161 = (bool)false;
    private bool logic_uDelayAction_DrivenDelay_161 = (bool)false;
    private float logic_uDelayAction_Duration_162 = (float)0.2f;
    private bool logic_uDelayAction_StopOnReset_162 = (bool)false;
    private bool logic_uDelayAction_DrivenDelay_162 = (bool)false;
    /// <summary>
    /// Spawn group 170 has no trackDead field, unlike groups 3, 5, 7 and 173. Its cid starts at -1.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_170 = null;
    private int logic_uSpawnUnitInWorld2_cid_170 = (int)-1;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_170 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private int logic_uSpawnUnitInWorld2_rotation_170 = (int)0;
    private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_170 = new List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// Spawn group 173 has the full layout including trackDead, which starts false.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_173 = null;
    private int logic_uSpawnUnitInWorld2_cid_173 = (int)-1;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_173 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private int logic_uSpawnUnitInWorld2_rotation_173 = (int)0;
    private bool logic_uSpawnUnitInWorld2_trackDead_173 = (bool)false;
    private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_173 = new List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// Combine result 175, starting empty.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCombineEntities_result_175 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Map-marker group 200, with the query starting empty and the object starting null.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnMapMarkerAction3_query_200 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private GameObject logic_uSpawnMapMarkerAction3_obj_200 = default(GameObject);
    /// <summary>
    /// Two ability groups, 202 and 204, each holding an entities sequence and a targets sequence.
    /// All four start empty.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_202 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_202 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_204 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_204 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// The first of eight roam groups (211, 216, 217, 220, 223, 228, 229, 233). Each starts with
    /// action uRoamAction.Action.Begin, an empty encounteredEnemies sequence and UpdateRoam false.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRoamAction_entities_211 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private uRoamAction.Action logic_uRoamAction_action_211 = uRoamAction.Action.Begin;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRoamAction_encounteredEnemies_211 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private bool logic_uRoamAction_UpdateRoam_211 = (bool)false;
    /// <summary>
    /// Roam groups 216 and 217 carry the same Begin and false defaults as 211.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRoamAction_entities_216 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private uRoamAction.Action logic_uRoamAction_action_216 = uRoamAction.Action.Begin;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRoamAction_encounteredEnemies_216 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private bool logic_uRoamAction_UpdateRoam_216 = (bool)false;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRoamAction_entities_217 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private uRoamAction.Action logic_uRoamAction_action_217 = uRoamAction.Action.Begin;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRoamAction_encounteredEnemies_217 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private bool logic_uRoamAction_UpdateRoam_217 = (bool)false;
    /// <summary>
    /// Roam groups 220 and 223 have the same layout and defaults.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRoamAction_entities_220 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private uRoamAction.Action logic_uRoamAction_action_220 = uRoamAction.Action.Begin;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRoamAction_encounteredEnemies_220 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private bool logic_uRoamAction_UpdateRoam_220 = (bool)false;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRoamAction_entities_223 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private uRoamAction.Action logic_uRoamAction_action_223 = uRoamAction.Action.Begin;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRoamAction_encounteredEnemies_223 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private bool logic_uRoamAction_UpdateRoam_223 = (bool)false;
    /// <summary>
    /// The remaining roam groups, 228, 229 and 233, complete the set of eight. None of them differs
    /// from the others in its initial values.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRoamAction_entities_228 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private uRoamAction.Action logic_uRoamAction_action_228 = uRoamAction.Action.Begin;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRoamAction_encounteredEnemies_228 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private bool logic_uRoamAction_UpdateRoam_228 = (bool)false;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRoamAction_entities_229 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private uRoamAction.Action logic_uRoamAction_action_229 = uRoamAction.Action.Begin;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRoamAction_encounteredEnemies_229 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private bool logic_uRoamAction_UpdateRoam_229 = (bool)false;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRoamAction_entities_233 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private uRoamAction.Action logic_uRoamAction_action_233 = uRoamAction.Action.Begin;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRoamAction_encounteredEnemies_233 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private bool logic_uRoamAction_UpdateRoam_233 = (bool)false;
    /// <summary>
    /// Send-remote-event groups pair a SendGroup with an EventSender GameObject. Every such group
    /// is GameManager with a null sender, except 736 (Player3) and 740 and 745 (Player2).
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_236 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_236 = null;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_238 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_238 = null;
    /// <summary>
    /// Spawn groups 242 and 243 omit trackDead, like group 170. cid again starts at -1.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_242 = null;
    private int logic_uSpawnUnitInWorld2_cid_242 = (int)-1;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_242 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private int logic_uSpawnUnitInWorld2_rotation_242 = (int)0;
    private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_242 = new List<SELRENEX.Core.ComponentModel.Entity>();
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_243 = null;
    private int logic_uSpawnUnitInWorld2_cid_243 = (int)-1;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_243 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private int logic_uSpawnUnitInWorld2_rotation_243 = (int)0;
    private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_243 = new List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// Send groups 245 and 246 both use GameManager with a null sender.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_245 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_245 = null;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_246 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_246 = null;
    /// <summary>
    /// The buff group pairs an entity sequence with a buff reference. The buff starts null,
    /// independent of the public Buff_GaalsiPatrol field.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_248 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private AttributeBuffSetData logic_uBuffEntityAction_buff_248 = null;
    /// <summary>
    /// Delays 251, 253 and 256 keep the 0.2f duration.
    /// </summary>
    private float logic_uDelayAction_Duration_251 = (float)0.2f;
    private bool logic_uDelayAction_StopOnReset_251 = (bool)false;
    private bool logic_uDelayAction_DrivenDelay_251 = (bool)false;
    private float logic_uDelayAction_Duration_253 = (float)0.2f;
    private bool logic_uDelayAction_StopOnReset_253 = (bool)false;
    private bool logic_uDelayAction_DrivenDelay_253 = (bool)false;
    private float logic_uDelayAction_Duration_256 = (float)0.2f;
    private bool logic_uDelayAction_StopOnReset_256 = (bool)false;
    private bool logic_uDelayAction_DrivenDelay_256 = (bool)false;
    /// <summary>
    /// Spawn groups 258 to 262 lack trackDead. Each has its own cid at -1 and its own empty
    /// spawned-entities list.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_258 = null;
    private int logic_uSpawnUnitInWorld2_cid_258 = (int)-1;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_258 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private int logic_uSpawnUnitInWorld2_rotation_258 = (int)0;
    private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_258 = new List<SELRENEX.Core.ComponentModel.Entity>();
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_259 = null;
    private int logic_uSpawnUnitInWorld2_cid_259 = (int)-1;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_259 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private int logic_uSpawnUnitInWorld2_rotation_259 = (int)0;
    private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_259 = new List<SELRENEX.Core.ComponentModel.Entity>();
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_260 = null;
    private int logic_uSpawnUnitInWorld2_cid_260 = (int)-1;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_260 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private int logic_uSpawnUnitInWorld2_rotation_260 = (int)0;
    private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_260 = new List<SELRENEX.Core.ComponentModel.Entity>();
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_261 = null;
    private int logic_uSpawnUnitInWorld2_cid_261 = (int)-1;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_261 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private int logic_uSpawnUnitInWorld2_rotation_261 = (int)0;
    private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_261 = new List<SELRENEX.Core.ComponentModel.Entity>();
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_262 = null;
    private int logic_uSpawnUnitInWorld2_cid_262 = (int)-1;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_262 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private int logic_uSpawnUnitInWorld2_rotation_262 = (int)0;
    private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_262 = new List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// Groups 263, 264 and 265 add trackDead, starting false. Group 266 on the lines after them
    /// drops it again.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_263 = null;
    private int logic_uSpawnUnitInWorld2_cid_263 = (int)-1;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_263 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private int logic_uSpawnUnitInWorld2_rotation_263 = (int)0;
    private bool logic_uSpawnUnitInWorld2_trackDead_263 = (bool)false;
    private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_263 = new List<SELRENEX.Core.ComponentModel.Entity>();
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_264 = null;
    private int logic_uSpawnUnitInWorld2_cid_264 = (int)-1;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_264 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private int logic_uSpawnUnitInWorld2_rotation_264 = (int)0;
    private bool logic_uSpawnUnitInWorld2_trackDead_264 = (bool)false;
    private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_264 = new List<SELRENEX.Core.ComponentModel.Entity>();
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_265 = null;
    private int logic_uSpawnUnitInWorld2_cid_265 = (int)-1;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_265 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private int logic_uSpawnUnitInWorld2_rotation_265 = (int)0;
    private bool logic_uSpawnUnitInWorld2_trackDead_265 = (bool)false;
    private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_265 = new List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// Spawn group 266 has no trackDead field. Its remaining fields match groups 258 to 262.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_266 = null;
    private int logic_uSpawnUnitInWorld2_cid_266 = (int)-1;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_266 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private int logic_uSpawnUnitInWorld2_rotation_266 = (int)0;
    private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_266 = new List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// Three SetBool targets, 281 to 283, all false and without FriendlyName labels, unlike SetBool
    /// targets 585 and 792.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_281 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_282 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_283 = (bool)false;
    /// <summary>
    /// AddInt 286 holds both an int and a float result, both starting at zero. A reader of this
    /// node's output can take either numeric type.
    /// </summary>
    [FriendlyName("IntResult")]
    private int logic_uScriptAct_AddInt_IntResult_286 = (int)0;
    [FriendlyName("FloatResult")]
    private float logic_uScriptAct_AddInt_FloatResult_286 = (float)0f;
    /// <summary>
    /// ManualSwitch 287 starts at CurrentOutput -1. ManualSwitch 322 below also starts at -1.
    /// </summary>
    [FriendlyName("CurrentOutput")]
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_287 = (int)-1;
    /// <summary>
    /// Send groups 288, 291 and 292, all GameManager with a null sender.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_288 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_288 = null;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_291 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_291 = null;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_292 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_292 = null;
    /// <summary>
    /// The first of six move groups (297, 317, 351, 607, 850, 903). Path starts null, grouping
    /// Spread, orientation PathDirection, and both randomOffset and degrees 0f.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_297 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private PathDataComponent logic_uMoveToAction6_path_297 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_297 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_297 = uMoveToAction6.GroupBehavior.Spread;
    private float logic_uMoveToAction6_randomOffset_297 = (float)0f;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_297 = uMoveToAction6.OrientationBehavior.PathDirection;
    private float logic_uMoveToAction6_degrees_297 = (float)0f;
    /// <summary>
    /// Send group 300, GameManager with a null sender.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_300 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_300 = null;
    /// <summary>
    /// The tag action's entity list starts empty. Tag groups hold only an entities slot, with no
    /// parameter fields beside it.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_304 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Gate 305 has an AutoCloseCount of 0 and IsOpen false. It is the only gate with an
    /// AutoCloseCount field.
    /// </summary>
    [FriendlyName("AutoCloseCount")]
    private int logic_uScriptCon_Gate_AutoCloseCount_305 = (int)0;
    [FriendlyName("IsOpen")]
    private bool logic_uScriptCon_Gate_IsOpen_305 = (bool)false;
    /// <summary>
    /// SetInt target 306, labelled "Target" and starting at 0.
    /// </summary>
    [FriendlyName("Target")]
    private int logic_uScriptAct_SetInt_Target_306 = (int)0;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_308 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_308 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_312 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Move group 317 uses the same Spread, PathDirection and zero-offset defaults as 297.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_317 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private PathDataComponent logic_uMoveToAction6_path_317 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_317 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_317 = uMoveToAction6.GroupBehavior.Spread;
    private float logic_uMoveToAction6_randomOffset_317 = (float)0f;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_317 = uMoveToAction6.OrientationBehavior.PathDirection;
    private float logic_uMoveToAction6_degrees_317 = (float)0f;
    /// <summary>
    /// ManualSwitch 322 starts at -1, then come SetInt targets 323 and 346, each at 0.
    /// </summary>
    [FriendlyName("CurrentOutput")]
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_322 = (int)-1;
    [FriendlyName("Target")]
    private int logic_uScriptAct_SetInt_Target_323 = (int)0;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_332 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_332 = null;
    [FriendlyName("Target")]
    private int logic_uScriptAct_SetInt_Target_346 = (int)0;
    /// <summary>
    /// Move group 351 repeats the Spread and PathDirection defaults with a null path.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_351 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private PathDataComponent logic_uMoveToAction6_path_351 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_351 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_351 = uMoveToAction6.GroupBehavior.Spread;
    private float logic_uMoveToAction6_randomOffset_351 = (float)0f;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_351 = uMoveToAction6.OrientationBehavior.PathDirection;
    private float logic_uMoveToAction6_degrees_351 = (float)0f;
    /// <summary>
    /// Filter group 352 holds a source, a UnitClass, a comparison list and two outputs. The
    /// unitClass starts as default(UnitClass), the type's zero or null value, and both outputs
    /// start empty.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_352 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private UnitClass logic_uEntitiesFilter_unitClass_352 = default(UnitClass);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_352 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_352 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_352 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Tag group 354, with the entity list starting empty.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_354 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// The first three CompareBool inputs, 358 to 360, all start false.
    /// </summary>
    [FriendlyName("Boolean", "")]
    private bool logic_uScriptCon_CompareBool_Bool_358 = (bool)false;
    [FriendlyName("Boolean", "")]
    private bool logic_uScriptCon_CompareBool_Bool_359 = (bool)false;
    [FriendlyName("Boolean", "")]
    private bool logic_uScriptCon_CompareBool_Bool_360 = (bool)false;
    /// <summary>
    /// SetInt target 361, starting at 0.
    /// </summary>
    [FriendlyName("Target")]
    private int logic_uScriptAct_SetInt_Target_361 = (int)0;
    /// <summary>
    /// CompareBool inputs 363 to 365 also start false.
    /// </summary>
    [FriendlyName("Boolean", "")]
    private bool logic_uScriptCon_CompareBool_Bool_363 = (bool)false;
    [FriendlyName("Boolean", "")]
    private bool logic_uScriptCon_CompareBool_Bool_364 = (bool)false;
    [FriendlyName("Boolean", "")]
    private bool logic_uScriptCon_CompareBool_Bool_365 = (bool)false;
    /// <summary>
    /// Detection group 370 starts in mode Detect, with its Hidden, Detected and Visible output
    /// sequences empty.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityDetectionStateAction_entities_370 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private uEntityDetectionStateAction.Mode logic_uEntityDetectionStateAction_mode_370 = uEntityDetectionStateAction.Mode.Detect;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityDetectionStateAction_Hidden_370 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityDetectionStateAction_Detected_370 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityDetectionStateAction_Visible_370 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Detection groups 373 and 375 match 370: mode Detect with three empty output sequences.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityDetectionStateAction_entities_373 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private uEntityDetectionStateAction.Mode logic_uEntityDetectionStateAction_mode_373 = uEntityDetectionStateAction.Mode.Detect;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityDetectionStateAction_Hidden_373 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityDetectionStateAction_Detected_373 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityDetectionStateAction_Visible_373 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityDetectionStateAction_entities_375 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private uEntityDetectionStateAction.Mode logic_uEntityDetectionStateAction_mode_375 = uEntityDetectionStateAction.Mode.Detect;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityDetectionStateAction_Hidden_375 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityDetectionStateAction_Detected_375 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityDetectionStateAction_Visible_375 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Filter groups 376 and 380 share the five-field layout of 352. Their unitClass is default and
    /// every sequence is empty.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_376 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private UnitClass logic_uEntitiesFilter_unitClass_376 = default(UnitClass);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_376 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_376 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_376 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_380 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private UnitClass logic_uEntitiesFilter_unitClass_380 = default(UnitClass);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_380 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_380 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_380 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// CompareInt 384 starts with A = 0 and B = 2, so the two operands differ by 2 until A is
    /// assigned.
    /// </summary>
    [FriendlyName("A", "")]
    private int logic_uScriptCon_CompareInt_A_384 = (int)0;
    [FriendlyName("B", "")]
    private int logic_uScriptCon_CompareInt_B_384 = (int)2;
    /// <summary>
    /// Send group 385, GameManager with a null sender.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_385 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_385 = null;
    /// <summary>
    /// CompareInt 386 starts with A = 0 and B = 1, one apart.
    /// </summary>
    [FriendlyName("A", "")]
    private int logic_uScriptCon_CompareInt_A_386 = (int)0;
    [FriendlyName("B", "")]
    private int logic_uScriptCon_CompareInt_B_386 = (int)1;
    /// <summary>
    /// Count 388 holds a query sequence and an int result, both starting empty or 0.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCountEntities_query_388 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    [FriendlyName("Result")]
    private int logic_uCountEntities_result_388 = (int)0;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_390 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_390 = null;
    /// <summary>
    /// CompareInt 391 starts with B = 2, like 384. Count 393 follows with its result at 0.
    /// </summary>
    [FriendlyName("A", "")]
    private int logic_uScriptCon_CompareInt_A_391 = (int)0;
    [FriendlyName("B", "")]
    private int logic_uScriptCon_CompareInt_B_391 = (int)2;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCountEntities_query_393 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    [FriendlyName("Result")]
    private int logic_uCountEntities_result_393 = (int)0;
    /// <summary>
    /// Send groups 395 to 402, all GameManager with null senders.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_395 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_395 = null;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_396 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_396 = null;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_398 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_398 = null;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_400 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_400 = null;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_402 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_402 = null;
    /// <summary>
    /// Gate 409 has StartOpen false and IsOpen false.
    /// </summary>
    [FriendlyName("StartOpen")]
    private bool logic_uScriptCon_Gate_StartOpen_409 = (bool)false;
    [FriendlyName("IsOpen")]
    private bool logic_uScriptCon_Gate_IsOpen_409 = (bool)false;
    /// <summary>
    /// Send group 413, GameManager with a null sender.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_413 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_413 = null;
    /// <summary>
    /// Delays 414, 417 and 418 carry a SingleFrame flag instead of a Duration float. All three
    /// flags start false.
    /// </summary>
    private bool logic_uDelayAction_SingleFrame_414 = (bool)false;
    private bool logic_uDelayAction_StopOnReset_414 = (bool)false;
    private bool logic_uDelayAction_DrivenDelay_414 = (bool)false;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_415 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_415 = null;
    private bool logic_uDelayAction_SingleFrame_417 = (bool)false;
    private bool logic_uDelayAction_StopOnReset_417 = (bool)false;
    private bool logic_uDelayAction_DrivenDelay_417 = (bool)false;
    private bool logic_uDelayAction_SingleFrame_418 = (bool)false;
    private bool logic_uDelayAction_StopOnReset_418 = (bool)false;
    private bool logic_uDelayAction_DrivenDelay_418 = (bool)false;
    /// <summary>
    /// Counter 428 has A and currentValue at 0, and count 429 follows with its result at 0.
    /// </summary>
    [FriendlyName("A")]
    private int logic_uScriptCon_IntCounter_A_428 = (int)0;
    [FriendlyName("currentValue")]
    private int logic_uScriptCon_IntCounter_currentValue_428 = (int)0;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCountEntities_query_429 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    [FriendlyName("Result")]
    private int logic_uCountEntities_result_429 = (int)0;
    /// <summary>
    /// Send groups 437 to 439, GameManager with null senders.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_437 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_437 = null;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_438 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_438 = null;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_439 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_439 = null;
    /// <summary>
    /// Spawn groups 444 and 447 lack trackDead, with cid at -1.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_444 = null;
    private int logic_uSpawnUnitInWorld2_cid_444 = (int)-1;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_444 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private int logic_uSpawnUnitInWorld2_rotation_444 = (int)0;
    private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_444 = new List<SELRENEX.Core.ComponentModel.Entity>();
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_447 = null;
    private int logic_uSpawnUnitInWorld2_cid_447 = (int)-1;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_447 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private int logic_uSpawnUnitInWorld2_rotation_447 = (int)0;
    private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_447 = new List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// Combine result 450, starting empty.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCombineEntities_result_450 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Ability groups 461 and 465, with empty entity and target sequences.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_461 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_461 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_465 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_465 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// CompareBool inputs 470 and 471 start false.
    /// </summary>
    [FriendlyName("Boolean", "")]
    private bool logic_uScriptCon_CompareBool_Bool_470 = (bool)false;
    [FriendlyName("Boolean", "")]
    private bool logic_uScriptCon_CompareBool_Bool_471 = (bool)false;
    /// <summary>
    /// Ability groups 475, 479 and 481 share the two-sequence layout.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_475 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_475 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_479 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_479 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_481 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_481 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Combine result 500, then CompareBool inputs 504, 506 and 508, all starting false.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCombineEntities_result_500 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    [FriendlyName("Boolean", "")]
    private bool logic_uScriptCon_CompareBool_Bool_504 = (bool)false;
    [FriendlyName("Boolean", "")]
    private bool logic_uScriptCon_CompareBool_Bool_506 = (bool)false;
    [FriendlyName("Boolean", "")]
    private bool logic_uScriptCon_CompareBool_Bool_508 = (bool)false;
    /// <summary>
    /// Ability groups 510, 514 and 519, with empty sequences.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_510 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_510 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_514 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_514 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_519 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_519 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Seven tag groups, 523 to 550, each holding only an empty entity sequence.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_523 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_530 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_534 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_538 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_542 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_546 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_550 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Spawn group 555 has no cid field, unlike the spawn groups above. It keeps trackDead, which
    /// starts false.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_555 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_555 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private int logic_uSpawnUnitInWorld2_rotation_555 = (int)0;
    private bool logic_uSpawnUnitInWorld2_trackDead_555 = (bool)false;
    private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_555 = new List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// Send groups 561 and 562, GameManager with null senders.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_561 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_561 = null;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_562 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_562 = null;
    /// <summary>
    /// Gate 564 declares only IsOpen, which starts false, and no StartOpen field.
    /// </summary>
    [FriendlyName("IsOpen")]
    private bool logic_uScriptCon_Gate_IsOpen_564 = (bool)false;
    /// <summary>
    /// Spawn group 568, like 555, has no cid field.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_568 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_568 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private int logic_uSpawnUnitInWorld2_rotation_568 = (int)0;
    private bool logic_uSpawnUnitInWorld2_trackDead_568 = (bool)false;
    private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_568 = new List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// Picker 571 starts with index 0 and with chosen and excluded both empty.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityPicker_sourceEntities_571 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    [FriendlyName("Index")]
    private int logic_uEntityPicker_specificIndex_571 = (int)0;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityPicker_chosen_571 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityPicker_excluded_571 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Query action 572 holds its own QueryContainer instance and an empty result sequence.
    /// </summary>
    private QueryContainer logic_uQueryAction_query_572 = new QueryContainer();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_572 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Counter 573 has A and currentValue both at 0.
    /// </summary>
    [FriendlyName("A")]
    private int logic_uScriptCon_IntCounter_A_573 = (int)0;
    [FriendlyName("currentValue")]
    private int logic_uScriptCon_IntCounter_currentValue_573 = (int)0;
    /// <summary>
    /// Spawn group 576, again without a cid field.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_576 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_576 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private int logic_uSpawnUnitInWorld2_rotation_576 = (int)0;
    private bool logic_uSpawnUnitInWorld2_trackDead_576 = (bool)false;
    private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_576 = new List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// Picker 579 mirrors 571, with index 0 and empty outputs.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityPicker_sourceEntities_579 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    [FriendlyName("Index")]
    private int logic_uEntityPicker_specificIndex_579 = (int)0;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityPicker_chosen_579 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityPicker_excluded_579 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// CompareBool 582 starts false.
    /// </summary>
    [FriendlyName("Boolean", "")]
    private bool logic_uScriptCon_CompareBool_Bool_582 = (bool)false;
    /// <summary>
    /// SetBool target 585 carries a FriendlyName("Target") label, unlike SetBool targets 281 to
    /// 283, and starts false.
    /// </summary>
    [FriendlyName("Target")]
    private bool logic_uScriptAct_SetBool_Target_585 = (bool)false;
    /// <summary>
    /// Combine results 593, 599 and 602, each starting empty.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCombineEntities_result_593 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCombineEntities_result_599 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCombineEntities_result_602 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Move group 607 is the only move group whose grouping starts as SingleFollow. The other five
    /// start as Spread.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_607 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private PathDataComponent logic_uMoveToAction6_path_607 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_607 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_607 = uMoveToAction6.GroupBehavior.SingleFollow;
    private float logic_uMoveToAction6_randomOffset_607 = (float)0f;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_607 = uMoveToAction6.OrientationBehavior.PathDirection;
    private float logic_uMoveToAction6_degrees_607 = (float)0f;
    /// <summary>
    /// Send group 609, GameManager with a null sender.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_609 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_609 = null;
    /// <summary>
    /// Map-marker group 621, with the query empty and the object null.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnMapMarkerAction3_query_621 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private GameObject logic_uSpawnMapMarkerAction3_obj_621 = default(GameObject);
    /// <summary>
    /// Send group 632 and combine result 633.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_632 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_632 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCombineEntities_result_633 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Air sortie 636 holds entity sequences for entities, targets, returnCarrier, eventEntity and
    /// activeSortieGroup, plus two GameObjects, loiterTarget and despawnTarget. The GameObjects
    /// start null and the sequences start empty.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_entities_636 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_targets_636 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private GameObject logic_uAirSortieAction_loiterTarget_636 = default(GameObject);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_returnCarrier_636 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private GameObject logic_uAirSortieAction_despawnTarget_636 = default(GameObject);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_eventEntity_636 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_activeSortieGroup_636 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// The Vector2 from new Vector2() is (0, 0). Vector2 is a struct, so copying it copies the
    /// value, and later changes to the copy do not affect this field.
    /// </summary>
    private UnityEngine.Vector2 logic_uGetEntityPositionAction_position_637 = new Vector2();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityPositionAction_entities_637 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Vector2-to-Vector3 group 639 has a null GameObject, a fallbackValue of 0f and a Vector3 of
    /// (0, 0, 0).
    /// </summary>
    private GameObject logic_uVector2ToVector3Action_gameObject_639 = null;
    private float logic_uVector2ToVector3Action_fallbackValue_639 = (float)0f;
    private UnityEngine.Vector3 logic_uVector2ToVector3Action_vector3_639 = new UnityEngine.Vector3();
    /// <summary>
    /// Position group 641 starts with AsOffset true and AsLocal false.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_641 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_641 = (bool)false;
    /// <summary>
    /// DelayReuse 648 starts with Run false.
    /// </summary>
    private bool logic_uDelayReuseAction2_Run_648 = (bool)false;
    /// <summary>
    /// Counter 649 starts at 0.
    /// </summary>
    [FriendlyName("A")]
    private int logic_uScriptCon_IntCounter_A_649 = (int)0;
    [FriendlyName("currentValue")]
    private int logic_uScriptCon_IntCounter_currentValue_649 = (int)0;
    /// <summary>
    /// Vector conversion 653 repeats the null, 0f and zero-vector defaults.
    /// </summary>
    private GameObject logic_uVector2ToVector3Action_gameObject_653 = null;
    private float logic_uVector2ToVector3Action_fallbackValue_653 = (float)0f;
    private UnityEngine.Vector3 logic_uVector2ToVector3Action_vector3_653 = new UnityEngine.Vector3();
    /// <summary>
    /// Position group 654 starts with AsOffset true, like 641.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_654 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_654 = (bool)false;
    /// <summary>
    /// Position query 655, with the Vector2 at (0, 0) and the entities empty.
    /// </summary>
    private UnityEngine.Vector2 logic_uGetEntityPositionAction_position_655 = new Vector2();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityPositionAction_entities_655 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Counter 660 starts at 0, then air sortie 661 repeats the seven-field layout of 636.
    /// </summary>
    [FriendlyName("A")]
    private int logic_uScriptCon_IntCounter_A_660 = (int)0;
    [FriendlyName("currentValue")]
    private int logic_uScriptCon_IntCounter_currentValue_660 = (int)0;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_entities_661 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_targets_661 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private GameObject logic_uAirSortieAction_loiterTarget_661 = default(GameObject);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_returnCarrier_661 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private GameObject logic_uAirSortieAction_despawnTarget_661 = default(GameObject);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_eventEntity_661 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_activeSortieGroup_661 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Counter 663 starts at 0.
    /// </summary>
    [FriendlyName("A")]
    private int logic_uScriptCon_IntCounter_A_663 = (int)0;
    [FriendlyName("currentValue")]
    private int logic_uScriptCon_IntCounter_currentValue_663 = (int)0;
    /// <summary>
    /// Send group 664, GameManager with a null sender.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_664 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_664 = null;
    /// <summary>
    /// DelayReuse 665, with Run false.
    /// </summary>
    private bool logic_uDelayReuseAction2_Run_665 = (bool)false;
    /// <summary>
    /// Position query 667 starts at (0, 0).
    /// </summary>
    private UnityEngine.Vector2 logic_uGetEntityPositionAction_position_667 = new Vector2();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityPositionAction_entities_667 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Position group 672 starts with AsOffset true and AsLocal false.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_672 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_672 = (bool)false;
    /// <summary>
    /// Vector conversion 674, with its fallback at 0f.
    /// </summary>
    private GameObject logic_uVector2ToVector3Action_gameObject_674 = null;
    private float logic_uVector2ToVector3Action_fallbackValue_674 = (float)0f;
    private UnityEngine.Vector3 logic_uVector2ToVector3Action_vector3_674 = new UnityEngine.Vector3();
    /// <summary>
    /// Air sortie 677 is the third group with the same seven fields.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_entities_677 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_targets_677 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private GameObject logic_uAirSortieAction_loiterTarget_677 = default(GameObject);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_returnCarrier_677 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private GameObject logic_uAirSortieAction_despawnTarget_677 = default(GameObject);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_eventEntity_677 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_activeSortieGroup_677 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Counter 679 starts at 0.
    /// </summary>
    [FriendlyName("A")]
    private int logic_uScriptCon_IntCounter_A_679 = (int)0;
    [FriendlyName("currentValue")]
    private int logic_uScriptCon_IntCounter_currentValue_679 = (int)0;
    /// <summary>
    /// CompareInt 682 declares only A, at 0, with no B field.
    /// </summary>
    [FriendlyName("A", "")]
    private int logic_uScriptCon_CompareInt_A_682 = (int)0;
    /// <summary>
    /// Repeaters 683, 684 and 685 each start with numberOfRepeats 2 and Run false. Repeater 867
    /// further down has the same values.
    /// </summary>
    [FriendlyName("NumberOfRepeats")]
    private int logic_uRepeaterAction3_numberOfRepeats_683 = (int)2;
    private bool logic_uRepeaterAction3_Run_683 = (bool)false;
    [FriendlyName("NumberOfRepeats")]
    private int logic_uRepeaterAction3_numberOfRepeats_684 = (int)2;
    private bool logic_uRepeaterAction3_Run_684 = (bool)false;
    [FriendlyName("NumberOfRepeats")]
    private int logic_uRepeaterAction3_numberOfRepeats_685 = (int)2;
    private bool logic_uRepeaterAction3_Run_685 = (bool)false;
    /// <summary>
    /// CompareBool inputs 695 and 698 start false.
    /// </summary>
    [FriendlyName("Boolean", "")]
    private bool logic_uScriptCon_CompareBool_Bool_695 = (bool)false;
    [FriendlyName("Boolean", "")]
    private bool logic_uScriptCon_CompareBool_Bool_698 = (bool)false;
    /// <summary>
    /// Spawn group 713 keeps cid (-1) and trackDead (false).
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_713 = null;
    private int logic_uSpawnUnitInWorld2_cid_713 = (int)-1;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_713 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private int logic_uSpawnUnitInWorld2_rotation_713 = (int)0;
    private bool logic_uSpawnUnitInWorld2_trackDead_713 = (bool)false;
    private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_713 = new List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// Send group 719, GameManager with a null sender.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_719 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_719 = null;
    /// <summary>
    /// The hangar spawn group has a wave, hangar entities, trackDead and an output list. It has no
    /// cid or rotation, which the in-world spawn groups carry.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_723 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_hangarEntities_723 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private bool logic_uSpawnUnitAtHangar2_trackDead_723 = (bool)false;
    private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_outEntities_723 = new List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// Gate 729 has StartOpen false and IsOpen false.
    /// </summary>
    [FriendlyName("StartOpen")]
    private bool logic_uScriptCon_Gate_StartOpen_729 = (bool)false;
    [FriendlyName("IsOpen")]
    private bool logic_uScriptCon_Gate_IsOpen_729 = (bool)false;
    /// <summary>
    /// Send group 736 is the only one set to Player3.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_736 = uScriptCustomEvent.SendGroup.Player3;
    private GameObject logic_uSendRemoteEventAction_EventSender_736 = null;
    /// <summary>
    /// Gate 737 has StartOpen false and IsOpen false.
    /// </summary>
    [FriendlyName("StartOpen")]
    private bool logic_uScriptCon_Gate_StartOpen_737 = (bool)false;
    [FriendlyName("IsOpen")]
    private bool logic_uScriptCon_Gate_IsOpen_737 = (bool)false;
    /// <summary>
    /// Send groups 740 and 745 are the only ones set to Player2.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_740 = uScriptCustomEvent.SendGroup.Player2;
    private GameObject logic_uSendRemoteEventAction_EventSender_740 = null;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_745 = uScriptCustomEvent.SendGroup.Player2;
    private GameObject logic_uSendRemoteEventAction_EventSender_745 = null;
    /// <summary>
    /// Spawn groups 751, 759 and 760 lack trackDead.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_751 = null;
    private int logic_uSpawnUnitInWorld2_cid_751 = (int)-1;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_751 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private int logic_uSpawnUnitInWorld2_rotation_751 = (int)0;
    private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_751 = new List<SELRENEX.Core.ComponentModel.Entity>();
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_759 = null;
    private int logic_uSpawnUnitInWorld2_cid_759 = (int)-1;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_759 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private int logic_uSpawnUnitInWorld2_rotation_759 = (int)0;
    private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_759 = new List<SELRENEX.Core.ComponentModel.Entity>();
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_760 = null;
    private int logic_uSpawnUnitInWorld2_cid_760 = (int)-1;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_760 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private int logic_uSpawnUnitInWorld2_rotation_760 = (int)0;
    private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_760 = new List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// Filter 764 is the only filter with a commander field, starting at -1. Filters 352, 376 and
    /// 380 lack it.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_764 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private UnitClass logic_uEntitiesFilter_unitClass_764 = default(UnitClass);
    private int logic_uEntitiesFilter_commander_764 = (int)-1;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_764 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_764 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_764 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Tag group 767, with its entity sequence empty.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_767 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Gate 772 has IsOpen false, and DelayReuse 775 follows with Run false.
    /// </summary>
    [FriendlyName("IsOpen")]
    private bool logic_uScriptCon_Gate_IsOpen_772 = (bool)false;
    private bool logic_uDelayReuseAction2_Run_775 = (bool)false;
    /// <summary>
    /// Gates 776 and 777 have StartOpen false.
    /// </summary>
    [FriendlyName("StartOpen")]
    private bool logic_uScriptCon_Gate_StartOpen_776 = (bool)false;
    [FriendlyName("IsOpen")]
    private bool logic_uScriptCon_Gate_IsOpen_776 = (bool)false;
    [FriendlyName("StartOpen")]
    private bool logic_uScriptCon_Gate_StartOpen_777 = (bool)false;
    [FriendlyName("IsOpen")]
    private bool logic_uScriptCon_Gate_IsOpen_777 = (bool)false;
    /// <summary>
    /// Gate 778 is the only gate whose StartOpen starts true. Its IsOpen still starts false, so the
    /// two fields begin with different values.
    /// </summary>
    [FriendlyName("StartOpen")]
    private bool logic_uScriptCon_Gate_StartOpen_778 = (bool)true;
    [FriendlyName("IsOpen")]
    private bool logic_uScriptCon_Gate_IsOpen_778 = (bool)false;
    /// <summary>
    /// Type-filter groups 779, 781 and 783 each start with null args and an empty entity sequence,
    /// like group 143.
    /// </summary>
    private uEntityArgs logic_uEntityTypeFilter2_args_779 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityTypeFilter2_entities_779 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private uEntityArgs logic_uEntityTypeFilter2_args_781 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityTypeFilter2_entities_781 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private uEntityArgs logic_uEntityTypeFilter2_args_783 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityTypeFilter2_entities_783 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Mask group 785 holds entities, a mask and a result, all starting empty. Mask group 789
    /// repeats the layout.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMaskEntityList_entities_785 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMaskEntityList_entityMask_785 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMaskEntityList_result_785 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMaskEntityList_entities_789 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMaskEntityList_entityMask_789 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMaskEntityList_result_789 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// SetBool target 792 is labelled "Target" and starts false.
    /// </summary>
    [FriendlyName("Target")]
    private bool logic_uScriptAct_SetBool_Target_792 = (bool)false;
    /// <summary>
    /// Send group 793, GameManager with a null sender.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_793 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_793 = null;
    /// <summary>
    /// Ability groups 794, 796 and 797 use a second ability-action type with the same entities and
    /// targets pair as the earlier ability groups.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_794 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_794 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Counter 795 starts at 0.
    /// </summary>
    [FriendlyName("A")]
    private int logic_uScriptCon_IntCounter_A_795 = (int)0;
    [FriendlyName("currentValue")]
    private int logic_uScriptCon_IntCounter_currentValue_795 = (int)0;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_796 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_796 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_797 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_797 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Pickers 808, 810 and 812 each start at index 0 with empty outputs.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityPicker_sourceEntities_808 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    [FriendlyName("Index")]
    private int logic_uEntityPicker_specificIndex_808 = (int)0;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityPicker_chosen_808 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityPicker_excluded_808 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityPicker_sourceEntities_810 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    [FriendlyName("Index")]
    private int logic_uEntityPicker_specificIndex_810 = (int)0;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityPicker_chosen_810 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityPicker_excluded_810 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityPicker_sourceEntities_812 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    [FriendlyName("Index")]
    private int logic_uEntityPicker_specificIndex_812 = (int)0;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityPicker_chosen_812 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityPicker_excluded_812 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Send groups 815 to 823, GameManager with null senders.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_815 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_815 = null;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_819 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_819 = null;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_820 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_820 = null;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_821 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_821 = null;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_823 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_823 = null;
    /// <summary>
    /// CompareBool 825 and 828 are the only CompareBool inputs that start true. The others,
    /// including 826, 829 and 836, start false.
    /// </summary>
    [FriendlyName("Boolean", "")]
    private bool logic_uScriptCon_CompareBool_Bool_825 = (bool)true;
    [FriendlyName("Boolean", "")]
    private bool logic_uScriptCon_CompareBool_Bool_826 = (bool)false;
    [FriendlyName("Boolean", "")]
    private bool logic_uScriptCon_CompareBool_Bool_828 = (bool)true;
    [FriendlyName("Boolean", "")]
    private bool logic_uScriptCon_CompareBool_Bool_829 = (bool)false;
    [FriendlyName("Boolean", "")]
    private bool logic_uScriptCon_CompareBool_Bool_836 = (bool)false;
    /// <summary>
    /// Gate 838 has StartOpen false and IsOpen false.
    /// </summary>
    [FriendlyName("StartOpen")]
    private bool logic_uScriptCon_Gate_StartOpen_838 = (bool)false;
    [FriendlyName("IsOpen")]
    private bool logic_uScriptCon_Gate_IsOpen_838 = (bool)false;
    /// <summary>
    /// Collection filter 839 pairs collectEntities with completeCollection, both starting empty.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityCollectionFilter_collectEntities_839 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityCollectionFilter_completeCollection_839 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Send group 843, GameManager with a null sender.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_843 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_843 = null;
    /// <summary>
    /// Query action 844 has its own container, separate from 572's.
    /// </summary>
    private QueryContainer logic_uQueryAction_query_844 = new QueryContainer();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_844 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Count 848 starts with its result at 0.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCountEntities_query_848 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    [FriendlyName("Result")]
    private int logic_uCountEntities_result_848 = (int)0;
    /// <summary>
    /// Move group 850 uses the Spread and PathDirection defaults.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_850 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private PathDataComponent logic_uMoveToAction6_path_850 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_850 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_850 = uMoveToAction6.GroupBehavior.Spread;
    private float logic_uMoveToAction6_randomOffset_850 = (float)0f;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_850 = uMoveToAction6.OrientationBehavior.PathDirection;
    private float logic_uMoveToAction6_degrees_850 = (float)0f;
    /// <summary>
    /// Send group 858, GameManager with a null sender.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_858 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_858 = null;
    /// <summary>
    /// SetVector2 859 has its target at (0, 0).
    /// </summary>
    [FriendlyName("TargetVector2")]
    private UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_859 = new Vector2();
    /// <summary>
    /// Position group 861 is the only position group with AsOffset false. Groups 641, 654 and 672
    /// start true.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_861 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_861 = (bool)false;
    /// <summary>
    /// Vector conversion 864, then position query 865 at (0, 0).
    /// </summary>
    private GameObject logic_uVector2ToVector3Action_gameObject_864 = null;
    private float logic_uVector2ToVector3Action_fallbackValue_864 = (float)0f;
    private UnityEngine.Vector3 logic_uVector2ToVector3Action_vector3_864 = new UnityEngine.Vector3();
    private UnityEngine.Vector2 logic_uGetEntityPositionAction_position_865 = new Vector2();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityPositionAction_entities_865 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    /// <summary>
    /// Repeater 867 has numberOfRepeats 2 like 683 to 685, but no FriendlyName label.
    /// </summary>
    private int logic_uRepeaterAction3_numberOfRepeats_867 = (int)2;
    private bool logic_uRepeaterAction3_Run_867 = (bool)false;
    /// <summary>
    /// The distance result starts at 0f.
    /// </summary>
    [FriendlyName("Distance")]
    private float logic_uScriptAct_GetVector2Distance_Distance_869 = (float)0f;
    /// <summary>
    /// CompareFloat 871 declares only A, at 0f.
    /// </summary>
    [FriendlyName("A", "")]
    private float logic_uScriptCon_CompareFloat_A_871 = (float)0f;
    /// <summary>
    /// Send group 873, GameManager with a null sender.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_873 = uScriptCustomEvent.SendGroup.GameManager;
    private GameObject logic_uSendRemoteEventAction_EventSender_873 = null;
    /// <summary>
    /// Gate 874 has IsOpen false.
    /// </summary>
    [FriendlyName("IsOpen")]
    private bool logic_uScriptCon_Gate_IsOpen_874 = (bool)false;
    /// <summary>
    /// SubtractVector2 result starts at (0, 0).
    /// </summary>
    [FriendlyName("Result")]
    private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_Result_875 = new Vector2();
    /// <summary>
    /// Delay 881 is the last 0.2f delay, with both flags false.
    /// </summary>
    private float logic_uDelayAction_Duration_881 = (float)0.2f;
    private bool logic_uDelayAction_StopOnReset_881 = (bool)false;
    private bool logic_uDelayAction_DrivenDelay_881 = (bool)false;
    /// <summary>
    /// DelayReuse 899 starts with Run false.
    /// </summary>
    private bool logic_uDelayReuseAction2_Run_899 = (bool)false;
    /// <summary>
    /// Factory spawn 900 has a null factory, empty hangar entities and an empty output list.
    /// </summary>
    private SpawnFactoryData logic_uSpawnFactory2_spawnFactoryData_900 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_hangarEntities_900 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_outEntities_900 = new List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// Move group 903, the last of the six, with Spread and PathDirection.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_903 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private PathDataComponent logic_uMoveToAction6_path_903 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_903 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_903 = uMoveToAction6.GroupBehavior.Spread;
    private float logic_uMoveToAction6_randomOffset_903 = (float)0f;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_903 = uMoveToAction6.OrientationBehavior.PathDirection;
    private float logic_uMoveToAction6_degrees_903 = (float)0f;
    /// <summary>
    /// Gate 905 has IsOpen false.
    /// </summary>
    [FriendlyName("IsOpen")]
    private bool logic_uScriptCon_Gate_IsOpen_905 = (bool)false;
    /// <summary>
    /// Event instance slots start null. Suffixes 142, 774 and 837 also get constructed args objects
    /// alongside their instance.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_2 = null;
    private GameObject event_UnityEngine_GameObject_Instance_61 = null;
    private GameObject event_UnityEngine_GameObject_Instance_87 = null;
    private GameObject event_UnityEngine_GameObject_Instance_99 = null;
    private GameObject event_UnityEngine_GameObject_Instance_104 = null;
    /// <summary>
    /// Event 142 pairs a constructed uEntityArgs with an empty entity list and a null instance.
    /// </summary>
    private uEntityArgs event_UnityEngine_GameObject_Args_142 = new uEntityArgs();
    private List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entities_142 = new List<SELRENEX.Core.ComponentModel.Entity>();
    private GameObject event_UnityEngine_GameObject_Instance_142 = null;
    private GameObject event_UnityEngine_GameObject_Instance_171 = null;
    private GameObject event_UnityEngine_GameObject_Instance_183 = null;
    private GameObject event_UnityEngine_GameObject_Instance_208 = null;
    private GameObject event_UnityEngine_GameObject_Instance_270 = null;
    /// <summary>
    /// Events 293, 313 and 353 each hold a constructed TriggerEventArgs and an empty entity list.
    /// </summary>
    private TriggerEventArgs event_UnityEngine_GameObject_Args_293 = new TriggerEventArgs();
    private List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entity_293 = new List<SELRENEX.Core.ComponentModel.Entity>();
    private GameObject event_UnityEngine_GameObject_Instance_299 = null;
    private TriggerEventArgs event_UnityEngine_GameObject_Args_313 = new TriggerEventArgs();
    private List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entity_313 = new List<SELRENEX.Core.ComponentModel.Entity>();
    private GameObject event_UnityEngine_GameObject_Instance_320 = null;
    private GameObject event_UnityEngine_GameObject_Instance_327 = null;
    private GameObject event_UnityEngine_GameObject_Instance_328 = null;
    private TriggerEventArgs event_UnityEngine_GameObject_Args_353 = new TriggerEventArgs();
    private List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entity_353 = new List<SELRENEX.Core.ComponentModel.Entity>();
    private GameObject event_UnityEngine_GameObject_Instance_423 = null;
    private GameObject event_UnityEngine_GameObject_Instance_433 = null;
    private GameObject event_UnityEngine_GameObject_Instance_443 = null;
    private GameObject event_UnityEngine_GameObject_Instance_497 = null;
    private GameObject event_UnityEngine_GameObject_Instance_556 = null;
    /// <summary>
    /// Events 590, 591 and 592 repeat the TriggerEventArgs plus list layout.
    /// </summary>
    private TriggerEventArgs event_UnityEngine_GameObject_Args_590 = new TriggerEventArgs();
    private List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entity_590 = new List<SELRENEX.Core.ComponentModel.Entity>();
    private TriggerEventArgs event_UnityEngine_GameObject_Args_591 = new TriggerEventArgs();
    private List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entity_591 = new List<SELRENEX.Core.ComponentModel.Entity>();
    private TriggerEventArgs event_UnityEngine_GameObject_Args_592 = new TriggerEventArgs();
    private List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entity_592 = new List<SELRENEX.Core.ComponentModel.Entity>();
    private GameObject event_UnityEngine_GameObject_Instance_612 = null;
    private GameObject event_UnityEngine_GameObject_Instance_628 = null;
    /// <summary>
    /// Event 774 mirrors 142, with a constructed uEntityArgs, an empty list and a null instance.
    /// </summary>
    private uEntityArgs event_UnityEngine_GameObject_Args_774 = new uEntityArgs();
    private List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entities_774 = new List<SELRENEX.Core.ComponentModel.Entity>();
    private GameObject event_UnityEngine_GameObject_Instance_774 = null;
    /// <summary>
    /// Event 837 holds a constructed uUnitDeathArgs and separate Instigator and Victim sequences,
    /// both starting empty.
    /// </summary>
    private uUnitDeathArgs event_UnityEngine_GameObject_Args_837 = new uUnitDeathArgs();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Instigator_837 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Victim_837 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private GameObject event_UnityEngine_GameObject_Instance_837 = null;
    /// <summary>
    /// Event instances 882 and 897 start null.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_882 = null;
    private GameObject event_UnityEngine_GameObject_Instance_897 = null;
    /// <summary>
    /// Two property groups, 696 and 697, each hold a bDebugStart bool starting false and an
    /// instance GameObject pair starting null.
    /// </summary>
    private bool property_bDebugStart_Detox_ScriptEditor_Parameter_bDebugStart_696 = (bool)false;
    private GameObject property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_696 = default(GameObject);
    private GameObject property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_696_previous = default(GameObject);
    private bool property_bDebugStart_Detox_ScriptEditor_Parameter_bDebugStart_697 = (bool)false;
    private GameObject property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_697 = default(GameObject);
    private GameObject property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_697_previous = default(GameObject);
    /// <summary>
    /// Property groups 700, 702 and 705 each hold an entity sequence (RP2, RP4 and RP7) and an
    /// instance pair, all starting empty or null.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> property_RP2Entities_Detox_ScriptEditor_Parameter_RP2Entities_700 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private GameObject property_RP2Entities_Detox_ScriptEditor_Parameter_Instance_700 = default(GameObject);
    private GameObject property_RP2Entities_Detox_ScriptEditor_Parameter_Instance_700_previous = default(GameObject);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> property_RP4Entities_Detox_ScriptEditor_Parameter_RP4Entities_702 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private GameObject property_RP4Entities_Detox_ScriptEditor_Parameter_Instance_702 = default(GameObject);
    private GameObject property_RP4Entities_Detox_ScriptEditor_Parameter_Instance_702_previous = default(GameObject);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> property_RP7Entities_Detox_ScriptEditor_Parameter_RP7Entities_705 = new SELRENEX.Core.ComponentModel.Entity[]{}.AsEnumerable();
    private GameObject property_RP7Entities_Detox_ScriptEditor_Parameter_Instance_705 = default(GameObject);
    private GameObject property_RP7Entities_Detox_ScriptEditor_Parameter_Instance_705_previous = default(GameObject);
    /// <summary>
    /// Property groups 791, 824 and 835 each hold a bPatrolKilled bool starting false and an
    /// instance pair starting null.
    /// </summary>
    private bool property_bPatrolKilled_Detox_ScriptEditor_Parameter_bPatrolKilled_791 = (bool)false;
    private GameObject property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_791 = default(GameObject);
    private GameObject property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_791_previous = default(GameObject);
    private bool property_bPatrolKilled_Detox_ScriptEditor_Parameter_bPatrolKilled_824 = (bool)false;
    private GameObject property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_824 = default(GameObject);
    private GameObject property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_824_previous = default(GameObject);
    private bool property_bPatrolKilled_Detox_ScriptEditor_Parameter_bPatrolKilled_835 = (bool)false;
    private GameObject property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_835 = default(GameObject);
    private GameObject property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_835_previous = default(GameObject);
} //Class
