/*
 * Node relays for one slice of a uScript mission graph. Each private method either copies the
 * current shared local_ fields into a node component's logic_ fields and calls that component, or
 * forwards control to the next node's relay. Ability nodes send harvester groups to deploy
 * salvagers on target lists and escort groups to guard support cruisers. Gate, multipass, delay
 * and patrol nodes route or time the flow. Unit-death events store their victims, which filter and
 * any-alive nodes compare against three shipbreaker groups before raising custom events or
 * continuing. State passes only through fields of the partial class, so a relay's result depends
 * on what earlier relays wrote into the shared locals.
 */
using System.Collections.Generic;
using SELRENEX.Unity.Game;
using CinemaDirector;
using SELRENEX.Core;
using UnityEngine;
using Fabric;


public partial class M06_GaalsiOutpost : uScriptLogic
{

#region Nodes

	/// <summary>
	/// Rebinds the ability name, acting entities and targets from the shared locals on every call,
	/// so any change to those locals since the last activation takes effect. targetPos,
	/// targetingType and data are never assigned here, so they go through with whatever values
	/// their fields already hold. HarvesterGroup2 uses the DeploySalvagers_Wreck ability against
	/// the list in local_119.
	/// </summary>
	private void Relay_Activate_177() 
	{//uUseAbilityAction2
		logic_uUseAbilityAction2_abilityTypeName_177 = local_Ability_G_DeploySalvagers_Wreck_System_String;
		logic_uUseAbilityAction2_entities_177 = local_HarvesterGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_targets_177 = local_119_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		// The arguments go in the order targetPos, abilityTypeName, targetingType, data, entities,
		// targets, and every Activate and Deactivate call in this slice keeps that order.
		logic_uUseAbilityAction2_uUseAbilityAction2_177.Activate( logic_uUseAbilityAction2_targetPos_177 , logic_uUseAbilityAction2_abilityTypeName_177 , logic_uUseAbilityAction2_targetingType_177 , logic_uUseAbilityAction2_data_177 ,  logic_uUseAbilityAction2_entities_177, logic_uUseAbilityAction2_targets_177 );
	}
	
	/// <summary>
	/// Binds the same three inputs before calling Deactivate, so deactivation acts on the same
	/// group and targets even if the activate relay never ran.
	/// </summary>
	private void Relay_Deactivate_177() 
	{
		logic_uUseAbilityAction2_abilityTypeName_177 = local_Ability_G_DeploySalvagers_Wreck_System_String;
		logic_uUseAbilityAction2_entities_177 = local_HarvesterGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_targets_177 = local_119_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_177.Deactivate( logic_uUseAbilityAction2_targetPos_177 , logic_uUseAbilityAction2_abilityTypeName_177 , logic_uUseAbilityAction2_targetingType_177 , logic_uUseAbilityAction2_data_177 ,  logic_uUseAbilityAction2_entities_177, logic_uUseAbilityAction2_targets_177 );
	}

	
	/// <summary>
	/// Hands control from ability node 178 to node 128 without any check, so anything node 128
	/// reads must already be in its fields.
	/// </summary>
	private void Relay_Out_178()
	{
		Relay_In_128();
	}

	
	/// <summary>
	/// Same pattern as node 177, but HarvesterGroup3 deploys salvagers against the list in
	/// local_122.
	/// </summary>
	private void Relay_Activate_178() 
	{//uUseAbilityAction2
		logic_uUseAbilityAction2_abilityTypeName_178 = local_Ability_G_DeploySalvagers_Wreck_System_String;
		logic_uUseAbilityAction2_entities_178 = local_HarvesterGroup3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_targets_178 = local_122_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_178.Activate( logic_uUseAbilityAction2_targetPos_178 , logic_uUseAbilityAction2_abilityTypeName_178 , logic_uUseAbilityAction2_targetingType_178 , logic_uUseAbilityAction2_data_178 ,  logic_uUseAbilityAction2_entities_178, logic_uUseAbilityAction2_targets_178 );
	}
	
