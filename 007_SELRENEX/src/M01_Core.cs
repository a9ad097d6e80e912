/*
 * Holds the whole state of a serializable uScriptLogic graph as fields, with no methods of its
 * own. The spawn waves, attribute buffs and query containers are public, so Unity serializes them
 * and other code can set them. Every other value is a private slot whose initializer fixes its
 * starting value. Fields that share a trailing number form one group, such as the wave, target
 * set, rotation, dead-tracking flag and spawned list ending in _3. Entity lists are created empty
 * up front, while IEnumerable inputs, GameObject slots and ability arguments start as null.
 */
using System;
using System.Collections;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Game;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Queries;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;
using System.Collections.Generic;
using UnityEngine;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]

[System.Serializable]
public partial class M01_Core : uScriptLogic
{
	/// <summary>
	/// This list is named only by its number, unlike the named entity lists further down. Like
	/// them, it starts as an empty list rather than null, so adding to it or enumerating it works
	/// before anything else has been assigned.
	/// </summary>
	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_79_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity >();
	
	/// <summary>
	/// This slot starts as null because a GameObject is a reference type. The GUI listener on the
	/// next line starts as null in the same way.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// This flag starts false, so the object counts as not registered for events until some code
	/// sets it to true.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	
	/// <summary>
	/// This field is public in a [Serializable] class, so Unity stores the wave set on it. The
	/// private waveToSpawn_3 below is a separate field that starts at its type's default, so
	/// assigning Wave_Hacs does not change waveToSpawn_3 by itself.
	/// </summary>
	public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData Wave_Hacs;
	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_3 = default( SELRENEX.Game.Data.Scripting.UnitSpawnWaveData );
	/// <summary>
	/// The target set for group 3 starts as null, not as an empty sequence. Anything that
	/// enumerates it before it is assigned gets a NullReferenceException.
	/// </summary>
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uSpawnUnitInWorld2_targetEntities_3 = null;
	/// <summary>
	/// Rotation differs by group. Groups 3, 14, 20 and 85 start at 180, and groups 10, 17, 75 and
	/// 91 start at 0, so the two sets begin exactly 180 apart.
	/// </summary>
	private int logic_uSpawnUnitInWorld2_rotation_3 = (int)180;
	/// <summary>
	/// Only groups 3, 10, 75, 85 and 91 declare a trackDead flag, and all of them start false.
	/// Groups 14, 17 and 20 have no such field.
	/// </summary>
	private bool logic_uSpawnUnitInWorld2_trackDead_3 = (bool)false;
	/// <summary>
	/// Each spawn group's spawnedEntities list is a different object from the named list declared
	/// beside it, such as local_PlayerHacs on the next line. Adding to one leaves the other
	/// unchanged, and both start empty.
	/// </summary>
	private System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity > logic_uSpawnUnitInWorld2_spawnedEntities_3 = new System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity >();
	private System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity > local_PlayerHacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity >();
	/// <summary>
	/// Every local_N GameObject field in this class has a local_N_previous twin, and both start
	/// null. A comparison between the two therefore finds them equal until one of them is assigned.
	/// The twin for local_16 is declared further down.
	/// </summary>
	private GameObject local_16_UnityEngine_GameObject = default(GameObject);
	
	private GameObject local_18_UnityEngine_GameObject = default(GameObject);

	/// <summary>
	/// Like every event_..._Instance_N field here, this one starts null. Each number is its own
	/// field, so a value stored under 2 is not visible under 8, 35 or any other number.
	/// </summary>
	private GameObject event_UnityEngine_GameObject_Instance_2 = default(GameObject);
	
	/// <summary>
	/// This public wave sits beside group 10, which starts with rotation 0 and trackDead false.
	/// Unlike group 3, group 10 has no named entity list next to it.
	/// </summary>
	public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData Wave_Rachel;
	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_10 = default( SELRENEX.Game.Data.Scripting.UnitSpawnWaveData );
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uSpawnUnitInWorld2_targetEntities_10 = null;
	private int logic_uSpawnUnitInWorld2_rotation_10 = (int)0;
	private bool logic_uSpawnUnitInWorld2_trackDead_10 = (bool)false;
	private System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity > logic_uSpawnUnitInWorld2_spawnedEntities_10 = new System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity >();
	
