/*
 * Drives one stretch of a scripted mission flow by chaining node methods. Each method loads shared
 * logic_* fields, calls one node, and then checks that node's output flags to choose the next
 * method. A delay node leads to an alive check on G1SHTWave1TagGet. Living entities are moved
 * toward one game object and then have a tag removed; both that branch and the no-entities branch
 * continue at Relay_In_169. A four-way pass primes remote-event listeners, and either listener's
 * event advances a switch whose second output continues at Relay_In_6.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using CinemaDirector;
using UnityEngine.UI;

public partial class M14_Gaalsi2 : uScriptLogic
{
	private void Relay_Resume_195()
	{
			// Every delay control here marks the node as run and continues only if AfterDelay is
			// already set, so this call alone does not advance the flow unless the delay has
			// finished.
			logic_uDelayReuseAction2_uDelayReuseAction2_195.Resume( logic_uDelayReuseAction2_delayInSecs_195 );
		logic_uDelayReuseAction2_Run_195 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_195.AfterDelay == true ) 
		{
			Relay_In_196();
		}
	}

	private void Relay_Pause_195()
	{
			logic_uDelayReuseAction2_uDelayReuseAction2_195.Pause( logic_uDelayReuseAction2_delayInSecs_195 );
		logic_uDelayReuseAction2_Run_195 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_195.AfterDelay == true ) 
		{
			Relay_In_196();
		}
	}

	private void Relay_Stop_195()
	{
			logic_uDelayReuseAction2_uDelayReuseAction2_195.Stop( logic_uDelayReuseAction2_delayInSecs_195 );
		logic_uDelayReuseAction2_Run_195 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_195.AfterDelay == true ) 
		{
			Relay_In_196();
		}
	}

	private void Relay_Run_195()
	{
			// Run's result is stored in the run flag, and both it and AfterDelay must be true
			// before the alive check.
			logic_uDelayReuseAction2_Run_195 = logic_uDelayReuseAction2_uDelayReuseAction2_195.Run( );
		if ( logic_uDelayReuseAction2_Run_195 == true 
		&& logic_uDelayReuseAction2_uDelayReuseAction2_195.AfterDelay == true ) 
		{
			Relay_In_196();
		}
	}

	private void Relay_Yes_196()
	{
		// The branch where the tagged entities are still alive moves them next.
		Relay_In_200();
	}

	private void Relay_No_196()
	{
		// With none alive, the move and re-tagging are skipped and the flow continues directly.
		Relay_In_169();
	}

	private void Relay_In_196()
	{
		// The query is reloaded from the getter on each call, so the check sees the current set of
		// tagged entities.
		logic_AnyAlive_Query_196 = G1SHTWave1TagGet;
		logic_AnyAlive_AnyAlive_196.In( logic_AnyAlive_Query_196 );
	}

	private void Relay_In_197()
	{
		// Only the single string in local_199 is collected, and it becomes the removal list; the
		// add list is passed from its field as it stands.
		var logic_uTagEntitiesAction_addTags_197_write_0 = new System.Collections.Generic.List<string>();
		logic_uTagEntitiesAction_addTags_197_write_0.Add(local_199_System_String);
		logic_uTagEntitiesAction_removeTags_197 =  logic_uTagEntitiesAction_addTags_197_write_0.ToArray();
		logic_uTagEntitiesAction_entities_197 = G1SHTWave1TagGet;
		logic_uTagEntitiesAction_uTagEntitiesAction_197.In( logic_uTagEntitiesAction_addTags_197, logic_uTagEntitiesAction_removeTags_197, logic_uTagEntitiesAction_entities_197 );
		// The flow continues only when the tag node reports Out, so that node's other results stop
		// the chain here.
		if ( logic_uTagEntitiesAction_uTagEntitiesAction_197.Out == true )
		{
			Relay_In_169();
		}
	}

	private void Relay_Out_200()
	{
		// Re-tagging happens only after the move node reports Out.
		Relay_In_197();
	}

	private void Relay_FinishedMove_200()
	{
	}

	private void Relay_FailedMove_200()
	{
	}

	/// <summary>
	/// The targets come from G1SHTWave1TagGet at call time; the waypoint, path, target, type,
	/// grouping and offset inputs are taken from their fields as they stand.
	/// </summary>
	private void Relay_In_200()
	{
		logic_uMoveToAction4_entities_200 = G1SHTWave1TagGet;
		var logic_uMoveToAction4_gameObjects_200_write_0 = new System.Collections.Generic.List<GameObject>();
		// The previous-object field is brought into line when the object has changed or event
		// registration has not happened yet.
		if (    ((UnityEngine.Object)local_198_UnityEngine_GameObject_previous != (UnityEngine.Object)local_198_UnityEngine_GameObject
		 || m_RegisteredForEvents == false) )
		{
			local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
		}
		// The gameObjects input always holds exactly one element, which may be null.
		logic_uMoveToAction4_gameObjects_200_write_0.Add(local_198_UnityEngine_GameObject);
		logic_uMoveToAction4_gameObjects_200 =  logic_uMoveToAction4_gameObjects_200_write_0.ToArray();
		logic_uMoveToAction4_uMoveToAction4_200.In( logic_uMoveToAction4_entities_200, logic_uMoveToAction4_waypoints_200, logic_uMoveToAction4_path_200, logic_uMoveToAction4_targets_200, logic_uMoveToAction4_type_200, logic_uMoveToAction4_grouping_200, logic_uMoveToAction4_randomOffset_200, logic_uMoveToAction4_gameObjects_200 );
	}

	private void Relay_SendCustomEvent_202()
	{
		logic_uSendRemoteEventAction_EventName_202 = local_203_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_202.SendCustomEvent( logic_uSendRemoteEventAction_EventName_202, logic_uSendRemoteEventAction_sendGroup_202, logic_uSendRemoteEventAction_EventSender_202 );
	}

	private void Relay_SendCustomEvent_205()
	{
		logic_uSendRemoteEventAction_EventName_205 = local_206_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_205.SendCustomEvent( logic_uSendRemoteEventAction_EventName_205, logic_uSendRemoteEventAction_sendGroup_205, logic_uSendRemoteEventAction_EventSender_205 );
	}

	private void Relay_RemoteEvent_208()
	{
		Relay_In_211();
	}

	private void Relay_Prime_208()
	{
		// Priming sets the event name that this listener waits for; both listeners feed the same
		// switch.
		logic_RemoteEventNested_Name_208 = local_204_System_String;
		logic_RemoteEventNested_RemoteEventNested_208.Prime( logic_RemoteEventNested_Name_208 );
	}

	private void Relay_RemoteEvent_209()
	{
		Relay_In_211();
	}

	private void Relay_Prime_209()
	{
		logic_RemoteEventNested_Name_209 = local_207_System_String;
		logic_RemoteEventNested_RemoteEventNested_209.Prime( logic_RemoteEventNested_Name_209 );
	}

	private void Relay_Out_1_210()
	{
		// Each of the four outputs primes one listener, so a single pass through the node arms all
		// four.
		Relay_Prime_174();
	}

	private void Relay_Out_2_210()
	{
		Relay_Prime_128();
	}

	private void Relay_Out_3_210()
	{
		Relay_Prime_208();
	}

	private void Relay_Out_4_210()
	{
		Relay_Prime_209();
	}

	private void Relay_In_210()
	{
		logic_Mulitpass4_Mulitpass4_210.In();
	}

	private void Relay_In_211()
	{
			logic_uScriptCon_Switch_uScriptCon_Switch_211.In( logic_uScriptCon_Switch_Loop_211, logic_uScriptCon_Switch_MaxOutputUsed_211, out logic_uScriptCon_Switch_CurrentOutput_211 );
		// Only Output2 leads anywhere from here; the switch's other outputs end the chain.
		if ( logic_uScriptCon_Switch_uScriptCon_Switch_211.Output2 == true )
		{
			Relay_In_6();
		}
	}

	private void Relay_Reset_211()
	{
			// Reset uses the same output check as In, so a reset that lands on the second output
			// also continues at Relay_In_6.
			logic_uScriptCon_Switch_uScriptCon_Switch_211.Reset( logic_uScriptCon_Switch_Loop_211, logic_uScriptCon_Switch_MaxOutputUsed_211, out logic_uScriptCon_Switch_CurrentOutput_211 );
		if ( logic_uScriptCon_Switch_uScriptCon_Switch_211.Output2 == true )
		{
			Relay_In_6();
		}
	}

}