	private void Relay_Deactivate_178() 
	{
		logic_uUseAbilityAction2_abilityTypeName_178 = local_Ability_G_DeploySalvagers_Wreck_System_String;
		logic_uUseAbilityAction2_entities_178 = local_HarvesterGroup3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_targets_178 = local_122_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_178.Deactivate( logic_uUseAbilityAction2_targetPos_178 , logic_uUseAbilityAction2_abilityTypeName_178 , logic_uUseAbilityAction2_targetingType_178 , logic_uUseAbilityAction2_data_178 ,  logic_uUseAbilityAction2_entities_178, logic_uUseAbilityAction2_targets_178 );
	}

	
	/// <summary>
	/// Each guard node continues to a different node: 179 goes to 44, 180 to 52 and 181 to 114.
	/// </summary>
	private void Relay_Out_179()
	{
		Relay_In_44();
	}

	
	/// <summary>
	/// Orders the SC1Escorts list to use the common Guard ability on the SupportCruiser1 list.
	/// Relays 180 and 181 repeat this pairing for escort groups 2 and 3 with cruisers 2 and 3.
	/// </summary>
	private void Relay_Activate_179() 
	{//uUseAbilityAction2
		logic_uUseAbilityAction2_abilityTypeName_179 = local_Ability_Common_Guard_System_String;
		logic_uUseAbilityAction2_entities_179 = local_SC1Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_targets_179 = local_SupportCruiser1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_179.Activate( logic_uUseAbilityAction2_targetPos_179 , logic_uUseAbilityAction2_abilityTypeName_179 , logic_uUseAbilityAction2_targetingType_179 , logic_uUseAbilityAction2_data_179 ,  logic_uUseAbilityAction2_entities_179, logic_uUseAbilityAction2_targets_179 );
	}
	
	/// <summary>
	/// Rebinds the same escort group, ability and cruiser before calling Deactivate, so it matches
	/// its activate relay.
	/// </summary>
	private void Relay_Deactivate_179() 
	{
		logic_uUseAbilityAction2_abilityTypeName_179 = local_Ability_Common_Guard_System_String;
		logic_uUseAbilityAction2_entities_179 = local_SC1Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_targets_179 = local_SupportCruiser1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_179.Deactivate( logic_uUseAbilityAction2_targetPos_179 , logic_uUseAbilityAction2_abilityTypeName_179 , logic_uUseAbilityAction2_targetingType_179 , logic_uUseAbilityAction2_data_179 ,  logic_uUseAbilityAction2_entities_179, logic_uUseAbilityAction2_targets_179 );
	}

	
	private void Relay_Out_180()
	{
		Relay_In_52();
	}

	
	/// <summary>
	/// Second guard pairing: SC2Escorts guard SupportCruiser2.
	/// </summary>
	private void Relay_Activate_180() 
	{//uUseAbilityAction2
		logic_uUseAbilityAction2_abilityTypeName_180 = local_Ability_Common_Guard_System_String;
		logic_uUseAbilityAction2_entities_180 = local_SC2Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_targets_180 = local_SupportCruiser2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_180.Activate( logic_uUseAbilityAction2_targetPos_180 , logic_uUseAbilityAction2_abilityTypeName_180 , logic_uUseAbilityAction2_targetingType_180 , logic_uUseAbilityAction2_data_180 ,  logic_uUseAbilityAction2_entities_180, logic_uUseAbilityAction2_targets_180 );
	}
	
	private void Relay_Deactivate_180() 
	{
		logic_uUseAbilityAction2_abilityTypeName_180 = local_Ability_Common_Guard_System_String;
		logic_uUseAbilityAction2_entities_180 = local_SC2Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_targets_180 = local_SupportCruiser2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_180.Deactivate( logic_uUseAbilityAction2_targetPos_180 , logic_uUseAbilityAction2_abilityTypeName_180 , logic_uUseAbilityAction2_targetingType_180 , logic_uUseAbilityAction2_data_180 ,  logic_uUseAbilityAction2_entities_180, logic_uUseAbilityAction2_targets_180 );
	}

	
	private void Relay_Out_181()
	{
		Relay_In_114();
	}

	
	/// <summary>
	/// Third guard pairing: SC3Escorts guard SupportCruiser3.
	/// </summary>
	private void Relay_Activate_181() 
	{//uUseAbilityAction2
		logic_uUseAbilityAction2_abilityTypeName_181 = local_Ability_Common_Guard_System_String;
		logic_uUseAbilityAction2_entities_181 = local_SC3Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_targets_181 = local_SupportCruiser3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_181.Activate( logic_uUseAbilityAction2_targetPos_181 , logic_uUseAbilityAction2_abilityTypeName_181 , logic_uUseAbilityAction2_targetingType_181 , logic_uUseAbilityAction2_data_181 ,  logic_uUseAbilityAction2_entities_181, logic_uUseAbilityAction2_targets_181 );
	}
	