	private GameObject event_UnityEngine_GameObject_Instance_8 = default(GameObject);
	
	/// <summary>
	/// Delay groups 12, 66, 72, 104, 148 and 149 all start with SingleFrame and StopOnReset true
	/// and DrivenDelay false. Groups 191 and 231 differ only in that StopOnReset starts false.
	/// </summary>
	private bool logic_uDelayAction_SingleFrame_12 = true;
	private bool logic_uDelayAction_StopOnReset_12 = (bool)true;
	private bool logic_uDelayAction_DrivenDelay_12 = (bool)false;
	
	/// <summary>
	/// This public wave sits beside group 14, which has no trackDead field, starts at rotation 180,
	/// and is declared next to the local_PlayerSalvagers list.
	/// </summary>
	public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData Wave_Salvager;
	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_14 = default( SELRENEX.Game.Data.Scripting.UnitSpawnWaveData );
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uSpawnUnitInWorld2_targetEntities_14 = null;
	private int logic_uSpawnUnitInWorld2_rotation_14 = (int)180;
	private System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity > logic_uSpawnUnitInWorld2_spawnedEntities_14 = new System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity >();
	private System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity > local_PlayerSalvagers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity >();
	private GameObject local_21_UnityEngine_GameObject = default(GameObject);
	
	/// <summary>
	/// This field is declared apart from local_18 but is its twin. Field initializers run in
	/// declaration order, but no initializer here reads another field. Moving a declaration such as
	/// this one therefore changes no starting value.
	/// </summary>
	private GameObject local_18_UnityEngine_GameObject_previous = default(GameObject);

	private GameObject event_UnityEngine_GameObject_Instance_35 = default(GameObject);
	
	/// <summary>
	/// This public wave sits beside group 17, which starts at rotation 0, has no trackDead field,
	/// and is declared next to local_PlayerSupportCruiser.
	/// </summary>
	public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData Wave_SupportCruiser;
	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_17 = default( SELRENEX.Game.Data.Scripting.UnitSpawnWaveData );
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uSpawnUnitInWorld2_targetEntities_17 = null;
	private int logic_uSpawnUnitInWorld2_rotation_17 = (int)0;
	private System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity > logic_uSpawnUnitInWorld2_spawnedEntities_17 = new System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity >();
	private System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity > local_PlayerSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity >();
	
	/// <summary>
	/// Only one public Target wave exists. Spawn groups 20, 85 and 91 are declared beside the lists
	/// Target3, Target2 and Target1. The waves for 85 and 91 start at their type's default and have
	/// no public field next to them.
	/// </summary>
	public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData Wave_Target;
	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_20 = default( SELRENEX.Game.Data.Scripting.UnitSpawnWaveData );
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uSpawnUnitInWorld2_targetEntities_20 = null;
	private int logic_uSpawnUnitInWorld2_rotation_20 = (int)180;
	private System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity > logic_uSpawnUnitInWorld2_spawnedEntities_20 = new System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity >();
	private System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity > local_Target3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity >();
	private GameObject event_UnityEngine_GameObject_Instance_50 = default(GameObject);
	/// <summary>
	/// Each buff group pairs an entity input that starts null with a buff slot that starts at its
	/// type's default. Groups 29, 30, 81, 86 and 92 sit beside the public Buff_Carrier,
	/// Buff_DisableWeapons, Buff_SupportCruiserSpeed and Buff_Target. Groups 26, 70, 107, 203 and
	/// 209 have no public buff next to them.
	/// </summary>
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uBuffEntityAction_entities_26 = null;
	private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_26 = default( SELRENEX.Unity.Game.Data.AttributeBuffSetData );
	private GameObject event_UnityEngine_GameObject_Instance_44 = default(GameObject);
	
	private GameObject event_UnityEngine_GameObject_Instance_55 = default(GameObject);
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uBuffEntityAction_entities_29 = null;
	/// <summary>
	/// This public buff is serialized with the object. The private buff_29 slot is a separate field
	/// and keeps its default until it is assigned.
	/// </summary>
	public SELRENEX.Unity.Game.Data.AttributeBuffSetData Buff_Carrier;
	private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_29 = default( SELRENEX.Unity.Game.Data.AttributeBuffSetData );
	private GameObject local_56_UnityEngine_GameObject = default(GameObject);
	
