/*
 * Holds the state of a node-graph script named PatrolUnits under the Graphs node path, a partial,
 * [Serializable] subclass of uScriptLogic. Public fields carry designer-set spawn waves, spawn
 * factories, buff sets, queries and entity lists, while private fields carry the inputs, outputs
 * and flags of single graph nodes. Private names end in a number, so fields sharing one, such as
 * the four logic_uSpawnUnitInWorld2 fields ending in 55, describe one node and must change
 * together. At construction every value comes from an initializer or a C# default, and collections
 * start either empty or null, which decides whether a first enumeration yields nothing or throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Game;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;
[FriendlyName("PatrolUnits", "")]
[NodePath("Graphs")]
[Serializable]
public partial class M09_Gaalsi : uScriptLogic
{
	/// <summary>
	/// Private and without [SerializeField], so Unity's serializer does not store it. Every new
	/// instance starts with null here, and it holds a GameObject only after something assigns one
	/// at run time, so a read before that assignment gets null rather than a saved object.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;

	/// <summary>
	/// Starts null for the same reason as parentGameObject; any member call through it before
	/// assignment throws NullReferenceException.
	/// </summary>
	private uScript_GUI thisScriptsOnGuiListener;

	/// <summary>
	/// Starts false. The explicit initializer equals the C# default for bool, so removing it would
	/// not change behaviour, but it keeps the starting state visible at the declaration.
	/// </summary>
	private bool m_RegisteredForEvents = false;

	/// <summary>
	/// Created eagerly, unlike the wave, factory and buff references below, which start null, so a
	/// freshly constructed instance has a QueryContainer here. Unity's serializer considers the
	/// public fields of a [Serializable] class, so when this object is loaded from saved data the
	/// saved container replaces this empty one. Editing the initializer therefore affects only
	/// instances that have no saved value.
	/// </summary>
	public SELRENEX.Game.Data.Queries.QueryContainer AttackSakala = new SELRENEX.Game.Data.Queries.QueryContainer();

	/// <summary>
	/// Buff set references start null, and no declaration here replaces a null with an empty set.
	/// Any reader must either handle null or rely on the field being set from saved data or by code
	/// first.
	/// </summary>
	public SELRENEX.Unity.Game.Data.AttributeBuffSetData Buff_GaalsiCarrier = null;

	public SELRENEX.Unity.Game.Data.AttributeBuffSetData Buff_MissileBarrage1 = null;

	/// <summary>
	/// BuffGC1Armor and BuffGC2Armor share a type with the two buff fields above but are separate
	/// slots. Setting one leaves the other null, so both need a value before any code reads the
	/// pair.
	/// </summary>
	public SELRENEX.Unity.Game.Data.AttributeBuffSetData BuffGC1Armor = null;

	public SELRENEX.Unity.Game.Data.AttributeBuffSetData BuffGC2Armor = null;

	/// <summary>
	/// UnitSpawnWaveData comes from SELRENEX.Game.Data.Scripting, while the factory fields that
	/// follow use SpawnFactoryData from SELRENEX.Unity.Game.Scripting. The two are distinct types,
	/// so a wave asset cannot be placed in a factory slot, or the reverse, without a compile error.
	/// </summary>
	public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData EarlyKapisiAttack = null;

	/// <summary>
	/// FactorySkimmers, FirstAttackers1 and FirstAttackers2 each have a twin of the same type with
	/// the suffix Hard. Every one of the six starts null, so whichever twin is read must be set
	/// beforehand; setting only the plain one leaves its Hard partner null.
	/// </summary>
	public SELRENEX.Unity.Game.Scripting.SpawnFactoryData FactorySkimmers = null;

	public SELRENEX.Unity.Game.Scripting.SpawnFactoryData FactorySkimmersHard = null;

	/// <summary>
	/// A QueryContainer is an object built at construction, not a query result. Entity results in
	/// this class are kept in separate IEnumerable&lt;Entity&gt; fields further down, which start
	/// null, so a non-null container here says nothing about whether any entities have been found.
	/// </summary>
	public SELRENEX.Game.Data.Queries.QueryContainer FindKapisi = new SELRENEX.Game.Data.Queries.QueryContainer();

	public SELRENEX.Game.Data.Queries.QueryContainer FindSakala = new SELRENEX.Game.Data.Queries.QueryContainer();

	public SELRENEX.Unity.Game.Scripting.SpawnFactoryData FirstAttackers1 = null;

	public SELRENEX.Unity.Game.Scripting.SpawnFactoryData FirstAttackers1Hard = null;

	public SELRENEX.Unity.Game.Scripting.SpawnFactoryData FirstAttackers2 = null;

	public SELRENEX.Unity.Game.Scripting.SpawnFactoryData FirstAttackers2Hard = null;

	public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData G_CanyonPatrol = null;

	/// <summary>
	/// Ten public entity lists, from Gaalsi_StartingBaserunners1 to Gaalsi_StartingSC2, come in
	/// pairs numbered 1 and 2. Each starts as an empty List&lt;Entity&gt;, so Count is 0 and a
	/// foreach over it runs zero times instead of throwing. Because they are public, saved data on
	/// a loaded instance can replace these empty lists.
	/// </summary>
	public System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> Gaalsi_StartingBaserunners1 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	public System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> Gaalsi_StartingBaserunners2 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	public System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> Gaalsi_StartingEscorts1 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	public System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> Gaalsi_StartingEscorts2 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	public System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> Gaalsi_StartingHACs1 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	public System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> Gaalsi_StartingHACs2 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	public System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> Gaalsi_StartingRailguns1 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	public System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> Gaalsi_StartingRailguns2 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	public System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> Gaalsi_StartingSC1 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	public System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> Gaalsi_StartingSC2 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	/// <summary>
	/// Eleven public wave references run from GaalsiStart_AA to GaalsiStart_SupportCruiser. Most
	/// come in pairs, written either as 1 and 2 or, for AA, as a bare name and a 2, while
	/// GaalsiStart_SupportCruiser has no numbered partner. All start null.
	/// </summary>
	public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData GaalsiStart_AA = null;

	public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData GaalsiStart_AA2 = null;

	public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData GaalsiStart_Carrier1 = null;

	public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData GaalsiStart_Carrier2 = null;

	public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData GaalsiStart_Escort1 = null;

	public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData GaalsiStart_Escort2 = null;

	public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData GaalsiStart_HAC1 = null;

	public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData GaalsiStart_HAC2 = null;

	public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData GaalsiStart_Railgun1 = null;

	public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData GaalsiStart_Railgun2 = null;

	public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData GaalsiStart_SupportCruiser = null;

	/// <summary>
	/// GCarrier1Search and GCarrier2Search are created empty, like every other public
	/// QueryContainer in this class. Code can call into them on a fresh instance without a null
	/// check, but their contents come from saved data or assignment.
	/// </summary>
	public SELRENEX.Game.Data.Queries.QueryContainer GCarrier1Search = new SELRENEX.Game.Data.Queries.QueryContainer();

	public SELRENEX.Game.Data.Queries.QueryContainer GCarrier2Search = new SELRENEX.Game.Data.Queries.QueryContainer();

	/// <summary>
	/// The four Initial_ wave references start null like the GaalsiStart_ ones; being public, they
	/// are the fields a saved instance is expected to fill.
	/// </summary>
	public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData Initial_BCruiser = null;

	public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData Initial_G_Cats = null;

	public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData Initial_G_Railguns = null;

	public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData Initial_G_SandSkimmers = null;

	/// <summary>
	/// The last public query container before the private locals. Like the others it is non-null on
	/// construction, unless something later assigns null to it.
	/// </summary>
	public SELRENEX.Game.Data.Queries.QueryContainer LastGCarrierLeft = new SELRENEX.Game.Data.Queries.QueryContainer();

	/// <summary>
	/// Every local_N_UnityEngine_GameObject field has a twin with the suffix _previous. Both start
	/// null, and the shared number is the only link between them, so renaming or deleting one
	/// without the other breaks the pairing. The property_AniDone fields near the end follow the
	/// same twin pattern.
	/// </summary>
	private UnityEngine.GameObject local_10_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_10_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_100_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_100_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_107_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_107_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_110_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_110_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_12_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_12_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_14_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_14_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_16_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_16_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_17_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_17_UnityEngine_GameObject_previous = null;

	/// <summary>
	/// Integer locals start at 0, which is also the C# default for int. A comparison that reads
	/// this field before any write sees 0, not an unset marker, so 0 cannot be told apart from a
	/// value never written.
	/// </summary>
	private int local_182_System_Int32 = (int) 0;

	/// <summary>
	/// Private List&lt;Entity&gt; locals are created empty rather than left null. Enumerating or
	/// counting one before any write is therefore safe and yields nothing, but replacing the
	/// instance rather than clearing it leaves any other holder of the old reference with the old
	/// contents.
	/// </summary>
	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_190_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	private UnityEngine.GameObject local_191_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_191_UnityEngine_GameObject_previous = null;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_193_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	private UnityEngine.GameObject local_194_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_194_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_2_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_2_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_215_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_215_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_22_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_22_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_231_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_231_UnityEngine_GameObject_previous = null;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_233_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	private UnityEngine.GameObject local_26_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_26_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_278_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_278_UnityEngine_GameObject_previous = null;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_279_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_282_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	private UnityEngine.GameObject local_287_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_287_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_291_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_291_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_295_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_295_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_334_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_334_UnityEngine_GameObject_previous = null;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_342_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	private UnityEngine.GameObject local_343_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_343_UnityEngine_GameObject_previous = null;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_346_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_347_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	private UnityEngine.GameObject local_348_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_348_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_35_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_35_UnityEngine_GameObject_previous = null;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_351_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	private UnityEngine.GameObject local_352_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_352_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_394_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_394_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_4_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_4_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_42_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_42_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_46_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_46_UnityEngine_GameObject_previous = null;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_482_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_487_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	/// <summary>
	/// IEnumerable&lt;Entity&gt; locals start null rather than empty, unlike the List locals around
	/// them. A foreach or LINQ call on one before it is assigned throws NullReferenceException,
	/// whereas an unwritten List local simply yields nothing.
	/// </summary>
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_496_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_497_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	/// <summary>
	/// Among the local_ list fields, this is the only one initialized to null instead of to a new
	/// empty list. Calling Add or Count on it before assignment throws NullReferenceException,
	/// while the same calls on its neighbours succeed.
	/// </summary>
	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_504_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = null;

	/// <summary>
	/// local_546 and local_548 start at 0f. A float of exactly 0 is represented without rounding,
	/// so an equality test against 0 on an unwritten value holds.
	/// </summary>
	private float local_546_System_Single = (float) 0f;

	private float local_548_System_Single = (float) 0f;

	/// <summary>
	/// 0.5f is a power of two and is stored exactly, so comparisons against 0.5 give the expected
	/// result without any rounding error.
	/// </summary>
	private float local_551_System_Single = (float) 0.5f;

	/// <summary>
	/// 0.7f is not exact in binary floating point. It is stored as about 0.699999988, so comparing
	/// this field with the double literal 0.7 gives false, while comparing it with 0.7f gives true.
	/// Changing the initializer to a double literal without the f suffix would not compile without
	/// a cast.
	/// </summary>
	private float local_554_System_Single = (float) 0.7f;

	private UnityEngine.GameObject local_567_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_567_UnityEngine_GameObject_previous = null;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_568_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_628_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	private UnityEngine.GameObject local_66_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_66_UnityEngine_GameObject_previous = null;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_679_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	/// <summary>
	/// Starts at 0f, and like the other float locals it keeps that value until written; 0f is
	/// exact, so a reader can test for it directly.
	/// </summary>
	private float local_726_System_Single = (float) 0f;

	private UnityEngine.GameObject local_736_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_736_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_74_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_74_UnityEngine_GameObject_previous = null;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_742_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	private UnityEngine.GameObject local_75_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_75_UnityEngine_GameObject_previous = null;

	/// <summary>
	/// A run of GameObject twins numbered 751 to 763 skips 757, and 757 is the number of a
	/// logic_uMoveToAction6 group further down. Numbers are thus shared across kinds of field, and
	/// a number alone does not say which kind of field it belongs to.
	/// </summary>
	private UnityEngine.GameObject local_751_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_751_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_752_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_752_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_753_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_753_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_754_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_754_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_755_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_755_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_756_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_756_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_758_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_758_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_759_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_759_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_760_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_760_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_761_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_761_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_762_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_762_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_763_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_763_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_8_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_8_UnityEngine_GameObject_previous = null;

	/// <summary>
	/// local_833 and local_836 are created as new uEntityArgs instances, as are
	/// event_UnityEngine_GameObject_Args_832 and _835. By contrast,
	/// logic_uEntityTypeFilter2_args_834 and _837 have no initializer and start null. The closely
	/// spaced numbers 832 to 837 cover both kinds, so the initial null or non-null state must be
	/// checked per field.
	/// </summary>
	private uEntityArgs local_833_uEntityArgs = new uEntityArgs();

	private uEntityArgs local_836_uEntityArgs = new uEntityArgs();

	/// <summary>
	/// Like the other IEnumerable locals, these two start null. Counting them with a LINQ Count
	/// call before assignment throws rather than returning 0.
	/// </summary>
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_839_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_840_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;

	/// <summary>
	/// local_844 and local_845 start at 0; as integers they hold whole counts only, and 0 doubles
	/// as the never-written value.
	/// </summary>
	private int local_844_System_Int32 = (int) 0;

	private int local_845_System_Int32 = (int) 0;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_858_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	private UnityEngine.GameObject local_859_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_859_UnityEngine_GameObject_previous = null;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_863_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	private UnityEngine.GameObject local_864_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_864_UnityEngine_GameObject_previous = null;

	private UnityEngine.GameObject local_867_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_867_UnityEngine_GameObject_previous = null;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_870_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	/// <summary>
	/// Flag locals start false. As with the integers, false is both the initial value and the C#
	/// default, so an unset flag cannot be told apart from one cleared on purpose.
	/// </summary>
	private bool local_BalcoraDead_System_Boolean = false;

	/// <summary>
	/// Being a bool, this field can hold only two states. Any setting beyond two would need a
	/// different type here and at every place that reads it.
	/// </summary>
	private bool local_Difficulty_System_Boolean = (bool) false;

	/// <summary>
	/// The two carrier lists are private locals, while the other starting lists above are public.
	/// Unity's serializer does not store these without [SerializeField], so they always begin empty
	/// on construction and can be filled only by code at run time.
	/// </summary>
	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_GaalsienProdCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	/// <summary>
	/// local_GaalsiPatrol and the lists before it start empty, so adding entities works at once
	/// without first creating a list.
	/// </summary>
	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_GaalsiPatrol_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	private bool local_GPatrol_System_Boolean = false;

	/// <summary>
	/// Target sequences start null. Unlike the public FindKapisi container, which exists from
	/// construction, this field has no value until something assigns one, and enumerating it before
	/// then throws.
	/// </summary>
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_KapisiTarget_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_LastGCarrierRemaining_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;

	/// <summary>
	/// Health values here are ints. A float assigned into one needs an explicit cast, which in C#
	/// truncates toward zero: for example, 12.9f becomes 12 and -3.7f becomes -3.
	/// </summary>
	private int local_NewGC1Health_System_Int32 = (int) 0;

	private int local_NewGC2Health_System_Int32 = (int) 0;

	private int local_NewHealth_System_Int32 = (int) 0;

	private bool local_OneGCarrierLeft_System_Boolean = false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_SakalaTarget_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;

	private bool local_SunderDead_System_Boolean = false;

	/// <summary>
	/// Private and empty, while SupportCruiser1Units further down is a public wave reference that
	/// starts null. The similar names belong to different types, List&lt;Entity&gt; and
	/// UnitSpawnWaveData, so neither can be assigned to the other.
	/// </summary>
	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_SupCruiser1Units_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();

	/// <summary>
	/// Public wave references resume here after the private locals. They start null, and their real
	/// values come from saved data or assignment, as with the public fields at the top.
	/// </summary>
	public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData PatrolProdCruiser = null;

	public SELRENEX.Game.Data.Queries.QueryContainer QueryFirstAttackers = new SELRENEX.Game.Data.Queries.QueryContainer();

	public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData SupportCruiser1Units = null;

	public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData SupportCruiser2Units = null;

	public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData SupportCruiserDefensiveUnits = null;

	public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData SupportCruiserUnits = null;

	public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData TwoStarhulls = null;

	/// <summary>
	/// No initializer, so it holds default(ObjectiveType), the enum value 0, whether or not 0 is a
	/// named member of that enum. Reordering the enum's members can change which objective type
	/// this default means.
	/// </summary>
	private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_0;

	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_0;

	/// <summary>
	/// The objective groups ending in 0, 11, 388 and 402 all set silent to true. Only the groups
	/// ending in 0 and 11 have a type field; 388 and 402 carry just a context and the silent flag.
	/// </summary>
	private bool logic_uUpdateObjectiveAction2_silent_0 = (bool) true;

	private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_11;

	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_11;

	private bool logic_uUpdateObjectiveAction2_silent_11 = (bool) true;

	/// <summary>
	/// Of the logic_uSpawnUnitInWorld2 groups, those ending in 55, 60, 63, 104 and 111 have no
	/// trackDead field, while every other group has one. Adding or removing that field changes
	/// which settings the group can be given.
	/// </summary>
	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_55;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_55;

	/// <summary>
	/// Rotation fields are ints. Across the groups they take the values 0, 5400, 6000, 7200, 9600,
	/// 14400 and 44000, and nothing in these declarations limits or wraps them, so readers receive
	/// the number exactly as written.
	/// </summary>
	private int logic_uSpawnUnitInWorld2_rotation_55 = (int) 0;

	/// <summary>
	/// Output lists for spawned entities have no initializer and start null, unlike the local_
	/// lists. Until the group writes one, enumerating it throws NullReferenceException.
	/// </summary>
	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_55;

	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_56;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_56;

	private int logic_uSpawnUnitInWorld2_rotation_56 = (int) 0;

	/// <summary>
	/// trackDead is false here but true for the groups ending in 57, 61 and 62. Those three are the
	/// only world-spawn groups set to true, and every hangar-spawn trackDead field is false.
	/// </summary>
	private bool logic_uSpawnUnitInWorld2_trackDead_56 = (bool) false;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_56;

	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_57;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_57;

	private int logic_uSpawnUnitInWorld2_rotation_57 = (int) 0;

	private bool logic_uSpawnUnitInWorld2_trackDead_57 = (bool) true;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_57;

	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_58;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_58;

	private int logic_uSpawnUnitInWorld2_rotation_58 = (int) 0;

	private bool logic_uSpawnUnitInWorld2_trackDead_58 = (bool) false;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_58;

	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_59;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_59;

	private int logic_uSpawnUnitInWorld2_rotation_59 = (int) 0;

	private bool logic_uSpawnUnitInWorld2_trackDead_59 = (bool) false;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_59;

	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_60;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_60;

	private int logic_uSpawnUnitInWorld2_rotation_60 = (int) 0;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_60;

	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_61;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_61;

	private int logic_uSpawnUnitInWorld2_rotation_61 = (int) 0;

	private bool logic_uSpawnUnitInWorld2_trackDead_61 = (bool) true;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_61;

	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_62;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_62;

	private int logic_uSpawnUnitInWorld2_rotation_62 = (int) 0;

	private bool logic_uSpawnUnitInWorld2_trackDead_62 = (bool) true;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_62;

	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_63;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_63;

	private int logic_uSpawnUnitInWorld2_rotation_63 = (int) 0;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_63;

	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_64;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_64;

	private int logic_uSpawnUnitInWorld2_rotation_64 = (int) 7200;

	private bool logic_uSpawnUnitInWorld2_trackDead_64 = (bool) false;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_64;

	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_65;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_65;

	private int logic_uSpawnUnitInWorld2_rotation_65 = (int) 0;

	private bool logic_uSpawnUnitInWorld2_trackDead_65 = (bool) false;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_65;

	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_67;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_67;

	private int logic_uSpawnUnitInWorld2_rotation_67 = (int) 0;

	private bool logic_uSpawnUnitInWorld2_trackDead_67 = (bool) false;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_67;

	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_68;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_68;

	private int logic_uSpawnUnitInWorld2_rotation_68 = (int) 5400;

	private bool logic_uSpawnUnitInWorld2_trackDead_68 = (bool) false;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_68;

	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_69;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_69;

	private int logic_uSpawnUnitInWorld2_rotation_69 = (int) 0;

	private bool logic_uSpawnUnitInWorld2_trackDead_69 = (bool) false;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_69;

	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_70;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_70;

	private int logic_uSpawnUnitInWorld2_rotation_70 = (int) 7200;

	private bool logic_uSpawnUnitInWorld2_trackDead_70 = (bool) false;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_70;

	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_73;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_73;

	private int logic_uSpawnUnitInWorld2_rotation_73 = (int) 0;

	private bool logic_uSpawnUnitInWorld2_trackDead_73 = (bool) false;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_73;

	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_76;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_76;

	private int logic_uSpawnUnitInWorld2_rotation_76 = (int) 7200;

	private bool logic_uSpawnUnitInWorld2_trackDead_76 = (bool) false;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_76;

	/// <summary>
	/// No initializer, so this holds default(uScriptCustomEvent.SendGroup), the enum value 0. Each
	/// logic_uSendRemoteEventAction group in this class pairs such a SendGroup field with an
	/// EventSender GameObject field that starts null.
	/// </summary>
	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_79;

	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_79;

	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_81;

	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_81;

	/// <summary>
	/// Factory groups hold the factory data, the hangar entities and an output list. All three
	/// start null, so the output cannot be enumerated before the group fills it.
	/// </summary>
	private SELRENEX.Unity.Game.Scripting.SpawnFactoryData logic_uSpawnFactory2_spawnFactoryData_85;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_hangarEntities_85;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_outEntities_85;

	private SELRENEX.Unity.Game.Scripting.SpawnFactoryData logic_uSpawnFactory2_spawnFactoryData_87;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_hangarEntities_87;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_outEntities_87;

	/// <summary>
	/// Counter groups pair an A input with a currentValue, both starting at 0. A fresh instance
	/// therefore begins each count from 0, and the same holds for the counters ending in 557 and in
	/// 842 to 847.
	/// </summary>
	private int logic_uScriptCon_IntCounter_A_89 = (int) 0;

	private int logic_uScriptCon_IntCounter_currentValue_89 = (int) 0;

	private int logic_uScriptCon_IntCounter_A_90 = (int) 0;

	private int logic_uScriptCon_IntCounter_currentValue_90 = (int) 0;

	private int logic_uScriptCon_IntCounter_A_91 = (int) 0;

	private int logic_uScriptCon_IntCounter_currentValue_91 = (int) 0;

	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_92;

	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_92;

	/// <summary>
	/// Gates start either open or closed. Those ending in 94, 203, 489, 506, 560 and 774 start
	/// open, while 184, 499, 534 and 536 start closed. Only 184 and 185 also carry an
	/// AutoCloseCount.
	/// </summary>
	private bool logic_uScriptCon_Gate_IsOpen_94 = (bool) true;

	/// <summary>
	/// Move groups bundle entities, a path, targets, a formation type, an offset, an orientation
	/// and degrees. Here formationType has no initializer, so it holds the enum value 0, the same
	/// value that the groups ending in 775 to 784 write out explicitly as (FormationPatternType) 0.
	/// </summary>
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_99;

	private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_99;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_99;

	private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_99;

	private float logic_uMoveToAction6_randomOffset_99 = (float) 0;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_99;

	/// <summary>
	/// Among the move groups, this degrees value of 0 is the only one set to 0. The others hold 90,
	/// 1800, 6000 or 14000.
	/// </summary>
	private float logic_uMoveToAction6_degrees_99 = (float) 0;

	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_104;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_104;

	private int logic_uSpawnUnitInWorld2_rotation_104 = (int) 0;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_104;

	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_111;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_111;

	/// <summary>
	/// 9600 is the largest rotation among the world-spawn groups numbered below 300. Only 14400 and
	/// 44000 further down exceed it.
	/// </summary>
	private int logic_uSpawnUnitInWorld2_rotation_111 = (int) 9600;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_111;

	/// <summary>
	/// Both enum fields are set by casting an int. C# accepts any int in such a cast, even one with
	/// no named member, and renumbering the enum would silently make 0 or 8 mean a different
	/// member. Every power-shunting action field uses 8 except the one ending in 430, which uses 9.
	/// </summary>
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPowerShuntingAction_entities_112;

	private SELRENEX.Game.Data.PowerSystemType logic_uPowerShuntingAction_powerSystemType_112 = (SELRENEX.Game.Data.PowerSystemType) 0;

	private SELRENEX.Game.Commands.ModifyPowerSystemAction logic_uPowerShuntingAction_action_112 = (SELRENEX.Game.Commands.ModifyPowerSystemAction) 8;

	private bool logic_uPowerShuntingAction_Run_112 = (bool) false;

	/// <summary>
	/// This group has no powerSystemType field. Only the groups ending in 112, 432, 446 and 708
	/// carry one, set to 0, 0, 0 and 4, so only those can be given a power system type.
	/// </summary>
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPowerShuntingAction_entities_114;

	private SELRENEX.Game.Commands.ModifyPowerSystemAction logic_uPowerShuntingAction_action_114 = (SELRENEX.Game.Commands.ModifyPowerSystemAction) 8;

	private bool logic_uPowerShuntingAction_Run_114 = (bool) false;

	/// <summary>
	/// Delay groups set SingleFrame false, StopOnReset true and DrivenDelay false. The group ending
	/// in 888 differs: it has a Duration field and no SingleFrame field.
	/// </summary>
	private bool logic_uDelayAction_SingleFrame_116 = (bool) false;

	private bool logic_uDelayAction_StopOnReset_116 = (bool) true;

	private bool logic_uDelayAction_DrivenDelay_116 = (bool) false;

	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_123;

	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_123;

	/// <summary>
	/// actionType has no initializer and holds the enum value 0. That matches the group ending in
	/// 478, which writes (ModifyReservePowerPoolAction) 0 explicitly, so all three reserve-pool
	/// groups start with the same action.
	/// </summary>
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uModifyReservePowerPoolAction_entities_124;

	private SELRENEX.Game.Data.ModifyReservePowerPoolAction logic_uModifyReservePowerPoolAction_actionType_124;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uModifyReservePowerPoolAction_entities_125;

	private SELRENEX.Game.Data.ModifyReservePowerPoolAction logic_uModifyReservePowerPoolAction_actionType_125;

	/// <summary>
	/// The patrol group starts with nodeIndex 0 and UpdatePatrol true, while action holds the enum
	/// value 0 by default. Its encounteredEnemies sequence has no initializer and starts null, so
	/// reading it before the group writes it throws on enumeration.
	/// </summary>
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPatrolAction2_entities_128;

	private uPatrolAction2.Action logic_uPatrolAction2_action_128;

	private int logic_uPatrolAction2_nodeIndex_128 = (int) 0;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPatrolAction2_encounteredEnemies_128;

	private bool logic_uPatrolAction2_UpdatePatrol_128 = (bool) true;

	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_137;

	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_137;

	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_139;

	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_139;

	/// <summary>
	/// Alive checks take only an entities input, which starts null in every such group: those
	/// ending in 153, 155, 195, 523, 530, 535, 596, 598, 656, 683, 685, 687, 688 and 829.
	/// </summary>
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_153;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_155;

	/// <summary>
	/// This is the only switch with a Loop field, and that field starts false. All five switches,
	/// ending in 158, 188, 315, 366 and 367, start with CurrentOutput 0.
	/// </summary>
	private bool logic_uScriptCon_Switch_Loop_158 = (bool) false;

	private int logic_uScriptCon_Switch_CurrentOutput_158 = (int) 0;

	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_159;

	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_159;

	/// <summary>
	/// 999 is a whole number well inside the range of exact float integers, so it is stored
	/// exactly. The groups ending in 163 and 165 share the same four starting values.
	/// </summary>
	private float logic_uHighlightMapMarkerAction_duration_163 = (float) 999;

	private bool logic_uHighlightMapMarkerAction_useScaleEffect_163 = (bool) false;

	private bool logic_uHighlightMapMarkerAction_useCustomScaleFactor_163 = (bool) false;

	private bool logic_uHighlightMapMarkerAction_Run_163 = (bool) false;

	private float logic_uHighlightMapMarkerAction_duration_165 = (float) 999;

	private bool logic_uHighlightMapMarkerAction_useScaleEffect_165 = (bool) false;

	private bool logic_uHighlightMapMarkerAction_useCustomScaleFactor_165 = (bool) false;

	private bool logic_uHighlightMapMarkerAction_Run_165 = (bool) false;

	/// <summary>
	/// The visibility groups ending in 172 and 175 have only an entities field. The groups ending
	/// in 176 and 178 also set isAlwaysVisible to true, as do the groups ending in 369 and 370,
	/// which have only entities.
	/// </summary>
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSetEntityVisibilityAction_entities_172;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSetEntityVisibilityAction_entities_175;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSetEntityVisibilityAction_entities_176;

	private bool logic_uSetEntityVisibilityAction_isAlwaysVisible_176 = (bool) true;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSetEntityVisibilityAction_entities_178;

	private bool logic_uSetEntityVisibilityAction_isAlwaysVisible_178 = (bool) true;

	/// <summary>
	/// The count result starts at 0, and the comparison ending in 183 starts with A 0 and B 1. With
	/// B fixed at 1, an A of 1 compares equal, while an A of 0 or 2 compares below or above.
	/// </summary>
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCountEntities_query_180;

	private int logic_uCountEntities_result_180 = (int) 0;

	private int logic_uScriptCon_CompareInt_A_183 = (int) 0;

	private int logic_uScriptCon_CompareInt_B_183 = (int) 1;

	/// <summary>
	/// Gates 184 and 185 both have AutoCloseCount 1 but start in opposite states: 184 closed and
	/// 185 open. Swapping either initial state changes which one admits the first pass.
	/// </summary>
	private int logic_uScriptCon_Gate_AutoCloseCount_184 = (int) 1;

	private bool logic_uScriptCon_Gate_IsOpen_184 = (bool) false;

	private int logic_uScriptCon_Gate_AutoCloseCount_185 = (int) 1;

	private bool logic_uScriptCon_Gate_IsOpen_185 = (bool) true;

	private int logic_uScriptCon_Switch_CurrentOutput_188 = (int) 0;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_189;

	private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_189;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_189;

	private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_189;

	private float logic_uMoveToAction6_randomOffset_189 = (float) 0;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_189;

	/// <summary>
	/// Degrees of 90 recur across many move groups: 189, 192, 750, 757, 775 to 784, 860, 865 and
	/// 866.
	/// </summary>
	private float logic_uMoveToAction6_degrees_189 = (float) 90;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_192;

	private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_192;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_192;

	private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_192;

	private float logic_uMoveToAction6_randomOffset_192 = (float) 0;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_192;

	private float logic_uMoveToAction6_degrees_192 = (float) 90;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_195;

	private bool logic_uDelayAction_SingleFrame_199 = (bool) false;

	private bool logic_uDelayAction_StopOnReset_199 = (bool) true;

	private bool logic_uDelayAction_DrivenDelay_199 = (bool) false;

	private bool logic_uScriptCon_Gate_IsOpen_203 = (bool) true;

	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_204;

	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_204;

	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_207;

	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_207;

	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_208;

	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_208;

	/// <summary>
	/// Buff groups pair an entity sequence with an AttributeBuffSetData reference. Both start null
	/// here and in the groups ending in 745, 748, 764 and 768.
	/// </summary>
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_216;

	private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_216;

	/// <summary>
	/// Delay-reuse groups hold only a Run flag, and every such flag in this class starts false.
	/// </summary>
	private bool logic_uDelayReuseAction2_Run_220 = (bool) false;

	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_223;

	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_223;

	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_225;

	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_225;

	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_227;

	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_227;

	private SELRENEX.Unity.Game.Scripting.SpawnFactoryData logic_uSpawnFactory2_spawnFactoryData_229;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_hangarEntities_229;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_outEntities_229;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_232;

	private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_232;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_232;

	private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_232;

	private float logic_uMoveToAction6_randomOffset_232 = (float) 0;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_232;

	/// <summary>
	/// 14000 is the largest degrees value of any move group. As a float it is stored exactly, since
	/// integers up to 16,777,216 fit in a float without rounding.
	/// </summary>
	private float logic_uMoveToAction6_degrees_232 = (float) 14000;

	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_236;

	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_236;

	private bool logic_uDelayAction_SingleFrame_243 = (bool) false;

	private bool logic_uDelayAction_StopOnReset_243 = (bool) true;

	private bool logic_uDelayAction_DrivenDelay_243 = (bool) false;

	private bool logic_uDelayAction_SingleFrame_244 = (bool) false;

	private bool logic_uDelayAction_StopOnReset_244 = (bool) true;

	private bool logic_uDelayAction_DrivenDelay_244 = (bool) false;

	private bool logic_uDelayAction_SingleFrame_245 = (bool) false;

	private bool logic_uDelayAction_StopOnReset_245 = (bool) true;

	private bool logic_uDelayAction_DrivenDelay_245 = (bool) false;

	private bool logic_uDelayAction_SingleFrame_246 = (bool) false;

	private bool logic_uDelayAction_StopOnReset_246 = (bool) true;

	private bool logic_uDelayAction_DrivenDelay_246 = (bool) false;

	private bool logic_uDelayAction_SingleFrame_247 = (bool) false;

	private bool logic_uDelayAction_StopOnReset_247 = (bool) true;

	private bool logic_uDelayAction_DrivenDelay_247 = (bool) false;

	/// <summary>
	/// The add group keeps two results, IntResult as an int and FloatResult as a float, both
	/// starting at 0. A reader must pick the field whose type it needs.
	/// </summary>
	private int logic_uScriptAct_AddInt_IntResult_251 = (int) 0;

	private float logic_uScriptAct_AddInt_FloatResult_251 = (float) 0;

	private bool logic_uDelayAction_SingleFrame_253 = (bool) false;

	private bool logic_uDelayAction_StopOnReset_253 = (bool) true;

	private bool logic_uDelayAction_DrivenDelay_253 = (bool) false;

	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_254;

	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_254;

	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_256;

	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_256;

	/// <summary>
	/// Map-marker groups, ending in 261, 266 and 384, pair an entity query with a GameObject, and
	/// both start null.
	/// </summary>
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnMapMarkerAction3_query_261;

	private UnityEngine.GameObject logic_uSpawnMapMarkerAction3_obj_261;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnMapMarkerAction3_query_266;

	private UnityEngine.GameObject logic_uSpawnMapMarkerAction3_obj_266;

	private bool logic_uDelayAction_SingleFrame_275 = (bool) false;

	private bool logic_uDelayAction_StopOnReset_275 = (bool) true;

	private bool logic_uDelayAction_DrivenDelay_275 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_276;

	private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_276;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_276;

	private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_276;

	private float logic_uMoveToAction6_randomOffset_276 = (float) 0;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_276;

	private float logic_uMoveToAction6_degrees_276 = (float) 6000;

	/// <summary>
	/// Hangar-spawn groups ending in 280, 283, 390 and 822 carry trackDead set to false. Those
	/// ending in 480, 485, 492 and 502 have no trackDead field at all, and every output list starts
	/// null.
	/// </summary>
	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_280;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_hangarEntities_280;

	private bool logic_uSpawnUnitAtHangar2_trackDead_280 = (bool) false;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_outEntities_280;

	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_283;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_hangarEntities_283;

	private bool logic_uSpawnUnitAtHangar2_trackDead_283 = (bool) false;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_outEntities_283;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_285;

	private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_285;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_285;

	private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_285;

	private float logic_uMoveToAction6_randomOffset_285 = (float) 0;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_285;

	private float logic_uMoveToAction6_degrees_285 = (float) 6000;

	/// <summary>
	/// addMode is cast from 0 here and in the groups ending in 288, 292, 368 and 495. The group
	/// ending in 486 uses 1 and the one ending in 569 uses 9, so renumbering
	/// SelectedUnitManager.AddMode would shift what each means. bypassFOW appears only in the
	/// groups ending in 286, 288 and 292, always false.
	/// </summary>
	private SELRENEX.Game.Simulation.SelectedUnitManager.AddMode logic_uAssignAttackTargetsAction_addMode_286 = (SELRENEX.Game.Simulation.SelectedUnitManager.AddMode) 0;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAssignAttackTargetsAction_entities_286;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAssignAttackTargetsAction_targets_286;

	private bool logic_uAssignAttackTargetsAction_bypassFOW_286 = (bool) false;

	private SELRENEX.Game.Simulation.SelectedUnitManager.AddMode logic_uAssignAttackTargetsAction_addMode_288 = (SELRENEX.Game.Simulation.SelectedUnitManager.AddMode) 0;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAssignAttackTargetsAction_entities_288;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAssignAttackTargetsAction_targets_288;

	private bool logic_uAssignAttackTargetsAction_bypassFOW_288 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_289;

	private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_289;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_289;

	private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_289;

	private float logic_uMoveToAction6_randomOffset_289 = (float) 0;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_289;

	private float logic_uMoveToAction6_degrees_289 = (float) 6000;

	private SELRENEX.Game.Simulation.SelectedUnitManager.AddMode logic_uAssignAttackTargetsAction_addMode_292 = (SELRENEX.Game.Simulation.SelectedUnitManager.AddMode) 0;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAssignAttackTargetsAction_entities_292;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAssignAttackTargetsAction_targets_292;

	private bool logic_uAssignAttackTargetsAction_bypassFOW_292 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_293;

	private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_293;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_293;

	private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_293;

	private float logic_uMoveToAction6_randomOffset_293 = (float) 0;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_293;

	private float logic_uMoveToAction6_degrees_293 = (float) 6000;

	private bool logic_uDelayAction_SingleFrame_297 = (bool) false;

	private bool logic_uDelayAction_StopOnReset_297 = (bool) true;

	private bool logic_uDelayAction_DrivenDelay_297 = (bool) false;

	/// <summary>
	/// Vector2 is a struct, so this position is never null. Its initializer builds (0, 0), the same
	/// value as Vector2.zero, and the position fields ending in 299, 304 and 308 start there too.
	/// </summary>
	private UnityEngine.Vector2 logic_uGetEntityPositionAction_position_298 = new UnityEngine.Vector2( (float) 0f, (float) 0f);

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityPositionAction_entities_298;

	private UnityEngine.Vector2 logic_uGetEntityPositionAction_position_299 = new UnityEngine.Vector2( (float) 0f, (float) 0f);

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityPositionAction_entities_299;

	/// <summary>
	/// Repeater counts vary: 8 here, then 28, 2, 7, 4, 2, 4, 2, 4, 1, 10, 10, 1, 5 and 35 in later
	/// groups. Each group pairs its count with a Run flag that starts false, and the group ending
	/// in 468 has a Run flag but no count field.
	/// </summary>
	private int logic_uRepeaterAction3_numberOfRepeats_300 = (int) 8;

	private bool logic_uRepeaterAction3_Run_300 = (bool) false;

	private bool logic_uDelayReuseAction2_Run_301 = (bool) false;

	private UnityEngine.Vector2 logic_uGetEntityPositionAction_position_304 = new UnityEngine.Vector2( (float) 0f, (float) 0f);

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityPositionAction_entities_304;

	private bool logic_uDelayAction_SingleFrame_307 = (bool) false;

	private bool logic_uDelayAction_StopOnReset_307 = (bool) true;

	private bool logic_uDelayAction_DrivenDelay_307 = (bool) false;

	private UnityEngine.Vector2 logic_uGetEntityPositionAction_position_308 = new UnityEngine.Vector2( (float) 0f, (float) 0f);

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityPositionAction_entities_308;

	/// <summary>
	/// Portrait groups hold only a Drive flag, and every one, ending in 314, 318, 319, 330 and 363
	/// to 365, starts false.
	/// </summary>
	private bool logic_uPortraitAction2_Drive_314 = (bool) false;

	private int logic_uScriptCon_Switch_CurrentOutput_315 = (int) 0;

	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_316;

	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_316;

	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_317;

	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_317;

	private bool logic_uPortraitAction2_Drive_318 = (bool) false;

	private bool logic_uPortraitAction2_Drive_319 = (bool) false;

	/// <summary>
	/// Execution-lock groups, ending in 325 to 328 and 357 to 359, hold a single Run flag that
	/// starts false.
	/// </summary>
	private bool logic_uExecutionLock_Run_325 = (bool) false;

	private bool logic_uExecutionLock_Run_326 = (bool) false;

	private bool logic_uExecutionLock_Run_327 = (bool) false;

	private bool logic_uExecutionLock_Run_328 = (bool) false;

	private bool logic_uPortraitAction2_Drive_330 = (bool) false;

	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_335;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_335;

	private int logic_uSpawnUnitInWorld2_rotation_335 = (int) 7200;

	private bool logic_uSpawnUnitInWorld2_trackDead_335 = (bool) false;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_335;

	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_340;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_340;

	private int logic_uSpawnUnitInWorld2_rotation_340 = (int) 5400;

	private bool logic_uSpawnUnitInWorld2_trackDead_340 = (bool) false;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_340;

	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_344;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_344;

	private int logic_uSpawnUnitInWorld2_rotation_344 = (int) 6000;

	private bool logic_uSpawnUnitInWorld2_trackDead_344 = (bool) false;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_344;

	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_350;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_350;

	private int logic_uSpawnUnitInWorld2_rotation_350 = (int) 7200;

	private bool logic_uSpawnUnitInWorld2_trackDead_350 = (bool) false;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_350;

	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_354;

	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_354;

	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_355;

	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_355;

	private bool logic_uExecutionLock_Run_357 = (bool) false;

	private bool logic_uExecutionLock_Run_358 = (bool) false;

	private bool logic_uExecutionLock_Run_359 = (bool) false;

	private bool logic_uPortraitAction2_Drive_363 = (bool) false;

	private bool logic_uPortraitAction2_Drive_364 = (bool) false;

	private bool logic_uPortraitAction2_Drive_365 = (bool) false;

	private int logic_uScriptCon_Switch_CurrentOutput_366 = (int) 0;

	private int logic_uScriptCon_Switch_CurrentOutput_367 = (int) 0;

	private SELRENEX.Game.Simulation.SelectedUnitManager.AddMode logic_uAssignAttackTargetsAction_addMode_368 = (SELRENEX.Game.Simulation.SelectedUnitManager.AddMode) 0;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAssignAttackTargetsAction_entities_368;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAssignAttackTargetsAction_targets_368;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSetEntityVisibilityAction_entities_369;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSetEntityVisibilityAction_entities_370;

	/// <summary>
	/// Unlike the public QueryContainers, which are created at construction, the query field in
	/// each query group has no initializer and starts null. The same holds for the query groups
	/// ending in 409 and 729.
	/// </summary>
	private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_371;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_371;

	/// <summary>
	/// Ability groups pair entity and target sequences, both starting null. Only the group ending
	/// in 798 adds a targetingType, cast from 0.
	/// </summary>
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_375;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_375;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_376;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_376;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_377;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_377;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_378;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_378;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnMapMarkerAction3_query_384;

	private UnityEngine.GameObject logic_uSpawnMapMarkerAction3_obj_384;

	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_388;

	private bool logic_uUpdateObjectiveAction2_silent_388 = (bool) true;

	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_390;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_hangarEntities_390;

	private bool logic_uSpawnUnitAtHangar2_trackDead_390 = (bool) false;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_outEntities_390;

	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_393;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_393;

	private int logic_uSpawnUnitInWorld2_rotation_393 = (int) 14400;

	private bool logic_uSpawnUnitInWorld2_trackDead_393 = (bool) false;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_393;

	private bool logic_uDelayReuseAction2_Run_396 = (bool) false;

	/// <summary>
	/// mode is cast from 0, and the Hidden, Detected and Visible outputs all start null. A reader
	/// that enumerates any of the three before the group writes it throws.
	/// </summary>
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityDetectionStateAction_entities_397;

	private uEntityDetectionStateAction.Mode logic_uEntityDetectionStateAction_mode_397 = (uEntityDetectionStateAction.Mode) 0;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityDetectionStateAction_Hidden_397;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityDetectionStateAction_Detected_397;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityDetectionStateAction_Visible_397;

	/// <summary>
	/// SetBool targets, ending in 398, 423, 426, 730 and 849, start false. Of the CompareBool
	/// inputs, those ending in 400, 852 and 855 start true and all others start false.
	/// </summary>
	private bool logic_uScriptAct_SetBool_Target_398 = (bool) false;

	private bool logic_uScriptCon_CompareBool_Bool_400 = (bool) true;

	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_402;

	private bool logic_uUpdateObjectiveAction2_silent_402 = (bool) true;

	private bool logic_uDelayReuseAction2_Run_408 = (bool) false;

	private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_409;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_409;

	private bool logic_uDelayReuseAction2_Run_413 = (bool) false;

	private bool logic_uScriptAct_SetBool_Target_423 = (bool) false;

	private bool logic_uScriptAct_SetBool_Target_426 = (bool) false;

	private bool logic_uDelayReuseAction2_Run_427 = (bool) false;

	private bool logic_uDelayReuseAction2_Run_428 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPowerShuntingAction_entities_430;

	private SELRENEX.Game.Commands.ModifyPowerSystemAction logic_uPowerShuntingAction_action_430 = (SELRENEX.Game.Commands.ModifyPowerSystemAction) 9;

	private bool logic_uPowerShuntingAction_Run_430 = (bool) false;

	private bool logic_uDelayReuseAction2_Run_431 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPowerShuntingAction_entities_432;

	private SELRENEX.Game.Data.PowerSystemType logic_uPowerShuntingAction_powerSystemType_432 = (SELRENEX.Game.Data.PowerSystemType) 0;

	private SELRENEX.Game.Commands.ModifyPowerSystemAction logic_uPowerShuntingAction_action_432 = (SELRENEX.Game.Commands.ModifyPowerSystemAction) 8;

	private bool logic_uPowerShuntingAction_Run_432 = (bool) false;

	private bool logic_uDelayReuseAction2_Run_433 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPowerShuntingAction_entities_434;

	private SELRENEX.Game.Commands.ModifyPowerSystemAction logic_uPowerShuntingAction_action_434 = (SELRENEX.Game.Commands.ModifyPowerSystemAction) 8;

	private bool logic_uPowerShuntingAction_Run_434 = (bool) false;

	private bool logic_uDelayReuseAction2_Run_439 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPowerShuntingAction_entities_440;

	private SELRENEX.Game.Commands.ModifyPowerSystemAction logic_uPowerShuntingAction_action_440 = (SELRENEX.Game.Commands.ModifyPowerSystemAction) 8;

	private bool logic_uPowerShuntingAction_Run_440 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPowerShuntingAction_entities_443;

	private SELRENEX.Game.Commands.ModifyPowerSystemAction logic_uPowerShuntingAction_action_443 = (SELRENEX.Game.Commands.ModifyPowerSystemAction) 8;

	private bool logic_uPowerShuntingAction_Run_443 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPowerShuntingAction_entities_444;

	private SELRENEX.Game.Commands.ModifyPowerSystemAction logic_uPowerShuntingAction_action_444 = (SELRENEX.Game.Commands.ModifyPowerSystemAction) 8;

	private bool logic_uPowerShuntingAction_Run_444 = (bool) false;

	private bool logic_uDelayReuseAction2_Run_445 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPowerShuntingAction_entities_446;

	private SELRENEX.Game.Data.PowerSystemType logic_uPowerShuntingAction_powerSystemType_446 = (SELRENEX.Game.Data.PowerSystemType) 0;

	private SELRENEX.Game.Commands.ModifyPowerSystemAction logic_uPowerShuntingAction_action_446 = (SELRENEX.Game.Commands.ModifyPowerSystemAction) 8;

	private bool logic_uPowerShuntingAction_Run_446 = (bool) false;

	private bool logic_uDelayReuseAction2_Run_447 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPowerShuntingAction_entities_448;

	private SELRENEX.Game.Commands.ModifyPowerSystemAction logic_uPowerShuntingAction_action_448 = (SELRENEX.Game.Commands.ModifyPowerSystemAction) 8;

	private bool logic_uPowerShuntingAction_Run_448 = (bool) false;

	private bool logic_uDelayReuseAction2_Run_450 = (bool) false;

	private bool logic_uDelayReuseAction2_Run_454 = (bool) false;

	private bool logic_uDelayReuseAction2_Run_457 = (bool) false;

	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_466;

	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_466;

	private bool logic_uRepeaterAction3_Run_468 = (bool) false;

	private bool logic_uDelayReuseAction2_Run_477 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uModifyReservePowerPoolAction_entities_478;

	private SELRENEX.Game.Data.ModifyReservePowerPoolAction logic_uModifyReservePowerPoolAction_actionType_478 = (SELRENEX.Game.Data.ModifyReservePowerPoolAction) 0;

	private bool logic_uDelayReuseAction2_Run_479 = (bool) false;

	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_480;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_hangarEntities_480;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_outEntities_480;

	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_485;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_hangarEntities_485;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_outEntities_485;

	private SELRENEX.Game.Simulation.SelectedUnitManager.AddMode logic_uAssignAttackTargetsAction_addMode_486 = (SELRENEX.Game.Simulation.SelectedUnitManager.AddMode) 1;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAssignAttackTargetsAction_entities_486;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAssignAttackTargetsAction_targets_486;

	private bool logic_uScriptCon_Gate_IsOpen_489 = (bool) true;

	private bool logic_uDelayReuseAction2_Run_490 = (bool) false;

	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_492;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_hangarEntities_492;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_outEntities_492;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_selectedEntities_493;

	private SELRENEX.Core.ComponentModel.Entity logic_uMonitorUnitHealth_HealthChangedEntity_493;

	private float logic_uMonitorUnitHealth_UnitHealthPercentage_493 = (float) 0;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_DamagingUnits_493;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_RepairingUnits_493;

	private bool logic_uMonitorUnitHealth_UpdateData_493 = (bool) false;

	private SELRENEX.Game.Simulation.SelectedUnitManager.AddMode logic_uAssignAttackTargetsAction_addMode_495 = (SELRENEX.Game.Simulation.SelectedUnitManager.AddMode) 0;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAssignAttackTargetsAction_entities_495;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAssignAttackTargetsAction_targets_495;

	private bool logic_uScriptCon_Gate_IsOpen_499 = (bool) false;

	private bool logic_uDelayReuseAction2_Run_500 = (bool) false;

	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_502;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_hangarEntities_502;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_outEntities_502;

	private bool logic_uDelayReuseAction2_Run_503 = (bool) false;

	private bool logic_uScriptCon_Gate_IsOpen_506 = (bool) true;

	private bool logic_uDelayReuseAction2_Run_507 = (bool) false;

	private bool logic_uDelayReuseAction2_Run_509 = (bool) false;

	private int logic_uRepeaterAction3_numberOfRepeats_512 = (int) 28;

	private bool logic_uRepeaterAction3_Run_512 = (bool) false;

	/// <summary>
	/// Health readers split the result into an int total and a float percent, both 0 at start. This
	/// applies to the groups ending in 513, 526, 542, 545, 549, 553, 556 and 826.
	/// </summary>
	private int logic_uGetEntityHealthAction_totalHealth_513 = (int) 0;

	private float logic_uGetEntityHealthAction_percentHealth_513 = (float) 0;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityHealthAction_entities_513;

	/// <summary>
	/// The integer comparisons use B values of 60 here, then 10, 25 and 0, all with A at 0. The
	/// SetInt groups write 20, 10, 25 and 0. With B at 60, an A of 59 compares below and an A of 60
	/// compares equal.
	/// </summary>
	private int logic_uScriptCon_CompareInt_A_516 = (int) 0;

	private int logic_uScriptCon_CompareInt_B_516 = (int) 60;

	private int logic_uScriptAct_SetInt_Value_517 = (int) 20;

	private int logic_uScriptAct_SetInt_Target_517 = (int) 0;

	private bool logic_uDelayReuseAction2_Run_518 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_519;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_519;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_523;

	private int logic_uScriptCon_CompareInt_A_525 = (int) 0;

	private int logic_uScriptCon_CompareInt_B_525 = (int) 10;

	private int logic_uGetEntityHealthAction_totalHealth_526 = (int) 0;

	private float logic_uGetEntityHealthAction_percentHealth_526 = (float) 0;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityHealthAction_entities_526;

	private int logic_uRepeaterAction3_numberOfRepeats_529 = (int) 2;

	private bool logic_uRepeaterAction3_Run_529 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_530;

	private int logic_uRepeaterAction3_numberOfRepeats_531 = (int) 7;

	private bool logic_uRepeaterAction3_Run_531 = (bool) false;

	private int logic_uScriptAct_SetInt_Value_532 = (int) 10;

	private int logic_uScriptAct_SetInt_Target_532 = (int) 0;

	private bool logic_uScriptCon_Gate_IsOpen_534 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_535;

	private bool logic_uScriptCon_Gate_IsOpen_536 = (bool) false;

	private int logic_uScriptCon_CompareInt_A_538 = (int) 0;

	private int logic_uScriptCon_CompareInt_B_538 = (int) 25;

	private int logic_uScriptAct_SetInt_Value_540 = (int) 25;

	private int logic_uScriptAct_SetInt_Target_540 = (int) 0;

	private int logic_uGetEntityHealthAction_totalHealth_542 = (int) 0;

	private float logic_uGetEntityHealthAction_percentHealth_542 = (float) 0;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityHealthAction_entities_542;

	private int logic_uGetEntityHealthAction_totalHealth_545 = (int) 0;

	private float logic_uGetEntityHealthAction_percentHealth_545 = (float) 0;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityHealthAction_entities_545;

	/// <summary>
	/// The float comparisons ending in 547, 550, 552 and 555 have only an A field, each starting at
	/// 0, and no B field appears beside them.
	/// </summary>
	private float logic_uScriptCon_CompareFloat_A_547 = (float) 0;

	private int logic_uGetEntityHealthAction_totalHealth_549 = (int) 0;

	private float logic_uGetEntityHealthAction_percentHealth_549 = (float) 0;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityHealthAction_entities_549;

	private float logic_uScriptCon_CompareFloat_A_550 = (float) 0;

	private float logic_uScriptCon_CompareFloat_A_552 = (float) 0;

	private int logic_uGetEntityHealthAction_totalHealth_553 = (int) 0;

	private float logic_uGetEntityHealthAction_percentHealth_553 = (float) 0;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityHealthAction_entities_553;

	private float logic_uScriptCon_CompareFloat_A_555 = (float) 0;

	private int logic_uGetEntityHealthAction_totalHealth_556 = (int) 0;

	private float logic_uGetEntityHealthAction_percentHealth_556 = (float) 0;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityHealthAction_entities_556;

	/// <summary>
	/// Like the earlier counters, this one starts both A and currentValue at 0.
	/// </summary>
	private int logic_uScriptCon_IntCounter_A_557 = (int) 0;

	private int logic_uScriptCon_IntCounter_currentValue_557 = (int) 0;

	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_558;

	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_558;

	private bool logic_uScriptCon_Gate_IsOpen_560 = (bool) true;

	private bool logic_uDelayReuseAction2_Run_564 = (bool) false;

	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_565;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_565;

	private int logic_uSpawnUnitInWorld2_rotation_565 = (int) 0;

	private bool logic_uSpawnUnitInWorld2_trackDead_565 = (bool) false;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_565;

	/// <summary>
	/// addMode here is cast from 9, the highest AddMode value written in this class; whether 9 is a
	/// named member depends on the enum.
	/// </summary>
	private SELRENEX.Game.Simulation.SelectedUnitManager.AddMode logic_uAssignAttackTargetsAction_addMode_569 = (SELRENEX.Game.Simulation.SelectedUnitManager.AddMode) 9;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAssignAttackTargetsAction_entities_569;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAssignAttackTargetsAction_targets_569;

	private bool logic_uDelayReuseAction2_Run_570 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_572;

	private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_572;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_572;

	private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_572;

	private float logic_uMoveToAction6_randomOffset_572 = (float) 0;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_572;

	/// <summary>
	/// 1800 sits between the 90 and 6000 values used by other move groups and, like them, is an
	/// exact float.
	/// </summary>
	private float logic_uMoveToAction6_degrees_572 = (float) 1800;

	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_573;

	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_573;

	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_575;

	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_575;

	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_576;

	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_576;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_579;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_579;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_580;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_580;

	/// <summary>
	/// The repeaters ending in 581 to 585 alternate counts of 4, 2, 4, 2 and 4, so swapping
	/// neighbours changes how often each repeats.
	/// </summary>
	private int logic_uRepeaterAction3_numberOfRepeats_581 = (int) 4;

	private bool logic_uRepeaterAction3_Run_581 = (bool) false;

	private int logic_uRepeaterAction3_numberOfRepeats_582 = (int) 2;

	private bool logic_uRepeaterAction3_Run_582 = (bool) false;

	private int logic_uRepeaterAction3_numberOfRepeats_583 = (int) 4;

	private bool logic_uRepeaterAction3_Run_583 = (bool) false;

	private int logic_uRepeaterAction3_numberOfRepeats_584 = (int) 2;

	private bool logic_uRepeaterAction3_Run_584 = (bool) false;

	private int logic_uRepeaterAction3_numberOfRepeats_585 = (int) 4;

	private bool logic_uRepeaterAction3_Run_585 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_586;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_586;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_587;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_587;

	private string logic_uScriptAct_Concatenate_Result_589 = "";

	/// <summary>
	/// The print group starts with default font sizing, FontStyle.Normal, TextAnchor.MiddleRight
	/// (anchored at the middle of the right edge), no custom padding, a time of 20 and Run false.
	/// Turning on useCustomFontSize while customFontSize stays 0 would ask for a size of 0.
	/// </summary>
	private bool logic_uSELRENEXPrintText_useCustomFontSize_591 = (bool) false;

	private int logic_uSELRENEXPrintText_customFontSize_591 = (int) 0;

	private UnityEngine.FontStyle logic_uSELRENEXPrintText_fontStyle_591 = UnityEngine.FontStyle.Normal;

	private UnityEngine.TextAnchor logic_uSELRENEXPrintText_textAnchor_591 = UnityEngine.TextAnchor.MiddleRight;

	private bool logic_uSELRENEXPrintText_useCustomPadding_591 = (bool) false;

	private int logic_uSELRENEXPrintText_edgePadding_591 = (int) 0;

	private float logic_uSELRENEXPrintText_time_591 = (float) 20;

	private bool logic_uSELRENEXPrintText_Run_591 = (bool) false;

	private int logic_uRepeaterAction3_numberOfRepeats_592 = (int) 1;

	private bool logic_uRepeaterAction3_Run_592 = (bool) false;

	private bool logic_uDelayReuseAction2_Run_593 = (bool) false;

	private int logic_uRepeaterAction3_numberOfRepeats_595 = (int) 10;

	private bool logic_uRepeaterAction3_Run_595 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_596;

	private int logic_uRepeaterAction3_numberOfRepeats_597 = (int) 10;

	private bool logic_uRepeaterAction3_Run_597 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_598;

	/// <summary>
	/// Suspend groups hold only an entities input, which starts null. They sit among CompareBool
	/// fields that all start false, including those ending in 605, 607 and 615.
	/// </summary>
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_604;

	private bool logic_uScriptCon_CompareBool_Bool_605 = (bool) false;

	private bool logic_uScriptCon_CompareBool_Bool_607 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_609;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_614;

	private bool logic_uScriptCon_CompareBool_Bool_615 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_616;

	private bool logic_uScriptCon_CompareBool_Bool_617 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_619;

	private bool logic_uScriptCon_CompareBool_Bool_620 = (bool) false;

	private bool logic_uScriptCon_CompareBool_Bool_622 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_624;

	private bool logic_uScriptCon_CompareBool_Bool_625 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_627;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_629;

	private bool logic_uScriptCon_CompareBool_Bool_633 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_635;

	private bool logic_uScriptCon_CompareBool_Bool_639 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_641;

	private bool logic_uScriptCon_CompareBool_Bool_645 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_647;

	private bool logic_uScriptCon_CompareBool_Bool_648 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_650;

	private bool logic_uScriptCon_CompareBool_Bool_651 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_653;

	private bool logic_uScriptCon_CompareBool_Bool_654 = (bool) false;

	/// <summary>
	/// The alive check ending in 656 starts null, and the repeater next to it, ending in 657, has a
	/// count of 1.
	/// </summary>
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_656;

	private int logic_uRepeaterAction3_numberOfRepeats_657 = (int) 1;

	private bool logic_uRepeaterAction3_Run_657 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_658;

	private bool logic_uScriptCon_CompareBool_Bool_662 = (bool) false;

	private bool logic_uScriptCon_CompareBool_Bool_665 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_666;

	private bool logic_uScriptCon_CompareBool_Bool_668 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_669;

	private bool logic_uScriptCon_CompareBool_Bool_671 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_672;

	private bool logic_uScriptCon_CompareBool_Bool_674 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_675;

	private bool logic_uScriptCon_CompareBool_Bool_677 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_678;

	private bool logic_uDelayReuseAction2_Run_682 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_683;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_685;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_687;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_688;

	private bool logic_uDelayReuseAction2_Run_694 = (bool) false;

	private bool logic_uScriptCon_CompareBool_Bool_696 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_698;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_698;

	private bool logic_uDelayReuseAction2_Run_700 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPowerShuntingAction_entities_701;

	private SELRENEX.Game.Commands.ModifyPowerSystemAction logic_uPowerShuntingAction_action_701 = (SELRENEX.Game.Commands.ModifyPowerSystemAction) 8;

	private bool logic_uPowerShuntingAction_Run_701 = (bool) false;

	private bool logic_uDelayReuseAction2_Run_703 = (bool) false;

	private bool logic_uDelayReuseAction2_Run_704 = (bool) false;

	private bool logic_uDelayReuseAction2_Run_705 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPowerShuntingAction_entities_707;

	private SELRENEX.Game.Commands.ModifyPowerSystemAction logic_uPowerShuntingAction_action_707 = (SELRENEX.Game.Commands.ModifyPowerSystemAction) 8;

	private bool logic_uPowerShuntingAction_Run_707 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPowerShuntingAction_entities_708;

	private SELRENEX.Game.Data.PowerSystemType logic_uPowerShuntingAction_powerSystemType_708 = (SELRENEX.Game.Data.PowerSystemType) 4;

	private SELRENEX.Game.Commands.ModifyPowerSystemAction logic_uPowerShuntingAction_action_708 = (SELRENEX.Game.Commands.ModifyPowerSystemAction) 8;

	private bool logic_uPowerShuntingAction_Run_708 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPowerShuntingAction_entities_710;

	private SELRENEX.Game.Commands.ModifyPowerSystemAction logic_uPowerShuntingAction_action_710 = (SELRENEX.Game.Commands.ModifyPowerSystemAction) 8;

	private bool logic_uPowerShuntingAction_Run_710 = (bool) false;

	private bool logic_uScriptCon_CompareBool_Bool_716 = (bool) false;

	private bool logic_uDelayReuseAction2_Run_717 = (bool) false;

	/// <summary>
	/// This is the only repeater with a delayInSecs field, set to 15, next to a count of 5.
	/// </summary>
	private int logic_uRepeaterAction3_numberOfRepeats_724 = (int) 5;

	private float logic_uRepeaterAction3_delayInSecs_724 = (float) 15;

	private bool logic_uRepeaterAction3_Run_724 = (bool) false;

	/// <summary>
	/// The random-float target starts at 0f until written, the same as local_726 a few numbers
	/// later.
	/// </summary>
	private float logic_uScriptAct_SetRandomFloat_TargetFloat_725 = (float) 0f;

	private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_729;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_729;

	private bool logic_uScriptAct_SetBool_Target_730 = (bool) false;

	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_732;

	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_732;

	private bool logic_uDelayReuseAction2_Run_734 = (bool) false;

	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_735;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_735;

	/// <summary>
	/// 44000 is the largest rotation written in this class, well above the next, 14400.
	/// </summary>
	private int logic_uSpawnUnitInWorld2_rotation_735 = (int) 44000;

	private bool logic_uSpawnUnitInWorld2_trackDead_735 = (bool) false;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_735;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_739;

	private bool logic_uScriptCon_CompareBool_Bool_740 = (bool) false;

	/// <summary>
	/// The buff groups ending in 745 and 748 start with both entities and buff null, like the one
	/// ending in 216.
	/// </summary>
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_745;

	private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_745;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_748;

	private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_748;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_750;

	private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_750;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_750;

	/// <summary>
	/// This move group is the first with a type field, cast from 0, and an explicit formation cast
	/// from 7. The group ending in 757 uses formation 8, and the groups ending in 775 to 784 use 0.
	/// </summary>
	private uMoveToAction6.MoveType logic_uMoveToAction6_type_750 = (uMoveToAction6.MoveType) 0;

	private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_750 = (SELRENEX.Game.Data.FormationPatternType) 7;

	private float logic_uMoveToAction6_randomOffset_750 = (float) 0;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_750;

	private float logic_uMoveToAction6_degrees_750 = (float) 90;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_757;

	private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_757;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_757;

	private uMoveToAction6.MoveType logic_uMoveToAction6_type_757 = (uMoveToAction6.MoveType) 0;

	private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_757 = (SELRENEX.Game.Data.FormationPatternType) 8;

	private float logic_uMoveToAction6_randomOffset_757 = (float) 0;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_757;

	private float logic_uMoveToAction6_degrees_757 = (float) 90;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_764;

	private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_764;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_768;

	private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_768;

	private bool logic_uDelayReuseAction2_Run_773 = (bool) false;

	private bool logic_uScriptCon_Gate_IsOpen_774 = (bool) true;

	/// <summary>
	/// The move groups ending in 775 to 784 share identical settings: type 0, formation 0, offset 0
	/// and degrees 90. A change meant for all of them must be made in each group.
	/// </summary>
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_775;

	private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_775;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_775;

	private uMoveToAction6.MoveType logic_uMoveToAction6_type_775 = (uMoveToAction6.MoveType) 0;

	private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_775 = (SELRENEX.Game.Data.FormationPatternType) 0;

	private float logic_uMoveToAction6_randomOffset_775 = (float) 0;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_775;

	private float logic_uMoveToAction6_degrees_775 = (float) 90;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_776;

	private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_776;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_776;

	private uMoveToAction6.MoveType logic_uMoveToAction6_type_776 = (uMoveToAction6.MoveType) 0;

	private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_776 = (SELRENEX.Game.Data.FormationPatternType) 0;

	private float logic_uMoveToAction6_randomOffset_776 = (float) 0;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_776;

	private float logic_uMoveToAction6_degrees_776 = (float) 90;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_777;

	private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_777;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_777;

	private uMoveToAction6.MoveType logic_uMoveToAction6_type_777 = (uMoveToAction6.MoveType) 0;

	private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_777 = (SELRENEX.Game.Data.FormationPatternType) 0;

	private float logic_uMoveToAction6_randomOffset_777 = (float) 0;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_777;

	private float logic_uMoveToAction6_degrees_777 = (float) 90;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_778;

	private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_778;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_778;

	private uMoveToAction6.MoveType logic_uMoveToAction6_type_778 = (uMoveToAction6.MoveType) 0;

	private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_778 = (SELRENEX.Game.Data.FormationPatternType) 0;

	private float logic_uMoveToAction6_randomOffset_778 = (float) 0;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_778;

	private float logic_uMoveToAction6_degrees_778 = (float) 90;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_779;

	private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_779;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_779;

	private uMoveToAction6.MoveType logic_uMoveToAction6_type_779 = (uMoveToAction6.MoveType) 0;

	private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_779 = (SELRENEX.Game.Data.FormationPatternType) 0;

	private float logic_uMoveToAction6_randomOffset_779 = (float) 0;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_779;

	private float logic_uMoveToAction6_degrees_779 = (float) 90;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_780;

	private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_780;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_780;

	private uMoveToAction6.MoveType logic_uMoveToAction6_type_780 = (uMoveToAction6.MoveType) 0;

	private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_780 = (SELRENEX.Game.Data.FormationPatternType) 0;

	private float logic_uMoveToAction6_randomOffset_780 = (float) 0;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_780;

	private float logic_uMoveToAction6_degrees_780 = (float) 90;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_781;

	private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_781;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_781;

	private uMoveToAction6.MoveType logic_uMoveToAction6_type_781 = (uMoveToAction6.MoveType) 0;

	private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_781 = (SELRENEX.Game.Data.FormationPatternType) 0;

	private float logic_uMoveToAction6_randomOffset_781 = (float) 0;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_781;

	private float logic_uMoveToAction6_degrees_781 = (float) 90;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_782;

	private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_782;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_782;

	private uMoveToAction6.MoveType logic_uMoveToAction6_type_782 = (uMoveToAction6.MoveType) 0;

	private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_782 = (SELRENEX.Game.Data.FormationPatternType) 0;

	private float logic_uMoveToAction6_randomOffset_782 = (float) 0;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_782;

	private float logic_uMoveToAction6_degrees_782 = (float) 90;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_783;

	private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_783;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_783;

	private uMoveToAction6.MoveType logic_uMoveToAction6_type_783 = (uMoveToAction6.MoveType) 0;

	private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_783 = (SELRENEX.Game.Data.FormationPatternType) 0;

	private float logic_uMoveToAction6_randomOffset_783 = (float) 0;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_783;

	private float logic_uMoveToAction6_degrees_783 = (float) 90;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_784;

	private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_784;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_784;

	private uMoveToAction6.MoveType logic_uMoveToAction6_type_784 = (uMoveToAction6.MoveType) 0;

	private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_784 = (SELRENEX.Game.Data.FormationPatternType) 0;

	private float logic_uMoveToAction6_randomOffset_784 = (float) 0;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_784;

	private float logic_uMoveToAction6_degrees_784 = (float) 90;

	/// <summary>
	/// targetingType is cast from 0 and is the only ability field of that kind in this class.
	/// </summary>
	private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_798 = (SELRENEX.Game.Data.AbilityTargetingType) 0;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_798;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_798;

	private bool logic_uDelayReuseAction2_Run_799 = (bool) false;

	private bool logic_uDelayReuseAction2_Run_802 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_808;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_808;

	private bool logic_uDelayReuseAction2_Run_813 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_815;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_815;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_820;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_820;

	private bool logic_uDelayReuseAction2_Run_821 = (bool) false;

	/// <summary>
	/// Like the other hangar-spawn groups with a trackDead field, this one sets it to false and
	/// starts its output list null.
	/// </summary>
	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_822;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_hangarEntities_822;

	private bool logic_uSpawnUnitAtHangar2_trackDead_822 = (bool) false;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_outEntities_822;

	/// <summary>
	/// Both A and B start at 0, so before either is written the two compare equal. This is the only
	/// integer comparison with that starting state.
	/// </summary>
	private int logic_uScriptCon_CompareInt_A_824 = (int) 0;

	private int logic_uScriptCon_CompareInt_B_824 = (int) 0;

	private int logic_uGetEntityHealthAction_totalHealth_826 = (int) 0;

	private float logic_uGetEntityHealthAction_percentHealth_826 = (float) 0;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityHealthAction_entities_826;

	/// <summary>
	/// 35 is the largest repeat count in this class, next to 28.
	/// </summary>
	private int logic_uRepeaterAction3_numberOfRepeats_827 = (int) 35;

	private bool logic_uRepeaterAction3_Run_827 = (bool) false;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_829;

	/// <summary>
	/// The SetInt group ending in 830 writes 0, the same value its target already holds at start.
	/// </summary>
	private int logic_uScriptAct_SetInt_Value_830 = (int) 0;

	private int logic_uScriptAct_SetInt_Target_830 = (int) 0;

	/// <summary>
	/// Filter args here start null, unlike the uEntityArgs locals ending in 833 and 836, which are
	/// created at construction. Using these before assignment throws.
	/// </summary>
	private uEntityArgs logic_uEntityTypeFilter2_args_834;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityTypeFilter2_entities_834;

	private uEntityArgs logic_uEntityTypeFilter2_args_837;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityTypeFilter2_entities_837;

	/// <summary>
	/// The count groups ending in 838 and 841 start with a null query and a result of 0, like the
	/// one ending in 180.
	/// </summary>
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCountEntities_query_838;

	private int logic_uCountEntities_result_838 = (int) 0;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCountEntities_query_841;

	private int logic_uCountEntities_result_841 = (int) 0;

	/// <summary>
	/// The counters ending in 842, 843, 846 and 847 start at 0, matching the count-result fields
	/// near them.
	/// </summary>
	private int logic_uScriptCon_IntCounter_A_842 = (int) 0;

	private int logic_uScriptCon_IntCounter_currentValue_842 = (int) 0;

	private int logic_uScriptCon_IntCounter_A_843 = (int) 0;

	private int logic_uScriptCon_IntCounter_currentValue_843 = (int) 0;

	private int logic_uScriptCon_IntCounter_A_846 = (int) 0;

	private int logic_uScriptCon_IntCounter_currentValue_846 = (int) 0;

	private int logic_uScriptCon_IntCounter_A_847 = (int) 0;

	private int logic_uScriptCon_IntCounter_currentValue_847 = (int) 0;

	private bool logic_uDelayReuseAction2_Run_848 = (bool) false;

	private bool logic_uScriptAct_SetBool_Target_849 = (bool) false;

	private bool logic_uScriptCon_CompareBool_Bool_852 = (bool) true;

	/// <summary>
	/// The factory groups ending in 853, 857 and 868 start with null data, hangars and outputs,
	/// like those ending in 85, 87 and 229.
	/// </summary>
	private SELRENEX.Unity.Game.Scripting.SpawnFactoryData logic_uSpawnFactory2_spawnFactoryData_853;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_hangarEntities_853;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_outEntities_853;

	private bool logic_uScriptCon_CompareBool_Bool_855 = (bool) true;

	private SELRENEX.Unity.Game.Scripting.SpawnFactoryData logic_uSpawnFactory2_spawnFactoryData_857;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_hangarEntities_857;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_outEntities_857;

	/// <summary>
	/// The move groups ending in 860, 865 and 866 write formation 7, 8 and 7 explicitly but have no
	/// type field, unlike the groups ending in 750 and 757.
	/// </summary>
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_860;

	private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_860;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_860;

	private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_860 = (SELRENEX.Game.Data.FormationPatternType) 7;

	private float logic_uMoveToAction6_randomOffset_860 = (float) 0;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_860;

	private float logic_uMoveToAction6_degrees_860 = (float) 90;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_865;

	private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_865;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_865;

	private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_865 = (SELRENEX.Game.Data.FormationPatternType) 8;

	private float logic_uMoveToAction6_randomOffset_865 = (float) 0;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_865;

	private float logic_uMoveToAction6_degrees_865 = (float) 90;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_866;

	private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_866;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_866;

	private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_866 = (SELRENEX.Game.Data.FormationPatternType) 7;

	private float logic_uMoveToAction6_randomOffset_866 = (float) 0;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_866;

	private float logic_uMoveToAction6_degrees_866 = (float) 90;

	private SELRENEX.Unity.Game.Scripting.SpawnFactoryData logic_uSpawnFactory2_spawnFactoryData_868;

	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_hangarEntities_868;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_outEntities_868;

	private bool logic_uScriptCon_CompareBool_Bool_872 = (bool) false;

	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_882;

	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_882;

	/// <summary>
	/// 0.6 is a double literal cast to float. It is stored as about 0.60000002, so tests against
	/// 0.6 as a double will not be exact.
	/// </summary>
	private float logic_uDelayAction_Duration_888 = (float) 0.6;

	private bool logic_uDelayAction_StopOnReset_888 = (bool) true;

	private bool logic_uDelayAction_DrivenDelay_888 = (bool) false;

	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_889;

	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_889;

	/// <summary>
	/// Event instance fields start null. They are private, so Unity does not store them, and they
	/// hold a GameObject only after assignment at run time.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_6 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_20 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_47 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_52 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_96 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_101 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_118 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_134 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_143 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_145 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_161 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_170 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_198 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_240 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_260 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_273 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_310 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_337 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_374 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_407 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_411 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_420 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_435 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_441 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_476 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_511 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_562 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_611 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_630 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_636 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_642 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_659 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_693 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_702 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_719 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_723 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_770 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_795 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_803 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_811 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_818 = null;

	/// <summary>
	/// Args for the events ending in 832 and 835 are created at construction, but their Entities
	/// lists start null. Enumerating one of those lists before assignment throws.
	/// </summary>
	private uEntityArgs event_UnityEngine_GameObject_Args_832 = new uEntityArgs();

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entities_832 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_832 = null;

	private uEntityArgs event_UnityEngine_GameObject_Args_835 = new uEntityArgs();

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entities_835 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_835 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_851 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_878 = null;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_887 = null;

	/// <summary>
	/// Each property_AniDone group is a triple: a bool starting false, an Instance GameObject and
	/// its _previous twin, both starting null. There are 20 such groups, numbered from 606 to 741.
	/// </summary>
	private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_606 = (bool) false;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_606 = null;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_606_previous = null;

	private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_608 = (bool) false;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_608 = null;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_608_previous = null;

	private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_613 = (bool) false;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_613 = null;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_613_previous = null;

	private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_618 = (bool) false;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_618 = null;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_618_previous = null;

	private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_621 = (bool) false;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_621 = null;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_621_previous = null;

	private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_623 = (bool) false;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_623 = null;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_623_previous = null;

	private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_626 = (bool) false;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_626 = null;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_626_previous = null;

	private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_634 = (bool) false;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_634 = null;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_634_previous = null;

	private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_640 = (bool) false;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_640 = null;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_640_previous = null;

	private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_646 = (bool) false;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_646 = null;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_646_previous = null;

	private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_649 = (bool) false;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_649 = null;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_649_previous = null;

	private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_652 = (bool) false;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_652 = null;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_652_previous = null;

	private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_655 = (bool) false;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_655 = null;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_655_previous = null;

	private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_663 = (bool) false;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_663 = null;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_663_previous = null;

	private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_664 = (bool) false;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_664 = null;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_664_previous = null;

	private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_667 = (bool) false;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_667 = null;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_667_previous = null;

	private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_670 = (bool) false;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_670 = null;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_670_previous = null;

	private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_673 = (bool) false;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_673 = null;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_673_previous = null;

	private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_676 = (bool) false;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_676 = null;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_676_previous = null;

	/// <summary>
	/// The last AniDone triple is numbered 741, far from the others, which run from 606 to 676; it
	/// follows the same false, null, null starting pattern.
	/// </summary>
	private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_741 = (bool) false;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_741 = null;

	private UnityEngine.GameObject property_AniDone_Detox_ScriptEditor_Parameter_Instance_741_previous = null;
}
