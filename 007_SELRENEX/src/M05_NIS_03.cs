/*
 * Declares and initialises the per-instance state of M05_NIS_03, a uScriptLogic subclass, and
 * every member it declares is a field. Public fields take query containers, unit spawn wave data
 * and one attribute buff set. Private fields in the Variables region are grouped by a number
 * shared in their names, and each group holds the argument and result slots named for one action,
 * such as a delay, unit removal, teleport, spawn, move, suspend, ability use or buff. All are
 * instance fields, so each object keeps its own values, including its own empty entity lists, for
 * its whole life.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Queries;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

[Serializable]
[NodePath("Graphs")]

[FriendlyName("M04_NIS_03","")]
public partial class M05_NIS_03 : uScriptLogic
{
    /// <summary>
    /// Has no initializer, so it holds null from construction until something assigns it. The same
    /// holds for the uScript_GUI listener below, so any reader of either field has to allow for
    /// null until then.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// The explicit false is the value a bool field gets by default anyway, so removing the
    /// initializer would not change how an object starts. Because the flag is an instance field,
    /// setting it on one object leaves every other instance of the class unchanged.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    
    /// <summary>
    /// Public and without an initializer, so it keeps the default of QueryContainer until a value
    /// is assigned. The private removal container slots in the Variables region are separate fields
    /// and do not see a value set here unless it is copied into them.
    /// </summary>
    public QueryContainer Cruiser1_Lookup;
    public QueryContainer Cruiser2_Lookup;
    public QueryContainer G_CarrierLookup;
    /// <summary>
    /// One of five public UnitSpawnWaveData fields. Each spawn group in the Variables region has
    /// its own waveToSpawn field that starts at the type's default, so assigning a wave here does
    /// not change what any of those groups hold. The value has to be copied into the group's field.
    /// </summary>
    public UnitSpawnWaveData Gaalsi_Bomb_Targets;
    /// <summary>
    /// The only public buff field. Buff groups 455 and 458 declare their own AttributeBuffSetData
    /// fields with no initializer, so a value placed here reaches them only if it is copied across.
    /// </summary>
    public AttributeBuffSetData Leash;
    public UnitSpawnWaveData NIS_03_CAT_WAVE;
    public UnitSpawnWaveData NIS_03_SS_WAVE;
    public UnitSpawnWaveData NIS_03_Tank_WAVE;
    /// <summary>
    /// Like the other public fields it has no initializer, so the class supplies no wave of its
    /// own. The field holds only the type's default until a value is assigned from outside or by
    /// code.
    /// </summary>
    public UnitSpawnWaveData NIS03_CruiserGroup;
    /// <summary>
    /// A fourth public QueryContainer, next to the three lookup fields above. No initializer in
    /// this class writes any of the four, so each starts at the type's default.
    /// </summary>
    public QueryContainer PreviousCruisers;
    
    
    #region Variables
        /// <summary>
        /// Nine delay groups, numbered 105 to 113, each declare the same three flags: SingleFrame,
        /// StopOnReset and DrivenDelay. All twenty-seven start as true. They are plain instance
        /// fields, not const or readonly, so each can change at run time, and a change affects only
        /// the group whose number it carries. For example, setting
        /// logic_uDelayAction_StopOnReset_107 to false leaves 105, 106 and 108 to 113 as they were.
        /// </summary>
        private bool logic_uDelayAction_SingleFrame_105 = true ;
        private bool logic_uDelayAction_StopOnReset_105 = true ;
        private bool logic_uDelayAction_DrivenDelay_105 = true ;
        /// <summary>
        /// Group 106 repeats the three flags of group 105 with the same starting values, and the
        /// pattern runs unchanged through 113. A new group in this style would need all three
        /// flags, each starting true, to match.
        /// </summary>
        private bool logic_uDelayAction_SingleFrame_106 = true ;
        private bool logic_uDelayAction_StopOnReset_106 = true ;
        private bool logic_uDelayAction_DrivenDelay_106 = true ;
        private bool logic_uDelayAction_SingleFrame_107 = true ;
        private bool logic_uDelayAction_StopOnReset_107 = true ;
        private bool logic_uDelayAction_DrivenDelay_107 = true ;
        private bool logic_uDelayAction_SingleFrame_108 = true ;
        private bool logic_uDelayAction_StopOnReset_108 = true ;
        private bool logic_uDelayAction_DrivenDelay_108 = true ;
        /// <summary>
        /// Field initializers run once, when an object is constructed. After a flag here has been
        /// set to false, nothing in these declarations brings back its starting true on the same
        /// object; only a new instance starts from true again.
        /// </summary>
        private bool logic_uDelayAction_SingleFrame_109 = true ;
        private bool logic_uDelayAction_StopOnReset_109 = true ;
        private bool logic_uDelayAction_DrivenDelay_109 = true ;
        private bool logic_uDelayAction_SingleFrame_110 = true ;
        private bool logic_uDelayAction_StopOnReset_110 = true ;
        private bool logic_uDelayAction_DrivenDelay_110 = true ;
        private bool logic_uDelayAction_SingleFrame_111 = true ;
        private bool logic_uDelayAction_StopOnReset_111 = true ;
        private bool logic_uDelayAction_DrivenDelay_111 = true ;
        private bool logic_uDelayAction_SingleFrame_112 = true ;
        private bool logic_uDelayAction_StopOnReset_112 = true ;
        private bool logic_uDelayAction_DrivenDelay_112 = true ;
        /// <summary>
        /// Group 113 is the last uDelayAction group. The single delay flag numbered 315 further
        /// down belongs to a differently named action and is not part of this set of three.
        /// </summary>
        private bool logic_uDelayAction_SingleFrame_113 = true ;
        private bool logic_uDelayAction_StopOnReset_113 = true ;
        private bool logic_uDelayAction_DrivenDelay_113 = true ;
        /// <summary>
        /// Fifteen removal groups, numbered 143 to 157, each hold the same three slots: the
        /// entities to remove, a removal reason and a query container. The entity sequence starts
        /// as null because IEnumerable&lt;Entity&gt; is an interface type, so a foreach over it
        /// before it is assigned throws a NullReferenceException.
        /// </summary>
        private IEnumerable<Entity> logic_uRemoveUnitAction_entities_143 = default(IEnumerable<Entity>);
        /// <summary>
        /// default(UnitRemoveReason) gives the type's default value: the zero value if the type is
        /// an enum, null if it is a class. Each of the fifteen groups starts from that same reason
        /// until a value is written into its own field.
        /// </summary>
        private UnitRemoveReason logic_uRemoveUnitAction_reason_143 = default(UnitRemoveReason);
        /// <summary>
        /// Written as default(QueryContainer), which for a field is exactly what it would hold with
        /// no initializer at all. The explicit form only makes the starting value visible at the
        /// declaration.
        /// </summary>
        private QueryContainer logic_uRemoveUnitAction_container_143 = default(QueryContainer);
        private IEnumerable<Entity> logic_uRemoveUnitAction_entities_144 = default(IEnumerable<Entity>);
        private UnitRemoveReason logic_uRemoveUnitAction_reason_144 = default(UnitRemoveReason);
        private QueryContainer logic_uRemoveUnitAction_container_144 = default(QueryContainer);
        private IEnumerable<Entity> logic_uRemoveUnitAction_entities_145 = default(IEnumerable<Entity>);
        private UnitRemoveReason logic_uRemoveUnitAction_reason_145 = default(UnitRemoveReason);
        private QueryContainer logic_uRemoveUnitAction_container_145 = default(QueryContainer);
        private IEnumerable<Entity> logic_uRemoveUnitAction_entities_146 = default(IEnumerable<Entity>);
        private UnitRemoveReason logic_uRemoveUnitAction_reason_146 = default(UnitRemoveReason);
        private QueryContainer logic_uRemoveUnitAction_container_146 = default(QueryContainer);
        private IEnumerable<Entity> logic_uRemoveUnitAction_entities_147 = default(IEnumerable<Entity>);
        private UnitRemoveReason logic_uRemoveUnitAction_reason_147 = default(UnitRemoveReason);
        private QueryContainer logic_uRemoveUnitAction_container_147 = default(QueryContainer);
        private IEnumerable<Entity> logic_uRemoveUnitAction_entities_148 = default(IEnumerable<Entity>);
        private UnitRemoveReason logic_uRemoveUnitAction_reason_148 = default(UnitRemoveReason);
        private QueryContainer logic_uRemoveUnitAction_container_148 = default(QueryContainer);
        private IEnumerable<Entity> logic_uRemoveUnitAction_entities_149 = default(IEnumerable<Entity>);
        private UnitRemoveReason logic_uRemoveUnitAction_reason_149 = default(UnitRemoveReason);
        private QueryContainer logic_uRemoveUnitAction_container_149 = default(QueryContainer);
        /// <summary>
        /// The three fields of each group are independent of every other group's fields. Filling
        /// group 150 with entities leaves group 151 at its defaults, so a removal that needs its
        /// own arguments needs its own three fields.
        /// </summary>
        private IEnumerable<Entity> logic_uRemoveUnitAction_entities_150 = default(IEnumerable<Entity>);
        private UnitRemoveReason logic_uRemoveUnitAction_reason_150 = default(UnitRemoveReason);
        private QueryContainer logic_uRemoveUnitAction_container_150 = default(QueryContainer);
        private IEnumerable<Entity> logic_uRemoveUnitAction_entities_151 = default(IEnumerable<Entity>);
        private UnitRemoveReason logic_uRemoveUnitAction_reason_151 = default(UnitRemoveReason);
        private QueryContainer logic_uRemoveUnitAction_container_151 = default(QueryContainer);
        private IEnumerable<Entity> logic_uRemoveUnitAction_entities_152 = default(IEnumerable<Entity>);
        private UnitRemoveReason logic_uRemoveUnitAction_reason_152 = default(UnitRemoveReason);
        private QueryContainer logic_uRemoveUnitAction_container_152 = default(QueryContainer);
        private IEnumerable<Entity> logic_uRemoveUnitAction_entities_153 = default(IEnumerable<Entity>);
        private UnitRemoveReason logic_uRemoveUnitAction_reason_153 = default(UnitRemoveReason);
        private QueryContainer logic_uRemoveUnitAction_container_153 = default(QueryContainer);
        private IEnumerable<Entity> logic_uRemoveUnitAction_entities_154 = default(IEnumerable<Entity>);
        private UnitRemoveReason logic_uRemoveUnitAction_reason_154 = default(UnitRemoveReason);
        private QueryContainer logic_uRemoveUnitAction_container_154 = default(QueryContainer);
        private IEnumerable<Entity> logic_uRemoveUnitAction_entities_155 = default(IEnumerable<Entity>);
        private UnitRemoveReason logic_uRemoveUnitAction_reason_155 = default(UnitRemoveReason);
        private QueryContainer logic_uRemoveUnitAction_container_155 = default(QueryContainer);
        private IEnumerable<Entity> logic_uRemoveUnitAction_entities_156 = default(IEnumerable<Entity>);
        private UnitRemoveReason logic_uRemoveUnitAction_reason_156 = default(UnitRemoveReason);
        private QueryContainer logic_uRemoveUnitAction_container_156 = default(QueryContainer);
        /// <summary>
        /// Group 157 closes this run of fifteen. Two more removal groups appear later: 302, with
        /// only entities and a container, and 316, with the same three fields as here.
        /// </summary>
        private IEnumerable<Entity> logic_uRemoveUnitAction_entities_157 = default(IEnumerable<Entity>);
        private UnitRemoveReason logic_uRemoveUnitAction_reason_157 = default(UnitRemoveReason);
        private QueryContainer logic_uRemoveUnitAction_container_157 = default(QueryContainer);
        /// <summary>
        /// The (bool) cast has no effect because true is already a bool. This animate flag (158)
        /// and the disable flag below (159) carry different numbers, so they are separate settings
        /// and changing one does not alter the other. The animate flag starts true and the disable
        /// flag starts false.
        /// </summary>
        private bool logic_uToggleFogOfWarAction_animateFogOfWar_158 = (bool)true;
        private bool logic_uToggleFogOfWarAction_disable_159 = (bool)false;
        /// <summary>
        /// Three teleport groups, numbered 193, 195 and 200, each hold a target GameObject, the
        /// entities to move and an angle. The GameObject and the entity sequence start as null and
        /// stay null until assigned.
        /// </summary>
        private GameObject logic_uTeleportEntityAction2_objectToTeleportTo_193 = default(GameObject);
        private IEnumerable<Entity> logic_uTeleportEntityAction2_entities_193 = default(IEnumerable<Entity>);
        /// <summary>
        /// (float)0 is the same as 0f. Each teleport group keeps its own angle, so changing the
        /// degrees for 193 leaves 195 and 200 at 0.
        /// </summary>
        private float logic_uTeleportEntityAction2_degrees_193 = (float)0;
        /// <summary>
        /// Teleport group 195 repeats the three fields of 193 with the same starting values: a null
        /// target, null entities and degrees 0. Group 200 below does the same.
        /// </summary>
        private GameObject logic_uTeleportEntityAction2_objectToTeleportTo_195 = default(GameObject);
        private IEnumerable<Entity> logic_uTeleportEntityAction2_entities_195 = default(IEnumerable<Entity>);
        private float logic_uTeleportEntityAction2_degrees_195 = (float)0;
        private GameObject logic_uTeleportEntityAction2_objectToTeleportTo_200 = default(GameObject);
        private IEnumerable<Entity> logic_uTeleportEntityAction2_entities_200 = default(IEnumerable<Entity>);
        private float logic_uTeleportEntityAction2_degrees_200 = (float)0;
        /// <summary>
        /// Count group 256 has a query input and an int result, which start at null and 0.
        /// </summary>
        private IEnumerable<Entity> logic_uCountEntities_query_256 = default(IEnumerable<Entity>);
        /// <summary>
        /// default(int) is 0, so before any count is stored this result reads 0, the same value an
        /// empty query would give. Code that must tell "not counted yet" from "counted zero" cannot
        /// do so from this field alone.
        /// </summary>
        private int logic_uCountEntities_result_256 = default(int);
        /// <summary>
        /// Compare input A (259) also starts at 0, as does the int local numbered 257 further down.
        /// Apart from these three, the only int fields here are the spawn rotation fields, which
        /// start at 0 or at 270.
        /// </summary>
        private int logic_uScriptCon_CompareInt_A_259 = default(int);
        /// <summary>
        /// Unlike most neighbours, this field has no explicit default(...) initializer. For a field
        /// the result is the same, the type's default value, because the runtime zeroes every field
        /// before any initializer runs.
        /// </summary>
        private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_260;
        /// <summary>
        /// Five send groups, numbered 260, 270, 272, 273 and 276, each pair a send group with a
        /// GameObject sender. The sender starts as null in every group.
        /// </summary>
        private GameObject logic_uSendRemoteEventAction_EventSender_260 = default(GameObject);
        /// <summary>
        /// Send groups 270 and 272 follow the shape of 260, and so do 273 and 276. As in 260, each
        /// send group field has no initializer and takes its type's default.
        /// </summary>
        private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_270;
        private GameObject logic_uSendRemoteEventAction_EventSender_270 = default(GameObject);
        private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_272;
        private GameObject logic_uSendRemoteEventAction_EventSender_272 = default(GameObject);
        private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_273;
        private GameObject logic_uSendRemoteEventAction_EventSender_273 = default(GameObject);
        private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_276;
        private GameObject logic_uSendRemoteEventAction_EventSender_276 = default(GameObject);
        /// <summary>
        /// The GameObject locals come in pairs: each value field sits next to a same-named field
        /// ending in _previous. Neither has an initializer, so both hold null at construction.
        /// Writing the value field does not touch its _previous partner, which changes only when it
        /// is assigned itself.
        /// </summary>
        private GameObject local_100_UnityEngine_GameObject;
        private GameObject local_100_UnityEngine_GameObject_previous;
        private GameObject local_101_UnityEngine_GameObject;
        private GameObject local_101_UnityEngine_GameObject_previous;
        private GameObject local_102_UnityEngine_GameObject;
        private GameObject local_102_UnityEngine_GameObject_previous;
        private GameObject local_103_UnityEngine_GameObject;
        private GameObject local_103_UnityEngine_GameObject_previous;
        private GameObject local_104_UnityEngine_GameObject;
        private GameObject local_104_UnityEngine_GameObject_previous;
        /// <summary>
        /// The numbers in these local names appear in string order, not numeric order. Locals 100
        /// to 104 come before 12, and 16 is followed by 160, 163, 165, 167 and 168 before 17.
        /// Searching by number finds a local faster than scanning by position.
        /// </summary>
        private GameObject local_12_UnityEngine_GameObject;
        private GameObject local_12_UnityEngine_GameObject_previous;
        private GameObject local_13_UnityEngine_GameObject;
        private GameObject local_13_UnityEngine_GameObject_previous;
        private GameObject local_14_UnityEngine_GameObject;
        private GameObject local_14_UnityEngine_GameObject_previous;
        private GameObject local_15_UnityEngine_GameObject;
        private GameObject local_15_UnityEngine_GameObject_previous;
        private GameObject local_16_UnityEngine_GameObject;
        private GameObject local_16_UnityEngine_GameObject_previous;
        /// <summary>
        /// Local 160 and its _previous partner are ordinary private instance fields, like every
        /// local pair, so each object of the class holds its own pair and no object shares it with
        /// another.
        /// </summary>
        private GameObject local_160_UnityEngine_GameObject;
        private GameObject local_160_UnityEngine_GameObject_previous;
        private GameObject local_163_UnityEngine_GameObject;
        private GameObject local_163_UnityEngine_GameObject_previous;
        private GameObject local_165_UnityEngine_GameObject;
        private GameObject local_165_UnityEngine_GameObject_previous;
        private GameObject local_167_UnityEngine_GameObject;
        private GameObject local_167_UnityEngine_GameObject_previous;
        private GameObject local_168_UnityEngine_GameObject;
        private GameObject local_168_UnityEngine_GameObject_previous;
        private GameObject local_17_UnityEngine_GameObject;
        private GameObject local_17_UnityEngine_GameObject_previous;
        private GameObject local_174_UnityEngine_GameObject;
        private GameObject local_174_UnityEngine_GameObject_previous;
        private GameObject local_176_UnityEngine_GameObject;
        private GameObject local_176_UnityEngine_GameObject_previous;
        private GameObject local_178_UnityEngine_GameObject;
        private GameObject local_178_UnityEngine_GameObject_previous;
        /// <summary>
        /// Another case of the string order: 18 is followed by 180 to 183 and then 188, and only
        /// then comes 19, followed by 191, 192, 196 and 199.
        /// </summary>
        private GameObject local_18_UnityEngine_GameObject;
        private GameObject local_18_UnityEngine_GameObject_previous;
        private GameObject local_180_UnityEngine_GameObject;
        private GameObject local_180_UnityEngine_GameObject_previous;
        private GameObject local_181_UnityEngine_GameObject;
        private GameObject local_181_UnityEngine_GameObject_previous;
        private GameObject local_182_UnityEngine_GameObject;
        private GameObject local_182_UnityEngine_GameObject_previous;
        private GameObject local_183_UnityEngine_GameObject;
        private GameObject local_183_UnityEngine_GameObject_previous;
        private GameObject local_188_UnityEngine_GameObject;
        private GameObject local_188_UnityEngine_GameObject_previous;
        private GameObject local_19_UnityEngine_GameObject;
        private GameObject local_19_UnityEngine_GameObject_previous;
        private GameObject local_191_UnityEngine_GameObject;
        private GameObject local_191_UnityEngine_GameObject_previous;
        private GameObject local_192_UnityEngine_GameObject;
        private GameObject local_192_UnityEngine_GameObject_previous;
        private GameObject local_196_UnityEngine_GameObject;
        private GameObject local_196_UnityEngine_GameObject_previous;
        private GameObject local_199_UnityEngine_GameObject;
        private GameObject local_199_UnityEngine_GameObject_previous;
        /// <summary>
        /// Local 20 is followed by 205 and 206 before 21. The list continues up to 31, with 280,
        /// 281, 296, 303 and 308 placed between the two-digit numbers by the same rule.
        /// </summary>
        private GameObject local_20_UnityEngine_GameObject;
        private GameObject local_20_UnityEngine_GameObject_previous;
        private GameObject local_205_UnityEngine_GameObject;
        private GameObject local_205_UnityEngine_GameObject_previous;
        private GameObject local_206_UnityEngine_GameObject;
        private GameObject local_206_UnityEngine_GameObject_previous;
        private GameObject local_21_UnityEngine_GameObject;
        private GameObject local_21_UnityEngine_GameObject_previous;
        private GameObject local_22_UnityEngine_GameObject;
        private GameObject local_22_UnityEngine_GameObject_previous;
        private GameObject local_23_UnityEngine_GameObject;
        private GameObject local_23_UnityEngine_GameObject_previous;
        private GameObject local_24_UnityEngine_GameObject;
        private GameObject local_24_UnityEngine_GameObject_previous;
        private GameObject local_25_UnityEngine_GameObject;
        private GameObject local_25_UnityEngine_GameObject_previous;
        /// <summary>
        /// The only int local. Its number 257 sorts as text between 25 and 26, which is why it sits
        /// among the GameObject pairs. It starts at 0 and, unlike the GameObject locals, has no
        /// _previous partner.
        /// </summary>
        private int local_257_System_Int32 = (int)0;
        private GameObject local_26_UnityEngine_GameObject;
        private GameObject local_26_UnityEngine_GameObject_previous;
        private GameObject local_27_UnityEngine_GameObject;
        private GameObject local_27_UnityEngine_GameObject_previous;
        private GameObject local_28_UnityEngine_GameObject;
        private GameObject local_28_UnityEngine_GameObject_previous;
        private GameObject local_280_UnityEngine_GameObject;
        private GameObject local_280_UnityEngine_GameObject_previous;
        private GameObject local_281_UnityEngine_GameObject;
        private GameObject local_281_UnityEngine_GameObject_previous;
        private GameObject local_29_UnityEngine_GameObject;
        private GameObject local_29_UnityEngine_GameObject_previous;
        private GameObject local_296_UnityEngine_GameObject;
        private GameObject local_296_UnityEngine_GameObject_previous;
        /// <summary>
        /// This list local (297) starts as null through default(List&lt;Entity&gt;), while the
        /// named lists further down start as new empty lists. Calling Add or reading Count on this
        /// field before a list is assigned throws a NullReferenceException. The named lists accept
        /// Add at once.
        /// </summary>
        private List<Entity> local_297_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(List<Entity>);
        private GameObject local_30_UnityEngine_GameObject;
        private GameObject local_30_UnityEngine_GameObject_previous;
        private GameObject local_303_UnityEngine_GameObject;
        private GameObject local_303_UnityEngine_GameObject_previous;
        private GameObject local_308_UnityEngine_GameObject;
        private GameObject local_308_UnityEngine_GameObject_previous;
        private GameObject local_31_UnityEngine_GameObject;
        private GameObject local_31_UnityEngine_GameObject_previous;
        /// <summary>
        /// Locals 42 to 51 follow the same string order, with 430 placed after 43 and the sequence
        /// local 453 after 45.
        /// </summary>
        private GameObject local_42_UnityEngine_GameObject;
        private GameObject local_42_UnityEngine_GameObject_previous;
        private GameObject local_43_UnityEngine_GameObject;
        private GameObject local_43_UnityEngine_GameObject_previous;
        private GameObject local_430_UnityEngine_GameObject;
        private GameObject local_430_UnityEngine_GameObject_previous;
        private GameObject local_44_UnityEngine_GameObject;
        private GameObject local_44_UnityEngine_GameObject_previous;
        private GameObject local_45_UnityEngine_GameObject;
        private GameObject local_45_UnityEngine_GameObject_previous;
        /// <summary>
        /// The only IEnumerable&lt;Entity&gt; local. It starts as null, so a foreach over it before
        /// assignment throws. Unlike a List field, it can hold any sequence, including one that is
        /// evaluated again each time it is enumerated.
        /// </summary>
        private IEnumerable<Entity> local_453_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(IEnumerable<Entity>);
        private GameObject local_46_UnityEngine_GameObject;
        private GameObject local_46_UnityEngine_GameObject_previous;
        private GameObject local_47_UnityEngine_GameObject;
        private GameObject local_47_UnityEngine_GameObject_previous;
        private GameObject local_48_UnityEngine_GameObject;
        private GameObject local_48_UnityEngine_GameObject_previous;
        private GameObject local_49_UnityEngine_GameObject;
        private GameObject local_49_UnityEngine_GameObject_previous;
        private GameObject local_50_UnityEngine_GameObject;
        private GameObject local_50_UnityEngine_GameObject_previous;
        private GameObject local_51_UnityEngine_GameObject;
        private GameObject local_51_UnityEngine_GameObject_previous;
        /// <summary>
        /// The last GameObject locals, 80 to 89, come after 51 for the same string-order reason.
        /// Each again has a _previous partner that starts as null.
        /// </summary>
        private GameObject local_80_UnityEngine_GameObject;
        private GameObject local_80_UnityEngine_GameObject_previous;
        private GameObject local_81_UnityEngine_GameObject;
        private GameObject local_81_UnityEngine_GameObject_previous;
        private GameObject local_82_UnityEngine_GameObject;
        private GameObject local_82_UnityEngine_GameObject_previous;
        private GameObject local_83_UnityEngine_GameObject;
        private GameObject local_83_UnityEngine_GameObject_previous;
        private GameObject local_84_UnityEngine_GameObject;
        private GameObject local_84_UnityEngine_GameObject_previous;
        private GameObject local_85_UnityEngine_GameObject;
        private GameObject local_85_UnityEngine_GameObject_previous;
        private GameObject local_86_UnityEngine_GameObject;
        private GameObject local_86_UnityEngine_GameObject_previous;
        private GameObject local_87_UnityEngine_GameObject;
        private GameObject local_87_UnityEngine_GameObject_previous;
        private GameObject local_88_UnityEngine_GameObject;
        private GameObject local_88_UnityEngine_GameObject_previous;
        private GameObject local_89_UnityEngine_GameObject;
        private GameObject local_89_UnityEngine_GameObject_previous;
        /// <summary>
        /// The four Cruiser lists and the fifteen NIS03 lists below are each built with new
        /// List&lt;Entity&gt;(), so every instance of the class gets its own empty, non-null lists.
        /// These initializers never make two objects share a list, so entities added through one
        /// object are not visible through another.
        /// </summary>
        private List<Entity> local_Cruiser_1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();
        private List<Entity> local_Cruiser_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();
        private List<Entity> local_Cruiser_3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();
        /// <summary>
        /// Cruiser has four numbered lists, 1 to 4, while the CAT, SS and Tank families below have
        /// five each, 1 to 5. Code that walks a family by number needs the right upper bound for
        /// each.
        /// </summary>
        private List<Entity> local_Cruiser_4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();
        /// <summary>
        /// The CAT lists start empty. An empty list has Count 0 and a foreach over it runs zero
        /// times, so code that reads one before anything is added sees no entities rather than an
        /// exception.
        /// </summary>
        private List<Entity> local_NIS03_CAT1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();
        private List<Entity> local_NIS03_CAT2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();
        private List<Entity> local_NIS03_CAT3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();
        private List<Entity> local_NIS03_CAT4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();
        private List<Entity> local_NIS03_CAT5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();
        /// <summary>
        /// The SS lists have the same shape as the CAT lists: five separate empty lists. Adding an
        /// entity to NIS03_SS2 leaves SS1 and SS3 to SS5 unchanged.
        /// </summary>
        private List<Entity> local_NIS03_SS1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();
        private List<Entity> local_NIS03_SS2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();
        private List<Entity> local_NIS03_SS3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();
        private List<Entity> local_NIS03_SS4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();
        private List<Entity> local_NIS03_SS5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();
        /// <summary>
        /// The Tank lists complete the fifteen NIS03 lists, three families of five. All of them are
        /// created by field initializers, which run before the base constructor, so the lists exist
        /// before any instance method of the object can run.
        /// </summary>
        private List<Entity> local_NIS03_Tank1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();
        private List<Entity> local_NIS03_Tank2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();
        private List<Entity> local_NIS03_Tank3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();
        private List<Entity> local_NIS03_Tank4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();
        private List<Entity> local_NIS03_Tank5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<Entity>();
        /// <summary>
        /// Spawn group 294 holds the wave to spawn, the target entities, a rotation, a trackDead
        /// flag and a list of spawned entities. The wave starts at its type's default and the
        /// targets at null.
        /// </summary>
        private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_294 = default(UnitSpawnWaveData);
        private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_294 = default(IEnumerable<Entity>);
        /// <summary>
        /// (int)0 is simply 0. This group, like 351 to 355 and 358 to 367, starts its rotation at
        /// 0; only groups 413 to 416 start at 270.
        /// </summary>
        private int logic_uSpawnUnitInWorld2_rotation_294 = (int)0;
        /// <summary>
        /// Starts false here and in every other group that has a trackDead field. Groups 413 to 416
        /// have no trackDead field at all.
        /// </summary>
        private bool logic_uSpawnUnitInWorld2_trackDead_294 = (bool)false;
        /// <summary>
        /// The spawned-entities list starts as null, not empty, unlike the named Cruiser and NIS03
        /// lists above. Reading Count from it before a list is stored there throws a
        /// NullReferenceException.
        /// </summary>
        private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_294 = default(List<Entity>);
        /// <summary>
        /// Removal group 302 has only the entity sequence and the container. It is the one removal
        /// group here without a UnitRemoveReason field.
        /// </summary>
        private IEnumerable<Entity> logic_uRemoveUnitAction_entities_302 = default(IEnumerable<Entity>);
        /// <summary>
        /// The container starts at the type's default, the same as the container of every other
        /// removal group.
        /// </summary>
        private QueryContainer logic_uRemoveUnitAction_container_302 = default(QueryContainer);
        /// <summary>
        /// The single flag for the delay numbered 315. It starts true, like the DrivenDelay flag of
        /// each group from 105 to 113, but it belongs to a differently named action and stands
        /// alone.
        /// </summary>
        private bool logic_uScriptAct_Delay_DrivenDelay_315 = (bool)true;
        /// <summary>
        /// Removal group 316 has the full three fields of groups 143 to 157: entities null, and
        /// reason and container at their types' defaults.
        /// </summary>
        private IEnumerable<Entity> logic_uRemoveUnitAction_entities_316 = default(IEnumerable<Entity>);
        private UnitRemoveReason logic_uRemoveUnitAction_reason_316 = default(UnitRemoveReason);
        private QueryContainer logic_uRemoveUnitAction_container_316 = default(QueryContainer);
        /// <summary>
        /// This Run flag (318) has no initializer, so it starts false. The other DelayReuseAction2
        /// Run flags set theirs explicitly: 428, 440 and 454 start true and 439 starts false, so
        /// 318 and 439 are the two that begin false.
        /// </summary>
        private bool logic_uDelayReuseAction2_Run_318;
        /// <summary>
        /// Move group 323 holds the entities to move, a path, targets, a move type, a random
        /// offset, an orientation behaviour and an angle. The entity and target sequences start as
        /// null.
        /// </summary>
        private IEnumerable<Entity> logic_uMoveToAction6_entities_323 = default(IEnumerable<Entity>);
        /// <summary>
        /// PathDataComponent is used here only as a field type through default(...). Whether the
        /// path starts as null or as a zeroed value therefore depends on whether that type is a
        /// class or a struct.
        /// </summary>
        private PathDataComponent logic_uMoveToAction6_path_323 = default(PathDataComponent);
        /// <summary>
        /// The targets sequence is separate from the entities sequence and also starts as null, so
        /// the two can be assigned independently.
        /// </summary>
        private IEnumerable<Entity> logic_uMoveToAction6_targets_323 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_323 = default(uMoveToAction6.MoveType);
        /// <summary>
        /// Every move group here starts its randomOffset at 500 and its degrees at 0. Each group
        /// keeps its own copy, so changing the offset of 323 to 250, for example, leaves 324 and
        /// every other group at 500.
        /// </summary>
        private float logic_uMoveToAction6_randomOffset_323 = (float)500;
        /// <summary>
        /// orientationBehaviour starts at default(uMoveToAction6.OrientationBehavior) in every move
        /// group, since no move group gives it an explicit value.
        /// </summary>
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_323 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_323 = (float)0;
        /// <summary>
        /// Groups 324 and 325 repeat the shape of 323 exactly: entities, path, targets, type,
        /// randomOffset, orientation behaviour and degrees.
        /// </summary>
        private IEnumerable<Entity> logic_uMoveToAction6_entities_324 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_324 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_324 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_324 = default(uMoveToAction6.MoveType);
        private float logic_uMoveToAction6_randomOffset_324 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_324 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_324 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_325 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_325 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_325 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_325 = default(uMoveToAction6.MoveType);
        private float logic_uMoveToAction6_randomOffset_325 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_325 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_325 = (float)0;
        /// <summary>
        /// Group 326 differs from its neighbours: it has a GroupBehavior field, grouping, and no
        /// MoveType field. It is the only move group with grouping but no type.
        /// </summary>
        private IEnumerable<Entity> logic_uMoveToAction6_entities_326 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_326 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_326 = default(IEnumerable<Entity>);
        private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_326 = default(uMoveToAction6.GroupBehavior);
        private float logic_uMoveToAction6_randomOffset_326 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_326 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_326 = (float)0;
        /// <summary>
        /// Groups 327 and 328 return to the shape of 323, with a move type and no grouping or
        /// formation field.
        /// </summary>
        private IEnumerable<Entity> logic_uMoveToAction6_entities_327 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_327 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_327 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_327 = default(uMoveToAction6.MoveType);
        private float logic_uMoveToAction6_randomOffset_327 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_327 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_327 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_328 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_328 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_328 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_328 = default(uMoveToAction6.MoveType);
        private float logic_uMoveToAction6_randomOffset_328 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_328 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_328 = (float)0;
        /// <summary>
        /// Group 330 adds a FormationPatternType field after the move type. Groups 331, 336 and 337
        /// share this shape, and these four are the only move groups with a formation field.
        /// </summary>
        private IEnumerable<Entity> logic_uMoveToAction6_entities_330 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_330 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_330 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_330 = default(uMoveToAction6.MoveType);
        /// <summary>
        /// formationType starts at default(FormationPatternType), the type's default value, in each
        /// of the four groups that have it.
        /// </summary>
        private FormationPatternType logic_uMoveToAction6_formationType_330 = default(FormationPatternType);
        private float logic_uMoveToAction6_randomOffset_330 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_330 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_330 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_331 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_331 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_331 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_331 = default(uMoveToAction6.MoveType);
        private FormationPatternType logic_uMoveToAction6_formationType_331 = default(FormationPatternType);
        private float logic_uMoveToAction6_randomOffset_331 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_331 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_331 = (float)0;
        /// <summary>
        /// Immobile groups 332 and 333 each carry only an entity sequence, which starts as null.
        /// Neither has a flag field, unlike suspend groups 344 and 345 below.
        /// </summary>
        private IEnumerable<Entity> logic_uSetEntityImmobileAction_entities_332 = default(IEnumerable<Entity>);
        private IEnumerable<Entity> logic_uSetEntityImmobileAction_entities_333 = default(IEnumerable<Entity>);
        private IEnumerable<Entity> logic_uMoveToAction6_entities_336 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_336 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_336 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_336 = default(uMoveToAction6.MoveType);
        private FormationPatternType logic_uMoveToAction6_formationType_336 = default(FormationPatternType);
        private float logic_uMoveToAction6_randomOffset_336 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_336 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_336 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_337 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_337 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_337 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_337 = default(uMoveToAction6.MoveType);
        private FormationPatternType logic_uMoveToAction6_formationType_337 = default(FormationPatternType);
        private float logic_uMoveToAction6_randomOffset_337 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_337 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_337 = (float)0;
        /// <summary>
        /// Four suspend groups: 340 and 341 have only an entity sequence, while 344 and 345 also
        /// carry an isSuspended flag. Those two flags start with opposite values, 344 false and 345
        /// true, so the two groups begin in different states even though both entity fields are
        /// null.
        /// </summary>
        private IEnumerable<Entity> logic_uSuspendEntitiesAction_entities_340 = default(IEnumerable<Entity>);
        private IEnumerable<Entity> logic_uSuspendEntitiesAction_entities_341 = default(IEnumerable<Entity>);
        private IEnumerable<Entity> logic_uSuspendEntitiesAction_entities_344 = default(IEnumerable<Entity>);
        private bool logic_uSuspendEntitiesAction_isSuspended_344 = (bool)false;
        private IEnumerable<Entity> logic_uSuspendEntitiesAction_entities_345 = default(IEnumerable<Entity>);
        private bool logic_uSuspendEntitiesAction_isSuspended_345 = (bool)true;
        /// <summary>
        /// Visibility groups 348 and 349 each carry only an entity sequence starting as null. There
        /// is no flag field here, unlike suspend groups 344 and 345.
        /// </summary>
        private IEnumerable<Entity> logic_uSetEntityVisibilityAction_entities_348 = default(IEnumerable<Entity>);
        private IEnumerable<Entity> logic_uSetEntityVisibilityAction_entities_349 = default(IEnumerable<Entity>);
        /// <summary>
        /// Spawn groups 351 to 355 and 358 to 367 repeat the five fields of group 294 with the same
        /// starting values: wave and targets at their defaults, rotation 0, trackDead false and
        /// spawned entities null.
        /// </summary>
        private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_351 = default(UnitSpawnWaveData);
        private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_351 = default(IEnumerable<Entity>);
        private int logic_uSpawnUnitInWorld2_rotation_351 = (int)0;
        private bool logic_uSpawnUnitInWorld2_trackDead_351 = (bool)false;
        private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_351 = default(List<Entity>);
        private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_352 = default(UnitSpawnWaveData);
        private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_352 = default(IEnumerable<Entity>);
        private int logic_uSpawnUnitInWorld2_rotation_352 = (int)0;
        private bool logic_uSpawnUnitInWorld2_trackDead_352 = (bool)false;
        private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_352 = default(List<Entity>);
        private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_353 = default(UnitSpawnWaveData);
        private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_353 = default(IEnumerable<Entity>);
        private int logic_uSpawnUnitInWorld2_rotation_353 = (int)0;
        private bool logic_uSpawnUnitInWorld2_trackDead_353 = (bool)false;
        private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_353 = default(List<Entity>);
        private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_354 = default(UnitSpawnWaveData);
        private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_354 = default(IEnumerable<Entity>);
        private int logic_uSpawnUnitInWorld2_rotation_354 = (int)0;
        private bool logic_uSpawnUnitInWorld2_trackDead_354 = (bool)false;
        private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_354 = default(List<Entity>);
        private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_355 = default(UnitSpawnWaveData);
        private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_355 = default(IEnumerable<Entity>);
        private int logic_uSpawnUnitInWorld2_rotation_355 = (int)0;
        private bool logic_uSpawnUnitInWorld2_trackDead_355 = (bool)false;
        private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_355 = default(List<Entity>);
        private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_358 = default(UnitSpawnWaveData);
        private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_358 = default(IEnumerable<Entity>);
        private int logic_uSpawnUnitInWorld2_rotation_358 = (int)0;
        private bool logic_uSpawnUnitInWorld2_trackDead_358 = (bool)false;
        /// <summary>
        /// Each spawn group has its own spawnedEntities field, so a list stored in 358 cannot be
        /// reached through 359. Code that needs the spawned entities of several groups at once has
        /// to combine their lists itself.
        /// </summary>
        private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_358 = default(List<Entity>);
        private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_359 = default(UnitSpawnWaveData);
        private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_359 = default(IEnumerable<Entity>);
        private int logic_uSpawnUnitInWorld2_rotation_359 = (int)0;
        private bool logic_uSpawnUnitInWorld2_trackDead_359 = (bool)false;
        private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_359 = default(List<Entity>);
        private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_360 = default(UnitSpawnWaveData);
        private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_360 = default(IEnumerable<Entity>);
        private int logic_uSpawnUnitInWorld2_rotation_360 = (int)0;
        private bool logic_uSpawnUnitInWorld2_trackDead_360 = (bool)false;
        private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_360 = default(List<Entity>);
        private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_361 = default(UnitSpawnWaveData);
        private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_361 = default(IEnumerable<Entity>);
        private int logic_uSpawnUnitInWorld2_rotation_361 = (int)0;
        private bool logic_uSpawnUnitInWorld2_trackDead_361 = (bool)false;
        private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_361 = default(List<Entity>);
        private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_362 = default(UnitSpawnWaveData);
        private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_362 = default(IEnumerable<Entity>);
        private int logic_uSpawnUnitInWorld2_rotation_362 = (int)0;
        private bool logic_uSpawnUnitInWorld2_trackDead_362 = (bool)false;
        private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_362 = default(List<Entity>);
        private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_363 = default(UnitSpawnWaveData);
        private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_363 = default(IEnumerable<Entity>);
        private int logic_uSpawnUnitInWorld2_rotation_363 = (int)0;
        private bool logic_uSpawnUnitInWorld2_trackDead_363 = (bool)false;
        private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_363 = default(List<Entity>);
        private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_364 = default(UnitSpawnWaveData);
        private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_364 = default(IEnumerable<Entity>);
        private int logic_uSpawnUnitInWorld2_rotation_364 = (int)0;
        private bool logic_uSpawnUnitInWorld2_trackDead_364 = (bool)false;
        private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_364 = default(List<Entity>);
        private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_365 = default(UnitSpawnWaveData);
        private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_365 = default(IEnumerable<Entity>);
        private int logic_uSpawnUnitInWorld2_rotation_365 = (int)0;
        private bool logic_uSpawnUnitInWorld2_trackDead_365 = (bool)false;
        private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_365 = default(List<Entity>);
        private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_366 = default(UnitSpawnWaveData);
        private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_366 = default(IEnumerable<Entity>);
        private int logic_uSpawnUnitInWorld2_rotation_366 = (int)0;
        private bool logic_uSpawnUnitInWorld2_trackDead_366 = (bool)false;
        private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_366 = default(List<Entity>);
        private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_367 = default(UnitSpawnWaveData);
        private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_367 = default(IEnumerable<Entity>);
        private int logic_uSpawnUnitInWorld2_rotation_367 = (int)0;
        private bool logic_uSpawnUnitInWorld2_trackDead_367 = (bool)false;
        private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_367 = default(List<Entity>);
        /// <summary>
        /// Move groups 370 to 379 and 382 to 386 carry both a MoveType and a GroupBehavior field,
        /// alongside the usual path, targets, offset, orientation and degrees fields.
        /// </summary>
        private IEnumerable<Entity> logic_uMoveToAction6_entities_370 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_370 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_370 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_370 = default(uMoveToAction6.MoveType);
        /// <summary>
        /// grouping starts at default(uMoveToAction6.GroupBehavior), the type's default value, in
        /// every group that declares it.
        /// </summary>
        private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_370 = default(uMoveToAction6.GroupBehavior);
        private float logic_uMoveToAction6_randomOffset_370 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_370 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_370 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_371 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_371 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_371 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_371 = default(uMoveToAction6.MoveType);
        private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_371 = default(uMoveToAction6.GroupBehavior);
        private float logic_uMoveToAction6_randomOffset_371 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_371 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_371 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_372 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_372 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_372 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_372 = default(uMoveToAction6.MoveType);
        private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_372 = default(uMoveToAction6.GroupBehavior);
        private float logic_uMoveToAction6_randomOffset_372 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_372 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_372 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_373 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_373 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_373 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_373 = default(uMoveToAction6.MoveType);
        private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_373 = default(uMoveToAction6.GroupBehavior);
        private float logic_uMoveToAction6_randomOffset_373 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_373 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_373 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_374 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_374 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_374 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_374 = default(uMoveToAction6.MoveType);
        private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_374 = default(uMoveToAction6.GroupBehavior);
        private float logic_uMoveToAction6_randomOffset_374 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_374 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_374 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_375 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_375 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_375 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_375 = default(uMoveToAction6.MoveType);
        private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_375 = default(uMoveToAction6.GroupBehavior);
        private float logic_uMoveToAction6_randomOffset_375 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_375 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_375 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_376 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_376 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_376 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_376 = default(uMoveToAction6.MoveType);
        private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_376 = default(uMoveToAction6.GroupBehavior);
        private float logic_uMoveToAction6_randomOffset_376 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_376 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_376 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_377 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_377 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_377 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_377 = default(uMoveToAction6.MoveType);
        private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_377 = default(uMoveToAction6.GroupBehavior);
        private float logic_uMoveToAction6_randomOffset_377 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_377 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_377 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_378 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_378 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_378 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_378 = default(uMoveToAction6.MoveType);
        private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_378 = default(uMoveToAction6.GroupBehavior);
        private float logic_uMoveToAction6_randomOffset_378 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_378 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_378 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_379 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_379 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_379 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_379 = default(uMoveToAction6.MoveType);
        private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_379 = default(uMoveToAction6.GroupBehavior);
        private float logic_uMoveToAction6_randomOffset_379 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_379 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_379 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_382 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_382 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_382 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_382 = default(uMoveToAction6.MoveType);
        private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_382 = default(uMoveToAction6.GroupBehavior);
        private float logic_uMoveToAction6_randomOffset_382 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_382 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_382 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_383 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_383 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_383 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_383 = default(uMoveToAction6.MoveType);
        private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_383 = default(uMoveToAction6.GroupBehavior);
        private float logic_uMoveToAction6_randomOffset_383 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_383 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_383 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_384 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_384 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_384 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_384 = default(uMoveToAction6.MoveType);
        private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_384 = default(uMoveToAction6.GroupBehavior);
        private float logic_uMoveToAction6_randomOffset_384 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_384 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_384 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_385 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_385 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_385 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_385 = default(uMoveToAction6.MoveType);
        private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_385 = default(uMoveToAction6.GroupBehavior);
        private float logic_uMoveToAction6_randomOffset_385 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_385 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_385 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_386 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_386 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_386 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_386 = default(uMoveToAction6.MoveType);
        private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_386 = default(uMoveToAction6.GroupBehavior);
        private float logic_uMoveToAction6_randomOffset_386 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_386 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_386 = (float)0;
        /// <summary>
        /// Groups 387 to 391 have a move type but no grouping field, the same shape as 323 to 325,
        /// 327 and 328.
        /// </summary>
        private IEnumerable<Entity> logic_uMoveToAction6_entities_387 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_387 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_387 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_387 = default(uMoveToAction6.MoveType);
        private float logic_uMoveToAction6_randomOffset_387 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_387 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_387 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_388 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_388 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_388 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_388 = default(uMoveToAction6.MoveType);
        private float logic_uMoveToAction6_randomOffset_388 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_388 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_388 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_389 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_389 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_389 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_389 = default(uMoveToAction6.MoveType);
        private float logic_uMoveToAction6_randomOffset_389 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_389 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_389 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_390 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_390 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_390 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_390 = default(uMoveToAction6.MoveType);
        private float logic_uMoveToAction6_randomOffset_390 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_390 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_390 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_391 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_391 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_391 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_391 = default(uMoveToAction6.MoveType);
        private float logic_uMoveToAction6_randomOffset_391 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_391 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_391 = (float)0;
        /// <summary>
        /// Group 392, along with groups 395 to 403 and 405 to 409, has both a move type and
        /// grouping again.
        /// </summary>
        private IEnumerable<Entity> logic_uMoveToAction6_entities_392 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_392 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_392 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_392 = default(uMoveToAction6.MoveType);
        private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_392 = default(uMoveToAction6.GroupBehavior);
        private float logic_uMoveToAction6_randomOffset_392 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_392 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_392 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_395 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_395 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_395 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_395 = default(uMoveToAction6.MoveType);
        private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_395 = default(uMoveToAction6.GroupBehavior);
        private float logic_uMoveToAction6_randomOffset_395 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_395 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_395 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_396 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_396 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_396 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_396 = default(uMoveToAction6.MoveType);
        private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_396 = default(uMoveToAction6.GroupBehavior);
        private float logic_uMoveToAction6_randomOffset_396 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_396 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_396 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_397 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_397 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_397 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_397 = default(uMoveToAction6.MoveType);
        private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_397 = default(uMoveToAction6.GroupBehavior);
        private float logic_uMoveToAction6_randomOffset_397 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_397 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_397 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_398 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_398 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_398 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_398 = default(uMoveToAction6.MoveType);
        private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_398 = default(uMoveToAction6.GroupBehavior);
        private float logic_uMoveToAction6_randomOffset_398 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_398 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_398 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_399 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_399 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_399 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_399 = default(uMoveToAction6.MoveType);
        private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_399 = default(uMoveToAction6.GroupBehavior);
        private float logic_uMoveToAction6_randomOffset_399 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_399 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_399 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_400 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_400 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_400 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_400 = default(uMoveToAction6.MoveType);
        private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_400 = default(uMoveToAction6.GroupBehavior);
        private float logic_uMoveToAction6_randomOffset_400 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_400 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_400 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_401 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_401 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_401 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_401 = default(uMoveToAction6.MoveType);
        private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_401 = default(uMoveToAction6.GroupBehavior);
        private float logic_uMoveToAction6_randomOffset_401 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_401 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_401 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_402 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_402 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_402 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_402 = default(uMoveToAction6.MoveType);
        private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_402 = default(uMoveToAction6.GroupBehavior);
        private float logic_uMoveToAction6_randomOffset_402 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_402 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_402 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_403 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_403 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_403 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_403 = default(uMoveToAction6.MoveType);
        private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_403 = default(uMoveToAction6.GroupBehavior);
        private float logic_uMoveToAction6_randomOffset_403 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_403 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_403 = (float)0;
        /// <summary>
        /// Groups 405 to 409 have the same eight fields as 395 to 403. Each group is filled
        /// separately, and nothing in these declarations links the data of one group to another.
        /// </summary>
        private IEnumerable<Entity> logic_uMoveToAction6_entities_405 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_405 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_405 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_405 = default(uMoveToAction6.MoveType);
        private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_405 = default(uMoveToAction6.GroupBehavior);
        private float logic_uMoveToAction6_randomOffset_405 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_405 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_405 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_406 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_406 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_406 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_406 = default(uMoveToAction6.MoveType);
        private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_406 = default(uMoveToAction6.GroupBehavior);
        private float logic_uMoveToAction6_randomOffset_406 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_406 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_406 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_407 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_407 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_407 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_407 = default(uMoveToAction6.MoveType);
        private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_407 = default(uMoveToAction6.GroupBehavior);
        private float logic_uMoveToAction6_randomOffset_407 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_407 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_407 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_408 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_408 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_408 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_408 = default(uMoveToAction6.MoveType);
        private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_408 = default(uMoveToAction6.GroupBehavior);
        private float logic_uMoveToAction6_randomOffset_408 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_408 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_408 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_409 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_409 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_409 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_409 = default(uMoveToAction6.MoveType);
        private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_409 = default(uMoveToAction6.GroupBehavior);
        private float logic_uMoveToAction6_randomOffset_409 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_409 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_409 = (float)0;
        /// <summary>
        /// The last three move groups, 410 to 412, have a move type and no grouping field. Like
        /// every move group, they start at randomOffset 500 and degrees 0.
        /// </summary>
        private IEnumerable<Entity> logic_uMoveToAction6_entities_410 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_410 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_410 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_410 = default(uMoveToAction6.MoveType);
        private float logic_uMoveToAction6_randomOffset_410 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_410 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_410 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_411 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_411 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_411 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_411 = default(uMoveToAction6.MoveType);
        private float logic_uMoveToAction6_randomOffset_411 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_411 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_411 = (float)0;
        private IEnumerable<Entity> logic_uMoveToAction6_entities_412 = default(IEnumerable<Entity>);
        private PathDataComponent logic_uMoveToAction6_path_412 = default(PathDataComponent);
        private IEnumerable<Entity> logic_uMoveToAction6_targets_412 = default(IEnumerable<Entity>);
        private uMoveToAction6.MoveType logic_uMoveToAction6_type_412 = default(uMoveToAction6.MoveType);
        private float logic_uMoveToAction6_randomOffset_412 = (float)500;
        private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_412 = default(uMoveToAction6.OrientationBehavior);
        private float logic_uMoveToAction6_degrees_412 = (float)0;
        /// <summary>
        /// Spawn groups 413 to 416 start their rotation at 270 instead of 0 and have no trackDead
        /// field. Otherwise they hold the same wave, targets and spawned-entities fields as the
        /// other spawn groups, with the same starting values.
        /// </summary>
        private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_413 = default(UnitSpawnWaveData);
        private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_413 = default(IEnumerable<Entity>);
        private int logic_uSpawnUnitInWorld2_rotation_413 = (int)270;
        /// <summary>
        /// As in every spawn group, the spawned list starts as null. Each of the four groups here
        /// has a separate field, so their results are kept apart.
        /// </summary>
        private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_413 = default(List<Entity>);
        private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_414 = default(UnitSpawnWaveData);
        private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_414 = default(IEnumerable<Entity>);
        private int logic_uSpawnUnitInWorld2_rotation_414 = (int)270;
        private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_414 = default(List<Entity>);
        private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_415 = default(UnitSpawnWaveData);
        private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_415 = default(IEnumerable<Entity>);
        private int logic_uSpawnUnitInWorld2_rotation_415 = (int)270;
        private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_415 = default(List<Entity>);
        private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_416 = default(UnitSpawnWaveData);
        private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_416 = default(IEnumerable<Entity>);
        private int logic_uSpawnUnitInWorld2_rotation_416 = (int)270;
        private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_416 = default(List<Entity>);
        /// <summary>
        /// Map marker group 417 holds an entity query and a GameObject, both starting as null.
        /// </summary>
        private IEnumerable<Entity> logic_uSpawnMapMarkerAction3_query_417 = default(IEnumerable<Entity>);
        private GameObject logic_uSpawnMapMarkerAction3_obj_417 = default(GameObject);
        /// <summary>
        /// Ability groups 424, 431, 434, 435, 438 and 441 each hold an entity sequence and a target
        /// sequence, both null at construction, and no targeting-type field.
        /// </summary>
        private IEnumerable<Entity> logic_uUseAbilityAction2_entities_424 = default(IEnumerable<Entity>);
        private IEnumerable<Entity> logic_uUseAbilityAction2_targets_424 = default(IEnumerable<Entity>);
        /// <summary>
        /// Group 427 holds a GameObject input, which starts as null, and a Vector2 result.
        /// </summary>
        private GameObject logic_uGameObjectPositionToVector2_gameObj_427 = default(GameObject);
        /// <summary>
        /// Has no initializer. Vector2 is a struct, so the field starts as (0, 0) rather than null.
        /// Reading it before any result is stored gives that zero vector, which cannot be told
        /// apart from a real position at the origin.
        /// </summary>
        private UnityEngine.Vector2 logic_uGameObjectPositionToVector2_position_427;
        /// <summary>
        /// Explicit true. With 428, 440 and 454 starting true and 318 and 439 starting false,
        /// changing one initializer changes the starting value of that one group only.
        /// </summary>
        private bool logic_uDelayReuseAction2_Run_428 = (bool)true;
        private IEnumerable<Entity> logic_uUseAbilityAction2_entities_431 = default(IEnumerable<Entity>);
        private IEnumerable<Entity> logic_uUseAbilityAction2_targets_431 = default(IEnumerable<Entity>);
        private IEnumerable<Entity> logic_uUseAbilityAction2_entities_434 = default(IEnumerable<Entity>);
        private IEnumerable<Entity> logic_uUseAbilityAction2_targets_434 = default(IEnumerable<Entity>);
        private IEnumerable<Entity> logic_uUseAbilityAction2_entities_435 = default(IEnumerable<Entity>);
        private IEnumerable<Entity> logic_uUseAbilityAction2_targets_435 = default(IEnumerable<Entity>);
        /// <summary>
        /// Gate group 436 has a StartOpen setting and an IsOpen state, and both begin false:
        /// StartOpen explicitly, IsOpen through default(bool). Changing StartOpen's initializer
        /// does not change IsOpen's starting value, which stays false until it is assigned.
        /// </summary>
        private bool logic_uScriptCon_Gate_StartOpen_436 = (bool)false;
        private bool logic_uScriptCon_Gate_IsOpen_436 = default(bool);
        private IEnumerable<Entity> logic_uUseAbilityAction2_entities_438 = default(IEnumerable<Entity>);
        private IEnumerable<Entity> logic_uUseAbilityAction2_targets_438 = default(IEnumerable<Entity>);
        /// <summary>
        /// Starts false, matching 318, while 440 on the next line starts true.
        /// </summary>
        private bool logic_uDelayReuseAction2_Run_439 = (bool)false;
        private bool logic_uDelayReuseAction2_Run_440 = (bool)true;
        private IEnumerable<Entity> logic_uUseAbilityAction2_entities_441 = default(IEnumerable<Entity>);
        private IEnumerable<Entity> logic_uUseAbilityAction2_targets_441 = default(IEnumerable<Entity>);
        /// <summary>
        /// Ability groups 444, 447, 449 and 451 add a targeting type that starts as
        /// AbilityTargetingType.None, beside the usual entity and target sequences. These four are
        /// the only ability groups with that field, and because it is writable, None is only its
        /// value at construction.
        /// </summary>
        private AbilityTargetingType logic_uUseAbilityAction2_targetingType_444 = AbilityTargetingType.None;
        private IEnumerable<Entity> logic_uUseAbilityAction2_entities_444 = default(IEnumerable<Entity>);
        private IEnumerable<Entity> logic_uUseAbilityAction2_targets_444 = default(IEnumerable<Entity>);
        private AbilityTargetingType logic_uUseAbilityAction2_targetingType_447 = AbilityTargetingType.None;
        private IEnumerable<Entity> logic_uUseAbilityAction2_entities_447 = default(IEnumerable<Entity>);
        private IEnumerable<Entity> logic_uUseAbilityAction2_targets_447 = default(IEnumerable<Entity>);
        private AbilityTargetingType logic_uUseAbilityAction2_targetingType_449 = AbilityTargetingType.None;
        private IEnumerable<Entity> logic_uUseAbilityAction2_entities_449 = default(IEnumerable<Entity>);
        private IEnumerable<Entity> logic_uUseAbilityAction2_targets_449 = default(IEnumerable<Entity>);
        private AbilityTargetingType logic_uUseAbilityAction2_targetingType_451 = AbilityTargetingType.None;
        private IEnumerable<Entity> logic_uUseAbilityAction2_entities_451 = default(IEnumerable<Entity>);
        private IEnumerable<Entity> logic_uUseAbilityAction2_targets_451 = default(IEnumerable<Entity>);
        /// <summary>
        /// Combine group 452 has only a result sequence, which starts as null, so enumerating it
        /// before a result is stored throws.
        /// </summary>
        private IEnumerable<Entity> logic_uCombineEntities_result_452 = default(IEnumerable<Entity>);
        /// <summary>
        /// Another Run flag that starts true. It is independent of the other four Run flags, so
        /// setting it leaves them untouched.
        /// </summary>
        private bool logic_uDelayReuseAction2_Run_454 = (bool)true;
        /// <summary>
        /// Buff groups 455 and 458 each hold an entity sequence and a buff set. The buff field has
        /// no initializer, so it holds AttributeBuffSetData's default until a value, such as the
        /// public Leash field, is copied in.
        /// </summary>
        private IEnumerable<Entity> logic_uBuffEntityAction_entities_455 = default(IEnumerable<Entity>);
        private AttributeBuffSetData logic_uBuffEntityAction_buff_455;
        /// <summary>
        /// Group 458 has the same two fields and starting values as 455. The two buff fields are
        /// separate, so a buff set assigned to 455 is not seen by 458.
        /// </summary>
        private IEnumerable<Entity> logic_uBuffEntityAction_entities_458 = default(IEnumerable<Entity>);
        private AttributeBuffSetData logic_uBuffEntityAction_buff_458;
        /// <summary>
        /// Twenty-one event groups, numbered from 53 to 307, each pair a Sender GameObject with an
        /// Instance GameObject, and all of these fields start as null.
        /// </summary>
        private GameObject event_UnityEngine_GameObject_Sender_53 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Instance_53 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Sender_56 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Instance_56 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Sender_71 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Instance_71 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Sender_114 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Instance_114 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Sender_137 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Instance_137 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Sender_141 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Instance_141 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Sender_202 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Instance_202 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Sender_209 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Instance_209 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Sender_213 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Instance_213 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Sender_217 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Instance_217 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Sender_223 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Instance_223 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Sender_225 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Instance_225 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Sender_230 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Instance_230 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Sender_235 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Instance_235 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Sender_238 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Instance_238 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Sender_242 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Instance_242 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Sender_246 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Instance_246 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Sender_250 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Instance_250 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Sender_292 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Instance_292 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Sender_301 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Instance_301 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Sender_307 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Instance_307 = default(GameObject);
        /// <summary>
        /// Groups 319 to 322 and 421 have an Instance field but no Sender field. Like the pairs
        /// above, each Instance starts as null.
        /// </summary>
        private GameObject event_UnityEngine_GameObject_Instance_319 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Instance_320 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Instance_321 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Instance_322 = default(GameObject);
        /// <summary>
        /// The last field, closing the Variables region. Like every other GameObject field in the
        /// class, it starts as null.
        /// </summary>
        private GameObject event_UnityEngine_GameObject_Instance_421 = default(GameObject);
    #endregion
}