	private void Relay_Deactivate_181() 
	{
		logic_uUseAbilityAction2_abilityTypeName_181 = local_Ability_Common_Guard_System_String;
		logic_uUseAbilityAction2_entities_181 = local_SC3Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_targets_181 = local_SupportCruiser3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_181.Deactivate( logic_uUseAbilityAction2_targetPos_181 , logic_uUseAbilityAction2_abilityTypeName_181 , logic_uUseAbilityAction2_targetingType_181 , logic_uUseAbilityAction2_data_181 ,  logic_uUseAbilityAction2_entities_181, logic_uUseAbilityAction2_targets_181 );
	}

	
	/// <summary>
	/// Nodes 182, 183 and 184 continue to nodes 125, 126 and 127 in turn.
	/// </summary>
	private void Relay_Out_182()
	{
		Relay_In_125();
	}

	
	/// <summary>
	/// Uses the ability name held in local_135 for SC1Escorts. Unlike the guard relays, it never
	/// assigns targets_182, so the call passes whatever that field already holds.
	/// </summary>
	private void Relay_Activate_182() 
	{//uUseAbilityAction2
		logic_uUseAbilityAction2_abilityTypeName_182 = local_135_System_String;
		logic_uUseAbilityAction2_entities_182 = local_SC1Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_182.Activate( logic_uUseAbilityAction2_targetPos_182 , logic_uUseAbilityAction2_abilityTypeName_182 , logic_uUseAbilityAction2_targetingType_182 , logic_uUseAbilityAction2_data_182 ,  logic_uUseAbilityAction2_entities_182, logic_uUseAbilityAction2_targets_182 );
	}
	
	private void Relay_Deactivate_182() 
	{
		logic_uUseAbilityAction2_abilityTypeName_182 = local_135_System_String;
		logic_uUseAbilityAction2_entities_182 = local_SC1Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_182.Deactivate( logic_uUseAbilityAction2_targetPos_182 , logic_uUseAbilityAction2_abilityTypeName_182 , logic_uUseAbilityAction2_targetingType_182 , logic_uUseAbilityAction2_data_182 ,  logic_uUseAbilityAction2_entities_182, logic_uUseAbilityAction2_targets_182 );
	}

	
	private void Relay_Out_183()
	{
		Relay_In_126();
	}

	
	/// <summary>
	/// Same as node 182 for SC2Escorts. targets_183 is left as it stands.
	/// </summary>
	private void Relay_Activate_183() 
	{//uUseAbilityAction2
		logic_uUseAbilityAction2_abilityTypeName_183 = local_135_System_String;
		logic_uUseAbilityAction2_entities_183 = local_SC2Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_183.Activate( logic_uUseAbilityAction2_targetPos_183 , logic_uUseAbilityAction2_abilityTypeName_183 , logic_uUseAbilityAction2_targetingType_183 , logic_uUseAbilityAction2_data_183 ,  logic_uUseAbilityAction2_entities_183, logic_uUseAbilityAction2_targets_183 );
	}
	
	private void Relay_Deactivate_183() 
	{
		logic_uUseAbilityAction2_abilityTypeName_183 = local_135_System_String;
		logic_uUseAbilityAction2_entities_183 = local_SC2Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_183.Deactivate( logic_uUseAbilityAction2_targetPos_183 , logic_uUseAbilityAction2_abilityTypeName_183 , logic_uUseAbilityAction2_targetingType_183 , logic_uUseAbilityAction2_data_183 ,  logic_uUseAbilityAction2_entities_183, logic_uUseAbilityAction2_targets_183 );
	}

	
	private void Relay_Out_184()
	{
		Relay_In_127();
	}

	
	/// <summary>
	/// Same as node 182 for SC3Escorts. targets_184 is left as it stands.
	/// </summary>
	private void Relay_Activate_184() 
	{//uUseAbilityAction2
		logic_uUseAbilityAction2_abilityTypeName_184 = local_135_System_String;
		logic_uUseAbilityAction2_entities_184 = local_SC3Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_184.Activate( logic_uUseAbilityAction2_targetPos_184 , logic_uUseAbilityAction2_abilityTypeName_184 , logic_uUseAbilityAction2_targetingType_184 , logic_uUseAbilityAction2_data_184 ,  logic_uUseAbilityAction2_entities_184, logic_uUseAbilityAction2_targets_184 );
	}
	