	private GameObject event_UnityEngine_GameObject_Instance_60 = default(GameObject);
	
	/// <summary>
	/// This public wave sits beside group 75, which starts at rotation 0 with trackDead false, and
	/// beside the local_Carrier list.
	/// </summary>
	public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData Wave_Carrier;
	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_75 = default( SELRENEX.Game.Data.Scripting.UnitSpawnWaveData );
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uSpawnUnitInWorld2_targetEntities_75 = null;
	private int logic_uSpawnUnitInWorld2_rotation_75 = (int)0;
	private bool logic_uSpawnUnitInWorld2_trackDead_75 = (bool)false;
	private System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity > logic_uSpawnUnitInWorld2_spawnedEntities_75 = new System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity >();
	/// <summary>
	/// This named list starts empty and stays a different object from spawnedEntities_75 above it.
	/// </summary>
	private System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity > local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity >();
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uBuffEntityAction_entities_30 = null;
	/// <summary>
	/// This public buff sits beside group 30. buff_30 below is a distinct field, so the value
	/// stored here does not reach it by itself.
	/// </summary>
	public SELRENEX.Unity.Game.Data.AttributeBuffSetData Buff_DisableWeapons;
	private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_30 = default( SELRENEX.Unity.Game.Data.AttributeBuffSetData );
	
	/// <summary>
	/// This field has no access modifier, so, like any class member declared that way, it is
	/// private. The counter's A operand starts at 3 and its current value starts at 0, which leaves
	/// a gap of 3 between them at the start.
	/// </summary>
	int logic_uScriptCon_IntCounter_A_32 = (int)3;
	int logic_uScriptCon_IntCounter_currentValue_32 = (int)0;
	
	/// <summary>
	/// Transfer inputs 39, 40, 42, 100 and 157 are independent fields, and each starts as null.
	/// </summary>
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uTransferUnitAction_entities_39 = null;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uTransferUnitAction_entities_40 = null;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uTransferUnitAction_entities_42 = null;
	/// <summary>
	/// The three HUD panel toggles, ending in 46, 47 and 48, all start with activate set to false.
	/// </summary>
	private bool logic_uToggleHUDPanelAction_activate_46 = (bool)false;
	private bool logic_uToggleHUDPanelAction_activate_47 = (bool)false;
	private bool logic_uToggleHUDPanelAction_activate_48 = (bool)false;
	/// <summary>
	/// Immobile groups 59, 154 and 207 carry a setImmobile flag that starts false. Groups 68, 88,
	/// 94 and 110 declare only the entity input.
	/// </summary>
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uSetEntityImmobileAction_entities_59 = null;
	private bool logic_uSetEntityImmobileAction_setImmobile_59 = (bool)false;
	/// <summary>
	/// The alive-check input starts null, like the other entity inputs.
	/// </summary>
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uAnyEntitiesAlive_entities_62 = null;
	private bool logic_uDelayAction_SingleFrame_66 = true;
	private bool logic_uDelayAction_StopOnReset_66 = (bool)true;
	private bool logic_uDelayAction_DrivenDelay_66 = (bool)false;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uSetEntityImmobileAction_entities_68 = null;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uBuffEntityAction_entities_70 = null;
	private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_70 = default( SELRENEX.Unity.Game.Data.AttributeBuffSetData );
	private bool logic_uDelayAction_SingleFrame_72 = true;
	private bool logic_uDelayAction_StopOnReset_72 = (bool)true;
	private bool logic_uDelayAction_DrivenDelay_72 = (bool)false;
	/// <summary>
	/// Teleport groups 74 and 117 start the same way: no object to teleport to, no entities, 0
	/// degrees and an initial speed factor of 0.
	/// </summary>
	private GameObject logic_uTeleportEntityAction3_objectToTeleportTo_74 = null;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uTeleportEntityAction3_entities_74 = null;
	private float logic_uTeleportEntityAction3_degrees_74 = (float)0;
	private float logic_uTeleportEntityAction3_initialSpeedFactor_74 = (float)0;
	
