/*
 * Wires one stretch of a mission's node graph in which control moves by method calls. Each Relay
 * method copies shared locals, such as wave entity lists, marker IDs and event names, into a
 * numbered node's input fields. It then calls that node and reads the node's output flags to
 * choose which Relay to call next. Three trigger-entered gates each lead to despawning one
 * coalition wave's map marker. Entity pickers and damage nodes split wave three and damage the
 * parts. Two repeaters poll a talking-head flag until it reads false, and a primed remote event
 * spawns a hostile wave that is moved to a point once all its units are ready.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Unity.Game;

public partial class M02_Gameplay2 : uScriptLogic
{
	/// <summary>
	/// Sends the custom event whose name is held in the wave-two spawn local, using this node's
	/// send group and sender fields. Only when the node reports Out does it go on to Relay_In_147,
	/// which places the wave-two map marker.
	/// </summary>
	private void Relay_SendCustomEvent_134()
	{
		logic_uSendRemoteEventAction_EventName_134 = local_SpawnCoalitionAttackersWave2_System_String;
		{
			logic_uSendRemoteEventAction_uSendRemoteEventAction_134.SendCustomEvent( logic_uSendRemoteEventAction_EventName_134 , logic_uSendRemoteEventAction_sendGroup_134 , logic_uSendRemoteEventAction_EventSender_134 );
			bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_134.Out;
			if ( test == true )
			{
				Relay_In_147();
			}
		}
	}
	
	/// <summary>
	/// Damages whatever picker 137 last stored in local_135 by the amount in local_769. Because it
	/// reads the shared local at call time, Relay_In_137 must have run first, or this hits the set
	/// from an earlier pick, or nothing if local_135 was never filled.
	/// </summary>
	private void Relay_In_136()
	{
		logic_uDamageEntityAction_amount_136 = local_769_System_Int32;
		logic_uDamageEntityAction_entities_136 = local_135_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uDamageEntityAction_uDamageEntityAction_136.In( logic_uDamageEntityAction_amount_136 , logic_uDamageEntityAction_entities_136 , logic_uDamageEntityAction_container_136 );
		bool test = logic_uDamageEntityAction_uDamageEntityAction_136.Out;
		if ( test == true )
		{
			Relay_In_773();
		}
	}
	
	/// <summary>
	/// Splits the wave-two entity list into a chosen set and an excluded set, using the random,
	/// index and count settings held in fields. Both results are written to locals before the Out
	/// check, so they are stored even when Out is false and Relay_In_767 is skipped.
	/// </summary>
	private void Relay_In_137()
	{
		logic_uEntityPicker_sourceEntities_137 = local_CoalitionWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntityPicker_uEntityPicker_137.In( logic_uEntityPicker_sourceEntities_137 , logic_uEntityPicker_isRandom_137 , logic_uEntityPicker_specificIndex_137 , logic_uEntityPicker_numEntities_137 , out logic_uEntityPicker_chosen_137 , out logic_uEntityPicker_excluded_137 );
		local_135_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_137;
		local_770_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_excluded_137;
		bool test = logic_uEntityPicker_uEntityPicker_137.Out;
		if ( test == true )
		{
			Relay_In_767();
		}
	}
	
	/// <summary>
	/// Marker node 140 has no downstream link from its Out, so this does nothing.
	/// </summary>
	private void Relay_Out_140()
	{
	}
	
	/// <summary>
	/// Places the wave-one marker. Its instance ID comes from the same local that Relay_In_142
	/// later passes to the despawn node. Its query is the CoalitionWave1 field, whereas waves two
	/// and three query local entity lists.
	/// </summary>
	private void Relay_In_140()
	{
		logic_uSpawnMapMarkerAction3_instanceID_140 = local_CoalitionWave1Marker_System_String;
		logic_uSpawnMapMarkerAction3_query_140 = CoalitionWave1;
		logic_uSpawnMapMarkerAction3_label_140 = local_ID_M02_BONEYARD_CAL_17234_System_String;
		logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_140.In( logic_uSpawnMapMarkerAction3_instanceID_140 , logic_uSpawnMapMarkerAction3_mapMarkerType_140 , logic_uSpawnMapMarkerAction3_query_140 , logic_uSpawnMapMarkerAction3_obj_140 , logic_uSpawnMapMarkerAction3_vectorPosition_140 , logic_uSpawnMapMarkerAction3_spawnRotation_140 , logic_uSpawnMapMarkerAction3_label_140 , logic_uSpawnMapMarkerAction3_visibility_140 , logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_140 );
	}
	
	/// <summary>
	/// Removes the wave-one marker by the ID it was spawned with. It then closes gate 188, the gate
	/// whose Out led here, before continuing at Relay_In_556.
	/// </summary>
	private void Relay_In_142()
	{
		logic_uDespawnMapMarkerAction_instanceID_142 = local_CoalitionWave1Marker_System_String;
		logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_142.In( logic_uDespawnMapMarkerAction_instanceID_142 );
		bool test = logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_142.Out;
		if ( test == true )
		{
			Relay_Close_188();
			Relay_In_556();
		}
	}
	
	/// <summary>
	/// Wave-two counterpart of Relay_In_142, but with the steps in the other order: event 155 and
	/// its whole chain run before gate 191 is closed.
	/// </summary>
	private void Relay_In_146()
	{
		logic_uDespawnMapMarkerAction_instanceID_146 = local_CoalitionWave2Marker_System_String;
		logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_146.In( logic_uDespawnMapMarkerAction_instanceID_146 );
		bool test = logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_146.Out;
		if ( test == true )
		{
			Relay_SendCustomEvent_155();
			Relay_Close_191();
		}
	}
	
	/// <summary>
	/// Runs when marker node 147 fires Out. Relay_In_147 itself never calls it, so this is reached
	/// only from another caller.
	/// </summary>
	private void Relay_Out_147()
	{
		Relay_SendCustomEvent_581();
	}
	
	/// <summary>
	/// Places the wave-two marker over the live wave-two entity list. It uses the same label local
	/// as waves one and three, so only the instance ID tells the three markers apart.
	/// </summary>
	private void Relay_In_147()
	{
		logic_uSpawnMapMarkerAction3_instanceID_147 = local_CoalitionWave2Marker_System_String;
		logic_uSpawnMapMarkerAction3_query_147 = local_CoalitionWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uSpawnMapMarkerAction3_label_147 = local_ID_M02_BONEYARD_CAL_17234_System_String;
		logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_147.In( logic_uSpawnMapMarkerAction3_instanceID_147 , logic_uSpawnMapMarkerAction3_mapMarkerType_147 , logic_uSpawnMapMarkerAction3_query_147 , logic_uSpawnMapMarkerAction3_obj_147 , logic_uSpawnMapMarkerAction3_vectorPosition_147 , logic_uSpawnMapMarkerAction3_spawnRotation_147 , logic_uSpawnMapMarkerAction3_label_147 , logic_uSpawnMapMarkerAction3_visibility_147 , logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_147 );
	}
	
	/// <summary>
	/// Wave-three counterpart of Relay_In_142: it despawns the marker, closes gate 193, then
	/// continues at Relay_In_567.
	/// </summary>
	private void Relay_In_151()
	{
		logic_uDespawnMapMarkerAction_instanceID_151 = local_CoalitionWave3Marker_System_String;
		logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_151.In( logic_uDespawnMapMarkerAction_instanceID_151 );
		bool test = logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_151.Out;
		if ( test == true )
		{
			Relay_Close_193();
			Relay_In_567();
		}
	}
	
	/// <summary>
	/// When marker node 152 fires Out, the wave-three picker chain starts at Relay_In_156.
	/// </summary>
	private void Relay_Out_152()
	{
		Relay_In_156();
	}
	
	/// <summary>
	/// Places the wave-three marker over the wave-three list, keyed by the same marker local that
	/// Relay_In_151 despawns.
	/// </summary>
	private void Relay_In_152()
	{
		logic_uSpawnMapMarkerAction3_instanceID_152 = local_CoalitionWave3Marker_System_String;
		logic_uSpawnMapMarkerAction3_query_152 = local_CoalitionWave3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uSpawnMapMarkerAction3_label_152 = local_ID_M02_BONEYARD_CAL_17234_System_String;
		logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_152.In( logic_uSpawnMapMarkerAction3_instanceID_152 , logic_uSpawnMapMarkerAction3_mapMarkerType_152 , logic_uSpawnMapMarkerAction3_query_152 , logic_uSpawnMapMarkerAction3_obj_152 , logic_uSpawnMapMarkerAction3_vectorPosition_152 , logic_uSpawnMapMarkerAction3_spawnRotation_152 , logic_uSpawnMapMarkerAction3_label_152 , logic_uSpawnMapMarkerAction3_visibility_152 , logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_152 );
	}
	
	/// <summary>
	/// Sends the event named by the TriggerTH03_02 local. This runs from the wave-two despawn in
	/// Relay_In_146, before gate 191 closes, and continues to Relay_In_562 on Out.
	/// </summary>
	private void Relay_SendCustomEvent_155()
	{
		logic_uSendRemoteEventAction_EventName_155 = local_TriggerTH03_02_System_String;
		{
			logic_uSendRemoteEventAction_uSendRemoteEventAction_155.SendCustomEvent( logic_uSendRemoteEventAction_EventName_155 , logic_uSendRemoteEventAction_sendGroup_155 , logic_uSendRemoteEventAction_EventSender_155 );
			bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_155.Out;
			if ( test == true )
			{
				Relay_In_562();
			}
		}
	}
	
	/// <summary>
	/// First split of wave three: chosen goes to local_161 and excluded goes to local_160. Damage
	/// 159 reads local_161 and picker 158 reads local_160, so this node must run before either of
	/// them.
	/// </summary>
	private void Relay_In_156()
	{
		logic_uEntityPicker_sourceEntities_156 = local_CoalitionWave3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntityPicker_uEntityPicker_156.In( logic_uEntityPicker_sourceEntities_156 , logic_uEntityPicker_isRandom_156 , logic_uEntityPicker_specificIndex_156 , logic_uEntityPicker_numEntities_156 , out logic_uEntityPicker_chosen_156 , out logic_uEntityPicker_excluded_156 );
		local_161_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_156;
		local_160_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_excluded_156;
		bool test = logic_uEntityPicker_uEntityPicker_156.Out;
		if ( test == true )
		{
			Relay_In_761();
		}
	}
	
	/// <summary>
	/// Damages picker 158's chosen set in local_162 by the amount in local_766. Since picker 158
	/// draws only from picker 156's excluded set, this damage reaches only entities that picker 156
	/// did not choose.
	/// </summary>
	private void Relay_In_157()
	{
		logic_uDamageEntityAction_amount_157 = local_766_System_Int32;
		logic_uDamageEntityAction_entities_157 = local_162_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uDamageEntityAction_uDamageEntityAction_157.In( logic_uDamageEntityAction_amount_157 , logic_uDamageEntityAction_entities_157 , logic_uDamageEntityAction_container_157 );
		bool test = logic_uDamageEntityAction_uDamageEntityAction_157.Out;
		if ( test == true )
		{
			Relay_SendCustomEvent_361();
		}
	}
	
	/// <summary>
	/// Second split, taken from picker 156's excluded set rather than the full wave. For example,
	/// if picker 156 chose some wave-three units for damage 159, this picker sees only the rest,
	/// and stores its own chosen set in local_162 and the remainder in local_164.
	/// </summary>
	private void Relay_In_158()
	{
		logic_uEntityPicker_sourceEntities_158 = local_160_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntityPicker_uEntityPicker_158.In( logic_uEntityPicker_sourceEntities_158 , logic_uEntityPicker_isRandom_158 , logic_uEntityPicker_specificIndex_158 , logic_uEntityPicker_numEntities_158 , out logic_uEntityPicker_chosen_158 , out logic_uEntityPicker_excluded_158 );
		local_162_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_158;
		local_164_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_excluded_158;
		bool test = logic_uEntityPicker_uEntityPicker_158.Out;
		if ( test == true )
		{
			Relay_In_763();
		}
	}
	
	/// <summary>
	/// Damages picker 156's chosen set by the amount in local_764. On Out it starts the second
	/// split in Relay_In_158, so the two damage passes run in sequence.
	/// </summary>
	private void Relay_In_159()
	{
		logic_uDamageEntityAction_amount_159 = local_764_System_Int32;
		logic_uDamageEntityAction_entities_159 = local_161_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uDamageEntityAction_uDamageEntityAction_159.In( logic_uDamageEntityAction_amount_159 , logic_uDamageEntityAction_entities_159 , logic_uDamageEntityAction_container_159 );
		bool test = logic_uDamageEntityAction_uDamageEntityAction_159.Out;
		if ( test == true )
		{
			Relay_In_158();
		}
	}
	
	/// <summary>
	/// Sends the wave-three survivors-rescued event by name from its local, and continues to event
	/// 363 only on Out.
	/// </summary>
	private void Relay_SendCustomEvent_165()
	{
		logic_uSendRemoteEventAction_EventName_165 = local_THCoalitionSurvivors03Rescued_System_String;
		{
			logic_uSendRemoteEventAction_uSendRemoteEventAction_165.SendCustomEvent( logic_uSendRemoteEventAction_EventName_165 , logic_uSendRemoteEventAction_sendGroup_165 , logic_uSendRemoteEventAction_EventSender_165 );
			bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_165.Out;
			if ( test == true )
			{
				Relay_SendCustomEvent_363();
			}
		}
	}
	
	/// <summary>
	/// Polls the shared talking-head flag. If it is still true, repeater 168 is started so that its
	/// AfterDelay calls this method again. Once it reads false, the flag is set back to true and
	/// the repeater is stopped. For example: true on the first check starts the repeater; after
	/// some other code clears the flag, the next check sets it true, runs Relay_In_84, and only
	/// then stops repeater 168.
	/// </summary>
	private void Relay_In_166()
	{
		// The Get_Refresh call reads the property's current value instead of a value cached in the
		// field, so each repeat sees changes made elsewhere.
		logic_uScriptCon_CompareBool_Bool_166 = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_366_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.In( logic_uScriptCon_CompareBool_Bool_166 );
		bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.True;
		bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.False;
		if ( test0 == true )
		{
			Relay_In_168();
		}
		if ( test1 == true )
		{
			// Relay_True_167 runs before Relay_Stop_168, so the whole Relay_In_84 chain executes
			// while repeater 168 is still marked running.
			Relay_True_167();
			Relay_Stop_168();
		}
	}
	
	/// <summary>
	/// Claims the talking-head flag: the SetBool node's output is stored in the property field
	/// first, and Set_Refresh then pushes that field outward. Reversing these two lines would push
	/// the old value.
	/// </summary>
	private void Relay_True_167()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_167.True( out logic_uScriptAct_SetBool_Target_167 );
		property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_366 = logic_uScriptAct_SetBool_Target_167;
		property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_366_Set_Refresh();
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_167.SetTrue;
		if ( test == true )
		{
			Relay_In_84();
		}
	}
	
	/// <summary>
	/// Stores false in the same shared flag through the same SetBool node. Its follow-on check
	/// reads that node's SetTrue output, as the True path does.
	/// </summary>
	private void Relay_False_167()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_167.False( out logic_uScriptAct_SetBool_Target_167 );
		property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_366 = logic_uScriptAct_SetBool_Target_167;
		property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_366_Set_Refresh();
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_167.SetTrue;
		if ( test == true )
		{
			Relay_In_84();
		}
	}
	
	private void Relay_Out_168()
	{
	}
	
	/// <summary>
	/// Each repeat of node 168 re-enters the flag check in Relay_In_166, which is what turns the
	/// repeater into a polling loop.
	/// </summary>
	private void Relay_AfterDelay_168()
	{
		Relay_In_166();
	}
	
	private void Relay_Resumed_168()
	{
	}
	
	private void Relay_Paused_168()
	{
	}
	
	private void Relay_Stopped_168()
	{
	}
	
	/// <summary>
	/// Starts repeater 168 with the repeat count and delay held in fields, and sets the Run field
	/// to true. Relay_Run_168 later overwrites that field with the node's own Run() result.
	/// </summary>
	private void Relay_In_168()
	{
		logic_uRepeaterAction3_uRepeaterAction3_168.In( logic_uRepeaterAction3_numberOfRepeats_168 , logic_uRepeaterAction3_delayInSecs_168 );
		logic_uRepeaterAction3_Run_168 = true;
	}
	
	private void Relay_Resume_168()
	{
		logic_uRepeaterAction3_uRepeaterAction3_168.Resume( logic_uRepeaterAction3_numberOfRepeats_168 , logic_uRepeaterAction3_delayInSecs_168 );
		logic_uRepeaterAction3_Run_168 = true;
	}
	
	private void Relay_Pause_168()
	{
		logic_uRepeaterAction3_uRepeaterAction3_168.Pause( logic_uRepeaterAction3_numberOfRepeats_168 , logic_uRepeaterAction3_delayInSecs_168 );
		logic_uRepeaterAction3_Run_168 = true;
	}
	
	/// <summary>
	/// Stop also sets the Run field to true. The field is brought back in line with the node only
	/// when Relay_Run_168 next stores Run()'s result.
	/// </summary>
	private void Relay_Stop_168()
	{
		logic_uRepeaterAction3_uRepeaterAction3_168.Stop( logic_uRepeaterAction3_numberOfRepeats_168 , logic_uRepeaterAction3_delayInSecs_168 );
		logic_uRepeaterAction3_Run_168 = true;
	}
	
	/// <summary>
	/// Refreshes the Run field from the repeater. The empty branch means a true result triggers
	/// nothing further here.
	/// </summary>
	private void Relay_Run_168()
	{
		logic_uRepeaterAction3_Run_168 = logic_uRepeaterAction3_uRepeaterAction3_168.Run();
		{
			if ( logic_uRepeaterAction3_Run_168 )
			{
			}
		}
	}
	
	/// <summary>
	/// Same polling pattern as Relay_In_166, but on the second talking-head flag property (367)
	/// with repeater 171. Once the flag reads false it sets it true and continues at Relay_In_89.
	/// </summary>
	private void Relay_In_169()
	{
		logic_uScriptCon_CompareBool_Bool_169 = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_367_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.In( logic_uScriptCon_CompareBool_Bool_169 );
		bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.True;
		bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.False;
		if ( test0 == true )
		{
			Relay_In_171();
		}
		if ( test1 == true )
		{
			Relay_True_170();
			Relay_Stop_171();
		}
	}
	
	/// <summary>
	/// Sets flag 367 to true and pushes it with Set_Refresh before Relay_In_89 runs, so any other
	/// poller of that property sees the flag as taken.
	/// </summary>
	private void Relay_True_170()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_170.True( out logic_uScriptAct_SetBool_Target_170 );
		property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_367 = logic_uScriptAct_SetBool_Target_170;
		property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_367_Set_Refresh();
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_170.SetTrue;
		if ( test == true )
		{
			Relay_In_89();
		}
	}
	
	private void Relay_False_170()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_170.False( out logic_uScriptAct_SetBool_Target_170 );
		property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_367 = logic_uScriptAct_SetBool_Target_170;
		property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_367_Set_Refresh();
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_170.SetTrue;
		if ( test == true )
		{
			Relay_In_89();
		}
	}
	
	private void Relay_Out_171()
	{
	}
	
	/// <summary>
	/// Each repeat of node 171 goes back to the check in Relay_In_169.
	/// </summary>
	private void Relay_AfterDelay_171()
	{
		Relay_In_169();
	}
	
	private void Relay_Resumed_171()
	{
	}
	
	private void Relay_Paused_171()
	{
	}
	
	private void Relay_Stopped_171()
	{
	}
	
	/// <summary>
	/// Starts repeater 171 from its count and delay fields. Pause, Resume and Stop below likewise
	/// set the Run field to true until Relay_Run_171 refreshes it.
	/// </summary>
	private void Relay_In_171()
	{
		logic_uRepeaterAction3_uRepeaterAction3_171.In( logic_uRepeaterAction3_numberOfRepeats_171 , logic_uRepeaterAction3_delayInSecs_171 );
		logic_uRepeaterAction3_Run_171 = true;
	}
	
	private void Relay_Resume_171()
	{
		logic_uRepeaterAction3_uRepeaterAction3_171.Resume( logic_uRepeaterAction3_numberOfRepeats_171 , logic_uRepeaterAction3_delayInSecs_171 );
		logic_uRepeaterAction3_Run_171 = true;
	}
	
	private void Relay_Pause_171()
	{
		logic_uRepeaterAction3_uRepeaterAction3_171.Pause( logic_uRepeaterAction3_numberOfRepeats_171 , logic_uRepeaterAction3_delayInSecs_171 );
		logic_uRepeaterAction3_Run_171 = true;
	}
	
	private void Relay_Stop_171()
	{
		logic_uRepeaterAction3_uRepeaterAction3_171.Stop( logic_uRepeaterAction3_numberOfRepeats_171 , logic_uRepeaterAction3_delayInSecs_171 );
		logic_uRepeaterAction3_Run_171 = true;
	}
	
	private void Relay_Run_171()
	{
		logic_uRepeaterAction3_Run_171 = logic_uRepeaterAction3_uRepeaterAction3_171.Run();
		{
			if ( logic_uRepeaterAction3_Run_171 )
			{
			}
		}
	}
	
	/// <summary>
	/// Starts delay 175. The duration is passed by ref, so the node can update the field in place.
	/// The DrivenDelay field is set to true, and event 176 is sent at once only if the node already
	/// reports AfterDelay.
	/// </summary>
	private void Relay_In_175()
	{
		logic_uDelayAction_uDelayAction_175.In( ref logic_uDelayAction_Duration_175 , logic_uDelayAction_SingleFrame_175 , logic_uDelayAction_StopOnReset_175 );
		logic_uDelayAction_DrivenDelay_175 = true;
		bool test = logic_uDelayAction_uDelayAction_175.AfterDelay;
		if ( test == true )
		{
			Relay_SendCustomEvent_176();
		}
	}
	
	/// <summary>
	/// Stop and Reset follow the same shape as In. Each can also send event 176 if the node reports
	/// AfterDelay right after the call.
	/// </summary>
	private void Relay_Stop_175()
	{
		logic_uDelayAction_uDelayAction_175.Stop( ref logic_uDelayAction_Duration_175 , logic_uDelayAction_SingleFrame_175 , logic_uDelayAction_StopOnReset_175 );
		logic_uDelayAction_DrivenDelay_175 = true;
		bool test = logic_uDelayAction_uDelayAction_175.AfterDelay;
		if ( test == true )
		{
			Relay_SendCustomEvent_176();
		}
	}
	
	private void Relay_Reset_175()
	{
		logic_uDelayAction_uDelayAction_175.Reset( ref logic_uDelayAction_Duration_175 , logic_uDelayAction_SingleFrame_175 , logic_uDelayAction_StopOnReset_175 );
		logic_uDelayAction_DrivenDelay_175 = true;
		bool test = logic_uDelayAction_uDelayAction_175.AfterDelay;
		if ( test == true )
		{
			Relay_SendCustomEvent_176();
		}
	}
	
	/// <summary>
	/// Advances the running delay: the node writes the remaining duration back through out.
	/// AfterDelay is checked only while DrivenDelay returns true, and that check is what finally
	/// sends event 176.
	/// </summary>
	private void Relay_DrivenDelay_175()
	{
		logic_uDelayAction_DrivenDelay_175 = logic_uDelayAction_uDelayAction_175.DrivenDelay( out logic_uDelayAction_Duration_175 );
		if ( logic_uDelayAction_DrivenDelay_175 )
		{
			bool test = logic_uDelayAction_uDelayAction_175.AfterDelay;
			if ( test == true )
			{
				Relay_SendCustomEvent_176();
			}
		}
	}
	
	/// <summary>
	/// Sends the EnterIntelState_03 event named in its local. Nothing is chained after it, so its
	/// Out is ignored.
	/// </summary>
	private void Relay_SendCustomEvent_176()
	{
		logic_uSendRemoteEventAction_EventName_176 = local_EnterIntelState_03_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_176.SendCustomEvent( logic_uSendRemoteEventAction_EventName_176 , logic_uSendRemoteEventAction_sendGroup_176 , logic_uSendRemoteEventAction_EventSender_176 );
	}
	
	/// <summary>
	/// When the primed remote event arrives, the second hostile wave is spawned in Relay_In_183.
	/// </summary>
	private void Relay_RemoteEvent_179()
	{
		Relay_In_183();
	}
	
	/// <summary>
	/// Registers listener 179 under the name held in the SpawnSecondGaalsiAttackWave local. Until
	/// this runs, Relay_RemoteEvent_179 has no name to match.
	/// </summary>
	private void Relay_Prime_179()
	{
		logic_RemoteEventNested_Name_179 = local_SpawnSecondGaalsiAttackWave_System_String;
		logic_RemoteEventNested_RemoteEventNested_179.Prime( logic_RemoteEventNested_Name_179 );
	}
	
	/// <summary>
	/// Any of the lifecycle triggers of node 180 primes the listener. Its game-start, transition
	/// and save-loaded outputs do nothing on their own.
	/// </summary>
	private void Relay_OnAny_180()
	{
		Relay_Prime_179();
	}
	
	private void Relay_OnGameStart_180()
	{
	}
	
	private void Relay_OnTransition_180()
	{
	}
	
	private void Relay_OnSaveLoaded_180()
	{
	}
	
	private void Relay_Out_182()
	{
	}
	
	/// <summary>
	/// A completed move of the second wave continues at Relay_In_257. A failed move has no
	/// follow-up.
	/// </summary>
	private void Relay_FinishedMove_182()
	{
		Relay_In_257();
	}
	
	private void Relay_FailedMove_182()
	{
	}
	
	/// <summary>
	/// Orders the second hostile wave to move using the gameObject held in local_178. The list
	/// spawned by Relay_In_183 must already be stored, which Relay_OnAllUnitsReady_183 ensures by
	/// calling this only after the spawn reports ready.
	/// </summary>
	private void Relay_In_182()
	{
		logic_uMoveToAction6_entities_182 = local_SecondGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		{
			System.Collections.Generic.List<UnityEngine.GameObject> gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
			// This branch only syncs the _previous field. The object is added either way, so the
			// array always has exactly one element, and that element is null if local_178 is
			// unset.
			if ( local_178_UnityEngine_GameObject_previous != local_178_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
			}
			gameObjects.Add( local_178_UnityEngine_GameObject );
			
			logic_uMoveToAction6_gameObjects_182 = gameObjects.ToArray();
		}
		logic_uMoveToAction6_uMoveToAction6_182.In( logic_uMoveToAction6_entities_182 , logic_uMoveToAction6_waypoints_182 , logic_uMoveToAction6_path_182 , logic_uMoveToAction6_targets_182 , logic_uMoveToAction6_type_182 , logic_uMoveToAction6_grouping_182 , logic_uMoveToAction6_formationType_182 , logic_uMoveToAction6_randomOffset_182 , logic_uMoveToAction6_gameObjects_182 , logic_uMoveToAction6_orientationBehaviour_182 , logic_uMoveToAction6_degrees_182 );
	}
	
	private void Relay_Out_183()
	{
	}
	
	/// <summary>
	/// After the spawned wave is ready, the move is issued first and then event 390 is sent.
	/// </summary>
	private void Relay_OnAllUnitsReady_183()
	{
		Relay_In_182();
		Relay_SendCustomEvent_390();
	}
	
	private void Relay_OnAllUnitsKilled_183()
	{
	}
	
	/// <summary>
	/// Spawns the SecondGaalsiAttackWave field's wave using a one-element gameObjects array holding
	/// spawn point 1, built the same way as in Relay_In_182.
	/// </summary>
	private void Relay_In_183()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_183 = SecondGaalsiAttackWave;
		{
			System.Collections.Generic.List<UnityEngine.GameObject> userData = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if ( local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous != local_GaalsiSpawnPoint1_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint1_UnityEngine_GameObject;
			}
			userData.Add( local_GaalsiSpawnPoint1_UnityEngine_GameObject );
			
			logic_uSpawnUnitInWorld2_gameObjects_183 = userData.ToArray();
		}
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_183.In( logic_uSpawnUnitInWorld2_waveToSpawn_183 , logic_uSpawnUnitInWorld2_multiplier_183 , logic_uSpawnUnitInWorld2_cid_183 , logic_uSpawnUnitInWorld2_Tags_183 , logic_uSpawnUnitInWorld2_gameObjects_183 , logic_uSpawnUnitInWorld2_targetEntities_183 , logic_uSpawnUnitInWorld2_position_183 , logic_uSpawnUnitInWorld2_rotation_183 , logic_uSpawnUnitInWorld2_trackDead_183 , out logic_uSpawnUnitInWorld2_spawnedEntities_183 );
		// The spawned entities replace the shared list that Relay_In_182 later passes to the move
		// node.
		local_SecondGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_183;
	}
	
	/// <summary>
	/// Entering trigger 187 only tries gate 188. Passing through depends on the gate's state, and
	/// that gate is closed again in Relay_In_142.
	/// </summary>
	private void Relay_OnTriggerEnter_187()
	{
		Relay_In_188();
	}
	
	private void Relay_OnTriggerExit_187()
	{
	}
	
	/// <summary>
	/// Gate 188's Out despawns the wave-one marker. Because Relay_In_142 then closes this gate, a
	/// second entry does not repeat the despawn unless the gate is reopened.
	/// </summary>
	private void Relay_Out_188()
	{
		Relay_In_142();
	}
	
	/// <summary>
	/// Feeds the gate its start-open and auto-close settings from fields, and receives IsOpen
	/// through out. It does not read IsOpen back itself.
	/// </summary>
	private void Relay_In_188()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_188.In( logic_uScriptCon_Gate_StartOpen_188 , logic_uScriptCon_Gate_AutoCloseCount_188 , out logic_uScriptCon_Gate_IsOpen_188 );
	}
	
	private void Relay_Open_188()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_188.Open( logic_uScriptCon_Gate_StartOpen_188 , logic_uScriptCon_Gate_AutoCloseCount_188 , out logic_uScriptCon_Gate_IsOpen_188 );
	}
	
	private void Relay_Close_188()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_188.Close( logic_uScriptCon_Gate_StartOpen_188 , logic_uScriptCon_Gate_AutoCloseCount_188 , out logic_uScriptCon_Gate_IsOpen_188 );
	}
	
	private void Relay_Toggle_188()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_188.Toggle( logic_uScriptCon_Gate_StartOpen_188 , logic_uScriptCon_Gate_AutoCloseCount_188 , out logic_uScriptCon_Gate_IsOpen_188 );
	}
	
	/// <summary>
	/// Trigger 189 leads to gate 191, and gate 191's Out leads to the wave-two despawn in
	/// Relay_In_146.
	/// </summary>
	private void Relay_OnTriggerEnter_189()
	{
		Relay_In_191();
	}
	
	private void Relay_OnTriggerExit_189()
	{
	}
	
	private void Relay_Out_191()
	{
		Relay_In_146();
	}
	
	/// <summary>
	/// Gate 191 is closed from Relay_In_146 once the wave-two marker is gone.
	/// </summary>
	private void Relay_In_191()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_191.In( logic_uScriptCon_Gate_StartOpen_191 , logic_uScriptCon_Gate_AutoCloseCount_191 , out logic_uScriptCon_Gate_IsOpen_191 );
	}
	
	private void Relay_Open_191()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_191.Open( logic_uScriptCon_Gate_StartOpen_191 , logic_uScriptCon_Gate_AutoCloseCount_191 , out logic_uScriptCon_Gate_IsOpen_191 );
	}
	
	private void Relay_Close_191()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_191.Close( logic_uScriptCon_Gate_StartOpen_191 , logic_uScriptCon_Gate_AutoCloseCount_191 , out logic_uScriptCon_Gate_IsOpen_191 );
	}
	
	private void Relay_Toggle_191()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_191.Toggle( logic_uScriptCon_Gate_StartOpen_191 , logic_uScriptCon_Gate_AutoCloseCount_191 , out logic_uScriptCon_Gate_IsOpen_191 );
	}
	
	/// <summary>
	/// Trigger 192 leads to gate 193, and gate 193's Out leads to the wave-three despawn in
	/// Relay_In_151.
	/// </summary>
	private void Relay_OnTriggerEnter_192()
	{
		Relay_In_193();
	}
	
	private void Relay_OnTriggerExit_192()
	{
	}
	
	private void Relay_Out_193()
	{
		Relay_In_151();
	}
	
	/// <summary>
	/// Gate 193 is closed from Relay_In_151 once the wave-three marker is gone.
	/// </summary>
	private void Relay_In_193()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_193.In( logic_uScriptCon_Gate_StartOpen_193 , logic_uScriptCon_Gate_AutoCloseCount_193 , out logic_uScriptCon_Gate_IsOpen_193 );
	}
	
	private void Relay_Open_193()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_193.Open( logic_uScriptCon_Gate_StartOpen_193 , logic_uScriptCon_Gate_AutoCloseCount_193 , out logic_uScriptCon_Gate_IsOpen_193 );
	}
	
	private void Relay_Close_193()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_193.Close( logic_uScriptCon_Gate_StartOpen_193 , logic_uScriptCon_Gate_AutoCloseCount_193 , out logic_uScriptCon_Gate_IsOpen_193 );
	}
	
	private void Relay_Toggle_193()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_193.Toggle( logic_uScriptCon_Gate_StartOpen_193 , logic_uScriptCon_Gate_AutoCloseCount_193 , out logic_uScriptCon_Gate_IsOpen_193 );
	}
	
	/// <summary>
	/// Gate 195's Out feeds counter 197. No trigger in this part of the class enters gate 195
	/// directly.
	/// </summary>
	private void Relay_Out_195()
	{
		Relay_In_197();
	}
	
	private void Relay_In_195()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_195.In( logic_uScriptCon_Gate_StartOpen_195 , logic_uScriptCon_Gate_AutoCloseCount_195 , out logic_uScriptCon_Gate_IsOpen_195 );
	}
	
	private void Relay_Open_195()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_195.Open( logic_uScriptCon_Gate_StartOpen_195 , logic_uScriptCon_Gate_AutoCloseCount_195 , out logic_uScriptCon_Gate_IsOpen_195 );
	}
	
	private void Relay_Close_195()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_195.Close( logic_uScriptCon_Gate_StartOpen_195 , logic_uScriptCon_Gate_AutoCloseCount_195 , out logic_uScriptCon_Gate_IsOpen_195 );
	}
	
	private void Relay_Toggle_195()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_195.Toggle( logic_uScriptCon_Gate_StartOpen_195 , logic_uScriptCon_Gate_AutoCloseCount_195 , out logic_uScriptCon_Gate_IsOpen_195 );
	}
	
	/// <summary>
	/// Passes the A and B fields to the counter and receives currentValue through out. Only when
	/// the counter reports EqualTo does it start delay 175, which leads to the EnterIntelState_03
	/// event.
	/// </summary>
	private void Relay_In_197()
	{
		logic_uScriptCon_IntCounter_uScriptCon_IntCounter_197.In( logic_uScriptCon_IntCounter_A_197 , logic_uScriptCon_IntCounter_B_197 , out logic_uScriptCon_IntCounter_currentValue_197 );
		bool test = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_197.EqualTo;
		if ( test == true )
		{
			Relay_In_175();
		}
	}
	
	/// <summary>
	/// Reset takes the same path as In, so it too can start delay 175 if the counter reports
	/// EqualTo right after the reset.
	/// </summary>
	private void Relay_Reset_197()
	{
		logic_uScriptCon_IntCounter_uScriptCon_IntCounter_197.Reset( logic_uScriptCon_IntCounter_A_197 , logic_uScriptCon_IntCounter_B_197 , out logic_uScriptCon_IntCounter_currentValue_197 );
		bool test = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_197.EqualTo;
		if ( test == true )
		{
			Relay_In_175();
		}
	}
	
	/// <summary>
	/// When the EnterIntelState_02 event arrives, control continues at Relay_In_122.
	/// </summary>
	private void Relay_RemoteEvent_200()
	{
		Relay_In_122();
	}
	
	/// <summary>
	/// Registers listener 200 under the EnterIntelState_02 name. This differs from the _03 name
	/// that Relay_SendCustomEvent_176 sends, so that send does not reach this listener.
	/// </summary>
	private void Relay_Prime_200()
	{
		logic_RemoteEventNested_Name_200 = local_EnterIntelState_02_System_String;
		logic_RemoteEventNested_RemoteEventNested_200.Prime( logic_RemoteEventNested_Name_200 );
	}
	
	/// <summary>
	/// Move node 202's Out continues at Relay_In_496. Its finished and failed outputs have no
	/// follow-up.
	/// </summary>
	private void Relay_Out_202()
	{
		Relay_In_496();
	}
	
	private void Relay_FinishedMove_202()
	{
	}
	
	private void Relay_FailedMove_202()
	{
	}
}