	private void Relay_Deactivate_184() 
	{
		logic_uUseAbilityAction2_abilityTypeName_184 = local_135_System_String;
		logic_uUseAbilityAction2_entities_184 = local_SC3Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_184.Deactivate( logic_uUseAbilityAction2_targetPos_184 , logic_uUseAbilityAction2_abilityTypeName_184 , logic_uUseAbilityAction2_targetingType_184 , logic_uUseAbilityAction2_data_184 ,  logic_uUseAbilityAction2_entities_184, logic_uUseAbilityAction2_targets_184 );
	}

	
	/// <summary>
	/// Passing through gate 185 leads on to node 26.
	/// </summary>
	private void Relay_Out_185()
	{
		Relay_In_26();
	}

	
	/// <summary>
	/// Sends the signal to the gate together with its StartOpen and AutoCloseCount settings, and
	/// writes the gate state back into IsOpen_185 through the out parameter. Open, Close and Toggle
	/// pass the same two settings, so IsOpen_185 holds the state after whichever call came last.
	/// </summary>
	private void Relay_In_185()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_185.In(logic_uScriptCon_Gate_StartOpen_185, logic_uScriptCon_Gate_AutoCloseCount_185, out logic_uScriptCon_Gate_IsOpen_185);
	}
	
	private void Relay_Open_185()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_185.Open(logic_uScriptCon_Gate_StartOpen_185, logic_uScriptCon_Gate_AutoCloseCount_185, out logic_uScriptCon_Gate_IsOpen_185);
	}

	
	private void Relay_Close_185()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_185.Close(logic_uScriptCon_Gate_StartOpen_185, logic_uScriptCon_Gate_AutoCloseCount_185, out logic_uScriptCon_Gate_IsOpen_185);
	}

	
	private void Relay_Toggle_185()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_185.Toggle(logic_uScriptCon_Gate_StartOpen_185, logic_uScriptCon_Gate_AutoCloseCount_185, out logic_uScriptCon_Gate_IsOpen_185);
	}


	
	/// <summary>
	/// Passing through gate 186 leads on to node 27.
	/// </summary>
	private void Relay_Out_186()
	{
		Relay_In_27();
	}

	
	/// <summary>
	/// Works like gate 185, with its own settings and IsOpen_186 field.
	/// </summary>
	private void Relay_In_186()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_186.In(logic_uScriptCon_Gate_StartOpen_186, logic_uScriptCon_Gate_AutoCloseCount_186, out logic_uScriptCon_Gate_IsOpen_186);
	}
	
	private void Relay_Open_186()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_186.Open(logic_uScriptCon_Gate_StartOpen_186, logic_uScriptCon_Gate_AutoCloseCount_186, out logic_uScriptCon_Gate_IsOpen_186);
	}

	
	private void Relay_Close_186()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_186.Close(logic_uScriptCon_Gate_StartOpen_186, logic_uScriptCon_Gate_AutoCloseCount_186, out logic_uScriptCon_Gate_IsOpen_186);
	}

	
	private void Relay_Toggle_186()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_186.Toggle(logic_uScriptCon_Gate_StartOpen_186, logic_uScriptCon_Gate_AutoCloseCount_186, out logic_uScriptCon_Gate_IsOpen_186);
	}


	
	/// <summary>
	/// Stores the event's victim in local_189 before starting node 65. Any node that reads
	/// local_189, such as filter 188, then sees this victim rather than one from an earlier event.
	/// </summary>
	private void Relay_OnUnitDeathOrHacked_187()
	{
		local_189_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_187;

		Relay_In_65();
	}

	
	/// <summary>
	/// Only records the victim and starts no further node. A plain death therefore updates
	/// local_189 without running anything; only the combined death-or-hacked relay continues the
	/// chain.
	/// </summary>
	private void Relay_OnUnitDeath_187()
	{
		local_189_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_187;

	}

	
	/// <summary>
	/// Like the death-only relay, this records the victim and runs nothing more.
	/// </summary>
	private void Relay_OnUnitHacked_187()
	{
		local_189_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_187;

	}

	
	/// <summary>
	/// Compares the stored victims with the GaalsiShipbreakersEntities1 group, using the filter's
	/// other criteria fields as they stand. It sends custom event 107 only when Satisfied is true.
	/// The filtered and unfiltered outputs are kept in their fields but are not read here.
	/// </summary>
	private void Relay_In_188()
	{
		logic_uEntitiesFilter_sourceEntities_188 = local_189_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntitiesFilter_comparedList_188 = local_GaalsiShipbreakersEntities1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntitiesFilter_uEntitiesFilter_188.In(logic_uEntitiesFilter_sourceEntities_188, logic_uEntitiesFilter_explicitTag_188, logic_uEntitiesFilter_containsTag_188, logic_uEntitiesFilter_unitPrefix_188, logic_uEntitiesFilter_unitClass_188, logic_uEntitiesFilter_commander_188, logic_uEntitiesFilter_comparedList_188, out logic_uEntitiesFilter_filtered_188, out logic_uEntitiesFilter_unfiltered_188);

		// Satisfied is read after In returns, so it reflects this call's inputs and not those of
		// an earlier call.
		bool test = logic_uEntitiesFilter_uEntitiesFilter_188.Satisfied;
		if (test == true)
		{
			Relay_SendCustomEvent_107();
		}
	}
	

	
	/// <summary>
	/// Same check for the second shipbreaker group, using victims from local_192. The event numbers
	/// do not follow group order: group 1 sends 107, group 2 sends 104 and group 3 sends 106.
	/// </summary>
	private void Relay_In_190()
	{
		logic_uEntitiesFilter_sourceEntities_190 = local_192_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntitiesFilter_comparedList_190 = local_GaalsiShipbreakersEntities2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntitiesFilter_uEntitiesFilter_190.In(logic_uEntitiesFilter_sourceEntities_190, logic_uEntitiesFilter_explicitTag_190, logic_uEntitiesFilter_containsTag_190, logic_uEntitiesFilter_unitPrefix_190, logic_uEntitiesFilter_unitClass_190, logic_uEntitiesFilter_commander_190, logic_uEntitiesFilter_comparedList_190, out logic_uEntitiesFilter_filtered_190, out logic_uEntitiesFilter_unfiltered_190);

		bool test = logic_uEntitiesFilter_uEntitiesFilter_190.Satisfied;
		if (test == true)
		{
			Relay_SendCustomEvent_104();
		}
	}
	

	
	/// <summary>
	/// Stores the victim in local_192, which filter 190 reads, and then starts node 100.
	/// </summary>
	private void Relay_OnUnitDeathOrHacked_191()
	{
		local_192_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_191;

		Relay_In_100();
	}

	
	/// <summary>
	/// Records the victim only and starts no node.
	/// </summary>
	private void Relay_OnUnitDeath_191()
	{
		local_192_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_191;

	}

	
	private void Relay_OnUnitHacked_191()
	{
		local_192_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_191;

	}

	
	/// <summary>
	/// Same check for the third shipbreaker group, using victims from local_195. A true Satisfied
	/// sends custom event 106.
	/// </summary>
	private void Relay_In_193()
	{
		logic_uEntitiesFilter_sourceEntities_193 = local_195_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntitiesFilter_comparedList_193 = local_GaalsiShipbreakersEntities3_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntitiesFilter_uEntitiesFilter_193.In(logic_uEntitiesFilter_sourceEntities_193, logic_uEntitiesFilter_explicitTag_193, logic_uEntitiesFilter_containsTag_193, logic_uEntitiesFilter_unitPrefix_193, logic_uEntitiesFilter_unitClass_193, logic_uEntitiesFilter_commander_193, logic_uEntitiesFilter_comparedList_193, out logic_uEntitiesFilter_filtered_193, out logic_uEntitiesFilter_unfiltered_193);

		bool test = logic_uEntitiesFilter_uEntitiesFilter_193.Satisfied;
		if (test == true)
		{
			Relay_SendCustomEvent_106();
		}
	}
	

	
	/// <summary>
	/// Stores the victim in local_195, which filter 193 reads, and then starts node 101.
	/// </summary>
	private void Relay_OnUnitDeathOrHacked_194()
	{
		local_195_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_194;

		Relay_In_101();
	}

	
	/// <summary>
	/// Records the victim only and starts no node.
	/// </summary>
	private void Relay_OnUnitDeath_194()
	{
		local_195_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_194;

	}

	
	private void Relay_OnUnitHacked_194()
	{
		local_195_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_194;

	}

	
	/// <summary>
	/// A Yes answer from the alive check on shipbreaker group 1 continues to node 150.
	/// </summary>
	private void Relay_Yes_199()
	{
		Relay_In_150();
	}

	
	/// <summary>
	/// A No answer runs nothing, so the chain ends here.
	/// </summary>
	private void Relay_No_199()
	{
	}

	
	/// <summary>
	/// Passes shipbreaker group 1 to the alive check. The answer arrives through the separate Yes
	/// and No relays above, not through a return value.
	/// </summary>
	private void Relay_In_199()
	{
		logic_uAnyEntitiesAlive_entities_199 = local_GaalsiShipbreakersEntities1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

		logic_uAnyEntitiesAlive_uAnyEntitiesAlive_199.In(logic_uAnyEntitiesAlive_entities_199);
	}
	

	
	/// <summary>
	/// A Yes answer for group 2 continues to node 143. A No answer ends the chain.
	/// </summary>
	private void Relay_Yes_200()
	{
		Relay_In_143();
	}

	
	private void Relay_No_200()
	{
	}

	
	/// <summary>
	/// Passes shipbreaker group 2 to its alive check.
	/// </summary>
	private void Relay_In_200()
	{
		logic_uAnyEntitiesAlive_entities_200 = local_GaalsiShipbreakersEntities2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

		logic_uAnyEntitiesAlive_uAnyEntitiesAlive_200.In(logic_uAnyEntitiesAlive_entities_200);
	}
	

	
	/// <summary>
	/// A Yes answer for group 3 continues to node 147. A No answer ends the chain.
	/// </summary>
	private void Relay_Yes_201()
	{
		Relay_In_147();
	}

	
	private void Relay_No_201()
	{
	}

	
	/// <summary>
	/// Passes shipbreaker group 3 to its alive check.
	/// </summary>
	private void Relay_In_201()
	{
		logic_uAnyEntitiesAlive_entities_201 = local_GaalsiShipbreakersEntities3_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

		logic_uAnyEntitiesAlive_uAnyEntitiesAlive_201.In(logic_uAnyEntitiesAlive_entities_201);
	}
	

	
	/// <summary>
	/// Passing through gate 202 leads on to node 83.
	/// </summary>
	private void Relay_Out_202()
	{
		Relay_In_83();
	}

	
	/// <summary>
	/// Gate 202 works like gate 185, with its own StartOpen, AutoCloseCount and IsOpen fields.
	/// </summary>
	private void Relay_In_202()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_202.In(logic_uScriptCon_Gate_StartOpen_202, logic_uScriptCon_Gate_AutoCloseCount_202, out logic_uScriptCon_Gate_IsOpen_202);
	}
	
	private void Relay_Open_202()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_202.Open(logic_uScriptCon_Gate_StartOpen_202, logic_uScriptCon_Gate_AutoCloseCount_202, out logic_uScriptCon_Gate_IsOpen_202);
	}

	
	private void Relay_Close_202()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_202.Close(logic_uScriptCon_Gate_StartOpen_202, logic_uScriptCon_Gate_AutoCloseCount_202, out logic_uScriptCon_Gate_IsOpen_202);
	}

	
	private void Relay_Toggle_202()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_202.Toggle(logic_uScriptCon_Gate_StartOpen_202, logic_uScriptCon_Gate_AutoCloseCount_202, out logic_uScriptCon_Gate_IsOpen_202);
	}


	
	/// <summary>
	/// Passing through gate 203 leads on to node 85.
	/// </summary>
	private void Relay_Out_203()
	{
		Relay_In_85();
	}

	
	/// <summary>
	/// Gate 203 keeps its own settings and IsOpen_203 state.
	/// </summary>
	private void Relay_In_203()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_203.In(logic_uScriptCon_Gate_StartOpen_203, logic_uScriptCon_Gate_AutoCloseCount_203, out logic_uScriptCon_Gate_IsOpen_203);
	}
	
	private void Relay_Open_203()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_203.Open(logic_uScriptCon_Gate_StartOpen_203, logic_uScriptCon_Gate_AutoCloseCount_203, out logic_uScriptCon_Gate_IsOpen_203);
	}

	
	private void Relay_Close_203()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_203.Close(logic_uScriptCon_Gate_StartOpen_203, logic_uScriptCon_Gate_AutoCloseCount_203, out logic_uScriptCon_Gate_IsOpen_203);
	}

	
	private void Relay_Toggle_203()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_203.Toggle(logic_uScriptCon_Gate_StartOpen_203, logic_uScriptCon_Gate_AutoCloseCount_203, out logic_uScriptCon_Gate_IsOpen_203);
	}


	
	/// <summary>
	/// Passing through gate 204 leads on to node 89.
	/// </summary>
	private void Relay_Out_204()
	{
		Relay_In_89();
	}

	
	/// <summary>
	/// Gate 204 keeps its own settings and IsOpen_204 state.
	/// </summary>
	private void Relay_In_204()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_204.In(logic_uScriptCon_Gate_StartOpen_204, logic_uScriptCon_Gate_AutoCloseCount_204, out logic_uScriptCon_Gate_IsOpen_204);
	}
	
	private void Relay_Open_204()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_204.Open(logic_uScriptCon_Gate_StartOpen_204, logic_uScriptCon_Gate_AutoCloseCount_204, out logic_uScriptCon_Gate_IsOpen_204);
	}

	
	private void Relay_Close_204()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_204.Close(logic_uScriptCon_Gate_StartOpen_204, logic_uScriptCon_Gate_AutoCloseCount_204, out logic_uScriptCon_Gate_IsOpen_204);
	}

	
	private void Relay_Toggle_204()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_204.Toggle(logic_uScriptCon_Gate_StartOpen_204, logic_uScriptCon_Gate_AutoCloseCount_204, out logic_uScriptCon_Gate_IsOpen_204);
	}


	
	/// <summary>
	/// The four multipass outputs spread one signal out. Output 1 goes straight to node 173, while
	/// outputs 2 to 4 go through gates 202, 203 and 204. Nodes 83, 85 and 89 are therefore reached
	/// only through their gates, and each of those paths can be blocked on its own.
	/// </summary>
	private void Relay_Out_1_205()
	{
		Relay_In_173();
	}
	
	private void Relay_Out_2_205()
	{
		Relay_In_202();
	}
	
	private void Relay_Out_3_205()
	{
		Relay_In_203();
	}
	
	private void Relay_Out_4_205()
	{
		Relay_In_204();
	}

	
	/// <summary>
	/// Calls the multipass component with no inputs. None of its state is kept in fields here.
	/// </summary>
	private void Relay_In_205()
	{
		logic_Mulitpass4_Mulitpass4_205.In();
	}


	
	/// <summary>
	/// The patrol node's output and event relays run nothing. Patrol completion, failure, enemy
	/// encounters, new waypoints and destruction lead to no further node.
	/// </summary>
	private void Relay_Out_206()
	{
	}
	
	
	private void Relay_PatrolRoundComplete_206()
	{
	}

	
	private void Relay_PatrolFailed_206()
	{
	}

	
	private void Relay_EnemyEncountered_206()
	{
	}

	
	private void Relay_NewWaypoint_206()
	{
	}

	
	private void Relay_PatrolDestroyed_206()
	{
	}

	
	/// <summary>
	/// Starts the PaltryGaalsienForce patrol along the route. nodeIndex and encounteredEnemies come
	/// back through out parameters.
	/// </summary>
	private void Relay_In_206()
	{
		logic_uPatrolAction2_entities_206 = local_PaltryGaalsienForce_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		{
			// Copies the route array into a new list and then into a new array, so the component
			// gets its own array rather than the local's reference. AddRange throws
			// ArgumentNullException if the route local is null.
			System.Collections.Generic.List<UnityEngine.GameObject> gameObjectList38 = new System.Collections.Generic.List<UnityEngine.GameObject>();
			gameObjectList38.AddRange(local_PaltryGaalsienPatrolRoute_UnityEngine_GameObjectArray);
			logic_uPatrolAction2_patrolRoute_206 = gameObjectList38.ToArray();
		}

		logic_uPatrolAction2_uPatrolAction2_206.In(logic_uPatrolAction2_entities_206, logic_uPatrolAction2_patrolRoute_206, logic_uPatrolAction2_mode_206, logic_uPatrolAction2_action_206, out logic_uPatrolAction2_nodeIndex_206, out logic_uPatrolAction2_encounteredEnemies_206);
		// Set after the call, so starting a patrol leaves the flag true even if an earlier
		// UpdatePatrol returned false.
		logic_uPatrolAction2_UpdatePatrol_206 = true;
	}
	
	/// <summary>
	/// Rebuilds the entity list and route exactly as In does before continuing, so the patrol picks
	/// up the current contents of both locals.
	/// </summary>
	private void Relay_ContinuePatrol_206()
	{
		logic_uPatrolAction2_entities_206 = local_PaltryGaalsienForce_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		{
			System.Collections.Generic.List<UnityEngine.GameObject> gameObjectList36 = new System.Collections.Generic.List<UnityEngine.GameObject>();
			gameObjectList36.AddRange(local_PaltryGaalsienPatrolRoute_UnityEngine_GameObjectArray);
			logic_uPatrolAction2_patrolRoute_206 = gameObjectList36.ToArray();
		}

		logic_uPatrolAction2_uPatrolAction2_206.ContinuePatrol(logic_uPatrolAction2_entities_206, logic_uPatrolAction2_patrolRoute_206, logic_uPatrolAction2_mode_206, logic_uPatrolAction2_action_206, out logic_uPatrolAction2_nodeIndex_206, out logic_uPatrolAction2_encounteredEnemies_206);
		logic_uPatrolAction2_UpdatePatrol_206 = true;
	}
	
	/// <summary>
	/// Stopping also sets the update flag to true. The value returned by the next UpdatePatrol
	/// decides whether it stays on.
	/// </summary>
	private void Relay_StopPatrol_206()
	{
		logic_uPatrolAction2_entities_206 = local_PaltryGaalsienForce_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		{
			System.Collections.Generic.List<UnityEngine.GameObject> gameObjectList37 = new System.Collections.Generic.List<UnityEngine.GameObject>();
			gameObjectList37.AddRange(local_PaltryGaalsienPatrolRoute_UnityEngine_GameObjectArray);
			logic_uPatrolAction2_patrolRoute_206 = gameObjectList37.ToArray();
		}

		logic_uPatrolAction2_uPatrolAction2_206.StopPatrol(logic_uPatrolAction2_entities_206, logic_uPatrolAction2_patrolRoute_206, logic_uPatrolAction2_mode_206, logic_uPatrolAction2_action_206, out logic_uPatrolAction2_nodeIndex_206, out logic_uPatrolAction2_encounteredEnemies_206);
		logic_uPatrolAction2_UpdatePatrol_206 = true;
	}
	
	/// <summary>
	/// Refreshes the route field, but UpdatePatrol takes no entities or route arguments. Only its
	/// out parameters and return value are used.
	/// </summary>
	private void Relay_UpdatePatrol_206()
	{
		logic_uPatrolAction2_entities_206 = local_PaltryGaalsienForce_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		{
			System.Collections.Generic.List<UnityEngine.GameObject> gameObjectList39 = new System.Collections.Generic.List<UnityEngine.GameObject>();
			gameObjectList39.AddRange(local_PaltryGaalsienPatrolRoute_UnityEngine_GameObjectArray);
			logic_uPatrolAction2_patrolRoute_206 = gameObjectList39.ToArray();
		}
		// The flag takes the return value, so a false result clears it until In, ContinuePatrol or
		// StopPatrol sets it again. The empty branch below runs nothing either way.
		logic_uPatrolAction2_UpdatePatrol_206 = logic_uPatrolAction2_uPatrolAction2_206.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_206, out logic_uPatrolAction2_encounteredEnemies_206);

		if (logic_uPatrolAction2_UpdatePatrol_206 == true)
		{
		}
	}


	
	/// <summary>
	/// Starts the delay, marks it as driven and then checks both outputs separately. Immediate
	/// primes node 170 and AfterDelay primes node 164. If both flags are true in one call, both
	/// nodes run, 170 first.
	/// </summary>
	private void Relay_In_208()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_208.In(logic_uScriptAct_Delay_Duration_208, logic_uScriptAct_Delay_SingleFrame_208);
		logic_uScriptAct_Delay_DrivenDelay_208 = true;
		// Both flags are local variables read right after the call, so they describe this call
		// only and are not kept.
		bool logic_uScriptAct_Delay_Immediate_208 = logic_uScriptAct_Delay_uScriptAct_Delay_208.Immediate;
		bool logic_uScriptAct_Delay_AfterDelay_208 = logic_uScriptAct_Delay_uScriptAct_Delay_208.AfterDelay;
		if ( logic_uScriptAct_Delay_Immediate_208 == true )
		{
			Relay_Prime_170();
		}
		
		if ( logic_uScriptAct_Delay_AfterDelay_208 == true )
		{
			Relay_Prime_164();
		}
	}
	
	/// <summary>
	/// Stops the delay but still marks it driven and checks the same two flags. A Stop therefore
	/// primes node 170 or 164 if the component reports either flag as true afterwards.
	/// </summary>
	private void Relay_Stop_208()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_208.Stop(logic_uScriptAct_Delay_Duration_208, logic_uScriptAct_Delay_SingleFrame_208);
		logic_uScriptAct_Delay_DrivenDelay_208 = true;
		bool logic_uScriptAct_Delay_Immediate_208 = logic_uScriptAct_Delay_uScriptAct_Delay_208.Immediate;
		bool logic_uScriptAct_Delay_AfterDelay_208 = logic_uScriptAct_Delay_uScriptAct_Delay_208.AfterDelay;
		if ( logic_uScriptAct_Delay_Immediate_208 == true )
		{
			Relay_Prime_170();
		}
		
		if ( logic_uScriptAct_Delay_AfterDelay_208 == true )
		{
			Relay_Prime_164();
		}
	}

#endregion


}
