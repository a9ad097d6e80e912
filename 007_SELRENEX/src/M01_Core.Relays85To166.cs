/*
 * Relays for a mission logic graph built on uScriptLogic. Each Relay_ method copies the graph's
 * shared fields (entity lists, wave and buff assets, string names, GameObjects) into the input
 * fields of one logic node, calls that node, and reads the node's boolean outputs to choose the
 * next relay. Spawn relays fill the PlayerHacs and PlayerSalvagers lists. Later relays read those
 * lists, with the Carrier and PlayerSupportCruiser lists, to immobilise, buff, transfer, teleport,
 * suspend and move units. Remote-event relays are primed with a name from a local string field,
 * and when they fire they start one of these chains. Each chain is a nest of direct calls, so it
 * runs synchronously in one call unless a delay node reports it is not yet finished.
 */
using System.Collections.Generic;
public partial class M01_Core : uScriptLogic
{
	/// <summary>
	/// Spawns the Wave_Hacs wave at a single spawn object and stores the spawned entities in the
	/// PlayerHacs list, which Relay_Set_88 and Relay_In_86 later read. Calling it again replaces
	/// that list reference with the new spawn's output.
	/// </summary>
	private void Relay_In_85()
	{
		this.logic_uSpawnUnitInWorld2_waveToSpawn_85 = this.Wave_Hacs;
		System.Collections.Generic.List<UnityEngine.GameObject> vList;
		vList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// The previous-object field is refreshed when the spawn object changed or events are not
		// registered. Either way, the current object, not the previous one, is what goes into the
		// list below.
		if (this.local_82_UnityEngine_GameObject_previous != this.local_82_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			this.local_82_UnityEngine_GameObject_previous = this.local_82_UnityEngine_GameObject;
		}
		vList.Add(this.local_82_UnityEngine_GameObject);
		// The node takes an array, so the one-element list is converted. With a null spawn object
		// the array still holds one null entry.
		this.logic_uSpawnUnitInWorld2_gameObjects_85 = vList.ToArray();
		// Only waveToSpawn and gameObjects are set here. Multiplier, cid, tags, targets, position,
		// rotation and trackDead keep whatever values their fields already hold.
		this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_85.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_85, this.logic_uSpawnUnitInWorld2_multiplier_85, this.logic_uSpawnUnitInWorld2_cid_85, this.logic_uSpawnUnitInWorld2_Tags_85, this.logic_uSpawnUnitInWorld2_gameObjects_85, this.logic_uSpawnUnitInWorld2_targetEntities_85, this.logic_uSpawnUnitInWorld2_position_85, this.logic_uSpawnUnitInWorld2_rotation_85, this.logic_uSpawnUnitInWorld2_trackDead_85, out this.logic_uSpawnUnitInWorld2_spawnedEntities_85);
		this.local_PlayerHacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_85;
	}

	/// <summary>
	/// Applies Buff_DisableWeapons to the PlayerHacs list according to the node's add flag. It is
	/// reached from Relay_Set_88 once the immobile step reports Out.
	/// </summary>
	private void Relay_In_86()
	{
		this.logic_uBuffEntityAction_entities_86 = this.local_PlayerHacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uBuffEntityAction_buff_86 = this.Buff_DisableWeapons;
		this.logic_uBuffEntityAction_uBuffEntityAction_86.In(this.logic_uBuffEntityAction_entities_86, this.logic_uBuffEntityAction_buff_86, this.logic_uBuffEntityAction_add_86);
	}

	/// <summary>
	/// Sets the immobile state of the PlayerHacs list from setImmobile_88, then chains into the
	/// weapon-disabling buff. If the node's Out is false, nothing further runs. If Relay_In_85 has
	/// not run yet, the node receives whatever the list field held before.
	/// </summary>
	private void Relay_Set_88()
	{
		this.logic_uSetEntityImmobileAction_entities_88 = this.local_PlayerHacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uSetEntityImmobileAction_uSetEntityImmobileAction_88.Set(this.logic_uSetEntityImmobileAction_entities_88, this.logic_uSetEntityImmobileAction_setImmobile_88);
		bool bOut0 = (bool)(this.logic_uSetEntityImmobileAction_uSetEntityImmobileAction_88.Out);
		{
			if (bOut0)
			{
				this.Relay_In_86();
				return;
			}

		}
	}

	private void Relay_Out_91()
	{
	}

	/// <summary>
	/// When the salvager spawn reports all units ready, the salvagers are immobilised and then have
	/// their weapons disabled, through Relay_Set_94 and Relay_In_92.
	/// </summary>
	private void Relay_OnAllUnitsReady_91()
	{
		this.Relay_Set_94();
	}

	private void Relay_OnAllUnitsKilled_91()
	{
	}

	/// <summary>
	/// Same pattern as Relay_In_85, but for Wave_Salvager at the local_83 object. It writes the
	/// PlayerSalvagers list that Relay_Set_94, Relay_In_92 and the transfer in Relay_In_100 read.
	/// </summary>
	private void Relay_In_91()
	{
		this.logic_uSpawnUnitInWorld2_waveToSpawn_91 = this.Wave_Salvager;
		System.Collections.Generic.List<UnityEngine.GameObject> vList;
		vList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (this.local_83_UnityEngine_GameObject_previous != this.local_83_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			this.local_83_UnityEngine_GameObject_previous = this.local_83_UnityEngine_GameObject;
		}
		vList.Add(this.local_83_UnityEngine_GameObject);
		this.logic_uSpawnUnitInWorld2_gameObjects_91 = vList.ToArray();
		this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_91.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_91, this.logic_uSpawnUnitInWorld2_multiplier_91, this.logic_uSpawnUnitInWorld2_cid_91, this.logic_uSpawnUnitInWorld2_Tags_91, this.logic_uSpawnUnitInWorld2_gameObjects_91, this.logic_uSpawnUnitInWorld2_targetEntities_91, this.logic_uSpawnUnitInWorld2_position_91, this.logic_uSpawnUnitInWorld2_rotation_91, this.logic_uSpawnUnitInWorld2_trackDead_91, out this.logic_uSpawnUnitInWorld2_spawnedEntities_91);
		this.local_PlayerSalvagers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_91;
	}

	private void Relay_In_92()
	{
		this.logic_uBuffEntityAction_entities_92 = this.local_PlayerSalvagers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uBuffEntityAction_buff_92 = this.Buff_DisableWeapons;
		this.logic_uBuffEntityAction_uBuffEntityAction_92.In(this.logic_uBuffEntityAction_entities_92, this.logic_uBuffEntityAction_buff_92, this.logic_uBuffEntityAction_add_92);
	}

	/// <summary>
	/// Mirrors Relay_Set_88 for the salvager list. The weapon buff is applied only when the
	/// immobile node reports Out.
	/// </summary>
	private void Relay_Set_94()
	{
		this.logic_uSetEntityImmobileAction_entities_94 = this.local_PlayerSalvagers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uSetEntityImmobileAction_uSetEntityImmobileAction_94.Set(this.logic_uSetEntityImmobileAction_entities_94, this.logic_uSetEntityImmobileAction_setImmobile_94);
		bool bOut0 = (bool)(this.logic_uSetEntityImmobileAction_uSetEntityImmobileAction_94.Out);
		{
			if (bOut0)
			{
				this.Relay_In_92();
				return;
			}

		}
	}

	/// <summary>
	/// Only the OnAny output of this event node is wired, and it primes remote event node 99. The
	/// game-start, transition and save-loaded handlers below are empty.
	/// </summary>
	private void Relay_OnAny_98()
	{
		this.Relay_Prime_99();
	}

	private void Relay_OnGameStart_98()
	{
	}

	private void Relay_OnTransition_98()
	{
	}

	private void Relay_OnSaveLoaded_98()
	{
	}

	/// <summary>
	/// Firing remote event 99 transfers the salvagers and, if that transfer reports Out, the
	/// support cruiser as well.
	/// </summary>
	private void Relay_RemoteEvent_99()
	{
		this.Relay_In_100();
	}

	/// <summary>
	/// Copies the event name from local_96_System_String before priming, so a changed name field
	/// takes effect at the next prime.
	/// </summary>
	private void Relay_Prime_99()
	{
		this.logic_RemoteEventNested_Name_99 = this.local_96_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_99.Prime(this.logic_RemoteEventNested_Name_99);
	}

	/// <summary>
	/// Transfers the PlayerSalvagers list using the transfer id field for node 100. Only a true Out
	/// continues to Relay_In_157, which transfers the support cruiser list with its own id field.
	/// </summary>
	private void Relay_In_100()
	{
		this.logic_uTransferUnitAction_entities_100 = this.local_PlayerSalvagers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uTransferUnitAction_uTransferUnitAction_100.In(this.logic_uTransferUnitAction_id_100, this.logic_uTransferUnitAction_entities_100);
		bool bOut0 = (bool)(this.logic_uTransferUnitAction_uTransferUnitAction_100.Out);
		{
			if (bOut0)
			{
				this.Relay_In_157();
				return;
			}

		}
	}

	/// <summary>
	/// Remote events 102 and 130 both lead into gate 129, so either event name can signal it.
	/// </summary>
	private void Relay_RemoteEvent_102()
	{
		this.Relay_In_129();
	}

	private void Relay_Prime_102()
	{
		this.logic_RemoteEventNested_Name_102 = this.local_128_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_102.Prime(this.logic_RemoteEventNested_Name_102);
	}

	/// <summary>
	/// Primes remote events 102 and 130 in one call; the two names both feed gate 129.
	/// </summary>
	private void Relay_OnAny_103()
	{
		this.Relay_Prime_102();
		this.Relay_Prime_130();
	}

	private void Relay_OnGameStart_103()
	{
	}

	private void Relay_OnTransition_103()
	{
	}

	private void Relay_OnSaveLoaded_103()
	{
	}

	/// <summary>
	/// Starts delay node 104. If AfterDelay is already true on return, Relay_In_3 runs at once;
	/// otherwise Relay_DrivenDelay_104 fires it when its poll reports the delay done.
	/// </summary>
	private void Relay_In_104()
	{
		// Duration is passed by ref, so the node may rewrite the stored duration field.
		this.logic_uDelayAction_uDelayAction_104.In(ref this.logic_uDelayAction_Duration_104, this.logic_uDelayAction_SingleFrame_104, this.logic_uDelayAction_StopOnReset_104);
		// Set after the call so the node counts as driven. Relay_DrivenDelay_104 later overwrites
		// this flag with the node's own answer.
		this.logic_uDelayAction_DrivenDelay_104 = true;
		bool bOut0 = (bool)(this.logic_uDelayAction_uDelayAction_104.AfterDelay);
		{
			if (bOut0)
			{
				this.Relay_In_3();
				return;
			}

		}
	}

	/// <summary>
	/// Stop and Reset have the same shape as In, including the immediate AfterDelay check. So
	/// stopping or resetting can still reach Relay_In_3 if the node reports the delay as done.
	/// </summary>
	private void Relay_Stop_104()
	{
		this.logic_uDelayAction_uDelayAction_104.Stop(ref this.logic_uDelayAction_Duration_104, this.logic_uDelayAction_SingleFrame_104, this.logic_uDelayAction_StopOnReset_104);
		this.logic_uDelayAction_DrivenDelay_104 = true;
		bool bOut0 = (bool)(this.logic_uDelayAction_uDelayAction_104.AfterDelay);
		{
			if (bOut0)
			{
				this.Relay_In_3();
				return;
			}

		}
	}

	private void Relay_Reset_104()
	{
		this.logic_uDelayAction_uDelayAction_104.Reset(ref this.logic_uDelayAction_Duration_104, this.logic_uDelayAction_SingleFrame_104, this.logic_uDelayAction_StopOnReset_104);
		this.logic_uDelayAction_DrivenDelay_104 = true;
		bool bOut0 = (bool)(this.logic_uDelayAction_uDelayAction_104.AfterDelay);
		{
			if (bOut0)
			{
				this.Relay_In_3();
				return;
			}

		}
	}

	/// <summary>
	/// Polls the delay node. DrivenDelay returns whether the node is still driven and writes the
	/// duration field through its out parameter. The continuation fires only when both that result
	/// and AfterDelay are true.
	/// </summary>
	private void Relay_DrivenDelay_104()
	{
		this.logic_uDelayAction_DrivenDelay_104 = this.logic_uDelayAction_uDelayAction_104.DrivenDelay(out this.logic_uDelayAction_Duration_104);
		if (this.logic_uDelayAction_DrivenDelay_104)
		{
			if (this.logic_uDelayAction_uDelayAction_104.AfterDelay)
			{
				this.Relay_In_3();
			}

		}

	}

	/// <summary>
	/// Applies a power-shunting action to the Carrier list. On Out it buffs the carrier
	/// (Relay_In_107) and then primes remote event 188, in that order. The chain continues from 107
	/// to the god-mode toggle in 111 and then the ability in 159.
	/// </summary>
	private void Relay_In_105()
	{
		this.logic_uPowerShuntingAction_entities_105 = this.local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uPowerShuntingAction_uPowerShuntingAction_105.In(this.logic_uPowerShuntingAction_entities_105, this.logic_uPowerShuntingAction_powerSystemType_105, this.logic_uPowerShuntingAction_action_105, this.logic_uPowerShuntingAction_value_105, this.logic_uPowerShuntingAction_instantCharge_105);
		// Marked true after In. Relay_Run_105 later replaces it with the result of Run().
		this.logic_uPowerShuntingAction_Run_105 = true;
		bool bOut0 = (bool)(this.logic_uPowerShuntingAction_uPowerShuntingAction_105.Out);
		{
			if (bOut0)
			{
				this.Relay_In_107();
				this.Relay_Prime_188();
				return;
			}

		}
	}

	/// <summary>
	/// Polled counterpart of Relay_In_105. It refreshes the entity field and asks the node whether
	/// it is still running. When Run() and Out are both true, it fires the same two continuations
	/// as Relay_In_105.
	/// </summary>
	private void Relay_Run_105()
	{
		this.logic_uPowerShuntingAction_entities_105 = this.local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uPowerShuntingAction_Run_105 = this.logic_uPowerShuntingAction_uPowerShuntingAction_105.Run();
		if (this.logic_uPowerShuntingAction_Run_105)
		{
			if (this.logic_uPowerShuntingAction_uPowerShuntingAction_105.Out)
			{
				this.Relay_In_107();
				this.Relay_Prime_188();
			}

		}

	}

	/// <summary>
	/// Adds or removes Buff_Carrier on the Carrier list according to add_107. Out leads to the
	/// god-mode toggle.
	/// </summary>
	private void Relay_In_107()
	{
		this.logic_uBuffEntityAction_entities_107 = this.local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uBuffEntityAction_buff_107 = this.Buff_Carrier;
		this.logic_uBuffEntityAction_uBuffEntityAction_107.In(this.logic_uBuffEntityAction_entities_107, this.logic_uBuffEntityAction_buff_107, this.logic_uBuffEntityAction_add_107);
		bool bOut0 = (bool)(this.logic_uBuffEntityAction_uBuffEntityAction_107.Out);
		{
			if (bOut0)
			{
				this.Relay_In_111();
				return;
			}

		}
	}

	/// <summary>
	/// Sets the carrier's immobile state from setImmobile_110, then on Out modifies the ability
	/// list via Relay_In_112. It is reached from Relay_Out_159 after the ability node.
	/// </summary>
	private void Relay_Set_110()
	{
		this.logic_uSetEntityImmobileAction_entities_110 = this.local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uSetEntityImmobileAction_uSetEntityImmobileAction_110.Set(this.logic_uSetEntityImmobileAction_entities_110, this.logic_uSetEntityImmobileAction_setImmobile_110);
		bool bOut0 = (bool)(this.logic_uSetEntityImmobileAction_uSetEntityImmobileAction_110.Out);
		{
			if (bOut0)
			{
				this.Relay_In_112();
				return;
			}

		}
	}

	/// <summary>
	/// Applies godMode_111 to the Carrier list. On Out, the carrier uses the ability named in
	/// local_161_System_String.
	/// </summary>
	private void Relay_In_111()
	{
		this.logic_uToggleGodModeAction2_entities_111 = this.local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uToggleGodModeAction2_uToggleGodModeAction2_111.In(this.logic_uToggleGodModeAction2_godMode_111, this.logic_uToggleGodModeAction2_entities_111);
		bool bOut0 = (bool)(this.logic_uToggleGodModeAction2_uToggleGodModeAction2_111.Out);
		{
			if (bOut0)
			{
				this.Relay_Activate_159();
				return;
			}

		}
	}

	/// <summary>
	/// The ability-list node's Out continues into the carrier suspend step in Relay_In_118.
	/// </summary>
	private void Relay_Out_112()
	{
		this.Relay_In_118();
	}

	/// <summary>
	/// Passes the commander id, ability names, unit types and action fields as they stand. No
	/// entity list is involved, and the call's outputs are not inspected here.
	/// </summary>
	private void Relay_In_112()
	{
		this.logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_112.In(this.logic_uModifyUnitAbilityListAction2_commanderID_112, this.logic_uModifyUnitAbilityListAction2_abilityNames_112, this.logic_uModifyUnitAbilityListAction2_unitTypes_112, this.logic_uModifyUnitAbilityListAction2_action_112);
	}

	private void Relay_Out_117()
	{
	}

	/// <summary>
	/// Teleports the Carrier entities to the local_116 GameObject. toPoint, degrees and
	/// initialSpeedFactor come from fields not set here.
	/// </summary>
	private void Relay_In_117()
	{
		if (this.local_116_UnityEngine_GameObject_previous != this.local_116_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			this.local_116_UnityEngine_GameObject_previous = this.local_116_UnityEngine_GameObject;
		}
		this.logic_uTeleportEntityAction3_objectToTeleportTo_117 = this.local_116_UnityEngine_GameObject;
		this.logic_uTeleportEntityAction3_entities_117 = this.local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uTeleportEntityAction3_uTeleportEntityAction3_117.In(this.logic_uTeleportEntityAction3_objectToTeleportTo_117, this.logic_uTeleportEntityAction3_toPoint_117, this.logic_uTeleportEntityAction3_entities_117, this.logic_uTeleportEntityAction3_degrees_117, this.logic_uTeleportEntityAction3_initialSpeedFactor_117);
	}

	/// <summary>
	/// Sets the suspended state of the Carrier list from isSuspended_118. This is the last step of
	/// the carrier chain and has no continuation.
	/// </summary>
	private void Relay_In_118()
	{
		this.logic_uSuspendEntitiesAction_entities_118 = this.local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uSuspendEntitiesAction_uSuspendEntitiesAction_118.In(this.logic_uSuspendEntitiesAction_entities_118, this.logic_uSuspendEntitiesAction_isSuspended_118);
	}

	/// <summary>
	/// Suspend step with its own flag, isSuspended_120. On Out the carrier is teleported via
	/// Relay_In_117. It is reached from the Out of gate 129.
	/// </summary>
	private void Relay_In_120()
	{
		this.logic_uSuspendEntitiesAction_entities_120 = this.local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uSuspendEntitiesAction_uSuspendEntitiesAction_120.In(this.logic_uSuspendEntitiesAction_entities_120, this.logic_uSuspendEntitiesAction_isSuspended_120);
		bool bOut0 = (bool)(this.logic_uSuspendEntitiesAction_uSuspendEntitiesAction_120.Out);
		{
			if (bOut0)
			{
				this.Relay_In_117();
				return;
			}

		}
	}

	/// <summary>
	/// Firing remote event 122 selects the units held in the query field through Relay_In_125.
	/// </summary>
	private void Relay_RemoteEvent_122()
	{
		this.Relay_In_125();
	}

	private void Relay_Prime_122()
	{
		this.logic_RemoteEventNested_Name_122 = this.local_123_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_122.Prime(this.logic_RemoteEventNested_Name_122);
	}

	private void Relay_OnAny_124()
	{
		this.Relay_Prime_122();
	}

	private void Relay_OnGameStart_124()
	{
	}

	private void Relay_OnTransition_124()
	{
	}

	private void Relay_OnSaveLoaded_124()
	{
	}

	/// <summary>
	/// Selects units from the query field using addMode_125. The field is read on every call, so
	/// the selection follows the field's current contents.
	/// </summary>
	private void Relay_In_125()
	{
		this.logic_uSelectUnitAction_entities_125 = this.QueryRachel;
		this.logic_uSelectUnitAction_uSelectUnitAction_125.In(this.logic_uSelectUnitAction_addMode_125, this.logic_uSelectUnitAction_entities_125);
	}

	/// <summary>
	/// Gate 129's Out leads to the carrier suspend in Relay_In_120 and from there to the teleport.
	/// </summary>
	private void Relay_Out_129()
	{
		this.Relay_In_120();
	}

	/// <summary>
	/// Sends a signal into gate 129. StartOpen and AutoCloseCount are passed on every call, and
	/// IsOpen is written back to its field each time, by Open, Close and Toggle below as well.
	/// </summary>
	private void Relay_In_129()
	{
		this.logic_uScriptCon_Gate_uScriptCon_Gate_129.In(this.logic_uScriptCon_Gate_StartOpen_129, this.logic_uScriptCon_Gate_AutoCloseCount_129, out  this.logic_uScriptCon_Gate_IsOpen_129);
	}

	private void Relay_Open_129()
	{
		this.logic_uScriptCon_Gate_uScriptCon_Gate_129.Open(this.logic_uScriptCon_Gate_StartOpen_129, this.logic_uScriptCon_Gate_AutoCloseCount_129, out  this.logic_uScriptCon_Gate_IsOpen_129);
	}

	private void Relay_Close_129()
	{
		this.logic_uScriptCon_Gate_uScriptCon_Gate_129.Close(this.logic_uScriptCon_Gate_StartOpen_129, this.logic_uScriptCon_Gate_AutoCloseCount_129, out  this.logic_uScriptCon_Gate_IsOpen_129);
	}

	private void Relay_Toggle_129()
	{
		this.logic_uScriptCon_Gate_uScriptCon_Gate_129.Toggle(this.logic_uScriptCon_Gate_StartOpen_129, this.logic_uScriptCon_Gate_AutoCloseCount_129, out  this.logic_uScriptCon_Gate_IsOpen_129);
	}

	private void Relay_RemoteEvent_130()
	{
		this.Relay_In_129();
	}

	private void Relay_Prime_130()
	{
		this.logic_RemoteEventNested_Name_130 = this.local_127_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_130.Prime(this.logic_RemoteEventNested_Name_130);
	}

	/// <summary>
	/// Remote event 132 starts Relay_In_46.
	/// </summary>
	private void Relay_RemoteEvent_132()
	{
		this.Relay_In_46();
	}

	private void Relay_Prime_132()
	{
		this.logic_RemoteEventNested_Name_132 = this.local_131_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_132.Prime(this.logic_RemoteEventNested_Name_132);
	}

	/// <summary>
	/// When remote event 134 fires, delay 148 is started first and monitor 226 second. If the delay
	/// reports done immediately, the map marker in Relay_In_140 is placed before the monitor
	/// starts.
	/// </summary>
	private void Relay_RemoteEvent_134()
	{
		this.Relay_In_148();
		this.Relay_StartMonitor_226();
	}

	private void Relay_Prime_134()
	{
		this.logic_RemoteEventNested_Name_134 = this.local_219_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_134.Prime(this.logic_RemoteEventNested_Name_134);
	}

	/// <summary>
	/// Primes remote events 134 and 221 together.
	/// </summary>
	private void Relay_OnAny_135()
	{
		this.Relay_Prime_134();
		this.Relay_Prime_221();
	}

	private void Relay_OnGameStart_135()
	{
	}

	private void Relay_OnTransition_135()
	{
	}

	private void Relay_OnSaveLoaded_135()
	{
	}

	/// <summary>
	/// Compares local_SCHealth_System_Single with B_137. The two outputs are checked independently
	/// and the first branch does not return, so when both are set both chains run. The
	/// greater-or-equal chain (Relay_In_201, then stopping monitor 226) runs first; the
	/// less-or-equal chain refreshes the progress bar and runs Relay_In_229.
	/// </summary>
	private void Relay_In_137()
	{
		this.logic_uScriptCon_CompareFloat_A_137 = this.local_SCHealth_System_Single;
		this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_137.In(this.logic_uScriptCon_CompareFloat_A_137, this.logic_uScriptCon_CompareFloat_B_137);
		bool bOut0 = (bool)(this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_137.GreaterThanOrEqualTo);
		bool bOut1 = (bool)(this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_137.LessThanOrEqualTo);
		{
			if (bOut0)
			{
				this.Relay_In_201();
				this.Relay_StopMonitor_226();
			}

		}
		{
			if (bOut1)
			{
				this.Relay_UpdateProgressBarValue_145();
				this.Relay_In_229();
				return;
			}

		}
	}

	/// <summary>
	/// Sends the custom event named in local_138_System_String to sendGroup_139. On Out, the map
	/// marker whose id is in local_144_System_String is removed.
	/// </summary>
	private void Relay_SendCustomEvent_139()
	{
		this.logic_uSendRemoteEventAction_EventName_139 = this.local_138_System_String;
		this.logic_uSendRemoteEventAction_uSendRemoteEventAction_139.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_139, this.logic_uSendRemoteEventAction_sendGroup_139, this.logic_uSendRemoteEventAction_EventSender_139);
		bool bOut0 = (bool)(this.logic_uSendRemoteEventAction_uSendRemoteEventAction_139.Out);
		{
			if (bOut0)
			{
				this.Relay_In_143();
				return;
			}

		}
	}

	private void Relay_Out_140()
	{
		this.Relay_In_149();
	}

	/// <summary>
	/// Places a map marker with the id from local_141 and the label from local_142 on the
	/// PlayerSupportCruiser list. Type, position, rotation, visibility and edge-arrow settings come
	/// from fields not set here. Relay_Out_140 starts delay 149.
	/// </summary>
	private void Relay_In_140()
	{
		this.logic_uSpawnMapMarkerAction3_instanceID_140 = this.local_141_System_String;
		this.logic_uSpawnMapMarkerAction3_query_140 = this.local_PlayerSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uSpawnMapMarkerAction3_label_140 = this.local_142_System_String;
		this.logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_140.In(this.logic_uSpawnMapMarkerAction3_instanceID_140, this.logic_uSpawnMapMarkerAction3_mapMarkerType_140, this.logic_uSpawnMapMarkerAction3_query_140, this.logic_uSpawnMapMarkerAction3_obj_140, this.logic_uSpawnMapMarkerAction3_vectorPosition_140, this.logic_uSpawnMapMarkerAction3_spawnRotation_140, this.logic_uSpawnMapMarkerAction3_label_140, this.logic_uSpawnMapMarkerAction3_visibility_140, this.logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_140);
	}

	/// <summary>
	/// Despawns the marker whose id is in local_144_System_String. This field is separate from the
	/// id field used when placing the marker in Relay_In_140.
	/// </summary>
	private void Relay_In_143()
	{
		this.logic_uDespawnMapMarkerAction_instanceID_143 = this.local_144_System_String;
		this.logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_143.In(this.logic_uDespawnMapMarkerAction_instanceID_143);
	}

	private void Relay_Out_145()
	{
	}

	private void Relay_OnActivate_145()
	{
	}

	/// <summary>
	/// When the progress bar deactivates, the support cruiser is immobilised via Relay_Set_154,
	/// which continues to Relay_Set_207.
	/// </summary>
	private void Relay_OnDeactivate_145()
	{
		this.Relay_Set_154();
	}

	/// <summary>
	/// Each progress-bar relay re-copies the title from local_146 and the value from
	/// local_SCHealthProgress before calling. The node therefore always receives the field values
	/// current at the moment of the call.
	/// </summary>
	private void Relay_ActivateProgressBar_145()
	{
		this.logic_uProgressBarAction2_titleLocatizationString_145 = this.local_146_System_String;
		this.logic_uProgressBarAction2_progressBarValue_145 = this.local_SCHealthProgress_System_Single;
		this.logic_uProgressBarAction2_uProgressBarAction2_145.ActivateProgressBar(this.logic_uProgressBarAction2_titleLocatizationString_145, this.logic_uProgressBarAction2_context_145, this.logic_uProgressBarAction2_contextObject_145, this.logic_uProgressBarAction2_skin_145, this.logic_uProgressBarAction2_progressBarValue_145, this.logic_uProgressBarAction2_type_145);
	}

	private void Relay_DeactivateProgresBar_145()
	{
		this.logic_uProgressBarAction2_titleLocatizationString_145 = this.local_146_System_String;
		this.logic_uProgressBarAction2_progressBarValue_145 = this.local_SCHealthProgress_System_Single;
		this.logic_uProgressBarAction2_uProgressBarAction2_145.DeactivateProgresBar(this.logic_uProgressBarAction2_titleLocatizationString_145, this.logic_uProgressBarAction2_context_145, this.logic_uProgressBarAction2_contextObject_145, this.logic_uProgressBarAction2_skin_145, this.logic_uProgressBarAction2_progressBarValue_145, this.logic_uProgressBarAction2_type_145);
	}

	private void Relay_UpdateProgressBarValue_145()
	{
		this.logic_uProgressBarAction2_titleLocatizationString_145 = this.local_146_System_String;
		this.logic_uProgressBarAction2_progressBarValue_145 = this.local_SCHealthProgress_System_Single;
		this.logic_uProgressBarAction2_uProgressBarAction2_145.UpdateProgressBarValue(this.logic_uProgressBarAction2_titleLocatizationString_145, this.logic_uProgressBarAction2_context_145, this.logic_uProgressBarAction2_contextObject_145, this.logic_uProgressBarAction2_skin_145, this.logic_uProgressBarAction2_progressBarValue_145, this.logic_uProgressBarAction2_type_145);
	}

	/// <summary>
	/// Delay before placing the map marker. It has the same shape as delay 104, with Relay_In_140
	/// as the continuation.
	/// </summary>
	private void Relay_In_148()
	{
		this.logic_uDelayAction_uDelayAction_148.In(ref this.logic_uDelayAction_Duration_148, this.logic_uDelayAction_SingleFrame_148, this.logic_uDelayAction_StopOnReset_148);
		this.logic_uDelayAction_DrivenDelay_148 = true;
		bool bOut0 = (bool)(this.logic_uDelayAction_uDelayAction_148.AfterDelay);
		{
			if (bOut0)
			{
				this.Relay_In_140();
				return;
			}

		}
	}

	private void Relay_Stop_148()
	{
		this.logic_uDelayAction_uDelayAction_148.Stop(ref this.logic_uDelayAction_Duration_148, this.logic_uDelayAction_SingleFrame_148, this.logic_uDelayAction_StopOnReset_148);
		this.logic_uDelayAction_DrivenDelay_148 = true;
		bool bOut0 = (bool)(this.logic_uDelayAction_uDelayAction_148.AfterDelay);
		{
			if (bOut0)
			{
				this.Relay_In_140();
				return;
			}

		}
	}

	private void Relay_Reset_148()
	{
		this.logic_uDelayAction_uDelayAction_148.Reset(ref this.logic_uDelayAction_Duration_148, this.logic_uDelayAction_SingleFrame_148, this.logic_uDelayAction_StopOnReset_148);
		this.logic_uDelayAction_DrivenDelay_148 = true;
		bool bOut0 = (bool)(this.logic_uDelayAction_uDelayAction_148.AfterDelay);
		{
			if (bOut0)
			{
				this.Relay_In_140();
				return;
			}

		}
	}

	/// <summary>
	/// Polls delay 148 and places the marker once the node reports both driven and AfterDelay.
	/// </summary>
	private void Relay_DrivenDelay_148()
	{
		this.logic_uDelayAction_DrivenDelay_148 = this.logic_uDelayAction_uDelayAction_148.DrivenDelay(out this.logic_uDelayAction_Duration_148);
		if (this.logic_uDelayAction_DrivenDelay_148)
		{
			if (this.logic_uDelayAction_uDelayAction_148.AfterDelay)
			{
				this.Relay_In_140();
			}

		}

	}

	/// <summary>
	/// Delay 149 has two outputs: Immediate activates the progress bar, and AfterDelay updates it
	/// and runs Relay_In_191. The Immediate branch does not return, so if both are set in one call
	/// the bar is activated before it is updated.
	/// </summary>
	private void Relay_In_149()
	{
		this.logic_uDelayAction_uDelayAction_149.In(ref this.logic_uDelayAction_Duration_149, this.logic_uDelayAction_SingleFrame_149, this.logic_uDelayAction_StopOnReset_149);
		this.logic_uDelayAction_DrivenDelay_149 = true;
		bool bOut0 = (bool)(this.logic_uDelayAction_uDelayAction_149.Immediate);
		bool bOut1 = (bool)(this.logic_uDelayAction_uDelayAction_149.AfterDelay);
		{
			if (bOut0)
			{
				this.Relay_ActivateProgressBar_145();
			}

		}
		{
			if (bOut1)
			{
				this.Relay_UpdateProgressBarValue_145();
				this.Relay_In_191();
				return;
			}

		}
	}

	private void Relay_Stop_149()
	{
		this.logic_uDelayAction_uDelayAction_149.Stop(ref this.logic_uDelayAction_Duration_149, this.logic_uDelayAction_SingleFrame_149, this.logic_uDelayAction_StopOnReset_149);
		this.logic_uDelayAction_DrivenDelay_149 = true;
		bool bOut0 = (bool)(this.logic_uDelayAction_uDelayAction_149.Immediate);
		bool bOut1 = (bool)(this.logic_uDelayAction_uDelayAction_149.AfterDelay);
		{
			if (bOut0)
			{
				this.Relay_ActivateProgressBar_145();
			}

		}
		{
			if (bOut1)
			{
				this.Relay_UpdateProgressBarValue_145();
				this.Relay_In_191();
				return;
			}

		}
	}

	private void Relay_Reset_149()
	{
		this.logic_uDelayAction_uDelayAction_149.Reset(ref this.logic_uDelayAction_Duration_149, this.logic_uDelayAction_SingleFrame_149, this.logic_uDelayAction_StopOnReset_149);
		this.logic_uDelayAction_DrivenDelay_149 = true;
		bool bOut0 = (bool)(this.logic_uDelayAction_uDelayAction_149.Immediate);
		bool bOut1 = (bool)(this.logic_uDelayAction_uDelayAction_149.AfterDelay);
		{
			if (bOut0)
			{
				this.Relay_ActivateProgressBar_145();
			}

		}
		{
			if (bOut1)
			{
				this.Relay_UpdateProgressBarValue_145();
				this.Relay_In_191();
				return;
			}

		}
	}

	/// <summary>
	/// Polled form of delay 149. The two outputs are checked in the same order as in Relay_In_149,
	/// and neither check returns early.
	/// </summary>
	private void Relay_DrivenDelay_149()
	{
		this.logic_uDelayAction_DrivenDelay_149 = this.logic_uDelayAction_uDelayAction_149.DrivenDelay(out this.logic_uDelayAction_Duration_149);
		if (this.logic_uDelayAction_DrivenDelay_149)
		{
			if (this.logic_uDelayAction_uDelayAction_149.Immediate)
			{
				this.Relay_ActivateProgressBar_145();
			}

			if (this.logic_uDelayAction_uDelayAction_149.AfterDelay)
			{
				this.Relay_UpdateProgressBarValue_145();
				this.Relay_In_191();
			}

		}

	}

	private void Relay_Out_150()
	{
	}

	/// <summary>
	/// Ability-list change with its own set of fields. Its Out relay is empty, so nothing follows
	/// it.
	/// </summary>
	private void Relay_In_150()
	{
		this.logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_150.In(this.logic_uModifyUnitAbilityListAction2_commanderID_150, this.logic_uModifyUnitAbilityListAction2_abilityNames_150, this.logic_uModifyUnitAbilityListAction2_unitTypes_150, this.logic_uModifyUnitAbilityListAction2_action_150);
	}

	/// <summary>
	/// Move node 152's Out continues to Relay_In_208. FinishedMove and FailedMove have empty
	/// handlers.
	/// </summary>
	private void Relay_Out_152()
	{
		this.Relay_In_208();
	}

	private void Relay_FinishedMove_152()
	{
	}

	private void Relay_FailedMove_152()
	{
	}

	/// <summary>
	/// Moves the support cruiser list using the single local_153 GameObject, passed as a
	/// one-element array like the spawn relays. Waypoints, path, targets, formation and orientation
	/// settings come from fields not set here.
	/// </summary>
	private void Relay_In_152()
	{
		this.logic_uMoveToAction6_entities_152 = this.local_PlayerSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		System.Collections.Generic.List<UnityEngine.GameObject> vList;
		vList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (this.local_153_UnityEngine_GameObject_previous != this.local_153_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			this.local_153_UnityEngine_GameObject_previous = this.local_153_UnityEngine_GameObject;
		}
		vList.Add(this.local_153_UnityEngine_GameObject);
		this.logic_uMoveToAction6_gameObjects_152 = vList.ToArray();
		this.logic_uMoveToAction6_uMoveToAction6_152.In(this.logic_uMoveToAction6_entities_152, this.logic_uMoveToAction6_waypoints_152, this.logic_uMoveToAction6_path_152, this.logic_uMoveToAction6_targets_152, this.logic_uMoveToAction6_type_152, this.logic_uMoveToAction6_grouping_152, this.logic_uMoveToAction6_formationType_152, this.logic_uMoveToAction6_randomOffset_152, this.logic_uMoveToAction6_gameObjects_152, this.logic_uMoveToAction6_orientationBehaviour_152, this.logic_uMoveToAction6_degrees_152);
	}

	/// <summary>
	/// Sets the support cruiser's immobile state from setImmobile_154 and, on Out, continues to
	/// Relay_Set_207.
	/// </summary>
	private void Relay_Set_154()
	{
		this.logic_uSetEntityImmobileAction_entities_154 = this.local_PlayerSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uSetEntityImmobileAction_uSetEntityImmobileAction_154.Set(this.logic_uSetEntityImmobileAction_entities_154, this.logic_uSetEntityImmobileAction_setImmobile_154);
		bool bOut0 = (bool)(this.logic_uSetEntityImmobileAction_uSetEntityImmobileAction_154.Out);
		{
			if (bOut0)
			{
				this.Relay_Set_207();
				return;
			}

		}
	}

	/// <summary>
	/// Transfers the support cruiser list with the id field for node 157. It is reached after the
	/// salvager transfer in Relay_In_100 reports Out, and no output of this node is read.
	/// </summary>
	private void Relay_In_157()
	{
		this.logic_uTransferUnitAction_entities_157 = this.local_PlayerSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uTransferUnitAction_uTransferUnitAction_157.In(this.logic_uTransferUnitAction_id_157, this.logic_uTransferUnitAction_entities_157);
	}

	/// <summary>
	/// Gate 158's Out sends the custom event named in local_162_System_String.
	/// </summary>
	private void Relay_Out_158()
	{
		this.Relay_SendCustomEvent_163();
	}

	/// <summary>
	/// Same gate shape as node 129, with its own StartOpen, AutoCloseCount and IsOpen fields.
	/// </summary>
	private void Relay_In_158()
	{
		this.logic_uScriptCon_Gate_uScriptCon_Gate_158.In(this.logic_uScriptCon_Gate_StartOpen_158, this.logic_uScriptCon_Gate_AutoCloseCount_158, out  this.logic_uScriptCon_Gate_IsOpen_158);
	}

	private void Relay_Open_158()
	{
		this.logic_uScriptCon_Gate_uScriptCon_Gate_158.Open(this.logic_uScriptCon_Gate_StartOpen_158, this.logic_uScriptCon_Gate_AutoCloseCount_158, out  this.logic_uScriptCon_Gate_IsOpen_158);
	}

	private void Relay_Close_158()
	{
		this.logic_uScriptCon_Gate_uScriptCon_Gate_158.Close(this.logic_uScriptCon_Gate_StartOpen_158, this.logic_uScriptCon_Gate_AutoCloseCount_158, out  this.logic_uScriptCon_Gate_IsOpen_158);
	}

	private void Relay_Toggle_158()
	{
		this.logic_uScriptCon_Gate_uScriptCon_Gate_158.Toggle(this.logic_uScriptCon_Gate_StartOpen_158, this.logic_uScriptCon_Gate_AutoCloseCount_158, out  this.logic_uScriptCon_Gate_IsOpen_158);
	}

	private void Relay_Out_159()
	{
		this.Relay_Set_110();
	}

	/// <summary>
	/// Uses the ability named in local_161_System_String on the Carrier list. Target position,
	/// targeting type, data and targets come from fields not set here, and Deactivate passes the
	/// same arguments. Relay_Out_159 leads on to Relay_Set_110.
	/// </summary>
	private void Relay_Activate_159()
	{
		this.logic_uUseAbilityAction2_abilityTypeName_159 = this.local_161_System_String;
		this.logic_uUseAbilityAction2_entities_159 = this.local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uUseAbilityAction2_uUseAbilityAction2_159.Activate(this.logic_uUseAbilityAction2_targetPos_159, this.logic_uUseAbilityAction2_abilityTypeName_159, this.logic_uUseAbilityAction2_targetingType_159, this.logic_uUseAbilityAction2_data_159, this.logic_uUseAbilityAction2_entities_159, this.logic_uUseAbilityAction2_targets_159);
	}

	private void Relay_Deactivate_159()
	{
		this.logic_uUseAbilityAction2_abilityTypeName_159 = this.local_161_System_String;
		this.logic_uUseAbilityAction2_entities_159 = this.local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uUseAbilityAction2_uUseAbilityAction2_159.Deactivate(this.logic_uUseAbilityAction2_targetPos_159, this.logic_uUseAbilityAction2_abilityTypeName_159, this.logic_uUseAbilityAction2_targetingType_159, this.logic_uUseAbilityAction2_data_159, this.logic_uUseAbilityAction2_entities_159, this.logic_uUseAbilityAction2_targets_159);
	}

	/// <summary>
	/// Sends the event named in local_162_System_String. Its Out is not read, so this ends the
	/// chain.
	/// </summary>
	private void Relay_SendCustomEvent_163()
	{
		this.logic_uSendRemoteEventAction_EventName_163 = this.local_162_System_String;
		this.logic_uSendRemoteEventAction_uSendRemoteEventAction_163.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_163, this.logic_uSendRemoteEventAction_sendGroup_163, this.logic_uSendRemoteEventAction_EventSender_163);
	}

	/// <summary>
	/// Empty output relay; nothing continues from node 166.
	/// </summary>
	private void Relay_Out_166()
	{
	}

}