	/// <summary>
	/// Spawn group 85 starts at rotation 180, and group 91 starts at 0. Both have trackDead set to
	/// false and an empty spawned list.
	/// </summary>
	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_85 = default( SELRENEX.Game.Data.Scripting.UnitSpawnWaveData );
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uSpawnUnitInWorld2_targetEntities_85 = null;
	private int logic_uSpawnUnitInWorld2_rotation_85 = (int)180;
	private bool logic_uSpawnUnitInWorld2_trackDead_85 = (bool)false;
	private System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity > logic_uSpawnUnitInWorld2_spawnedEntities_85 = new System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity >();
	private System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity > local_Target2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity >();
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uBuffEntityAction_entities_86 = null;
	public SELRENEX.Unity.Game.Data.AttributeBuffSetData Buff_SupportCruiserSpeed;
	/// <summary>
	/// buff_81 is declared before its entities_81 partner. Because no initializer depends on
	/// another field, this ordering has no effect.
	/// </summary>
	private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_81 = default( SELRENEX.Unity.Game.Data.AttributeBuffSetData );
	
	private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_86 = default( SELRENEX.Unity.Game.Data.AttributeBuffSetData );
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uBuffEntityAction_entities_81 = null;
	
	/// <summary>
	/// local_77 starts null, and its _previous twin is declared much further down.
	/// </summary>
	private GameObject local_77_UnityEngine_GameObject = default(GameObject);
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uSetEntityImmobileAction_entities_88 = null;
	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_91 = default( SELRENEX.Game.Data.Scripting.UnitSpawnWaveData );
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uSpawnUnitInWorld2_targetEntities_91 = null;
	private int logic_uSpawnUnitInWorld2_rotation_91 = (int)0;
	private bool logic_uSpawnUnitInWorld2_trackDead_91 = (bool)false;
	private System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity > logic_uSpawnUnitInWorld2_spawnedEntities_91 = new System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity >();
	private System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity > local_Target1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity >();
	
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uBuffEntityAction_entities_92 = null;
	private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_92 = default( SELRENEX.Unity.Game.Data.AttributeBuffSetData );
	public SELRENEX.Unity.Game.Data.AttributeBuffSetData Buff_Target;
	
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uSetEntityImmobileAction_entities_94 = null;
	
	/// <summary>
	/// local_82 and local_83 both start null, and each has its own _previous twin declared below.
	/// </summary>
	private GameObject local_82_UnityEngine_GameObject = default(GameObject);
	private GameObject local_83_UnityEngine_GameObject = default(GameObject);
	private GameObject event_UnityEngine_GameObject_Instance_98 = default(GameObject);
	
	private GameObject event_UnityEngine_GameObject_Instance_103 = default(GameObject);
	/// <summary>
	/// Delay group 104 starts with the same three settings as group 12.
	/// </summary>
	private bool logic_uDelayAction_SingleFrame_104 = true;
	private bool logic_uDelayAction_StopOnReset_104 = (bool)true;
	private bool logic_uDelayAction_DrivenDelay_104 = (bool)false;
	
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uTransferUnitAction_entities_100 = null;
	/// <summary>
	/// The power-shunting group starts aimed at the Shield system with the Increment action, and
	/// its Run flag starts false.
	/// </summary>
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uPowerShuntingAction_entities_105 = null;
	private SELRENEX.Game.Data.PowerSystemType logic_uPowerShuntingAction_powerSystemType_105 = SELRENEX.Game.Data.PowerSystemType.Shield;
	private SELRENEX.Game.Commands.ModifyPowerSystemAction logic_uPowerShuntingAction_action_105 = SELRENEX.Game.Commands.ModifyPowerSystemAction.Increment;
	private bool logic_uPowerShuntingAction_Run_105 = false;
	
