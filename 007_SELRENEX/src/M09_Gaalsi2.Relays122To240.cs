/*
 * Wires one stretch of a uScriptLogic mission script's nodes together. Most Relay_* methods copy
 * shared local_* fields into one node's input fields, call one node method, and use a result flag
 * (Out, AfterDelay, EntityValid, or a Run/DrivenDelay return) to decide whether to call the next
 * relay. The query relays write the carrier, Kapisi and Sakala entity fields that the move, tag,
 * teleport, ability, alive-check and position relays read. The timer relays arm a Run or
 * DrivenDelay flag when entered, and their polling relays fire the follow-on relay only when that
 * flag and AfterDelay are both true. Remote events start the carrier moves, the gate outputs tag
 * carriers and chain into custom events, and the hangar spawn's all-killed output leads into a
 * reuse delay.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.IO;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using UnityEngine;

public partial class @M09_Gaalsi2 : uScriptLogic
{
	#pragma warning disable 414

	/// <summary>
	/// Gathers five waypoint objects and a copy of the first carrier's reverse path, then hands
	/// them to the path-modifying node, which takes the path array by ref and may replace it.
	/// </summary>
	private void Relay_In_122()
	{
		// After this check the _previous field always equals the current object, because it is
		// either unchanged or reassigned here. A later comparison of the pair therefore sees no
		// change until the local object field is pointed elsewhere. The same step repeats for each
		// object this file reads.
		if (((UnityEngine.Object)(this.local_134_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_134_UnityEngine_GameObject) || m_RegisteredForEvents == false))
		{
			this.local_134_UnityEngine_GameObject_previous = this.local_134_UnityEngine_GameObject;
		}
		this.logic_ModifyPathList_Waypoint1_122 = this.local_134_UnityEngine_GameObject;
		if (((UnityEngine.Object)(this.local_133_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_133_UnityEngine_GameObject) || m_RegisteredForEvents == false))
		{
			this.local_133_UnityEngine_GameObject_previous = this.local_133_UnityEngine_GameObject;
		}
		this.logic_ModifyPathList_Waypoint2_122 = this.local_133_UnityEngine_GameObject;
		if (((UnityEngine.Object)(this.local_132_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_132_UnityEngine_GameObject) || m_RegisteredForEvents == false))
		{
			this.local_132_UnityEngine_GameObject_previous = this.local_132_UnityEngine_GameObject;
		}
		this.logic_ModifyPathList_Waypoint3_122 = this.local_132_UnityEngine_GameObject;
		if (((UnityEngine.Object)(this.local_131_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_131_UnityEngine_GameObject) || m_RegisteredForEvents == false))
		{
			this.local_131_UnityEngine_GameObject_previous = this.local_131_UnityEngine_GameObject;
		}
		this.logic_ModifyPathList_Waypoint4_122 = this.local_131_UnityEngine_GameObject;
		if (((UnityEngine.Object)(this.local_130_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_130_UnityEngine_GameObject) || m_RegisteredForEvents == false))
		{
			this.local_130_UnityEngine_GameObject_previous = this.local_130_UnityEngine_GameObject;
		}
		this.logic_ModifyPathList_Waypoint5_122 = this.local_130_UnityEngine_GameObject;
		{
			// AddRange and ToArray build a new array, so the node works on a copy and
			// local_Carrier1ReversePath keeps its own array. A null reverse path makes AddRange
			// throw ArgumentNullException before the node is called.
			List<UnityEngine.Vector2> listTempVar15 = new List<UnityEngine.Vector2>();
			listTempVar15.AddRange((UnityEngine.Vector2[])local_Carrier1ReversePath_UnityEngine_Vector2Array);
			logic_ModifyPathList_Pathlist_122 = listTempVar15.ToArray();
		}
		{
			// The sixth waypoint is passed as whatever its field already holds, because this relay
			// does not set it. The node's result stays in logic_ModifyPathList_Pathlist_122 and is
			// not copied back into the reverse-path field here.
			this.logic_ModifyPathList_ModifyPathList_122.In(this.logic_ModifyPathList_Waypoint1_122, this.logic_ModifyPathList_Waypoint2_122, this.logic_ModifyPathList_Waypoint3_122, this.logic_ModifyPathList_Waypoint4_122, this.logic_ModifyPathList_Waypoint5_122, this.logic_ModifyPathList_Waypoint6_122, ref this.logic_ModifyPathList_Pathlist_122);
		}
	}

	/// <summary>
	/// Starts the timed delay. The duration goes by ref, so the node can rewrite it. If the node
	/// already reports AfterDelay on this call, both follow-on relays fire at once.
	/// </summary>
	private void Relay_In_123()
	{
		this.logic_uDelayAction_uDelayAction_123.In(ref this.logic_uDelayAction_Duration_123, this.logic_uDelayAction_SingleFrame_123, this.logic_uDelayAction_StopOnReset_123);
		// Setting this flag true arms the driven-delay poll below, which later overwrites the flag
		// with the node's own answer.
		this.logic_uDelayAction_DrivenDelay_123 = true;
		bool test = this.logic_uDelayAction_uDelayAction_123.AfterDelay;
		// The order is Relay_In_112 first, then Relay_In_117, so anything 117 reads that 112 sets
		// is already updated.
		if ((test == true))
		{
			Relay_In_112();
			Relay_In_117();
		}
	}

	/// <summary>
	/// Stop runs the same AfterDelay check as In. If the node reports the delay finished, stopping
	/// it still fires 112 and 117.
	/// </summary>
	private void Relay_Stop_123()
	{
		this.logic_uDelayAction_uDelayAction_123.Stop(ref this.logic_uDelayAction_Duration_123, this.logic_uDelayAction_SingleFrame_123, this.logic_uDelayAction_StopOnReset_123);
		this.logic_uDelayAction_DrivenDelay_123 = true;
		bool test = this.logic_uDelayAction_uDelayAction_123.AfterDelay;
		if ((test == true))
		{
			Relay_In_112();
			Relay_In_117();
		}
	}

	/// <summary>
	/// Reset follows the same pattern: it re-arms the poll flag and fires the follow-ons if
	/// AfterDelay is already true after the reset.
	/// </summary>
	private void Relay_Reset_123()
	{
		this.logic_uDelayAction_uDelayAction_123.Reset(ref this.logic_uDelayAction_Duration_123, this.logic_uDelayAction_SingleFrame_123, this.logic_uDelayAction_StopOnReset_123);
		this.logic_uDelayAction_DrivenDelay_123 = true;
		bool test = this.logic_uDelayAction_uDelayAction_123.AfterDelay;
		if ((test == true))
		{
			Relay_In_112();
			Relay_In_117();
		}
	}
	/// <summary>
	/// Polls the delay node, which also writes the current duration back through out. The
	/// follow-ons fire only when the node's DrivenDelay return and AfterDelay are both true, so a
	/// poll made while the delay is still running does nothing.
	/// </summary>
	private void Relay_DrivenDelay_123()
	{
		this.logic_uDelayAction_DrivenDelay_123 = this.logic_uDelayAction_uDelayAction_123.DrivenDelay(out this.logic_uDelayAction_Duration_123);
		if ((this.logic_uDelayAction_DrivenDelay_123 == true) && (this.logic_uDelayAction_uDelayAction_123.AfterDelay == true))
		{
			Relay_In_112();
			Relay_In_117();
		}
	}

	/// <summary>
	/// Reads the position of the Kapisi entity set. The 79 relay runs only if the node marks the
	/// entity as valid.
	/// </summary>
	private void Relay_In_141()
	{
		this.logic_uGetEntityPositionAction_entities_141 = this.local_KapisiUnit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uGetEntityPositionAction_uGetEntityPositionAction_141.In(out this.logic_uGetEntityPositionAction_position_141, this.logic_uGetEntityPositionAction_entities_141);
		// The position is stored before validity is checked, so local_KapisiPosition is
		// overwritten even when EntityValid is false.
		this.local_KapisiPosition_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_141;
		bool test = this.logic_uGetEntityPositionAction_uGetEntityPositionAction_141.EntityValid;
		if ((test == true))
		{
			Relay_In_79();
		}
	}

	/// <summary>
	/// Same pattern for the Sakala entity set: the position is written into local_SakalaPosition
	/// unconditionally, and Relay_In_65 follows only for a valid entity.
	/// </summary>
	private void Relay_In_144()
	{
		this.logic_uGetEntityPositionAction_entities_144 = this.local_SakalaUnit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uGetEntityPositionAction_uGetEntityPositionAction_144.In(out this.logic_uGetEntityPositionAction_position_144, this.logic_uGetEntityPositionAction_entities_144);
		this.local_SakalaPosition_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_144;
		bool test = this.logic_uGetEntityPositionAction_uGetEntityPositionAction_144.EntityValid;
		if ((test == true))
		{
			Relay_In_65();
		}
	}

	/// <summary>
	/// Sends a custom event named by local_152. The node's Out flag gates Relay_In_749, so nothing
	/// follows when Out is false.
	/// </summary>
	private void Relay_SendCustomEvent_147()
	{
		this.logic_uSendRemoteEventAction_EventName_147 = this.local_152_System_String;
		this.logic_uSendRemoteEventAction_uSendRemoteEventAction_147.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_147, this.logic_uSendRemoteEventAction_sendGroup_147, this.logic_uSendRemoteEventAction_EventSender_147);
		bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_147.Out;
		if ((test == true))
		{
			Relay_In_749();
		}
	}

	/// <summary>
	/// Yes branch of the first-carrier alive check. It leads into the custom event of node 155.
	/// Relay_In_148 itself calls neither branch.
	/// </summary>
	private void Relay_Yes_148()
	{
		Relay_SendCustomEvent_155();
	}

	/// <summary>
	/// Reaching the No branch of the alive check triggers no further relay.
	/// </summary>
	private void Relay_No_148()
	{
	}

	/// <summary>
	/// Feeds the first carrier's entity set, as last stored by the 186 query, into the alive-check
	/// node. Any branching comes through the Yes/No relays, not from here.
	/// </summary>
	private void Relay_In_148()
	{
		this.logic_uAnyEntitiesAlive_entities_148 = this.local_GCarrier1Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_148.In(this.logic_uAnyEntitiesAlive_entities_148);
	}

	/// <summary>
	/// Sends the event named by local_149. Relay_In_748 runs only when the node reports Out.
	/// </summary>
	private void Relay_SendCustomEvent_150()
	{
		this.logic_uSendRemoteEventAction_EventName_150 = this.local_149_System_String;
		this.logic_uSendRemoteEventAction_uSendRemoteEventAction_150.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_150, this.logic_uSendRemoteEventAction_sendGroup_150, this.logic_uSendRemoteEventAction_EventSender_150);
		bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_150.Out;
		if ((test == true))
		{
			Relay_In_748();
		}
	}

	/// <summary>
	/// Yes branch of the second-carrier alive check. It forwards to the custom event of node 153,
	/// which leads on to Relay_In_685.
	/// </summary>
	private void Relay_Yes_151()
	{
		Relay_SendCustomEvent_153();
	}

	private void Relay_No_151()
	{
	}

	/// <summary>
	/// Checks the second carrier's entity set, as written by the 189 query. Like 148, this method
	/// calls no branch relay itself.
	/// </summary>
	private void Relay_In_151()
	{
		this.logic_uAnyEntitiesAlive_entities_151 = this.local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_151.In(this.logic_uAnyEntitiesAlive_entities_151);
	}

	/// <summary>
	/// Sends the event named by local_154. An Out result continues to Relay_In_685.
	/// </summary>
	private void Relay_SendCustomEvent_153()
	{
		this.logic_uSendRemoteEventAction_EventName_153 = this.local_154_System_String;
		this.logic_uSendRemoteEventAction_uSendRemoteEventAction_153.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_153, this.logic_uSendRemoteEventAction_sendGroup_153, this.logic_uSendRemoteEventAction_EventSender_153);
		bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_153.Out;
		if ((test == true))
		{
			Relay_In_685();
		}
	}

	/// <summary>
	/// Sends the event named by local_156. An Out result continues to Relay_In_686.
	/// </summary>
	private void Relay_SendCustomEvent_155()
	{
		this.logic_uSendRemoteEventAction_EventName_155 = this.local_156_System_String;
		this.logic_uSendRemoteEventAction_uSendRemoteEventAction_155.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_155, this.logic_uSendRemoteEventAction_sendGroup_155, this.logic_uSendRemoteEventAction_EventSender_155);
		bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_155.Out;
		if ((test == true))
		{
			Relay_In_686();
		}
	}

	/// <summary>
	/// Starts the repeater, then calls the first carrier's move directly. If the repeater already
	/// reports AfterDelay inside Relay_In_160, Relay_In_161 runs there too, so one remote event can
	/// issue the move twice in a row.
	/// </summary>
	private void Relay_RemoteEvent_158()
	{
		Relay_In_160();
		Relay_In_161();
	}

	/// <summary>
	/// Copies the event name from local_157 into the node and primes it, so that node can later
	/// reach Relay_RemoteEvent_158.
	/// </summary>
	private void Relay_Prime_158()
	{
		this.logic_RemoteEventNested_Name_158 = this.local_157_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_158.Prime(this.logic_RemoteEventNested_Name_158);
	}

	/// <summary>
	/// Starts repeater 160 with its repeat count and delay in seconds. It sets the Run flag so the
	/// Run poll is armed, and moves the first carrier immediately if AfterDelay is already set.
	/// </summary>
	private void Relay_In_160()
	{
		this.logic_uRepeaterAction2_uRepeaterAction2_160.In(this.logic_uRepeaterAction2_numberOfRepeats_160, this.logic_uRepeaterAction2_delayInSecs_160);
		this.logic_uRepeaterAction2_Run_160 = true;
		bool test = this.logic_uRepeaterAction2_uRepeaterAction2_160.AfterDelay;
		if ((test == true))
		{
			Relay_In_161();
		}
	}

	/// <summary>
	/// Resume re-arms the Run flag the same way as In and also issues the move if the node reports
	/// AfterDelay.
	/// </summary>
	private void Relay_Resume_160()
	{
		this.logic_uRepeaterAction2_uRepeaterAction2_160.Resume(this.logic_uRepeaterAction2_numberOfRepeats_160, this.logic_uRepeaterAction2_delayInSecs_160);
		this.logic_uRepeaterAction2_Run_160 = true;
		bool test = this.logic_uRepeaterAction2_uRepeaterAction2_160.AfterDelay;
		if ((test == true))
		{
			Relay_In_161();
		}
	}

	/// <summary>
	/// Pausing still checks AfterDelay, so the move can fire on the pause call if the node reports
	/// it.
	/// </summary>
	private void Relay_Pause_160()
	{
		this.logic_uRepeaterAction2_uRepeaterAction2_160.Pause(this.logic_uRepeaterAction2_numberOfRepeats_160, this.logic_uRepeaterAction2_delayInSecs_160);
		this.logic_uRepeaterAction2_Run_160 = true;
		bool test = this.logic_uRepeaterAction2_uRepeaterAction2_160.AfterDelay;
		if ((test == true))
		{
			Relay_In_161();
		}
	}

	/// <summary>
	/// Stop also re-arms Run and can fire the move once more if AfterDelay is true after stopping.
	/// </summary>
	private void Relay_Stop_160()
	{
		this.logic_uRepeaterAction2_uRepeaterAction2_160.Stop(this.logic_uRepeaterAction2_numberOfRepeats_160, this.logic_uRepeaterAction2_delayInSecs_160);
		this.logic_uRepeaterAction2_Run_160 = true;
		bool test = this.logic_uRepeaterAction2_uRepeaterAction2_160.AfterDelay;
		if ((test == true))
		{
			Relay_In_161();
		}
	}

	/// <summary>
	/// Polls the repeater. The Run field takes the node's return value, and the move is issued only
	/// when Run and AfterDelay are both true.
	/// </summary>
	private void Relay_Run_160()
	{
		this.logic_uRepeaterAction2_Run_160 = this.logic_uRepeaterAction2_uRepeaterAction2_160.Run();
		if ((this.logic_uRepeaterAction2_Run_160 == true) && (this.logic_uRepeaterAction2_uRepeaterAction2_160.AfterDelay == true))
		{
			Relay_In_161();
		}
	}

	/// <summary>
	/// Reaching the move node's Out, FinishedMove or FailedMove output triggers no further relay
	/// for 161.
	/// </summary>
	private void Relay_Out_161()
	{
	}

	private void Relay_FinishedMove_161()
	{
	}

	private void Relay_FailedMove_161()
	{
	}

	/// <summary>
	/// Orders the first carrier's entities to move. A single game object, local_162, is passed as
	/// the destination list, while the waypoints, path and targets come from fields this relay does
	/// not set.
	/// </summary>
	private void Relay_In_161()
	{
		this.logic_uMoveToAction6_entities_161 = this.local_GCarrier1Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		{
			// A fresh one-element array is built on every call, so a later change to local_162
			// reaches the node the next time this relay runs.
			List<UnityEngine.GameObject> listTempVar16 = new List<UnityEngine.GameObject>();
			if (((UnityEngine.Object)(this.local_162_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_162_UnityEngine_GameObject) || m_RegisteredForEvents == false))
			{
				this.local_162_UnityEngine_GameObject_previous = this.local_162_UnityEngine_GameObject;
			}
			listTempVar16.Add(this.local_162_UnityEngine_GameObject);
			logic_uMoveToAction6_gameObjects_161 = listTempVar16.ToArray();
		}
		this.logic_uMoveToAction6_uMoveToAction6_161.In(this.logic_uMoveToAction6_entities_161, this.logic_uMoveToAction6_waypoints_161, this.logic_uMoveToAction6_path_161, this.logic_uMoveToAction6_targets_161, this.logic_uMoveToAction6_type_161, this.logic_uMoveToAction6_grouping_161, this.logic_uMoveToAction6_formationType_161, this.logic_uMoveToAction6_randomOffset_161, this.logic_uMoveToAction6_gameObjects_161, this.logic_uMoveToAction6_orientationBehaviour_161, this.logic_uMoveToAction6_degrees_161);
	}

	private void Relay_Out_164()
	{
	}

	private void Relay_FinishedMove_164()
	{
	}

	private void Relay_FailedMove_164()
	{
	}

	/// <summary>
	/// The second carrier's counterpart of 161. The target object is local_163, and the outputs
	/// below it trigger nothing.
	/// </summary>
	private void Relay_In_164()
	{
		this.logic_uMoveToAction6_entities_164 = this.local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		{
			List<UnityEngine.GameObject> listTempVar17 = new List<UnityEngine.GameObject>();
			if (((UnityEngine.Object)(this.local_163_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_163_UnityEngine_GameObject) || m_RegisteredForEvents == false))
			{
				this.local_163_UnityEngine_GameObject_previous = this.local_163_UnityEngine_GameObject;
			}
			listTempVar17.Add(this.local_163_UnityEngine_GameObject);
			logic_uMoveToAction6_gameObjects_164 = listTempVar17.ToArray();
		}
		this.logic_uMoveToAction6_uMoveToAction6_164.In(this.logic_uMoveToAction6_entities_164, this.logic_uMoveToAction6_waypoints_164, this.logic_uMoveToAction6_path_164, this.logic_uMoveToAction6_targets_164, this.logic_uMoveToAction6_type_164, this.logic_uMoveToAction6_grouping_164, this.logic_uMoveToAction6_formationType_164, this.logic_uMoveToAction6_randomOffset_164, this.logic_uMoveToAction6_gameObjects_164, this.logic_uMoveToAction6_orientationBehaviour_164, this.logic_uMoveToAction6_degrees_164);
	}

	/// <summary>
	/// Repeater 166 drives the second carrier's move (164) in the same way that 160 drives the
	/// first carrier's move.
	/// </summary>
	private void Relay_In_166()
	{
		this.logic_uRepeaterAction2_uRepeaterAction2_166.In(this.logic_uRepeaterAction2_numberOfRepeats_166, this.logic_uRepeaterAction2_delayInSecs_166);
		this.logic_uRepeaterAction2_Run_166 = true;
		bool test = this.logic_uRepeaterAction2_uRepeaterAction2_166.AfterDelay;
		if ((test == true))
		{
			Relay_In_164();
		}
	}

	private void Relay_Resume_166()
	{
		this.logic_uRepeaterAction2_uRepeaterAction2_166.Resume(this.logic_uRepeaterAction2_numberOfRepeats_166, this.logic_uRepeaterAction2_delayInSecs_166);
		this.logic_uRepeaterAction2_Run_166 = true;
		bool test = this.logic_uRepeaterAction2_uRepeaterAction2_166.AfterDelay;
		if ((test == true))
		{
			Relay_In_164();
		}
	}

	private void Relay_Pause_166()
	{
		this.logic_uRepeaterAction2_uRepeaterAction2_166.Pause(this.logic_uRepeaterAction2_numberOfRepeats_166, this.logic_uRepeaterAction2_delayInSecs_166);
		this.logic_uRepeaterAction2_Run_166 = true;
		bool test = this.logic_uRepeaterAction2_uRepeaterAction2_166.AfterDelay;
		if ((test == true))
		{
			Relay_In_164();
		}
	}

	private void Relay_Stop_166()
	{
		this.logic_uRepeaterAction2_uRepeaterAction2_166.Stop(this.logic_uRepeaterAction2_numberOfRepeats_166, this.logic_uRepeaterAction2_delayInSecs_166);
		this.logic_uRepeaterAction2_Run_166 = true;
		bool test = this.logic_uRepeaterAction2_uRepeaterAction2_166.AfterDelay;
		if ((test == true))
		{
			Relay_In_164();
		}
	}

	/// <summary>
	/// Run poll for repeater 166. Relay_In_164 fires only when Run and AfterDelay are both true.
	/// </summary>
	private void Relay_Run_166()
	{
		this.logic_uRepeaterAction2_Run_166 = this.logic_uRepeaterAction2_uRepeaterAction2_166.Run();
		if ((this.logic_uRepeaterAction2_Run_166 == true) && (this.logic_uRepeaterAction2_uRepeaterAction2_166.AfterDelay == true))
		{
			Relay_In_164();
		}
	}

	/// <summary>
	/// Starts repeater 166, then moves the second carrier directly, so the move can run twice if
	/// the repeater reports AfterDelay straight away.
	/// </summary>
	private void Relay_RemoteEvent_167()
	{
		Relay_In_166();
		Relay_In_164();
	}

	/// <summary>
	/// Primes remote event 167 with the name held in local_165.
	/// </summary>
	private void Relay_Prime_167()
	{
		this.logic_RemoteEventNested_Name_167 = this.local_165_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_167.Prime(this.logic_RemoteEventNested_Name_167);
	}

	/// <summary>
	/// Compares local_41 against the B value already stored in the node's field. Any result branch
	/// is handled by other relays, not by this method.
	/// </summary>
	private void Relay_In_168()
	{
		this.logic_uScriptCon_CompareFloat_A_168 = this.local_41_System_Single;
		this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_168.In(this.logic_uScriptCon_CompareFloat_A_168, this.logic_uScriptCon_CompareFloat_B_168);
	}

	/// <summary>
	/// Passing through gate 169 tags the second carrier (175) first, then stops node 490.
	/// </summary>
	private void Relay_Out_169()
	{
		Relay_In_175();
		Relay_Stop_490();
	}

	/// <summary>
	/// Passes the gate its start-open setting and auto-close count, and receives the open state
	/// through out into IsOpen_169.
	/// </summary>
	private void Relay_In_169()
	{
		this.logic_uScriptCon_Gate_uScriptCon_Gate_169.In(this.logic_uScriptCon_Gate_StartOpen_169, this.logic_uScriptCon_Gate_AutoCloseCount_169, out this.logic_uScriptCon_Gate_IsOpen_169);
	}

	/// <summary>
	/// Open, Close and Toggle take the same arguments as In and refresh IsOpen_169 through out.
	/// None of them calls a follow-on relay here.
	/// </summary>
	private void Relay_Open_169()
	{
		this.logic_uScriptCon_Gate_uScriptCon_Gate_169.Open(this.logic_uScriptCon_Gate_StartOpen_169, this.logic_uScriptCon_Gate_AutoCloseCount_169, out this.logic_uScriptCon_Gate_IsOpen_169);
	}

	private void Relay_Close_169()
	{
		this.logic_uScriptCon_Gate_uScriptCon_Gate_169.Close(this.logic_uScriptCon_Gate_StartOpen_169, this.logic_uScriptCon_Gate_AutoCloseCount_169, out this.logic_uScriptCon_Gate_IsOpen_169);
	}

	private void Relay_Toggle_169()
	{
		this.logic_uScriptCon_Gate_uScriptCon_Gate_169.Toggle(this.logic_uScriptCon_Gate_StartOpen_169, this.logic_uScriptCon_Gate_AutoCloseCount_169, out this.logic_uScriptCon_Gate_IsOpen_169);
	}

	/// <summary>
	/// Passing through gate 170 tags the first carrier (172), then stops node 489, mirroring gate
	/// 169 with the carriers swapped.
	/// </summary>
	private void Relay_Out_170()
	{
		Relay_In_172();
		Relay_Stop_489();
	}

	private void Relay_In_170()
	{
		this.logic_uScriptCon_Gate_uScriptCon_Gate_170.In(this.logic_uScriptCon_Gate_StartOpen_170, this.logic_uScriptCon_Gate_AutoCloseCount_170, out this.logic_uScriptCon_Gate_IsOpen_170);
	}

	private void Relay_Open_170()
	{
		this.logic_uScriptCon_Gate_uScriptCon_Gate_170.Open(this.logic_uScriptCon_Gate_StartOpen_170, this.logic_uScriptCon_Gate_AutoCloseCount_170, out this.logic_uScriptCon_Gate_IsOpen_170);
	}

	private void Relay_Close_170()
	{
		this.logic_uScriptCon_Gate_uScriptCon_Gate_170.Close(this.logic_uScriptCon_Gate_StartOpen_170, this.logic_uScriptCon_Gate_AutoCloseCount_170, out this.logic_uScriptCon_Gate_IsOpen_170);
	}

	private void Relay_Toggle_170()
	{
		this.logic_uScriptCon_Gate_uScriptCon_Gate_170.Toggle(this.logic_uScriptCon_Gate_StartOpen_170, this.logic_uScriptCon_Gate_AutoCloseCount_170, out this.logic_uScriptCon_Gate_IsOpen_170);
	}

	/// <summary>
	/// Compares local_31 against the node's stored B value. No branch is taken in this method.
	/// </summary>
	private void Relay_In_171()
	{
		this.logic_uScriptCon_CompareFloat_A_171 = this.local_31_System_Single;
		this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171.In(this.logic_uScriptCon_CompareFloat_A_171, this.logic_uScriptCon_CompareFloat_B_171);
	}

	/// <summary>
	/// Adds the tag in local_173 to the first carrier's entities and removes any tags already set
	/// in the node's remove list. An Out result sends event 178.
	/// </summary>
	private void Relay_In_172()
	{
		{
			// The add list is rebuilt from local_173 on every call, so a change to that string
			// reaches the next call.
			List<string> listTempVar18 = new List<string>();
			listTempVar18.Add(this.local_173_System_String);
			logic_uTagEntitiesAction_addTags_172 = listTempVar18.ToArray();
		}
		this.logic_uTagEntitiesAction_entities_172 = this.local_GCarrier1Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uTagEntitiesAction_uTagEntitiesAction_172.In(this.logic_uTagEntitiesAction_addTags_172, this.logic_uTagEntitiesAction_removeTags_172, this.logic_uTagEntitiesAction_entities_172);
		bool test = this.logic_uTagEntitiesAction_uTagEntitiesAction_172.Out;
		if ((test == true))
		{
			Relay_SendCustomEvent_178();
		}
	}

	/// <summary>
	/// Tags the second carrier with the tag in local_174. An Out result sends event 177.
	/// </summary>
	private void Relay_In_175()
	{
		{
			List<string> listTempVar19 = new List<string>();
			listTempVar19.Add(this.local_174_System_String);
			logic_uTagEntitiesAction_addTags_175 = listTempVar19.ToArray();
		}
		this.logic_uTagEntitiesAction_entities_175 = this.local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uTagEntitiesAction_uTagEntitiesAction_175.In(this.logic_uTagEntitiesAction_addTags_175, this.logic_uTagEntitiesAction_removeTags_175, this.logic_uTagEntitiesAction_entities_175);
		bool test = this.logic_uTagEntitiesAction_uTagEntitiesAction_175.Out;
		if ((test == true))
		{
			Relay_SendCustomEvent_177();
		}
	}

	/// <summary>
	/// Both tagging chains send the same event name from local_PlayNIS02. This one, reached from
	/// the second carrier, continues to event 841.
	/// </summary>
	private void Relay_SendCustomEvent_177()
	{
		this.logic_uSendRemoteEventAction_EventName_177 = this.local_PlayNIS02_System_String;
		this.logic_uSendRemoteEventAction_uSendRemoteEventAction_177.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_177, this.logic_uSendRemoteEventAction_sendGroup_177, this.logic_uSendRemoteEventAction_EventSender_177);
		bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_177.Out;
		if ((test == true))
		{
			Relay_SendCustomEvent_841();
		}
	}

	/// <summary>
	/// Reached from the first carrier's tagging. It sends the same PlayNIS02 name and continues to
	/// event 840 instead.
	/// </summary>
	private void Relay_SendCustomEvent_178()
	{
		this.logic_uSendRemoteEventAction_EventName_178 = this.local_PlayNIS02_System_String;
		this.logic_uSendRemoteEventAction_uSendRemoteEventAction_178.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_178, this.logic_uSendRemoteEventAction_sendGroup_178, this.logic_uSendRemoteEventAction_EventSender_178);
		bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_178.Out;
		if ((test == true))
		{
			Relay_SendCustomEvent_840();
		}
	}

	private void Relay_Out_181()
	{
	}

	/// <summary>
	/// Teleports the first carrier to local_80. The point, angle and initial speed factor come from
	/// fields this relay leaves as they are, and its Out output triggers nothing.
	/// </summary>
	private void Relay_In_181()
	{
		if (((UnityEngine.Object)(this.local_80_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_80_UnityEngine_GameObject) || m_RegisteredForEvents == false))
		{
			this.local_80_UnityEngine_GameObject_previous = this.local_80_UnityEngine_GameObject;
		}
		this.logic_uTeleportEntityAction3_objectToTeleportTo_181 = this.local_80_UnityEngine_GameObject;
		this.logic_uTeleportEntityAction3_entities_181 = this.local_GCarrier1Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uTeleportEntityAction3_uTeleportEntityAction3_181.In(this.logic_uTeleportEntityAction3_objectToTeleportTo_181, this.logic_uTeleportEntityAction3_toPoint_181, this.logic_uTeleportEntityAction3_entities_181, this.logic_uTeleportEntityAction3_degrees_181, this.logic_uTeleportEntityAction3_initialSpeedFactor_181);
	}

	private void Relay_Out_182()
	{
	}

	/// <summary>
	/// Same teleport of the first carrier, but to local_54. The two relays differ only in the
	/// target object.
	/// </summary>
	private void Relay_In_182()
	{
		if (((UnityEngine.Object)(this.local_54_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_54_UnityEngine_GameObject) || m_RegisteredForEvents == false))
		{
			this.local_54_UnityEngine_GameObject_previous = this.local_54_UnityEngine_GameObject;
		}
		this.logic_uTeleportEntityAction3_objectToTeleportTo_182 = this.local_54_UnityEngine_GameObject;
		this.logic_uTeleportEntityAction3_entities_182 = this.local_GCarrier1Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uTeleportEntityAction3_uTeleportEntityAction3_182.In(this.logic_uTeleportEntityAction3_objectToTeleportTo_182, this.logic_uTeleportEntityAction3_toPoint_182, this.logic_uTeleportEntityAction3_entities_182, this.logic_uTeleportEntityAction3_degrees_182, this.logic_uTeleportEntityAction3_initialSpeedFactor_182);
	}

	/// <summary>
	/// The ability node's Out output continues to Relay_In_752.
	/// </summary>
	private void Relay_Out_183()
	{
		Relay_In_752();
	}

	/// <summary>
	/// Activates the ability named by local_97 on the first carrier's entities. The target
	/// position, targeting type, data and targets come from their existing fields.
	/// </summary>
	private void Relay_Activate_183()
	{
		this.logic_uUseAbilityAction2_abilityTypeName_183 = this.local_97_System_String;
		this.logic_uUseAbilityAction2_entities_183 = this.local_GCarrier1Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uUseAbilityAction2_uUseAbilityAction2_183.Activate(this.logic_uUseAbilityAction2_targetPos_183, this.logic_uUseAbilityAction2_abilityTypeName_183, this.logic_uUseAbilityAction2_targetingType_183, this.logic_uUseAbilityAction2_data_183, this.logic_uUseAbilityAction2_entities_183, this.logic_uUseAbilityAction2_targets_183);
	}

	/// <summary>
	/// Deactivate refreshes the same two inputs as Activate before calling the node, so both use
	/// the current ability name and entity set.
	/// </summary>
	private void Relay_Deactivate_183()
	{
		this.logic_uUseAbilityAction2_abilityTypeName_183 = this.local_97_System_String;
		this.logic_uUseAbilityAction2_entities_183 = this.local_GCarrier1Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uUseAbilityAction2_uUseAbilityAction2_183.Deactivate(this.logic_uUseAbilityAction2_targetPos_183, this.logic_uUseAbilityAction2_abilityTypeName_183, this.logic_uUseAbilityAction2_targetingType_183, this.logic_uUseAbilityAction2_data_183, this.logic_uUseAbilityAction2_entities_183, this.logic_uUseAbilityAction2_targets_183);
	}

	/// <summary>
	/// Any lifecycle event on node 185 primes node 480. The specific game-start, transition and
	/// save-loaded outputs below trigger nothing.
	/// </summary>
	private void Relay_OnAny_185()
	{
		Relay_Prime_480();
	}
	private void Relay_OnGameStart_185()
	{
	}
	private void Relay_OnTransition_185()
	{
	}
	private void Relay_OnSaveLoaded_185()
	{
	}
	/// <summary>
	/// Runs the SearchGCAR1 query and stores the result as the first carrier's entity set. The
	/// alive check, move, tag, teleport and ability relays above read that set. Relay_In_499
	/// follows when Out is set.
	/// </summary>
	private void Relay_In_186()
	{
		this.logic_uQueryAction_query_186 = SearchGCAR1;
		this.logic_uQueryAction_uQueryAction_186.In(this.logic_uQueryAction_query_186, out this.logic_uQueryAction_entities_186);
		// The entity field is overwritten before Out is checked, so a query that does not report
		// Out still replaces the stored set.
		this.local_GCarrier1Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uQueryAction_entities_186;
		bool test = this.logic_uQueryAction_uQueryAction_186.Out;
		if ((test == true))
		{
			Relay_In_499();
		}
	}

	/// <summary>
	/// Runs the SearchGCAR2 query into the second carrier's field, which 151, 164 and 175 read.
	/// Relay_In_500 follows on Out.
	/// </summary>
	private void Relay_In_189()
	{
		this.logic_uQueryAction_query_189 = SearchGCAR2;
		this.logic_uQueryAction_uQueryAction_189.In(this.logic_uQueryAction_query_189, out this.logic_uQueryAction_entities_189);
		this.local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uQueryAction_entities_189;
		bool test = this.logic_uQueryAction_uQueryAction_189.Out;
		if ((test == true))
		{
			Relay_In_500();
		}
	}

	/// <summary>
	/// Any lifecycle event on node 190 primes node 483.
	/// </summary>
	private void Relay_OnAny_190()
	{
		Relay_Prime_483();
	}
	private void Relay_OnGameStart_190()
	{
	}
	private void Relay_OnTransition_190()
	{
	}
	private void Relay_OnSaveLoaded_190()
	{
	}
	/// <summary>
	/// Runs the SearchKapisi query into the field that Relay_In_141 reads for the position lookup.
	/// Relay_In_503 follows on Out.
	/// </summary>
	private void Relay_In_193()
	{
		this.logic_uQueryAction_query_193 = SearchKapisi;
		this.logic_uQueryAction_uQueryAction_193.In(this.logic_uQueryAction_query_193, out this.logic_uQueryAction_entities_193);
		this.local_KapisiUnit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uQueryAction_entities_193;
		bool test = this.logic_uQueryAction_uQueryAction_193.Out;
		if ((test == true))
		{
			Relay_In_503();
		}
	}

	/// <summary>
	/// Any lifecycle event on node 195 primes node 484.
	/// </summary>
	private void Relay_OnAny_195()
	{
		Relay_Prime_484();
	}
	private void Relay_OnGameStart_195()
	{
	}
	private void Relay_OnTransition_195()
	{
	}
	private void Relay_OnSaveLoaded_195()
	{
	}
	/// <summary>
	/// Any lifecycle event on node 197 primes node 486.
	/// </summary>
	private void Relay_OnAny_197()
	{
		Relay_Prime_486();
	}
	private void Relay_OnGameStart_197()
	{
	}
	private void Relay_OnTransition_197()
	{
	}
	private void Relay_OnSaveLoaded_197()
	{
	}
	/// <summary>
	/// Runs the SearchSakala query into the field that Relay_In_144 reads. Relay_In_504 follows on
	/// Out.
	/// </summary>
	private void Relay_In_200()
	{
		this.logic_uQueryAction_query_200 = SearchSakala;
		this.logic_uQueryAction_uQueryAction_200.In(this.logic_uQueryAction_query_200, out this.logic_uQueryAction_entities_200);
		this.local_SakalaUnit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uQueryAction_entities_200;
		bool test = this.logic_uQueryAction_uQueryAction_200.Out;
		if ((test == true))
		{
			Relay_In_504();
		}
	}

	/// <summary>
	/// Starts reuse delay 236 and arms its Run flag. Relay_In_991 fires immediately only if the
	/// node already reports AfterDelay.
	/// </summary>
	private void Relay_In_236()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_236.In(this.logic_uDelayReuseAction2_delayInSecs_236);
		this.logic_uDelayReuseAction2_Run_236 = true;
		bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_236.AfterDelay;
		if ((test == true))
		{
			Relay_In_991();
		}
	}

	private void Relay_Resume_236()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_236.Resume(this.logic_uDelayReuseAction2_delayInSecs_236);
		this.logic_uDelayReuseAction2_Run_236 = true;
		bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_236.AfterDelay;
		if ((test == true))
		{
			Relay_In_991();
		}
	}

	private void Relay_Pause_236()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_236.Pause(this.logic_uDelayReuseAction2_delayInSecs_236);
		this.logic_uDelayReuseAction2_Run_236 = true;
		bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_236.AfterDelay;
		if ((test == true))
		{
			Relay_In_991();
		}
	}

	private void Relay_Stop_236()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_236.Stop(this.logic_uDelayReuseAction2_delayInSecs_236);
		this.logic_uDelayReuseAction2_Run_236 = true;
		bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_236.AfterDelay;
		if ((test == true))
		{
			Relay_In_991();
		}
	}

	/// <summary>
	/// Polls reuse delay 236. Relay_In_991 fires only when the node's Run return and AfterDelay are
	/// both true.
	/// </summary>
	private void Relay_Run_236()
	{
		this.logic_uDelayReuseAction2_Run_236 = this.logic_uDelayReuseAction2_uDelayReuseAction2_236.Run();
		if ((this.logic_uDelayReuseAction2_Run_236 == true) && (this.logic_uDelayReuseAction2_uDelayReuseAction2_236.AfterDelay == true))
		{
			Relay_In_991();
		}
	}

	private void Relay_Out_239()
	{
	}

	/// <summary>
	/// Reaching the Out or all-units-ready output of the hangar spawn triggers no further relay.
	/// </summary>
	private void Relay_OnAllUnitsReady_239()
	{
	}

	/// <summary>
	/// When the node reports that all spawned units are killed, the reuse delay 240 starts.
	/// </summary>
	private void Relay_OnAllUnitsKilled_239()
	{
		Relay_In_240();
	}

	/// <summary>
	/// Spawns the SupportCruiserDefensiveUnits wave at the hangars in local_243. The multiplier,
	/// cid, tags and trackDead values come from their existing fields.
	/// </summary>
	private void Relay_In_239()
	{
		this.logic_uSpawnUnitAtHangar2_waveToSpawn_239 = SupportCruiserDefensiveUnits;
		this.logic_uSpawnUnitAtHangar2_hangarEntities_239 = this.local_243_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_239.In(this.logic_uSpawnUnitAtHangar2_waveToSpawn_239, this.logic_uSpawnUnitAtHangar2_multiplier_239, this.logic_uSpawnUnitAtHangar2_hangarEntities_239, this.logic_uSpawnUnitAtHangar2_cid_239, this.logic_uSpawnUnitAtHangar2_Tags_239, this.logic_uSpawnUnitAtHangar2_trackDead_239, out this.logic_uSpawnUnitAtHangar2_outEntities_239);
		// The spawned entities are kept in local_237 as the list the node returned through out.
		this.local_237_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_239;
	}

	/// <summary>
	/// Starts reuse delay 240 and arms its Run flag. Relay_Open_241 runs at once only if AfterDelay
	/// is already true.
	/// </summary>
	private void Relay_In_240()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_240.In(this.logic_uDelayReuseAction2_delayInSecs_240);
		this.logic_uDelayReuseAction2_Run_240 = true;
		bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_240.AfterDelay;
		if ((test == true))
		{
			Relay_Open_241();
		}
	}
}
