/*
 * Holds the whole per-instance state of M08_Core, a partial uScriptLogic class that carries the
 * Graphs node path and a friendly name. Thirty public fields take spawn waves, spawn factories,
 * buff assets, query containers and a command-carrier list from outside the class. Several hundred
 * private fields give each numbered node its own slots, so two nodes of the same kind never share
 * a list, flag or vector. Prefixes split them three ways: local_ fields are typed values under a
 * number, logic_ fields are the inputs and outputs of one action or condition node, and event_
 * fields are named for events. The trailing number ties fields together, so every field ending in
 * _364 belongs to the same move order. No methods appear here; the initializers fix the start
 * state that each new instance begins from.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Queries;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using CinemaDirector;
using Fabric;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Type = System.Type;

[FriendlyName("M08_Core", "Gaalsien shipbreaking, Gaalsien carrier, trigger volume setup, and NIS VehicleAnims")]
[NodePath("Graphs")]
[Serializable]
public partial class M08_Core : uScriptLogic
{
    /// <summary>
    /// Private and without an initializer, so it is null on every new instance. Unity's serializer
    /// considers only public fields or those marked SerializeField, so this reference is not stored
    /// with serialized data and any value it gets is assigned at run time.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// A uScript_GUI reference that starts null. As an instance field rather than a static one,
    /// each instance of the class holds its own reference, or none, independent of any other
    /// instance.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Initialized to false, which is already the default for a bool field. Every new instance
    /// therefore starts with this flag cleared, and no initializer elsewhere in these declarations
    /// sets it, so it holds whatever value is last written to it.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// First of five public QueryContainer fields, with GOD, Kapisi_Query, Rachel_Query and SUSP
    /// further down. None has an initializer, so each stays null until something assigns it, for
    /// example serialized data or a caller; reading one that was never set yields null rather than
    /// an empty container.
    /// </summary>
    public QueryContainer CCQueryContainer;
    /// <summary>
    /// The only public field typed as a List of Entity. With no initializer it starts as null, not
    /// as an empty list, so calling Count or enumerating it before anything assigns a list throws a
    /// NullReferenceException.
    /// </summary>
    public System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> CommandCarrier;
    /// <summary>
    /// One of two public fields of type BuffSetAttributesAsset, the other being
    /// GSalvagerSpeedDebuff. The private buff slots of the uBuffTypeAction nodes 46 and 463 are
    /// declared with this same type, so either public asset can be assigned to those slots without
    /// conversion.
    /// </summary>
    public SELRENEX.Unity.Game.Data.BuffSetAttributesAsset CR_Buff;
    /// <summary>
    /// Starts the public UnitSpawnWaveData assets. Thirteen such public fields are declared: this
    /// run of nine, plus Gaalsi_Turrets, GaalsiCarrier_Wave, NIS_Cruiser and Resource_Dropoff. All
    /// start null, and every private waveToSpawn slot of the spawn nodes also starts null, so no
    /// wave slot holds a wave when an instance is constructed.
    /// </summary>
    public UnitSpawnWaveData G_Carrier_Defenders;
    public UnitSpawnWaveData G_Carrier_Repair;
    public UnitSpawnWaveData Gaalsi_BR2_Initial;
    public UnitSpawnWaveData Gaalsi_BR3_Initial;
    public UnitSpawnWaveData Gaalsi_BR4_Initial;
    public UnitSpawnWaveData Gaalsi_Escorts2_Initial;
    public UnitSpawnWaveData Gaalsi_Escorts3_Initial;
    public UnitSpawnWaveData Gaalsi_Escorts4_Initial;
    public UnitSpawnWaveData Gaalsi_Ramp_Defenders;
    /// <summary>
    /// First of eight public SpawnFactoryData fields: Gaalsi_SB_Group1 to 4 here and GSB_Escort1 to
    /// 4 below. The private uSpawnFactory2 nodes 491 to 498 are also eight, each with a
    /// spawnFactoryData slot of this type that starts null.
    /// </summary>
    public SpawnFactoryData Gaalsi_SB_Group1;
    public SpawnFactoryData Gaalsi_SB_Group2;
    public SpawnFactoryData Gaalsi_SB_Group3;
    public SpawnFactoryData Gaalsi_SB_Group4;
    public UnitSpawnWaveData Gaalsi_Turrets;
    public UnitSpawnWaveData GaalsiCarrier_Wave;
    /// <summary>
    /// Declared as AttributeBuffSetData, a different declared type from the BuffSetAttributesAsset
    /// of CR_Buff and GSalvagerSpeedDebuff. Among the private buff slots only
    /// logic_uBuffEntityAction_buff_461 uses this type; the uBuffTypeAction slots 46 and 463 use
    /// the other one.
    /// </summary>
    public SELRENEX.Unity.Game.Data.AttributeBuffSetData GCarrier_Buff;
    /// <summary>
    /// QueryContainer that starts null. The TransitionModule4v4 nodes 380 and 389 have
    /// God_Mode_Units slots, but those are declared as IEnumerable of Entity rather than
    /// QueryContainer, so the two are different declared types.
    /// </summary>
    public QueryContainer GOD;
    /// <summary>
    /// Public and null until assigned. Like CR_Buff, its type is written with the full
    /// SELRENEX.Unity.Game.Data namespace, which names the same type that the import of that
    /// namespace already makes visible.
    /// </summary>
    public SELRENEX.Unity.Game.Data.BuffSetAttributesAsset GSalvagerSpeedDebuff;
    /// <summary>
    /// Second group of four SpawnFactoryData fields. Together with Gaalsi_SB_Group1 to 4 they match
    /// the eight factory node slots in number, but these declarations do not tie any given asset to
    /// any given slot.
    /// </summary>
    public SpawnFactoryData GSB_Escort1;
    public SpawnFactoryData GSB_Escort2;
    public SpawnFactoryData GSB_Escort3;
    public SpawnFactoryData GSB_Escort4;
    public QueryContainer Kapisi_Query;
    /// <summary>
    /// A public wave asset with no initializer, declared apart from the Gaalsi_ waves. The private
    /// lists local_Cruiser_1 and local_Cruiser_2 are Lists of Entity that also start null, so at
    /// construction no entity list exists for either of them.
    /// </summary>
    public UnitSpawnWaveData NIS_Cruiser;
    public QueryContainer Rachel_Query;
    public UnitSpawnWaveData Resource_Dropoff;
    public QueryContainer SUSP;
    /// <summary>
    /// local_ GameObject fields come in pairs: a value and a _previous twin of the same type. Both
    /// members of every pair start null, so at construction each value equals its twin. No
    /// initializer copies one into the other, so a pair only differs once one side is written.
    /// </summary>
    private GameObject local_10_UnityEngine_GameObject = default(GameObject);
    private GameObject local_10_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// First of the numbered local Lists of Entity. default(List&lt;Entity&gt;) is null, so these
    /// locals start with no list object at all. The logic_ spawn and lookup output lists below are
    /// created with new List and start empty with Count 0.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_102_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_103_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private GameObject local_105_UnityEngine_GameObject = default(GameObject);
    private GameObject local_105_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_106_UnityEngine_GameObject = default(GameObject);
    private GameObject local_106_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_107_UnityEngine_GameObject = default(GameObject);
    private GameObject local_107_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_108_UnityEngine_GameObject = default(GameObject);
    private GameObject local_108_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_109_UnityEngine_GameObject = default(GameObject);
    private GameObject local_109_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_11_UnityEngine_GameObject = default(GameObject);
    private GameObject local_11_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_110_UnityEngine_GameObject = default(GameObject);
    private GameObject local_110_UnityEngine_GameObject_previous = default(GameObject);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_117_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private GameObject local_119_UnityEngine_GameObject = default(GameObject);
    private GameObject local_119_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_122_UnityEngine_GameObject = default(GameObject);
    private GameObject local_122_UnityEngine_GameObject_previous = default(GameObject);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_125_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private GameObject local_127_UnityEngine_GameObject = default(GameObject);
    private GameObject local_127_UnityEngine_GameObject_previous = default(GameObject);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_130_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private GameObject local_140_UnityEngine_GameObject = default(GameObject);
    private GameObject local_140_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_142_UnityEngine_GameObject = default(GameObject);
    private GameObject local_142_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_144_UnityEngine_GameObject = default(GameObject);
    private GameObject local_144_UnityEngine_GameObject_previous = default(GameObject);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_147_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private GameObject local_153_UnityEngine_GameObject = default(GameObject);
    private GameObject local_153_UnityEngine_GameObject_previous = default(GameObject);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_159_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private GameObject local_167_UnityEngine_GameObject = default(GameObject);
    private GameObject local_167_UnityEngine_GameObject_previous = default(GameObject);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_173_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private GameObject local_181_UnityEngine_GameObject = default(GameObject);
    private GameObject local_181_UnityEngine_GameObject_previous = default(GameObject);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_187_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private GameObject local_192_UnityEngine_GameObject = default(GameObject);
    private GameObject local_192_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_193_UnityEngine_GameObject = default(GameObject);
    private GameObject local_193_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_194_UnityEngine_GameObject = default(GameObject);
    private GameObject local_194_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_195_UnityEngine_GameObject = default(GameObject);
    private GameObject local_195_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// The only Int32 local, starting at 0. Count node 21 also starts its result at 0 and
    /// CompareInt node 22 its A at 0, so the three integer slots agree before anything is counted
    /// or compared.
    /// </summary>
    private System.Int32 local_20_System_Int32 = (System.Int32)(0);
    /// <summary>
    /// Five Single locals are declared: 26, 27, 32, 37 and this one, 203. Each is initialized with
    /// 0f, the float default, so the cast only restates the value a float field would have anyway.
    /// </summary>
    private System.Single local_203_System_Single = (System.Single)(0f);
    private GameObject local_208_UnityEngine_GameObject = default(GameObject);
    private GameObject local_208_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_212_UnityEngine_GameObject = default(GameObject);
    private GameObject local_212_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_219_UnityEngine_GameObject = default(GameObject);
    private GameObject local_219_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_220_UnityEngine_GameObject = default(GameObject);
    private GameObject local_220_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_224_UnityEngine_GameObject = default(GameObject);
    private GameObject local_224_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_227_UnityEngine_GameObject = default(GameObject);
    private GameObject local_227_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_23_UnityEngine_GameObject = default(GameObject);
    private GameObject local_23_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_24_UnityEngine_GameObject = default(GameObject);
    private GameObject local_24_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_242_UnityEngine_GameObject = default(GameObject);
    private GameObject local_242_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_245_UnityEngine_GameObject = default(GameObject);
    private GameObject local_245_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_248_UnityEngine_GameObject = default(GameObject);
    private GameObject local_248_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_25_UnityEngine_GameObject = default(GameObject);
    private GameObject local_25_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_250_UnityEngine_GameObject = default(GameObject);
    private GameObject local_250_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_253_UnityEngine_GameObject = default(GameObject);
    private GameObject local_253_UnityEngine_GameObject_previous = default(GameObject);
    private System.Single local_26_System_Single = (System.Single)(0f);
    private GameObject local_261_UnityEngine_GameObject = default(GameObject);
    private GameObject local_261_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_264_UnityEngine_GameObject = default(GameObject);
    private GameObject local_264_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_266_UnityEngine_GameObject = default(GameObject);
    private GameObject local_266_UnityEngine_GameObject_previous = default(GameObject);
    private System.Single local_27_System_Single = (System.Single)(0f);
    private GameObject local_272_UnityEngine_GameObject = default(GameObject);
    private GameObject local_272_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_274_UnityEngine_GameObject = default(GameObject);
    private GameObject local_274_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_279_UnityEngine_GameObject = default(GameObject);
    private GameObject local_279_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_29_UnityEngine_GameObject = default(GameObject);
    private GameObject local_29_UnityEngine_GameObject_previous = default(GameObject);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_299_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private GameObject local_3_UnityEngine_GameObject = default(GameObject);
    private GameObject local_3_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_300_UnityEngine_GameObject = default(GameObject);
    private GameObject local_300_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_305_UnityEngine_GameObject = default(GameObject);
    private GameObject local_305_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_310_UnityEngine_GameObject = default(GameObject);
    private GameObject local_310_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_313_UnityEngine_GameObject = default(GameObject);
    private GameObject local_313_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_318_UnityEngine_GameObject = default(GameObject);
    private GameObject local_318_UnityEngine_GameObject_previous = default(GameObject);
    private System.Single local_32_System_Single = (System.Single)(0f);
    private GameObject local_324_UnityEngine_GameObject = default(GameObject);
    private GameObject local_324_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_325_UnityEngine_GameObject = default(GameObject);
    private GameObject local_325_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_326_UnityEngine_GameObject = default(GameObject);
    private GameObject local_326_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_328_UnityEngine_GameObject = default(GameObject);
    private GameObject local_328_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_330_UnityEngine_GameObject = default(GameObject);
    private GameObject local_330_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_332_UnityEngine_GameObject = default(GameObject);
    private GameObject local_332_UnityEngine_GameObject_previous = default(GameObject);
    private System.Single local_37_System_Single = (System.Single)(0f);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_382_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_385_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private GameObject local_398_UnityEngine_GameObject = default(GameObject);
    private GameObject local_398_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_4_UnityEngine_GameObject = default(GameObject);
    private GameObject local_4_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_400_UnityEngine_GameObject = default(GameObject);
    private GameObject local_400_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_41_UnityEngine_GameObject = default(GameObject);
    private GameObject local_41_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_42_UnityEngine_GameObject = default(GameObject);
    private GameObject local_42_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_43_UnityEngine_GameObject = default(GameObject);
    private GameObject local_43_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Lists 431, 434, 437 and 440 are each numbered one above a CopyEntitiesToList node (430, 433,
    /// 436, 439) whose result field has the same List type. Both sides start null. Assigning one
    /// List field to another copies the reference, so both would then name the same list object and
    /// see the same entities.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_431_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_434_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_437_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_440_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// local_483 and local_485 start null, while the hangar spawn nodes 482 and 484 create their
    /// outEntities lists when the instance is constructed. Before any spawn, reading Count on a
    /// node list gives 0, but reading it on one of these locals throws.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_483_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_485_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private GameObject local_5_UnityEngine_GameObject = default(GameObject);
    private GameObject local_5_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_50_UnityEngine_GameObject = default(GameObject);
    private GameObject local_50_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_504_UnityEngine_GameObject = default(GameObject);
    private GameObject local_504_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// local_505, 506, 512, 513, 519 and 520 follow the same rule as the other numbered list
    /// locals: no list exists until one is assigned. Their numbers fall among the spawn node
    /// numbers 507, 508, 514, 515, 521 and 522, each of which owns its own spawned list created
    /// empty.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_505_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_506_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private GameObject local_509_UnityEngine_GameObject = default(GameObject);
    private GameObject local_509_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_51_UnityEngine_GameObject = default(GameObject);
    private GameObject local_51_UnityEngine_GameObject_previous = default(GameObject);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_512_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_513_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private GameObject local_517_UnityEngine_GameObject = default(GameObject);
    private GameObject local_517_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_518_UnityEngine_GameObject = default(GameObject);
    private GameObject local_518_UnityEngine_GameObject_previous = default(GameObject);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_519_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private GameObject local_52_UnityEngine_GameObject = default(GameObject);
    private GameObject local_52_UnityEngine_GameObject_previous = default(GameObject);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_520_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private GameObject local_524_UnityEngine_GameObject = default(GameObject);
    private GameObject local_524_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_525_UnityEngine_GameObject = default(GameObject);
    private GameObject local_525_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_55_UnityEngine_GameObject = default(GameObject);
    private GameObject local_55_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_56_UnityEngine_GameObject = default(GameObject);
    private GameObject local_56_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_57_UnityEngine_GameObject = default(GameObject);
    private GameObject local_57_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_58_UnityEngine_GameObject = default(GameObject);
    private GameObject local_58_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_59_UnityEngine_GameObject = default(GameObject);
    private GameObject local_59_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_6_UnityEngine_GameObject = default(GameObject);
    private GameObject local_6_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_60_UnityEngine_GameObject = default(GameObject);
    private GameObject local_60_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_61_UnityEngine_GameObject = default(GameObject);
    private GameObject local_61_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_62_UnityEngine_GameObject = default(GameObject);
    private GameObject local_62_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_63_UnityEngine_GameObject = default(GameObject);
    private GameObject local_63_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_66_UnityEngine_GameObject = default(GameObject);
    private GameObject local_66_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_68_UnityEngine_GameObject = default(GameObject);
    private GameObject local_68_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_69_UnityEngine_GameObject = default(GameObject);
    private GameObject local_69_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_7_UnityEngine_GameObject = default(GameObject);
    private GameObject local_7_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_70_UnityEngine_GameObject = default(GameObject);
    private GameObject local_70_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_8_UnityEngine_GameObject = default(GameObject);
    private GameObject local_8_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_80_UnityEngine_GameObject = default(GameObject);
    private GameObject local_80_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_81_UnityEngine_GameObject = default(GameObject);
    private GameObject local_81_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_83_UnityEngine_GameObject = default(GameObject);
    private GameObject local_83_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_84_UnityEngine_GameObject = default(GameObject);
    private GameObject local_84_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_85_UnityEngine_GameObject = default(GameObject);
    private GameObject local_85_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_86_UnityEngine_GameObject = default(GameObject);
    private GameObject local_86_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_87_UnityEngine_GameObject = default(GameObject);
    private GameObject local_87_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_88_UnityEngine_GameObject = default(GameObject);
    private GameObject local_88_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_89_UnityEngine_GameObject = default(GameObject);
    private GameObject local_89_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_9_UnityEngine_GameObject = default(GameObject);
    private GameObject local_9_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_90_UnityEngine_GameObject = default(GameObject);
    private GameObject local_90_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_91_UnityEngine_GameObject = default(GameObject);
    private GameObject local_91_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_92_UnityEngine_GameObject = default(GameObject);
    private GameObject local_92_UnityEngine_GameObject_previous = default(GameObject);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_94_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_96_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_98_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_99_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// Named list locals (Cruiser, G_Defenders, G_Repair, GaalsiCarrier_Entity, GSB_Esc1 to 4 and
    /// GSB1 to 4), fourteen in all, start null exactly like the numbered ones. None is shared with
    /// a public field; CommandCarrier is a separate public list.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_Cruiser_1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_Cruiser_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_G_Defenders1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_G_Defenders2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_G_Repair_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_GaalsiCarrier_Entity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_GSB_Esc1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_GSB_Esc2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_GSB_Esc3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_GSB_Esc4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_GSB1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_GSB2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_GSB3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_GSB4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// Delay node 12 declares three flags, SingleFrame, StopOnReset and DrivenDelay, all false, and
    /// no Duration field. Delay node 47 further down is the reverse case: it has a Duration of 4.0
    /// but no SingleFrame flag.
    /// </summary>
    private bool logic_uDelayAction_SingleFrame_12 = (bool)(false);
    private bool logic_uDelayAction_StopOnReset_12 = (bool)(false);
    private bool logic_uDelayAction_DrivenDelay_12 = (bool)(false);
    /// <summary>
    /// Entity input of tag node 13, null at start. Tag node 317 has a single field of the same
    /// shape, so neither tag node stores a tag name or value among these fields.
    /// </summary>
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_13 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// Delay node 14 has exactly the same layout and start values as node 12: SingleFrame,
    /// StopOnReset and DrivenDelay, each false, with no Duration.
    /// </summary>
    private bool logic_uDelayAction_SingleFrame_14 = (bool)(false);
    private bool logic_uDelayAction_StopOnReset_14 = (bool)(false);
    private bool logic_uDelayAction_DrivenDelay_14 = (bool)(false);
    /// <summary>
    /// Faction filter 18 creates its four argument objects (entity, ability, resource and trigger)
    /// when the instance is constructed, so they are never null. Its entities input and
    /// factionEntityList output start null. Filters 381 and 388 declare the same six fields with
    /// the same initial values.
    /// </summary>
    private uEntityArgs logic_uEntityFactionFilter_entityArgs_18 = new uEntityArgs();
    private uAbilityArgs logic_uEntityFactionFilter_abilityArgs_18 = new uAbilityArgs();
    private uResourceArgs logic_uEntityFactionFilter_resourceArgs_18 = new uResourceArgs();
    private TriggerEventArgs logic_uEntityFactionFilter_triggerArgs_18 = new TriggerEventArgs();
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityFactionFilter_entities_18 = null;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uEntityFactionFilter_factionEntityList_18 = null;
    /// <summary>
    /// Count node 21 starts with a null query and a result of 0. Until something writes a new
    /// result, reading it gives 0, which cannot be told apart from a count that really found no
    /// entities.
    /// </summary>
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCountEntities_query_21 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Int32 logic_uCountEntities_result_21 = (System.Int32)(0);
    private int logic_uScriptCon_CompareInt_A_22 = (int)(0);
    /// <summary>
    /// Position setter 28 starts with AsOffset and AsLocal both false. Position setter 401 declares
    /// the same two flags, also false. Neither declares a target or a position field here.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_28 = (bool)(false);
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_28 = (bool)(false);
    /// <summary>
    /// IgnoreChildren of toggle node 30 starts true. Node 30 is the only toggle node among these
    /// fields, so this is the only Toggle flag.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_30 = (bool)(true);
    /// <summary>
    /// GetComponentsVector3 node 34 keeps X, Y and Z as three separate floats, all 0 at start.
    /// Together they describe the origin until the node writes them.
    /// </summary>
    private System.Single logic_uScriptAct_GetComponentsVector3_X_34 = (System.Single)(0f);
    private System.Single logic_uScriptAct_GetComponentsVector3_Y_34 = (System.Single)(0f);
    private System.Single logic_uScriptAct_GetComponentsVector3_Z_34 = (System.Single)(0f);
    /// <summary>
    /// Position and rotation reader 35 starts with no target and GetLocal false. Reader 403 below
    /// declares the same eight fields with the same initial values.
    /// </summary>
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_35 = default(GameObject);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_35 = (bool)(false);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_35 = new Vector3(); 
    /// <summary>
    /// Initialized to (0, 0, 0, 1), the identity rotation. new Quaternion() with no arguments would
    /// give all zeros, which Unity does not accept as a valid rotation, so this initializer keeps
    /// the slot a usable rotation even before anything is read into it.
    /// </summary>
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_35 = new Quaternion(0, 0, 0, 1);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_35 = new Vector3(); 
    /// <summary>
    /// Forward, Up and Right start as zero vectors, not as the axes the identity rotation above
    /// would give: forward (0, 0, 1), up (0, 1, 0) and right (1, 0, 0). Until the node writes them,
    /// they do not agree with the Rotation slot.
    /// </summary>
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_35 = new Vector3(); 
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_35 = new Vector3(); 
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_35 = new Vector3(); 
    /// <summary>
    /// Set-components node 36 mirrors node 34: three input floats at 0 and an OutputVector3 at the
    /// zero vector. At start the output is consistent with the inputs, since (0, 0, 0) is exactly
    /// the vector those three components form.
    /// </summary>
    private System.Single logic_uScriptAct_SetComponentsVector3_X_36 = (System.Single)(0f);
    private System.Single logic_uScriptAct_SetComponentsVector3_Y_36 = (System.Single)(0f);
    private System.Single logic_uScriptAct_SetComponentsVector3_Z_36 = (System.Single)(0f);
    private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_36 = new Vector3(); 
    /// <summary>
    /// Subtract node 38 starts A at 0, written as the double literal 0.0 cast to float, and keeps
    /// two results, a float and an int, both 0. No B field is declared for this node, so only A and
    /// the two results hold state here.
    /// </summary>
    private System.Single logic_uScriptAct_SubtractFloat_A_38 = (float)(0.0);
    private System.Single logic_uScriptAct_SubtractFloat_FloatResult_38 = (float)(0);
    private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_38 = (int)(0);
    /// <summary>
    /// Buff-type node 46 starts with commanderID -1, unit class Fighter and a buff with no
    /// initializer, hence null. The -1 is the only negative initializer among the int slots of this
    /// class. Buff-type node 463 shares the Fighter default and the buff type but declares no
    /// commanderID.
    /// </summary>
    private int logic_uBuffTypeAction_commanderID_46 = (int)(-1);
    private SELRENEX.Game.Data.UnitClass logic_uBuffTypeAction_unitClass_46 = SELRENEX.Game.Data.UnitClass.Fighter;
    private SELRENEX.Unity.Game.Data.BuffSetAttributesAsset logic_uBuffTypeAction_buff_46;
    /// <summary>
    /// The 4.0 Duration of delay node 47 is the only delay length set among these fields. Delay
    /// nodes 12 and 14 declare no Duration.
    /// </summary>
    private float logic_uDelayAction_Duration_47 = (float)(4.0);
    private bool logic_uDelayAction_StopOnReset_47 = (bool)(false);
    private bool logic_uDelayAction_DrivenDelay_47 = (bool)(false);
    /// <summary>
    /// Ability node 77 is the first of seventeen uUseAbilityAction nodes. Each node has its own
    /// entities and targets inputs, all starting null, so giving one ability node its targets never
    /// changes those of another.
    /// </summary>
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_77 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_77 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_112 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_112 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_114 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_114 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_116 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_116 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// Resource lookup node 118 starts with a null obj and an en list that already exists and is
    /// empty. Lookup nodes 123, 128, 148, 151, 165 and 179 are declared the same way, each just
    /// before an ability node, so each list reads Count 0 before any lookup.
    /// </summary>
    private GameObject logic_uGetResourceEntityAction_obj_118 = null;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uGetResourceEntityAction_en_118 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_121 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_121 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private GameObject logic_uGetResourceEntityAction_obj_123 = null;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uGetResourceEntityAction_en_123 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_124 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_124 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private GameObject logic_uGetResourceEntityAction_obj_128 = null;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uGetResourceEntityAction_en_128 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_129 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_129 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// Remote event sender 132: sendGroup holds the zero value of the SendGroup enum, whichever
    /// member that is, and EventSender starts null. Senders 135, 137, 196, 334, 361 and 415 declare
    /// the same two fields with the same defaults, seven senders in all.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_132 = default(uScriptCustomEvent.SendGroup);
    private GameObject logic_uSendRemoteEventAction_EventSender_132 = default(GameObject);
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_135 = default(uScriptCustomEvent.SendGroup);
    private GameObject logic_uSendRemoteEventAction_EventSender_135 = default(GameObject);
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_137 = default(uScriptCustomEvent.SendGroup);
    private GameObject logic_uSendRemoteEventAction_EventSender_137 = default(GameObject);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_146 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_146 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private GameObject logic_uGetResourceEntityAction_obj_148 = null;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uGetResourceEntityAction_en_148 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_150 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_150 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private GameObject logic_uGetResourceEntityAction_obj_151 = null;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uGetResourceEntityAction_en_151 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_154 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_154 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_164 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_164 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private GameObject logic_uGetResourceEntityAction_obj_165 = null;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uGetResourceEntityAction_en_165 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_168 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_168 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_178 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_178 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private GameObject logic_uGetResourceEntityAction_obj_179 = null;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uGetResourceEntityAction_en_179 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_182 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_182 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_196 = default(uScriptCustomEvent.SendGroup);
    private GameObject logic_uSendRemoteEventAction_EventSender_196 = default(GameObject);
    /// <summary>
    /// Gates 198 and 200 start open and gate 199 starts closed. Across all thirteen gate nodes, six
    /// start open (198, 200, 218, 354, 358, 360) and seven start closed (199, 223, 419, 420, 425,
    /// 426, 468).
    /// </summary>
    private bool logic_uScriptCon_Gate_IsOpen_198 = (bool)(true);
    private bool logic_uScriptCon_Gate_IsOpen_199 = (bool)(false);
    private bool logic_uScriptCon_Gate_IsOpen_200 = (bool)(true);
    /// <summary>
    /// Health monitor 202 starts with no selected entities, a percentage of 0, null damaging and
    /// repairing sets, and UpdateData true. HealthChangedEntity has no initializer, so it holds the
    /// default value of the Entity type.
    /// </summary>
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_selectedEntities_202 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Core.ComponentModel.Entity logic_uMonitorUnitHealth_HealthChangedEntity_202;
    private float logic_uMonitorUnitHealth_UnitHealthPercentage_202 = (float)(0);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_DamagingUnits_202 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_RepairingUnits_202 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private bool logic_uMonitorUnitHealth_UpdateData_202 = (bool)(true);
    /// <summary>
    /// All three CompareFloat nodes (204, 217 and 406) preset A to 50. Each keeps its own copy, so
    /// changing the value in one node leaves the other two at 50.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_204 = (float)(50);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_214 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_214 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_215 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_215 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private float logic_uScriptCon_CompareFloat_A_217 = (float)(50);
    private bool logic_uScriptCon_Gate_IsOpen_218 = (bool)(true);
    /// <summary>
    /// Power-shunting node 222 starts with action Set and Run false, and declares no value field.
    /// Node 234 is declared the same way. Node 453 is the only power node that also has a value,
    /// starting at 0.
    /// </summary>
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPowerShuntingAction_entities_222 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Game.Commands.ModifyPowerSystemAction logic_uPowerShuntingAction_action_222 = SELRENEX.Game.Commands.ModifyPowerSystemAction.Set;
    private bool logic_uPowerShuntingAction_Run_222 = (bool)(false);
    private bool logic_uScriptCon_Gate_IsOpen_223 = (bool)(false);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_229 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_229 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// Portrait node 230 starts with Drive true. The other six portrait nodes, 232, 236, 355, 359,
    /// 373 and 393, all start with Drive false.
    /// </summary>
    private bool logic_uPortraitAction2_Drive_230 = (bool)(true);
    private bool logic_uPortraitAction2_Drive_232 = (bool)(false);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPowerShuntingAction_entities_234 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Game.Commands.ModifyPowerSystemAction logic_uPowerShuntingAction_action_234 = SELRENEX.Game.Commands.ModifyPowerSystemAction.Set;
    private bool logic_uPowerShuntingAction_Run_234 = (bool)(false);
    private bool logic_uPortraitAction2_Drive_236 = (bool)(false);
    /// <summary>
    /// Teleport node 241 starts with no target object and no entities, and degrees 360. Node 263
    /// also uses 360 and node 270 uses 270. Read as angles, 360 names the same heading as 0, and
    /// 270 is a three-quarter turn, the same heading as -90.
    /// </summary>
    private GameObject logic_uTeleportEntityAction2_objectToTeleportTo_241 = default(GameObject);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTeleportEntityAction2_entities_241 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private float logic_uTeleportEntityAction2_degrees_241 = (float)(360);
    /// <summary>
    /// In-world spawn node 259 starts with a null wave and targets, rotation 0, trackDead true, and
    /// a spawned list created empty. Of the nineteen in-world spawn nodes, eleven declare
    /// trackDead, always true (259, 267, 473, 474, 476, 507, 508, 514, 515, 521, 522); the other
    /// eight declare none.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_259 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_259 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private int logic_uSpawnUnitInWorld2_rotation_259 = (int)(0);
    private bool logic_uSpawnUnitInWorld2_trackDead_259 = (bool)(true);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_259 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private GameObject logic_uTeleportEntityAction2_objectToTeleportTo_263 = default(GameObject);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTeleportEntityAction2_entities_263 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private float logic_uTeleportEntityAction2_degrees_263 = (float)(360);
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_267 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_267 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private int logic_uSpawnUnitInWorld2_rotation_267 = (int)(0);
    private bool logic_uSpawnUnitInWorld2_trackDead_267 = (bool)(true);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_267 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private GameObject logic_uTeleportEntityAction2_objectToTeleportTo_270 = default(GameObject);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTeleportEntityAction2_entities_270 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private float logic_uTeleportEntityAction2_degrees_270 = (float)(270);
    /// <summary>
    /// Removal nodes 284 and 287 default their reason to UnitRemoveReason.NIS and their container
    /// to null. Removal node 452 declares only entities and container, with no reason field.
    /// </summary>
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_284 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_284 = SELRENEX.Game.Simulation.UnitRemoveReason.NIS;
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_284 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_287 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_287 = SELRENEX.Game.Simulation.UnitRemoveReason.NIS;
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_287 = null;
    /// <summary>
    /// Visibility nodes 288 and 289 each declare only an entities input, null at start. No visible
    /// or hidden value is stored among these fields.
    /// </summary>
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSetEntityVisibilityAction_entities_288 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSetEntityVisibilityAction_entities_289 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// Spawn node 295 and the nodes 296, 297 and 308 all declare rotation 0 and no trackDead field.
    /// Each still owns a spawned list created at construction, so their outputs never share a list
    /// object.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_295 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_295 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private int logic_uSpawnUnitInWorld2_rotation_295 = (int)(0);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_295 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_296 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_296 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private int logic_uSpawnUnitInWorld2_rotation_296 = (int)(0);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_296 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_297 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_297 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private int logic_uSpawnUnitInWorld2_rotation_297 = (int)(0);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_297 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_308 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_308 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private int logic_uSpawnUnitInWorld2_rotation_308 = (int)(0);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_308 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// Tag node 317 has only an entities input, null at start, just like tag node 13.
    /// </summary>
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_317 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// DelayReuseAction2 node 322 starts with Run false. All twenty such nodes (322, 339, 345 to
    /// 351, 363, 375, 384, 410, 454, 466, 467, 471, 472, 475 and 511) share that start value, and
    /// none declares a duration here.
    /// </summary>
    private bool logic_uDelayReuseAction2_Run_322 = (bool)(false);
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_334 = default(uScriptCustomEvent.SendGroup);
    private GameObject logic_uSendRemoteEventAction_EventSender_334 = default(GameObject);
    private bool logic_uDelayReuseAction2_Run_339 = (bool)(false);
    private bool logic_uDelayReuseAction2_Run_345 = (bool)(false);
    private bool logic_uDelayReuseAction2_Run_346 = (bool)(false);
    private bool logic_uDelayReuseAction2_Run_347 = (bool)(false);
    private bool logic_uDelayReuseAction2_Run_348 = (bool)(false);
    private bool logic_uDelayReuseAction2_Run_349 = (bool)(false);
    private bool logic_uDelayReuseAction2_Run_350 = (bool)(false);
    private bool logic_uDelayReuseAction2_Run_351 = (bool)(false);
    private bool logic_uScriptCon_Gate_IsOpen_354 = (bool)(true);
    private bool logic_uPortraitAction2_Drive_355 = (bool)(false);
    private bool logic_uScriptCon_Gate_IsOpen_358 = (bool)(true);
    private bool logic_uPortraitAction2_Drive_359 = (bool)(false);
    private bool logic_uScriptCon_Gate_IsOpen_360 = (bool)(true);
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_361 = default(uScriptCustomEvent.SendGroup);
    private GameObject logic_uSendRemoteEventAction_EventSender_361 = default(GameObject);
    private bool logic_uDelayReuseAction2_Run_363 = (bool)(false);
    /// <summary>
    /// Move node 364 begins a run of eight move nodes, 364 to 371. All are declared with MoveType
    /// Overwrite, formation Arrow, random offset 0, orientation None and 0 degrees. Each gets its
    /// own PathDataComponent object at construction, so these initializers never make two nodes
    /// share a path object.
    /// </summary>
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_364 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_364 = new SELRENEX.Unity.Game.Scripting.PathDataComponent();
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_364 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_364 = uMoveToAction6.MoveType.Overwrite;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_364 = SELRENEX.Game.Data.FormationPatternType.Arrow;
    private float logic_uMoveToAction6_randomOffset_364 = (float)(0);
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_364 = uMoveToAction6.OrientationBehavior.None;
    private float logic_uMoveToAction6_degrees_364 = (float)(0);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_365 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_365 = new SELRENEX.Unity.Game.Scripting.PathDataComponent();
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_365 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_365 = uMoveToAction6.MoveType.Overwrite;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_365 = SELRENEX.Game.Data.FormationPatternType.Arrow;
    private float logic_uMoveToAction6_randomOffset_365 = (float)(0);
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_365 = uMoveToAction6.OrientationBehavior.None;
    private float logic_uMoveToAction6_degrees_365 = (float)(0);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_366 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_366 = new SELRENEX.Unity.Game.Scripting.PathDataComponent();
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_366 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_366 = uMoveToAction6.MoveType.Overwrite;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_366 = SELRENEX.Game.Data.FormationPatternType.Arrow;
    private float logic_uMoveToAction6_randomOffset_366 = (float)(0);
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_366 = uMoveToAction6.OrientationBehavior.None;
    private float logic_uMoveToAction6_degrees_366 = (float)(0);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_367 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_367 = new SELRENEX.Unity.Game.Scripting.PathDataComponent();
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_367 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_367 = uMoveToAction6.MoveType.Overwrite;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_367 = SELRENEX.Game.Data.FormationPatternType.Arrow;
    private float logic_uMoveToAction6_randomOffset_367 = (float)(0);
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_367 = uMoveToAction6.OrientationBehavior.None;
    private float logic_uMoveToAction6_degrees_367 = (float)(0);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_368 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_368 = new SELRENEX.Unity.Game.Scripting.PathDataComponent();
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_368 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_368 = uMoveToAction6.MoveType.Overwrite;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_368 = SELRENEX.Game.Data.FormationPatternType.Arrow;
    private float logic_uMoveToAction6_randomOffset_368 = (float)(0);
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_368 = uMoveToAction6.OrientationBehavior.None;
    private float logic_uMoveToAction6_degrees_368 = (float)(0);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_369 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_369 = new SELRENEX.Unity.Game.Scripting.PathDataComponent();
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_369 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_369 = uMoveToAction6.MoveType.Overwrite;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_369 = SELRENEX.Game.Data.FormationPatternType.Arrow;
    private float logic_uMoveToAction6_randomOffset_369 = (float)(0);
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_369 = uMoveToAction6.OrientationBehavior.None;
    private float logic_uMoveToAction6_degrees_369 = (float)(0);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_370 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_370 = new SELRENEX.Unity.Game.Scripting.PathDataComponent();
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_370 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_370 = uMoveToAction6.MoveType.Overwrite;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_370 = SELRENEX.Game.Data.FormationPatternType.Arrow;
    private float logic_uMoveToAction6_randomOffset_370 = (float)(0);
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_370 = uMoveToAction6.OrientationBehavior.None;
    private float logic_uMoveToAction6_degrees_370 = (float)(0);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_371 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_371 = new SELRENEX.Unity.Game.Scripting.PathDataComponent();
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_371 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_371 = uMoveToAction6.MoveType.Overwrite;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_371 = SELRENEX.Game.Data.FormationPatternType.Arrow;
    private float logic_uMoveToAction6_randomOffset_371 = (float)(0);
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_371 = uMoveToAction6.OrientationBehavior.None;
    private float logic_uMoveToAction6_degrees_371 = (float)(0);
    private bool logic_uPortraitAction2_Drive_373 = (bool)(false);
    private bool logic_uDelayReuseAction2_Run_375 = (bool)(false);
    /// <summary>
    /// Execution lock 376 starts with Run false. Of the six lock nodes (376, 390, 469, 470, 477 and
    /// 478), only 390 starts true.
    /// </summary>
    private bool logic_uExecutionLock_Run_376 = (bool)(false);
    /// <summary>
    /// AnyEntitiesAlive nodes declare only an entities input. There are six of them (377, 386, 429,
    /// 432, 435 and 438), and all start null.
    /// </summary>
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_377 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// Transition node 380 keeps four inputs, all null at start: a prefab and three entity sets
    /// named for god mode, suspension and a single entity. Transition node 389 declares the same
    /// four.
    /// </summary>
    private GameObject logic_TransitionModule4v4_NIS_Prefab_380 = default(GameObject);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_God_Mode_Units_380 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_Suspend_All_380 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_Entity_380 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private uEntityArgs logic_uEntityFactionFilter_entityArgs_381 = new uEntityArgs();
    private uAbilityArgs logic_uEntityFactionFilter_abilityArgs_381 = new uAbilityArgs();
    private uResourceArgs logic_uEntityFactionFilter_resourceArgs_381 = new uResourceArgs();
    private TriggerEventArgs logic_uEntityFactionFilter_triggerArgs_381 = new TriggerEventArgs();
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityFactionFilter_entities_381 = null;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uEntityFactionFilter_factionEntityList_381 = null;
    private bool logic_uDelayReuseAction2_Run_384 = (bool)(false);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_386 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private uEntityArgs logic_uEntityFactionFilter_entityArgs_388 = new uEntityArgs();
    private uAbilityArgs logic_uEntityFactionFilter_abilityArgs_388 = new uAbilityArgs();
    private uResourceArgs logic_uEntityFactionFilter_resourceArgs_388 = new uResourceArgs();
    private TriggerEventArgs logic_uEntityFactionFilter_triggerArgs_388 = new TriggerEventArgs();
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityFactionFilter_entities_388 = null;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uEntityFactionFilter_factionEntityList_388 = null;
    private GameObject logic_TransitionModule4v4_NIS_Prefab_389 = default(GameObject);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_God_Mode_Units_389 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_Suspend_All_389 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_Entity_389 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private bool logic_uExecutionLock_Run_390 = (bool)(true);
    private bool logic_uPortraitAction2_Drive_393 = (bool)(false);
    /// <summary>
    /// Name lookup node 399 has only its output gameObject slot here, null until a lookup fills it.
    /// No name string is stored among these fields.
    /// </summary>
    private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_399 = default(GameObject);
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_401 = (bool)(false);
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_401 = (bool)(false);
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_403 = default(GameObject);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_403 = (bool)(false);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_403 = new Vector3(); 
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_403 = new Quaternion(0, 0, 0, 1);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_403 = new Vector3(); 
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_403 = new Vector3(); 
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_403 = new Vector3(); 
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_403 = new Vector3(); 
    /// <summary>
    /// Repeater node 405 holds numberOfRepeats 2 and Run false. It is the only repeater among these
    /// fields.
    /// </summary>
    private int logic_uRepeaterAction3_numberOfRepeats_405 = (int)(2);
    private bool logic_uRepeaterAction3_Run_405 = (bool)(false);
    private float logic_uScriptCon_CompareFloat_A_406 = (float)(50);
    /// <summary>
    /// God-mode node 407 declares only its entities. Node 409 also fixes godMode to
    /// GodModeType.OFF, so node 407 carries no mode value among these fields.
    /// </summary>
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uToggleGodModeAction2_entities_407 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Game.Data.GodModeType logic_uToggleGodModeAction2_godMode_409 = SELRENEX.Game.Data.GodModeType.OFF;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uToggleGodModeAction2_entities_409 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private bool logic_uDelayReuseAction2_Run_410 = (bool)(false);
    /// <summary>
    /// Damage node 411 has an entities input and a QueryContainer slot, both null. No damage amount
    /// is declared here.
    /// </summary>
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uDamageEntityAction_entities_411 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uDamageEntityAction_container_411 = null;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_415 = default(uScriptCustomEvent.SendGroup);
    private GameObject logic_uSendRemoteEventAction_EventSender_415 = default(GameObject);
    /// <summary>
    /// Gates 419, 420, 425 and 426 are the only gates with an AutoCloseCount. Each count is 1, and
    /// all four gates start closed.
    /// </summary>
    private int logic_uScriptCon_Gate_AutoCloseCount_419 = (int)(1);
    private bool logic_uScriptCon_Gate_IsOpen_419 = (bool)(false);
    private int logic_uScriptCon_Gate_AutoCloseCount_420 = (int)(1);
    private bool logic_uScriptCon_Gate_IsOpen_420 = (bool)(false);
    private int logic_uScriptCon_Gate_AutoCloseCount_425 = (int)(1);
    private bool logic_uScriptCon_Gate_IsOpen_425 = (bool)(false);
    private int logic_uScriptCon_Gate_AutoCloseCount_426 = (int)(1);
    private bool logic_uScriptCon_Gate_IsOpen_426 = (bool)(false);
    /// <summary>
    /// AnyEntitiesAlive 429 and CopyEntitiesToList 430 are the first of four alive-then-copy pairs
    /// declared next to each other (429/430, 432/433, 435/436, 438/439). Each copy node's result is
    /// a List of Entity that starts null rather than empty.
    /// </summary>
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_429 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCopyEntitiesToList_entities_430 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uCopyEntitiesToList_result_430 = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_432 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCopyEntitiesToList_entities_433 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uCopyEntitiesToList_result_433 = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_435 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCopyEntitiesToList_entities_436 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uCopyEntitiesToList_result_436 = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_438 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCopyEntitiesToList_entities_439 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uCopyEntitiesToList_result_439 = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// Switch nodes 441, 442 and 443 each start at output 0 with Loop false. Each CurrentOutput is
    /// a separate int, so each switch keeps its own position.
    /// </summary>
    private bool logic_uScriptCon_Switch_Loop_441 = false;
    private int logic_uScriptCon_Switch_CurrentOutput_441 = (int)(0);
    private bool logic_uScriptCon_Switch_Loop_442 = false;
    private int logic_uScriptCon_Switch_CurrentOutput_442 = (int)(0);
    private bool logic_uScriptCon_Switch_Loop_443 = false;
    private int logic_uScriptCon_Switch_CurrentOutput_443 = (int)(0);
    /// <summary>
    /// Move nodes 444 to 447 are declared differently from the Overwrite moves. They have a
    /// grouping of LeftStarboard and a Single formation, and no MoveType field. Offset, orientation
    /// and degrees still start at 0, None and 0.
    /// </summary>
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_444 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_444 = new SELRENEX.Unity.Game.Scripting.PathDataComponent();
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_444 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_444 = uMoveToAction6.GroupBehavior.LeftStarboard;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_444 = SELRENEX.Game.Data.FormationPatternType.Single;
    private float logic_uMoveToAction6_randomOffset_444 = (float)(0);
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_444 = uMoveToAction6.OrientationBehavior.None;
    private float logic_uMoveToAction6_degrees_444 = (float)(0);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_445 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_445 = new SELRENEX.Unity.Game.Scripting.PathDataComponent();
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_445 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_445 = uMoveToAction6.GroupBehavior.LeftStarboard;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_445 = SELRENEX.Game.Data.FormationPatternType.Single;
    private float logic_uMoveToAction6_randomOffset_445 = (float)(0);
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_445 = uMoveToAction6.OrientationBehavior.None;
    private float logic_uMoveToAction6_degrees_445 = (float)(0);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_446 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_446 = new SELRENEX.Unity.Game.Scripting.PathDataComponent();
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_446 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_446 = uMoveToAction6.GroupBehavior.LeftStarboard;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_446 = SELRENEX.Game.Data.FormationPatternType.Single;
    private float logic_uMoveToAction6_randomOffset_446 = (float)(0);
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_446 = uMoveToAction6.OrientationBehavior.None;
    private float logic_uMoveToAction6_degrees_446 = (float)(0);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_447 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_447 = new SELRENEX.Unity.Game.Scripting.PathDataComponent();
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_447 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_447 = uMoveToAction6.GroupBehavior.LeftStarboard;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_447 = SELRENEX.Game.Data.FormationPatternType.Single;
    private float logic_uMoveToAction6_randomOffset_447 = (float)(0);
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_447 = uMoveToAction6.OrientationBehavior.None;
    private float logic_uMoveToAction6_degrees_447 = (float)(0);
    /// <summary>
    /// Removal node 452: entities and container only, both null. Unlike 284 and 287 it has no
    /// reason field.
    /// </summary>
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_452 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_452 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPowerShuntingAction_entities_453 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Game.Commands.ModifyPowerSystemAction logic_uPowerShuntingAction_action_453 = SELRENEX.Game.Commands.ModifyPowerSystemAction.Set;
    private int logic_uPowerShuntingAction_value_453 = (int)(0);
    private bool logic_uPowerShuntingAction_Run_453 = (bool)(false);
    private bool logic_uDelayReuseAction2_Run_454 = (bool)(false);
    /// <summary>
    /// Buff-entity node 461 pairs an entity set with an AttributeBuffSetData buff. The buff has no
    /// initializer, so it is null at start.
    /// </summary>
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_461 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_461;
    private SELRENEX.Game.Data.UnitClass logic_uBuffTypeAction_unitClass_463 = SELRENEX.Game.Data.UnitClass.Fighter;
    private SELRENEX.Unity.Game.Data.BuffSetAttributesAsset logic_uBuffTypeAction_buff_463;
    private bool logic_uDelayReuseAction2_Run_466 = (bool)(false);
    private bool logic_uDelayReuseAction2_Run_467 = (bool)(false);
    private bool logic_uScriptCon_Gate_IsOpen_468 = (bool)(false);
    private bool logic_uExecutionLock_Run_469 = (bool)(false);
    private bool logic_uExecutionLock_Run_470 = (bool)(false);
    private bool logic_uDelayReuseAction2_Run_471 = (bool)(false);
    private bool logic_uDelayReuseAction2_Run_472 = (bool)(false);
    /// <summary>
    /// Spawn nodes 473, 474 and 476 use rotation 0 with trackDead true. Each creates its spawned
    /// list separately, so spawns from these nodes fill different list objects.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_473 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_473 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private int logic_uSpawnUnitInWorld2_rotation_473 = (int)(0);
    private bool logic_uSpawnUnitInWorld2_trackDead_473 = (bool)(true);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_473 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_474 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_474 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private int logic_uSpawnUnitInWorld2_rotation_474 = (int)(0);
    private bool logic_uSpawnUnitInWorld2_trackDead_474 = (bool)(true);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_474 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private bool logic_uDelayReuseAction2_Run_475 = (bool)(false);
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_476 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_476 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private int logic_uSpawnUnitInWorld2_rotation_476 = (int)(0);
    private bool logic_uSpawnUnitInWorld2_trackDead_476 = (bool)(true);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_476 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private bool logic_uExecutionLock_Run_477 = (bool)(false);
    private bool logic_uExecutionLock_Run_478 = (bool)(false);
    /// <summary>
    /// Move nodes 479 to 481 repeat the settings of 364 to 371. That makes fifteen moves with
    /// Overwrite, Arrow and None (364 to 371, 479 to 481 and 499 to 502) and four with
    /// LeftStarboard and Single (444 to 447).
    /// </summary>
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_479 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_479 = new SELRENEX.Unity.Game.Scripting.PathDataComponent();
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_479 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_479 = uMoveToAction6.MoveType.Overwrite;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_479 = SELRENEX.Game.Data.FormationPatternType.Arrow;
    private float logic_uMoveToAction6_randomOffset_479 = (float)(0);
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_479 = uMoveToAction6.OrientationBehavior.None;
    private float logic_uMoveToAction6_degrees_479 = (float)(0);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_480 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_480 = new SELRENEX.Unity.Game.Scripting.PathDataComponent();
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_480 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_480 = uMoveToAction6.MoveType.Overwrite;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_480 = SELRENEX.Game.Data.FormationPatternType.Arrow;
    private float logic_uMoveToAction6_randomOffset_480 = (float)(0);
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_480 = uMoveToAction6.OrientationBehavior.None;
    private float logic_uMoveToAction6_degrees_480 = (float)(0);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_481 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_481 = new SELRENEX.Unity.Game.Scripting.PathDataComponent();
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_481 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_481 = uMoveToAction6.MoveType.Overwrite;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_481 = SELRENEX.Game.Data.FormationPatternType.Arrow;
    private float logic_uMoveToAction6_randomOffset_481 = (float)(0);
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_481 = uMoveToAction6.OrientationBehavior.None;
    private float logic_uMoveToAction6_degrees_481 = (float)(0);
    /// <summary>
    /// Hangar spawn nodes 482 and 484 take a wave and a set of hangar entities instead of target
    /// entities. Both track dead units with true and create their outEntities lists empty at
    /// construction.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_482 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_hangarEntities_482 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private bool logic_uSpawnUnitAtHangar2_trackDead_482 = (bool)(true);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_outEntities_482 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_484 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_hangarEntities_484 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private bool logic_uSpawnUnitAtHangar2_trackDead_484 = (bool)(true);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_outEntities_484 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// Spawn nodes 486 and 487 rotate by 90, node 488 by 270 and node 490 by 0, and none of these
    /// four declares trackDead. Read as degrees, 486 and 488 face opposite ways, 270 - 90 = 180
    /// degrees apart.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_486 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_486 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private int logic_uSpawnUnitInWorld2_rotation_486 = (int)(90);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_486 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_487 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_487 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private int logic_uSpawnUnitInWorld2_rotation_487 = (int)(90);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_487 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_488 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_488 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private int logic_uSpawnUnitInWorld2_rotation_488 = (int)(270);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_488 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_490 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_490 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private int logic_uSpawnUnitInWorld2_rotation_490 = (int)(0);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_490 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// Factory nodes 491 to 498 each hold a spawnFactoryData slot, a hangar entity set and an
    /// outEntities list. The slots and hangar sets start null, while each list is created empty
    /// when the instance is constructed.
    /// </summary>
    private SELRENEX.Unity.Game.Scripting.SpawnFactoryData logic_uSpawnFactory2_spawnFactoryData_491 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_hangarEntities_491 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_outEntities_491 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private SELRENEX.Unity.Game.Scripting.SpawnFactoryData logic_uSpawnFactory2_spawnFactoryData_492 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_hangarEntities_492 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_outEntities_492 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private SELRENEX.Unity.Game.Scripting.SpawnFactoryData logic_uSpawnFactory2_spawnFactoryData_493 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_hangarEntities_493 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_outEntities_493 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private SELRENEX.Unity.Game.Scripting.SpawnFactoryData logic_uSpawnFactory2_spawnFactoryData_494 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_hangarEntities_494 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_outEntities_494 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private SELRENEX.Unity.Game.Scripting.SpawnFactoryData logic_uSpawnFactory2_spawnFactoryData_495 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_hangarEntities_495 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_outEntities_495 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private SELRENEX.Unity.Game.Scripting.SpawnFactoryData logic_uSpawnFactory2_spawnFactoryData_496 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_hangarEntities_496 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_outEntities_496 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private SELRENEX.Unity.Game.Scripting.SpawnFactoryData logic_uSpawnFactory2_spawnFactoryData_497 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_hangarEntities_497 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_outEntities_497 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private SELRENEX.Unity.Game.Scripting.SpawnFactoryData logic_uSpawnFactory2_spawnFactoryData_498 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_hangarEntities_498 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_outEntities_498 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_499 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_499 = new SELRENEX.Unity.Game.Scripting.PathDataComponent();
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_499 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_499 = uMoveToAction6.MoveType.Overwrite;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_499 = SELRENEX.Game.Data.FormationPatternType.Arrow;
    private float logic_uMoveToAction6_randomOffset_499 = (float)(0);
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_499 = uMoveToAction6.OrientationBehavior.None;
    private float logic_uMoveToAction6_degrees_499 = (float)(0);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_500 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_500 = new SELRENEX.Unity.Game.Scripting.PathDataComponent();
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_500 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_500 = uMoveToAction6.MoveType.Overwrite;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_500 = SELRENEX.Game.Data.FormationPatternType.Arrow;
    private float logic_uMoveToAction6_randomOffset_500 = (float)(0);
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_500 = uMoveToAction6.OrientationBehavior.None;
    private float logic_uMoveToAction6_degrees_500 = (float)(0);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_501 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_501 = new SELRENEX.Unity.Game.Scripting.PathDataComponent();
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_501 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_501 = uMoveToAction6.MoveType.Overwrite;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_501 = SELRENEX.Game.Data.FormationPatternType.Arrow;
    private float logic_uMoveToAction6_randomOffset_501 = (float)(0);
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_501 = uMoveToAction6.OrientationBehavior.None;
    private float logic_uMoveToAction6_degrees_501 = (float)(0);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_502 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_502 = new SELRENEX.Unity.Game.Scripting.PathDataComponent();
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_502 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_502 = uMoveToAction6.MoveType.Overwrite;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_502 = SELRENEX.Game.Data.FormationPatternType.Arrow;
    private float logic_uMoveToAction6_randomOffset_502 = (float)(0);
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_502 = uMoveToAction6.OrientationBehavior.None;
    private float logic_uMoveToAction6_degrees_502 = (float)(0);
    /// <summary>
    /// Spawn nodes 507 and 508 rotate by 90 with trackDead true. Node 514 also uses 90 and node 515
    /// uses 270, so 514 and 515 face opposite directions, while nodes 521 and 522 use 0.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_507 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_507 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private int logic_uSpawnUnitInWorld2_rotation_507 = (int)(90);
    private bool logic_uSpawnUnitInWorld2_trackDead_507 = (bool)(true);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_507 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_508 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_508 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private int logic_uSpawnUnitInWorld2_rotation_508 = (int)(90);
    private bool logic_uSpawnUnitInWorld2_trackDead_508 = (bool)(true);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_508 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private bool logic_uDelayReuseAction2_Run_511 = (bool)(false);
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_514 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_514 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private int logic_uSpawnUnitInWorld2_rotation_514 = (int)(90);
    private bool logic_uSpawnUnitInWorld2_trackDead_514 = (bool)(true);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_514 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_515 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_515 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private int logic_uSpawnUnitInWorld2_rotation_515 = (int)(270);
    private bool logic_uSpawnUnitInWorld2_trackDead_515 = (bool)(true);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_515 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_521 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_521 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private int logic_uSpawnUnitInWorld2_rotation_521 = (int)(0);
    private bool logic_uSpawnUnitInWorld2_trackDead_521 = (bool)(true);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_521 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_522 = null;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_522 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private int logic_uSpawnUnitInWorld2_rotation_522 = (int)(0);
    private bool logic_uSpawnUnitInWorld2_trackDead_522 = (bool)(true);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_522 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// Event 283 keeps both a Sender and an Instance GameObject, and event 394 is the only other
    /// event with a Sender. The remaining GameObject events (290 to 294, 301, 302, 309, 333, 337,
    /// 342 to 344, 372, 379, 391, 413 and 510) keep only an Instance, and every one starts null.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_283 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_283 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_290 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_291 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_292 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_293 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_294 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_301 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_302 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_309 = default(GameObject);
    /// <summary>
    /// Trigger events 327, 329 and 331 each keep a TriggerEventArgs created at construction, so it
    /// is never null, together with an Entity list that starts null. Before any value is written,
    /// reading the list gives null, while the args object already exists with its default contents.
    /// </summary>
    private TriggerEventArgs event_UnityEngine_GameObject_Args_327 = new TriggerEventArgs();
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entity_327 = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private TriggerEventArgs event_UnityEngine_GameObject_Args_329 = new TriggerEventArgs();
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entity_329 = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private TriggerEventArgs event_UnityEngine_GameObject_Args_331 = new TriggerEventArgs();
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entity_331 = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private GameObject event_UnityEngine_GameObject_Instance_333 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_337 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_342 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_343 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_344 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_372 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_379 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_391 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Sender_394 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_394 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_413 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_510 = default(GameObject);
}