	/// <summary>
	/// Buff group 107 has no public buff declared next to it, so its slot holds only the type's
	/// default.
	/// </summary>
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uBuffEntityAction_entities_107 = null;
	private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_107 = default( SELRENEX.Unity.Game.Data.AttributeBuffSetData );
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uSetEntityImmobileAction_entities_110 = null;
	/// <summary>
	/// The god-mode input starts null, like the other entity inputs.
	/// </summary>
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uToggleGodModeAction2_entities_111 = null;
	/// <summary>
	/// Teleport group 117 uses the same starting values as group 74.
	/// </summary>
	private GameObject logic_uTeleportEntityAction3_objectToTeleportTo_117 = null;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uTeleportEntityAction3_entities_117 = null;
	private float logic_uTeleportEntityAction3_degrees_117 = (float)0;
	private float logic_uTeleportEntityAction3_initialSpeedFactor_117 = (float)0;
	/// <summary>
	/// Suspend groups 120 and 217 carry an isSuspended flag that starts false. Groups 118 and 214
	/// declare only the entities.
	/// </summary>
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uSuspendEntitiesAction_entities_118 = null;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uSuspendEntitiesAction_entities_120 = null;
	private bool logic_uSuspendEntitiesAction_isSuspended_120 = (bool)false;
	/// <summary>
	/// The unit-selection input starts null.
	/// </summary>
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uSelectUnitAction_entities_125 = null;
	
	private GameObject local_114_UnityEngine_GameObject = default(GameObject);
	
	/// <summary>
	/// These _previous twins are grouped here apart from their local_N fields. Each one still
	/// starts null, the same as its partner.
	/// </summary>
	private GameObject local_114_UnityEngine_GameObject_previous = default(GameObject);
	private GameObject local_16_UnityEngine_GameObject_previous = default(GameObject);
	private GameObject local_56_UnityEngine_GameObject_previous = default(GameObject);
	private GameObject local_78_UnityEngine_GameObject = default(GameObject);
	
	private GameObject local_21_UnityEngine_GameObject_previous = default(GameObject);
	private GameObject local_78_UnityEngine_GameObject_previous = default(GameObject);
	private GameObject local_82_UnityEngine_GameObject_previous = default(GameObject);
	private GameObject local_83_UnityEngine_GameObject_previous = default(GameObject);
	
	private GameObject local_116_UnityEngine_GameObject = default(GameObject);
	
	/// <summary>
	/// local_153 and its twin on the next line both start null.
	/// </summary>
	private GameObject local_153_UnityEngine_GameObject = default(GameObject);
	private GameObject local_116_UnityEngine_GameObject_previous = default(GameObject);
	
	private GameObject local_153_UnityEngine_GameObject_previous = default(GameObject);
	
	/// <summary>
	/// local_176 and local_181 each pair with a _previous twin declared a few lines below.
	/// </summary>
	private GameObject local_176_UnityEngine_GameObject = default(GameObject);
	
	private GameObject local_181_UnityEngine_GameObject = default(GameObject);

	/// <summary>
	/// This event instance starts null and is separate from Instance_135, Instance_167 and the
	/// others.
	/// </summary>
	private GameObject event_UnityEngine_GameObject_Instance_124 = default(GameObject);
	
	private GameObject local_176_UnityEngine_GameObject_previous = default(GameObject);
	
	private GameObject local_181_UnityEngine_GameObject_previous = default(GameObject);

	/// <summary>
	/// This field has no access modifier, so it is private. It starts null, as does the event args
	/// slot for 170 two lines down, and the two are different fields.
	/// </summary>
	uAbilityArgs local_172_uAbilityArgs = null;

	uAbilityArgs event_UnityEngine_GameObject_Args_170 = null;
	
	private GameObject event_UnityEngine_GameObject_Instance_135 = default(GameObject);
	
	private GameObject local_213_UnityEngine_GameObject = default(GameObject);
	private GameObject local_213_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Gates 129 and 158 both start open, with IsOpen set to true.
	/// </summary>
	private bool logic_uScriptCon_Gate_IsOpen_129 = true;
	
	private GameObject local_77_UnityEngine_GameObject_previous = default(GameObject);
	
	private GameObject event_UnityEngine_GameObject_Instance_167 = default(GameObject);
	
	private GameObject event_UnityEngine_GameObject_Instance_170 = default(GameObject);
	
	/// <summary>
	/// CompareFloat A starts at 100, the same value SetFloat Value 229 starts with further down.
	/// They are separate fields, so changing one leaves the other at 100.
	/// </summary>
	private float logic_uScriptCon_CompareFloat_A_137 = (float)100;
	
	private GameObject event_UnityEngine_GameObject_Instance_194 = default(GameObject);
	/// <summary>
	/// local_67 starts null, and its twin is declared much further down.
	/// </summary>
	private GameObject local_67_UnityEngine_GameObject = default(GameObject);
	
	/// <summary>
	/// The map-marker query and object both start null.
	/// </summary>
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uSpawnMapMarkerAction3_query_140 = null;
	private GameObject logic_uSpawnMapMarkerAction3_obj_140 = null;
	/// <summary>
	/// The progress bar starts with a null context, the Downloading skin and a value of 1.
	/// </summary>
	private System.Collections.Generic.IEnumerable< object > logic_uProgressBarAction2_context_145 = null;
	private ProgressBarEvent.ProgressBarSkin logic_uProgressBarAction2_skin_145 = ProgressBarEvent.ProgressBarSkin.Downloading;
	private float logic_uProgressBarAction2_progressBarValue_145 = (float)1;
	/// <summary>
	/// Delay groups 148 and 149 share the usual starting settings: single frame on, stop on reset
	/// on, driven delay off.
	/// </summary>
	private bool logic_uDelayAction_SingleFrame_148 = true;
	private bool logic_uDelayAction_StopOnReset_148 = (bool)true;
	private bool logic_uDelayAction_DrivenDelay_148 = (bool)false;
	private bool logic_uDelayAction_SingleFrame_149 = true;
	private bool logic_uDelayAction_StopOnReset_149 = (bool)true;
	private bool logic_uDelayAction_DrivenDelay_149 = (bool)false;
	
	/// <summary>
	/// Move groups 152, 175, 177 and 208 start identical: type ToPlayer, DeltaWingFormation, random
	/// offset 600, RandomOffsets orientation and 0 degrees, with path, entities and targets all
	/// null. Each group is its own set of fields, so setting one group's offset to 300 leaves the
	/// other three at 600.
	/// </summary>
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uMoveToAction6_entities_152 = null;
	private PathDataComponent logic_uMoveToAction6_path_152 = null;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uMoveToAction6_targets_152 = null;
	private uMoveToAction6.MoveType logic_uMoveToAction6_type_152 = uMoveToAction6.MoveType.ToPlayer;
	private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_152 = SELRENEX.Game.Data.FormationPatternType.DeltaWingFormation;
	private float logic_uMoveToAction6_randomOffset_152 = (float)600;
	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_152 = uMoveToAction6.OrientationBehavior.RandomOffsets;
	private float logic_uMoveToAction6_degrees_152 = (float)0;
	/// <summary>
	/// Immobile group 154 starts with setImmobile false.
	/// </summary>
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uSetEntityImmobileAction_entities_154 = null;
	private bool logic_uSetEntityImmobileAction_setImmobile_154 = (bool)false;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uTransferUnitAction_entities_157 = null;
	/// <summary>
	/// Gate 158 starts open, like gate 129.
	/// </summary>
	private bool logic_uScriptCon_Gate_IsOpen_158 = true;
	/// <summary>
	/// Ability-use groups 159, 166 and 183 each start with null entities and null targets.
	/// </summary>
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uUseAbilityAction2_entities_159 = null;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uUseAbilityAction2_targets_159 = null;
	
	/// <summary>
	/// Remote-event groups 163, 200, 139 and 33 all start with SendGroup.All and a null
	/// EventSender.
	/// </summary>
	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_163 = uScriptCustomEvent.SendGroup.All;
	private GameObject logic_uSendRemoteEventAction_EventSender_163 = null;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uUseAbilityAction2_entities_166 = null;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uUseAbilityAction2_targets_166 = null;

	/// <summary>
	/// Every input and output of ability filter 171 starts null, except the target position, which
	/// starts at its type's default.
	/// </summary>
	private uAbilityArgs logic_uAbilityUsedFilter4_args_171 = null;
	private SELRENEX.Unity.Game.Data.AssetContainer logic_uAbilityUsedFilter4_type_171 = null;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uAbilityUsedFilter4_validSources_171 = null;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uAbilityUsedFilter4_validTargets_171 = null;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uAbilityUsedFilter4_source_171 = null;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uAbilityUsedFilter4_target_171 = null;
	private SELRENEX.Core.Utility.Vector2r logic_uAbilityUsedFilter4_targetPosition_171 = default( SELRENEX.Core.Utility.Vector2r );
	/// <summary>
	/// Move group 175 repeats the starting values of group 152.
	/// </summary>
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uMoveToAction6_entities_175 = null;
	private PathDataComponent logic_uMoveToAction6_path_175 = null;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uMoveToAction6_targets_175 = null;
	private uMoveToAction6.MoveType logic_uMoveToAction6_type_175 = uMoveToAction6.MoveType.ToPlayer;
	private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_175 = SELRENEX.Game.Data.FormationPatternType.DeltaWingFormation;
	private float logic_uMoveToAction6_randomOffset_175 = (float)600;
	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_175 = uMoveToAction6.OrientationBehavior.RandomOffsets;
	private float logic_uMoveToAction6_degrees_175 = (float)0;
	/// <summary>
	/// Move group 177 repeats the starting values of group 152.
	/// </summary>
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uMoveToAction6_entities_177 = null;
	private PathDataComponent logic_uMoveToAction6_path_177 = null;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uMoveToAction6_targets_177 = null;
	private uMoveToAction6.MoveType logic_uMoveToAction6_type_177 = uMoveToAction6.MoveType.ToPlayer;
	private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_177 = SELRENEX.Game.Data.FormationPatternType.DeltaWingFormation;
	private float logic_uMoveToAction6_randomOffset_177 = (float)600;
	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_177 = uMoveToAction6.OrientationBehavior.RandomOffsets;
	private float logic_uMoveToAction6_degrees_177 = (float)0;
	/// <summary>
	/// The Run flags for delay-reuse groups 178, 201 and 202 all start false.
	/// </summary>
	private bool logic_uDelayReuseAction2_Run_178 = (bool)false;
	/// <summary>
	/// The visibility input starts null.
	/// </summary>
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uSetEntityVisibilityAction_entities_179 = null;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uUseAbilityAction2_entities_183 = null;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uUseAbilityAction2_targets_183 = null;
	
	/// <summary>
	/// The GameObject input starts null, and the output position starts at (0, 0).
	/// </summary>
	private GameObject logic_uGameObjectPositionToVector2_gameObj_185 = null;
	private UnityEngine.Vector2 logic_uGameObjectPositionToVector2_position_185 = new Vector2( (float)0, (float)0 );
	
	/// <summary>
	/// The tactical overlay flag starts true, unlike most of the boolean inputs here.
	/// </summary>
	private bool logic_uSetTacticalOverlayAction_enabled_189 = true;
	
	/// <summary>
	/// This is the twin of local_67, and it also starts null.
	/// </summary>
	private GameObject local_67_UnityEngine_GameObject_previous = default(GameObject);
	
	/// <summary>
	/// Delay group 191 starts with StopOnReset false, which sets it apart from groups 12 to 149.
	/// </summary>
	private bool logic_uDelayAction_SingleFrame_191 = true;
	private bool logic_uDelayAction_StopOnReset_191 = (bool)false;
	private bool logic_uDelayAction_DrivenDelay_191 = (bool)false;
	
	/// <summary>
	/// The map-marker highlight starts with a duration of 10, with the scale effect and custom
	/// scale factor off and Run false.
	/// </summary>
	private float logic_uHighlightMapMarkerAction_duration_192 = (float)10;
	private bool logic_uHighlightMapMarkerAction_useScaleEffect_192 = (bool)false;
	private bool logic_uHighlightMapMarkerAction_useCustomScaleFactor_192 = (bool)false;
	private bool logic_uHighlightMapMarkerAction_Run_192 = false;
	/// <summary>
	/// The damage-by-percentage input starts null.
	/// </summary>
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_DamageByPercentage_Entities_197 = null;
	
	/// <summary>
	/// Remote-event groups 200, 139 and 33 use the same All send group as group 163.
	/// </summary>
	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_200 = uScriptCustomEvent.SendGroup.All;
	private GameObject logic_uSendRemoteEventAction_EventSender_200 = null;
	
	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_139 = uScriptCustomEvent.SendGroup.All;
	private GameObject logic_uSendRemoteEventAction_EventSender_139 = null;
	
	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_33 = uScriptCustomEvent.SendGroup.All;
	private GameObject logic_uSendRemoteEventAction_EventSender_33 = null;
	
	private bool logic_uDelayReuseAction2_Run_201 = (bool)false;
	private bool logic_uDelayReuseAction2_Run_202 = (bool)false;
	/// <summary>
	/// Buff groups 203 and 209 start with null entities and default buff slots, and no public buff
	/// is declared next to either.
	/// </summary>
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uBuffEntityAction_entities_203 = null;
	private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_203 = default( SELRENEX.Unity.Game.Data.AttributeBuffSetData );
	/// <summary>
	/// Immobile group 207 starts with setImmobile false, like groups 59 and 154.
	/// </summary>
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uSetEntityImmobileAction_entities_207 = null;
	private bool logic_uSetEntityImmobileAction_setImmobile_207 = (bool)false;
	/// <summary>
	/// Move group 208 repeats the starting values of group 152.
	/// </summary>
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uMoveToAction6_entities_208 = null;
	private PathDataComponent logic_uMoveToAction6_path_208 = null;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uMoveToAction6_targets_208 = null;
	private uMoveToAction6.MoveType logic_uMoveToAction6_type_208 = uMoveToAction6.MoveType.ToPlayer;
	private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_208 = SELRENEX.Game.Data.FormationPatternType.DeltaWingFormation;
	private float logic_uMoveToAction6_randomOffset_208 = (float)600;
	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_208 = uMoveToAction6.OrientationBehavior.RandomOffsets;
	private float logic_uMoveToAction6_degrees_208 = (float)0;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uBuffEntityAction_entities_209 = null;
	private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_209 = default( SELRENEX.Unity.Game.Data.AttributeBuffSetData );
	/// <summary>
	/// Suspend group 214 has no isSuspended flag. Group 217 below has one, which starts false.
	/// </summary>
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uSuspendEntitiesAction_entities_214 = null;
	
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uSuspendEntitiesAction_entities_217 = null;
	private bool logic_uSuspendEntitiesAction_isSuspended_217 = (bool)false;
	
	/// <summary>
	/// Both the watched entities and the fired-weapon output for the weapon-fire trigger start
	/// null.
	/// </summary>
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uTriggerOnWeaponFire_entities_223 = null;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uTriggerOnWeaponFire_weaponFiredEntities_223 = null;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uMonitorUnitHealth_selectedEntities_226 = null;
	/// <summary>
	/// The changed-entity output starts at Entity.None rather than null. The health percentage
	/// starts at 0, and UpdateData starts false.
	/// </summary>
	private SELRENEX.Core.ComponentModel.Entity logic_uMonitorUnitHealth_HealthChangedEntity_226 = SELRENEX.Core.ComponentModel.Entity.None;
	private float logic_uMonitorUnitHealth_UnitHealthPercentage_226 = (float)0;
	
	/// <summary>
	/// The damaging and repairing unit sets start null.
	/// </summary>
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uMonitorUnitHealth_DamagingUnits_226 = null;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uMonitorUnitHealth_RepairingUnits_226 = null;
	private bool logic_uMonitorUnitHealth_UpdateData_226 = false;
	
	/// <summary>
	/// SetFloat starts with a Value of 100 and a Target of 0.
	/// </summary>
	private float logic_uScriptAct_SetFloat_Value_229 = (float)100;
	private float logic_uScriptAct_SetFloat_Target_229 = (float)0;
	
	/// <summary>
	/// Delay group 231 shares group 191's starting settings, with StopOnReset false.
	/// </summary>
	private bool logic_uDelayAction_SingleFrame_231 = true;
	private bool logic_uDelayAction_StopOnReset_231 = (bool)false;
	private bool logic_uDelayAction_DrivenDelay_231 = (bool)false;
	
	/// <summary>
	/// Both query containers are public, so Unity serializes them with the object. QueryRachel and
	/// QueryAllUnits are independent fields.
	/// </summary>
	public SELRENEX.Game.Data.Queries.QueryContainer QueryRachel;
	
	public SELRENEX.Game.Data.Queries.QueryContainer QueryAllUnits;
	
}
