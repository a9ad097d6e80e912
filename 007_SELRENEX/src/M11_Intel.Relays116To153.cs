/*
 * Relays for one block of nodes in the M11_Intel logic graph. Each method copies the node's
 * current inputs from class fields into a node object, calls one of that node's inputs, and then
 * reads the node's output flags to decide which relay runs next. Portrait dialogue nodes 118, 116,
 * 123 and 132 form a chain that starts when the intel camera of node 125 reports the end of its
 * movement. A chain of toggles and delays runs 141, 143, 145, 139, 142, 147, 140, 137 and 149,
 * then hands off to Relay_In_476. Remote-event nodes primed with state names lead into the
 * TryLocking and Unlock relays for 309 and 340.
 */
using System; 
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using UnityEngine;
using Object = UnityEngine.Object;
using Application = UnityEngine.Application;

public partial class M11_Intel : uScriptLogic
{
	/// <summary>
	/// Starts portrait node 116 with the text id from local_113_System_String and the node's
	/// display and breathe times. The Drive flag is set to true so the node counts as running. If
	/// OnFinished is already true right after In, the chain moves on to node 123 at once instead of
	/// waiting for Relay_Drive_116.
	/// </summary>
	private void Relay_In_116()
	{
		logic_uPortraitAction2_localizationID_116 = local_113_System_String;
		logic_uPortraitAction2_uPortraitAction2_116.In(logic_uPortraitAction2_localizationID_116, logic_uPortraitAction2_displayTime_116, logic_uPortraitAction2_breatheTime_116);
		logic_uPortraitAction2_Drive_116 = true;
		// OnFinished is read only once here. A node that is still showing its text leaves it
		// false, and its follow-up then comes from the Drive relay.
		bool test;
		test = logic_uPortraitAction2_uPortraitAction2_116.OnFinished;
		if (test == true)
		{
			Relay_In_123();
		}
	}
	
	/// <summary>
	/// Advances portrait node 116 by one step. The stored Drive flag takes Drive()'s return value,
	/// so once Drive returns false the flag stays false until Relay_In_116 sets it back to true.
	/// OnFinished is checked only while Drive returns true, and a true value hands control to
	/// Relay_In_123, just as the In path does.
	/// </summary>
	private void Relay_Drive_116()
	{
		// The id field is refreshed from local_113_System_String even though Drive takes no
		// arguments, which keeps the field equal to the local string between calls.
		logic_uPortraitAction2_localizationID_116 = local_113_System_String;
		logic_uPortraitAction2_Drive_116 = logic_uPortraitAction2_uPortraitAction2_116.Drive();
		if (logic_uPortraitAction2_Drive_116 == true)
		{
			bool test;
			test = logic_uPortraitAction2_uPortraitAction2_116.OnFinished;
			if (test == true)
			{
				Relay_In_123();
			}
		}
	}
	
	/// <summary>
	/// Portrait node 118 is the first line of the dialogue chain started by
	/// Relay_OnAfterCameraMovement_125. It reads its id from local_121_System_String and continues
	/// to node 116 once finished.
	/// </summary>
	private void Relay_In_118()
	{
		logic_uPortraitAction2_localizationID_118 = local_121_System_String;
		logic_uPortraitAction2_uPortraitAction2_118.In(logic_uPortraitAction2_localizationID_118, logic_uPortraitAction2_displayTime_118, logic_uPortraitAction2_breatheTime_118);
		logic_uPortraitAction2_Drive_118 = true;
		bool test;
		test = logic_uPortraitAction2_uPortraitAction2_118.OnFinished;
		if (test == true)
		{
			Relay_In_116();
		}
	}
	
	/// <summary>
	/// Same drive pattern as Relay_Drive_116, except that node 118 hands off to Relay_In_116 when
	/// it finishes.
	/// </summary>
	private void Relay_Drive_118()
	{
		logic_uPortraitAction2_localizationID_118 = local_121_System_String;
		logic_uPortraitAction2_Drive_118 = logic_uPortraitAction2_uPortraitAction2_118.Drive();
		if (logic_uPortraitAction2_Drive_118 == true)
		{
			bool test;
			test = logic_uPortraitAction2_uPortraitAction2_118.OnFinished;
			if (test == true)
			{
				Relay_In_116();
			}
		}
	}
	
	/// <summary>
	/// Sends a custom event whose name is copied from local_ExitIntelState5_System_String, using
	/// the stored send group and sender. No output flag is read afterwards, so no relay follows the
	/// send.
	/// </summary>
	private void Relay_SendCustomEvent_120()
	{
		logic_uSendRemoteEventAction_EventName_120 = local_ExitIntelState5_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_120.SendCustomEvent(logic_uSendRemoteEventAction_EventName_120, logic_uSendRemoteEventAction_sendGroup_120, logic_uSendRemoteEventAction_EventSender_120);
	}
	
	/// <summary>
	/// Continuation of remote-event node 122, which passes control straight to
	/// Relay_TryLocking_309.
	/// </summary>
	private void Relay_RemoteEvent_122()
	{
		Relay_TryLocking_309();
	}
	
	/// <summary>
	/// Copies the name from local_EnterIntelState5_System_String into the node's field before
	/// passing it to Prime, so the field always matches the name that was last primed.
	/// </summary>
	private void Relay_Prime_122()
	{
		logic_RemoteEventNested_Name_122 = local_EnterIntelState5_System_String;
		logic_RemoteEventNested_RemoteEventNested_122.Prime(logic_RemoteEventNested_Name_122);
	}

	/// <summary>
	/// Portrait node 123 reads local_111_System_String and, once finished, continues to node 132.
	/// It sits between node 116 and node 132 in the dialogue chain.
	/// </summary>
	private void Relay_In_123()
	{
		logic_uPortraitAction2_localizationID_123 = local_111_System_String;
		logic_uPortraitAction2_uPortraitAction2_123.In(logic_uPortraitAction2_localizationID_123, logic_uPortraitAction2_displayTime_123, logic_uPortraitAction2_breatheTime_123);
		logic_uPortraitAction2_Drive_123 = true;
		bool test;
		test = logic_uPortraitAction2_uPortraitAction2_123.OnFinished;
		if (test == true)
		{
			Relay_In_132();
		}
	}
	
	/// <summary>
	/// The Drive flag gates the OnFinished check. A finished node 123 calls Relay_In_132 whether it
	/// finishes on the In call or on a later Drive call.
	/// </summary>
	private void Relay_Drive_123()
	{
		logic_uPortraitAction2_localizationID_123 = local_111_System_String;
		logic_uPortraitAction2_Drive_123 = logic_uPortraitAction2_uPortraitAction2_123.Drive();
		if (logic_uPortraitAction2_Drive_123 == true)
		{
			bool test;
			test = logic_uPortraitAction2_uPortraitAction2_123.OnFinished;
			if (test == true)
			{
				Relay_In_132();
			}
		}
	}
	
	/// <summary>
	/// When the camera of node 125 finishes moving, the dialogue chain starts at portrait node 118
	/// and runs in the order 118, 116, 123, 132, then Relay_In_114.
	/// </summary>
	private void Relay_OnAfterCameraMovement_125()
	{
		Relay_In_118();
	}
	
	/// <summary>
	/// Nothing is attached to this output of node 125, so it starts no further relay.
	/// </summary>
	private void Relay_OnAfterDuration_125()
	{
	}
	
	/// <summary>
	/// Begins the intel camera on the object in local_127_UnityEngine_GameObject. CamToken5 is
	/// copied into the node's token field, passed by ref, and copied back afterwards. Whatever
	/// token BeginIntel writes is therefore kept in CamToken5 for later calls.
	/// </summary>
	private void Relay_BeginIntel_125()
	{
		// The previous-object field is updated when the object has changed or events are not yet
		// registered. In every case the current object, not the previous one, is the value passed
		// on.
		if (local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
		}
		logic_uIntelCamBegin2_targetObj_125 = local_127_UnityEngine_GameObject;
		logic_uIntelCamBegin2_camToken_125 = CamToken5;
		logic_uIntelCamBegin2_uIntelCamBegin2_125.BeginIntel(logic_uIntelCamBegin2_targetObj_125, logic_uIntelCamBegin2_target_125, logic_uIntelCamBegin2_radius_125, logic_uIntelCamBegin2_useCustomDuration_125, logic_uIntelCamBegin2_duration_125, logic_uIntelCamBegin2_useCustomOverrideInTransition_125, logic_uIntelCamBegin2_overrideInTransition_125, logic_uIntelCamBegin2_inTransitionTime_125, logic_uIntelCamBegin2_useCustomUseSensor_125, logic_uIntelCamBegin2_useSensors_125, ref logic_uIntelCamBegin2_camToken_125);
		CamToken5 = logic_uIntelCamBegin2_camToken_125;
	}
	
	/// <summary>
	/// Continuation of remote-event node 126. It releases lock 309 first and only then starts node
	/// 487, so node 487 always begins after the Unlock relay has run.
	/// </summary>
	private void Relay_RemoteEvent_126()
	{
		Relay_Unlock_309();
		Relay_Begin_487();
	}
	
	/// <summary>
	/// Primes node 126 with local_ExitIntelState5_System_String, the same string
	/// Relay_SendCustomEvent_120 sends. If the local has not changed between the two calls, the
	/// name node 120 sends equals the name node 126 was primed with.
	/// </summary>
	private void Relay_Prime_126()
	{
		logic_RemoteEventNested_Name_126 = local_ExitIntelState5_System_String;
		logic_RemoteEventNested_RemoteEventNested_126.Prime(logic_RemoteEventNested_Name_126);
	}
	
	/// <summary>
	/// Portrait node 130 starts with local_129_System_String but has no follow-up, because neither
	/// this method nor Relay_Drive_130 reads OnFinished.
	/// </summary>
	private void Relay_In_130()
	{
		logic_uPortraitAction2_localizationID_130 = local_129_System_String;
		logic_uPortraitAction2_uPortraitAction2_130.In(logic_uPortraitAction2_localizationID_130, logic_uPortraitAction2_displayTime_130, logic_uPortraitAction2_breatheTime_130);
		logic_uPortraitAction2_Drive_130 = true;
	}
	
	/// <summary>
	/// The stored flag still tracks Drive()'s result and drops to false once Drive returns false.
	/// The true branch is empty, so no relay follows.
	/// </summary>
	private void Relay_Drive_130()
	{
		logic_uPortraitAction2_localizationID_130 = local_129_System_String;
		logic_uPortraitAction2_Drive_130 = logic_uPortraitAction2_uPortraitAction2_130.Drive();
		if (logic_uPortraitAction2_Drive_130 == true)
		{
		}
	}
	
	/// <summary>
	/// Last portrait of the chain started by node 125. It uses local_131_System_String and calls
	/// Relay_In_114 once finished.
	/// </summary>
	private void Relay_In_132()
	{
		logic_uPortraitAction2_localizationID_132 = local_131_System_String;
		logic_uPortraitAction2_uPortraitAction2_132.In(logic_uPortraitAction2_localizationID_132, logic_uPortraitAction2_displayTime_132, logic_uPortraitAction2_breatheTime_132);
		logic_uPortraitAction2_Drive_132 = true;
		bool test;
		test = logic_uPortraitAction2_uPortraitAction2_132.OnFinished;
		if (test == true)
		{
			Relay_In_114();
		}
	}
	
	/// <summary>
	/// As with the other portraits, a false return from Drive skips the OnFinished check, so
	/// Relay_In_114 is not reached on that step.
	/// </summary>
	private void Relay_Drive_132()
	{
		logic_uPortraitAction2_localizationID_132 = local_131_System_String;
		logic_uPortraitAction2_Drive_132 = logic_uPortraitAction2_uPortraitAction2_132.Drive();
		if (logic_uPortraitAction2_Drive_132 == true)
		{
			bool test;
			test = logic_uPortraitAction2_uPortraitAction2_132.OnFinished;
			if (test == true)
			{
				Relay_In_114();
			}
		}
	}
	
	/// <summary>
	/// Portrait node 134 shows the line in local_136_System_String and, once finished, calls
	/// Relay_Unlock_340. That is the same lock that Relay_RemoteEvent_135 tries to take.
	/// </summary>
	private void Relay_In_134()
	{
		logic_uPortraitAction2_localizationID_134 = local_136_System_String;
		logic_uPortraitAction2_uPortraitAction2_134.In(logic_uPortraitAction2_localizationID_134, logic_uPortraitAction2_displayTime_134, logic_uPortraitAction2_breatheTime_134);
		logic_uPortraitAction2_Drive_134 = true;
		bool test;
		test = logic_uPortraitAction2_uPortraitAction2_134.OnFinished;
		if (test == true)
		{
			Relay_Unlock_340();
		}
	}
	
	/// <summary>
	/// Releases lock 340 only on the step where Drive returns true and OnFinished is true.
	/// </summary>
	private void Relay_Drive_134()
	{
		logic_uPortraitAction2_localizationID_134 = local_136_System_String;
		logic_uPortraitAction2_Drive_134 = logic_uPortraitAction2_uPortraitAction2_134.Drive();
		if (logic_uPortraitAction2_Drive_134 == true)
		{
			bool test;
			test = logic_uPortraitAction2_uPortraitAction2_134.OnFinished;
			if (test == true)
			{
				Relay_Unlock_340();
			}
		}
	}
	
	/// <summary>
	/// Continuation of remote-event node 135, which tries to take lock 340.
	/// </summary>
	private void Relay_RemoteEvent_135()
	{
		Relay_TryLocking_340();
	}
	
	/// <summary>
	/// Primes node 135 with the name in local_Speech_Outro_System_String, storing it in the node's
	/// field first.
	/// </summary>
	private void Relay_Prime_135()
	{
		logic_RemoteEventNested_Name_135 = local_Speech_Outro_System_String;
		logic_RemoteEventNested_RemoteEventNested_135.Prime(logic_RemoteEventNested_Name_135);
	}
	
	/// <summary>
	/// Delay node 137 sits between toggle 140 and toggle 149. In, Stop and Reset each pass Duration
	/// by ref, so the node can write a new value back into the field. Each then marks the delay as
	/// driven and calls Relay_TurnOn_149 only if AfterDelay is already true.
	/// </summary>
	private void Relay_In_137()
	{
		logic_uDelayAction_uDelayAction_137.In(ref logic_uDelayAction_Duration_137, logic_uDelayAction_SingleFrame_137, logic_uDelayAction_StopOnReset_137);
		logic_uDelayAction_DrivenDelay_137 = true;
		bool test;
		test = logic_uDelayAction_uDelayAction_137.AfterDelay;
		if (test == true)
		{
			Relay_TurnOn_149();
		}
	}
	
	/// <summary>
	/// Stop follows the same steps as In. If AfterDelay is true after the stop, toggle 149 is still
	/// turned on.
	/// </summary>
	private void Relay_Stop_137()
	{
		logic_uDelayAction_uDelayAction_137.Stop(ref logic_uDelayAction_Duration_137, logic_uDelayAction_SingleFrame_137, logic_uDelayAction_StopOnReset_137);
		logic_uDelayAction_DrivenDelay_137 = true;
		bool test;
		test = logic_uDelayAction_uDelayAction_137.AfterDelay;
		if (test == true)
		{
			Relay_TurnOn_149();
		}
	}
	
	/// <summary>
	/// Reset also forces the driven flag to true. A Reset that leaves AfterDelay true still turns
	/// on toggle 149.
	/// </summary>
	private void Relay_Reset_137()
	{
		logic_uDelayAction_uDelayAction_137.Reset(ref logic_uDelayAction_Duration_137, logic_uDelayAction_SingleFrame_137, logic_uDelayAction_StopOnReset_137);
		logic_uDelayAction_DrivenDelay_137 = true;
		bool test;
		test = logic_uDelayAction_uDelayAction_137.AfterDelay;
		if (test == true)
		{
			Relay_TurnOn_149();
		}
	}
	
	/// <summary>
	/// Advances delay 137 by one step. DrivenDelay overwrites Duration through its out parameter,
	/// and its return value replaces the stored driven flag. AfterDelay is checked only while that
	/// return value is true.
	/// </summary>
	private void Relay_DrivenDelay_137()
	{
		logic_uDelayAction_DrivenDelay_137 = logic_uDelayAction_uDelayAction_137.DrivenDelay(out logic_uDelayAction_Duration_137);
		if (logic_uDelayAction_DrivenDelay_137 == true)
		{
			bool test;
			test = logic_uDelayAction_uDelayAction_137.AfterDelay;
			if (test == true)
			{
				Relay_TurnOn_149();
			}
		}
	}
	
	/// <summary>
	/// Delay node 139 follows toggle 145 and turns on toggle 142 once AfterDelay is true. Its four
	/// entry points work the same way as those of delay 137.
	/// </summary>
	private void Relay_In_139()
	{
		logic_uDelayAction_uDelayAction_139.In(ref logic_uDelayAction_Duration_139, logic_uDelayAction_SingleFrame_139, logic_uDelayAction_StopOnReset_139);
		logic_uDelayAction_DrivenDelay_139 = true;
		bool test;
		test = logic_uDelayAction_uDelayAction_139.AfterDelay;
		if (test == true)
		{
			Relay_TurnOn_142();
		}
	}
	
	private void Relay_Stop_139()
	{
		logic_uDelayAction_uDelayAction_139.Stop(ref logic_uDelayAction_Duration_139, logic_uDelayAction_SingleFrame_139, logic_uDelayAction_StopOnReset_139);
		logic_uDelayAction_DrivenDelay_139 = true;
		bool test;
		test = logic_uDelayAction_uDelayAction_139.AfterDelay;
		if (test == true)
		{
			Relay_TurnOn_142();
		}
	}
	
	private void Relay_Reset_139()
	{
		logic_uDelayAction_uDelayAction_139.Reset(ref logic_uDelayAction_Duration_139, logic_uDelayAction_SingleFrame_139, logic_uDelayAction_StopOnReset_139);
		logic_uDelayAction_DrivenDelay_139 = true;
		bool test;
		test = logic_uDelayAction_uDelayAction_139.AfterDelay;
		if (test == true)
		{
			Relay_TurnOn_142();
		}
	}
	
	/// <summary>
	/// A false return from DrivenDelay leaves toggle 142 untouched for that step.
	/// </summary>
	private void Relay_DrivenDelay_139()
	{
		logic_uDelayAction_DrivenDelay_139 = logic_uDelayAction_uDelayAction_139.DrivenDelay(out logic_uDelayAction_Duration_139);
		if (logic_uDelayAction_DrivenDelay_139 == true)
		{
			bool test;
			test = logic_uDelayAction_uDelayAction_139.AfterDelay;
			if (test == true)
			{
				Relay_TurnOn_142();
			}
		}
	}
	
	/// <summary>
	/// The On, Off and Toggle outputs of toggle 140 have nothing attached. Each action method
	/// checks the shared Out flag instead, so TurnOn, TurnOff and Toggle all continue to delay 137.
	/// </summary>
	private void Relay_OnOut_140()
	{
	}
	
	private void Relay_OffOut_140()
	{
	}
	
	private void Relay_ToggleOut_140()
	{
	}
	
	/// <summary>
	/// Turns on the single object in local_138_UnityEngine_GameObject. A fresh one-element list is
	/// built and converted to an array on every call, so the target field holds exactly that object
	/// each time, even if the local has been reassigned since the last call.
	/// </summary>
	private void Relay_TurnOn_140()
	{
		List<GameObject> t_logic_uScriptAct_Toggle_Target_140 = new List<GameObject>();
		if (local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
		}
		t_logic_uScriptAct_Toggle_Target_140.Add(local_138_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_140 = t_logic_uScriptAct_Toggle_Target_140.ToArray();
		// IgnoreChildren is passed through unchanged. When Out comes back true, delay 137 starts,
		// which leads on to toggle 149.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_140.TurnOn(logic_uScriptAct_Toggle_Target_140, logic_uScriptAct_Toggle_IgnoreChildren_140);
		bool test;
		test = logic_uScriptAct_Toggle_uScriptAct_Toggle_140.Out;
		if (test == true)
		{
			Relay_In_137();
		}
	}
	
	/// <summary>
	/// TurnOff continues to the same delay 137 as TurnOn. Turning the object off therefore also
	/// runs the delay and then turns on toggle 149.
	/// </summary>
	private void Relay_TurnOff_140()
	{
		List<GameObject> t_logic_uScriptAct_Toggle_Target_140 = new List<GameObject>();
		if (local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
		}
		t_logic_uScriptAct_Toggle_Target_140.Add(local_138_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_140 = t_logic_uScriptAct_Toggle_Target_140.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_140.TurnOff(logic_uScriptAct_Toggle_Target_140, logic_uScriptAct_Toggle_IgnoreChildren_140);
		bool test;
		test = logic_uScriptAct_Toggle_uScriptAct_Toggle_140.Out;
		if (test == true)
		{
			Relay_In_137();
		}
	}
	
	/// <summary>
	/// Toggle flips the object and likewise continues to delay 137 when Out is true.
	/// </summary>
	private void Relay_Toggle_140()
	{
		List<GameObject> t_logic_uScriptAct_Toggle_Target_140 = new List<GameObject>();
		if (local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
		}
		t_logic_uScriptAct_Toggle_Target_140.Add(local_138_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_140 = t_logic_uScriptAct_Toggle_Target_140.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_140.Toggle(logic_uScriptAct_Toggle_Target_140, logic_uScriptAct_Toggle_IgnoreChildren_140);
		bool test;
		test = logic_uScriptAct_Toggle_uScriptAct_Toggle_140.Out;
		if (test == true)
		{
			Relay_In_137();
		}
	}
	
	private void Relay_OnOut_141()
	{
	}
	
	private void Relay_OffOut_141()
	{
	}
	
	private void Relay_ToggleOut_141()
	{
	}
	
	/// <summary>
	/// Toggle 141 acts on local_146_UnityEngine_GameObject and heads the chain 141, delay 143, 145,
	/// delay 139, 142, delay 147, 140, delay 137, 149, then Relay_In_476. Any of its three actions
	/// moves on to delay 143.
	/// </summary>
	private void Relay_TurnOn_141()
	{
		List<GameObject> t_logic_uScriptAct_Toggle_Target_141 = new List<GameObject>();
		if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
		}
		t_logic_uScriptAct_Toggle_Target_141.Add(local_146_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_141 = t_logic_uScriptAct_Toggle_Target_141.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_141.TurnOn(logic_uScriptAct_Toggle_Target_141, logic_uScriptAct_Toggle_IgnoreChildren_141);
		bool test;
		test = logic_uScriptAct_Toggle_uScriptAct_Toggle_141.Out;
		if (test == true)
		{
			Relay_In_143();
		}
	}
	
	private void Relay_TurnOff_141()
	{
		List<GameObject> t_logic_uScriptAct_Toggle_Target_141 = new List<GameObject>();
		if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
		}
		t_logic_uScriptAct_Toggle_Target_141.Add(local_146_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_141 = t_logic_uScriptAct_Toggle_Target_141.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_141.TurnOff(logic_uScriptAct_Toggle_Target_141, logic_uScriptAct_Toggle_IgnoreChildren_141);
		bool test;
		test = logic_uScriptAct_Toggle_uScriptAct_Toggle_141.Out;
		if (test == true)
		{
			Relay_In_143();
		}
	}
	
	private void Relay_Toggle_141()
	{
		List<GameObject> t_logic_uScriptAct_Toggle_Target_141 = new List<GameObject>();
		if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
		}
		t_logic_uScriptAct_Toggle_Target_141.Add(local_146_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_141 = t_logic_uScriptAct_Toggle_Target_141.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_141.Toggle(logic_uScriptAct_Toggle_Target_141, logic_uScriptAct_Toggle_IgnoreChildren_141);
		bool test;
		test = logic_uScriptAct_Toggle_uScriptAct_Toggle_141.Out;
		if (test == true)
		{
			Relay_In_143();
		}
	}
	
	private void Relay_OnOut_142()
	{
	}
	
	private void Relay_OffOut_142()
	{
	}
	
	private void Relay_ToggleOut_142()
	{
	}
	
	/// <summary>
	/// Toggle 142 acts on local_151_UnityEngine_GameObject and moves on to delay 147, which later
	/// turns on toggle 140.
	/// </summary>
	private void Relay_TurnOn_142()
	{
		List<GameObject> t_logic_uScriptAct_Toggle_Target_142 = new List<GameObject>();
		if (local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
		}
		t_logic_uScriptAct_Toggle_Target_142.Add(local_151_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_142 = t_logic_uScriptAct_Toggle_Target_142.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_142.TurnOn(logic_uScriptAct_Toggle_Target_142, logic_uScriptAct_Toggle_IgnoreChildren_142);
		bool test;
		test = logic_uScriptAct_Toggle_uScriptAct_Toggle_142.Out;
		if (test == true)
		{
			Relay_In_147();
		}
	}
	
	private void Relay_TurnOff_142()
	{
		List<GameObject> t_logic_uScriptAct_Toggle_Target_142 = new List<GameObject>();
		if (local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
		}
		t_logic_uScriptAct_Toggle_Target_142.Add(local_151_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_142 = t_logic_uScriptAct_Toggle_Target_142.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_142.TurnOff(logic_uScriptAct_Toggle_Target_142, logic_uScriptAct_Toggle_IgnoreChildren_142);
		bool test;
		test = logic_uScriptAct_Toggle_uScriptAct_Toggle_142.Out;
		if (test == true)
		{
			Relay_In_147();
		}
	}
	
	private void Relay_Toggle_142()
	{
		List<GameObject> t_logic_uScriptAct_Toggle_Target_142 = new List<GameObject>();
		if (local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
		}
		t_logic_uScriptAct_Toggle_Target_142.Add(local_151_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_142 = t_logic_uScriptAct_Toggle_Target_142.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_142.Toggle(logic_uScriptAct_Toggle_Target_142, logic_uScriptAct_Toggle_IgnoreChildren_142);
		bool test;
		test = logic_uScriptAct_Toggle_uScriptAct_Toggle_142.Out;
		if (test == true)
		{
			Relay_In_147();
		}
	}
	
	/// <summary>
	/// Delay 143 separates toggle 141 from toggle 145. Once AfterDelay reports true, toggle 145 is
	/// turned on.
	/// </summary>
	private void Relay_In_143()
	{
		logic_uDelayAction_uDelayAction_143.In(ref logic_uDelayAction_Duration_143, logic_uDelayAction_SingleFrame_143, logic_uDelayAction_StopOnReset_143);
		logic_uDelayAction_DrivenDelay_143 = true;
		bool test;
		test = logic_uDelayAction_uDelayAction_143.AfterDelay;
		if (test == true)
		{
			Relay_TurnOn_145();
		}
	}
	
	private void Relay_Stop_143()
	{
		logic_uDelayAction_uDelayAction_143.Stop(ref logic_uDelayAction_Duration_143, logic_uDelayAction_SingleFrame_143, logic_uDelayAction_StopOnReset_143);
		logic_uDelayAction_DrivenDelay_143 = true;
		bool test;
		test = logic_uDelayAction_uDelayAction_143.AfterDelay;
		if (test == true)
		{
			Relay_TurnOn_145();
		}
	}
	
	private void Relay_Reset_143()
	{
		logic_uDelayAction_uDelayAction_143.Reset(ref logic_uDelayAction_Duration_143, logic_uDelayAction_SingleFrame_143, logic_uDelayAction_StopOnReset_143);
		logic_uDelayAction_DrivenDelay_143 = true;
		bool test;
		test = logic_uDelayAction_uDelayAction_143.AfterDelay;
		if (test == true)
		{
			Relay_TurnOn_145();
		}
	}
	
	/// <summary>
	/// DrivenDelay refreshes Duration and the driven flag. Toggle 145 is reached only on a step
	/// where both that flag and AfterDelay are true.
	/// </summary>
	private void Relay_DrivenDelay_143()
	{
		logic_uDelayAction_DrivenDelay_143 = logic_uDelayAction_uDelayAction_143.DrivenDelay(out logic_uDelayAction_Duration_143);
		if (logic_uDelayAction_DrivenDelay_143 == true)
		{
			bool test;
			test = logic_uDelayAction_uDelayAction_143.AfterDelay;
			if (test == true)
			{
				Relay_TurnOn_145();
			}
		}
	}
	
	private void Relay_OnOut_145()
	{
	}
	
	private void Relay_OffOut_145()
	{
	}
	
	private void Relay_ToggleOut_145()
	{
	}
	
	/// <summary>
	/// Toggle 145 acts on local_150_UnityEngine_GameObject and then starts delay 139.
	/// </summary>
	private void Relay_TurnOn_145()
	{
		List<GameObject> t_logic_uScriptAct_Toggle_Target_145 = new List<GameObject>();
		if (local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
		}
		t_logic_uScriptAct_Toggle_Target_145.Add(local_150_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_145 = t_logic_uScriptAct_Toggle_Target_145.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_145.TurnOn(logic_uScriptAct_Toggle_Target_145, logic_uScriptAct_Toggle_IgnoreChildren_145);
		bool test;
		test = logic_uScriptAct_Toggle_uScriptAct_Toggle_145.Out;
		if (test == true)
		{
			Relay_In_139();
		}
	}
	
	private void Relay_TurnOff_145()
	{
		List<GameObject> t_logic_uScriptAct_Toggle_Target_145 = new List<GameObject>();
		if (local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
		}
		t_logic_uScriptAct_Toggle_Target_145.Add(local_150_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_145 = t_logic_uScriptAct_Toggle_Target_145.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_145.TurnOff(logic_uScriptAct_Toggle_Target_145, logic_uScriptAct_Toggle_IgnoreChildren_145);
		bool test;
		test = logic_uScriptAct_Toggle_uScriptAct_Toggle_145.Out;
		if (test == true)
		{
			Relay_In_139();
		}
	}
	
	private void Relay_Toggle_145()
	{
		List<GameObject> t_logic_uScriptAct_Toggle_Target_145 = new List<GameObject>();
		if (local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
		}
		t_logic_uScriptAct_Toggle_Target_145.Add(local_150_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_145 = t_logic_uScriptAct_Toggle_Target_145.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_145.Toggle(logic_uScriptAct_Toggle_Target_145, logic_uScriptAct_Toggle_IgnoreChildren_145);
		bool test;
		test = logic_uScriptAct_Toggle_uScriptAct_Toggle_145.Out;
		if (test == true)
		{
			Relay_In_139();
		}
	}
	
	/// <summary>
	/// Delay 147 separates toggle 142 from toggle 140 and calls Relay_TurnOn_140 once AfterDelay is
	/// true.
	/// </summary>
	private void Relay_In_147()
	{
		logic_uDelayAction_uDelayAction_147.In(ref logic_uDelayAction_Duration_147, logic_uDelayAction_SingleFrame_147, logic_uDelayAction_StopOnReset_147);
		logic_uDelayAction_DrivenDelay_147 = true;
		bool test;
		test = logic_uDelayAction_uDelayAction_147.AfterDelay;
		if (test == true)
		{
			Relay_TurnOn_140();
		}
	}
	
	private void Relay_Stop_147()
	{
		logic_uDelayAction_uDelayAction_147.Stop(ref logic_uDelayAction_Duration_147, logic_uDelayAction_SingleFrame_147, logic_uDelayAction_StopOnReset_147);
		logic_uDelayAction_DrivenDelay_147 = true;
		bool test;
		test = logic_uDelayAction_uDelayAction_147.AfterDelay;
		if (test == true)
		{
			Relay_TurnOn_140();
		}
	}
	
	private void Relay_Reset_147()
	{
		logic_uDelayAction_uDelayAction_147.Reset(ref logic_uDelayAction_Duration_147, logic_uDelayAction_SingleFrame_147, logic_uDelayAction_StopOnReset_147);
		logic_uDelayAction_DrivenDelay_147 = true;
		bool test;
		test = logic_uDelayAction_uDelayAction_147.AfterDelay;
		if (test == true)
		{
			Relay_TurnOn_140();
		}
	}
	
	private void Relay_DrivenDelay_147()
	{
		logic_uDelayAction_DrivenDelay_147 = logic_uDelayAction_uDelayAction_147.DrivenDelay(out logic_uDelayAction_Duration_147);
		if (logic_uDelayAction_DrivenDelay_147 == true)
		{
			bool test;
			test = logic_uDelayAction_uDelayAction_147.AfterDelay;
			if (test == true)
			{
				Relay_TurnOn_140();
			}
		}
	}
	
	/// <summary>
	/// Delay 148 is not part of the toggle chain. After its delay it calls
	/// Relay_SendCustomEvent_469 instead of a toggle.
	/// </summary>
	private void Relay_In_148()
	{
		logic_uDelayAction_uDelayAction_148.In(ref logic_uDelayAction_Duration_148, logic_uDelayAction_SingleFrame_148, logic_uDelayAction_StopOnReset_148);
		logic_uDelayAction_DrivenDelay_148 = true;
		bool test;
		test = logic_uDelayAction_uDelayAction_148.AfterDelay;
		if (test == true)
		{
			Relay_SendCustomEvent_469();
		}
	}
	
	private void Relay_Stop_148()
	{
		logic_uDelayAction_uDelayAction_148.Stop(ref logic_uDelayAction_Duration_148, logic_uDelayAction_SingleFrame_148, logic_uDelayAction_StopOnReset_148);
		logic_uDelayAction_DrivenDelay_148 = true;
		bool test;
		test = logic_uDelayAction_uDelayAction_148.AfterDelay;
		if (test == true)
		{
			Relay_SendCustomEvent_469();
		}
	}
	
	private void Relay_Reset_148()
	{
		logic_uDelayAction_uDelayAction_148.Reset(ref logic_uDelayAction_Duration_148, logic_uDelayAction_SingleFrame_148, logic_uDelayAction_StopOnReset_148);
		logic_uDelayAction_DrivenDelay_148 = true;
		bool test;
		test = logic_uDelayAction_uDelayAction_148.AfterDelay;
		if (test == true)
		{
			Relay_SendCustomEvent_469();
		}
	}
	
	/// <summary>
	/// As with the other delays, DrivenDelay's return value gates the AfterDelay check, so a false
	/// return leaves the custom event unsent for that step.
	/// </summary>
	private void Relay_DrivenDelay_148()
	{
		logic_uDelayAction_DrivenDelay_148 = logic_uDelayAction_uDelayAction_148.DrivenDelay(out logic_uDelayAction_Duration_148);
		if (logic_uDelayAction_DrivenDelay_148 == true)
		{
			bool test;
			test = logic_uDelayAction_uDelayAction_148.AfterDelay;
			if (test == true)
			{
				Relay_SendCustomEvent_469();
			}
		}
	}
	
	private void Relay_OnOut_149()
	{
	}
	
	private void Relay_OffOut_149()
	{
	}
	
	private void Relay_ToggleOut_149()
	{
	}
	
	/// <summary>
	/// Toggle 149 is the last toggle of the chain and acts on local_144_UnityEngine_GameObject.
	/// When Out is true, it hands control to Relay_In_476.
	/// </summary>
	private void Relay_TurnOn_149()
	{
		List<GameObject> t_logic_uScriptAct_Toggle_Target_149 = new List<GameObject>();
		if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
		}
		t_logic_uScriptAct_Toggle_Target_149.Add(local_144_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_149 = t_logic_uScriptAct_Toggle_Target_149.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_149.TurnOn(logic_uScriptAct_Toggle_Target_149, logic_uScriptAct_Toggle_IgnoreChildren_149);
		bool test;
		test = logic_uScriptAct_Toggle_uScriptAct_Toggle_149.Out;
		if (test == true)
		{
			Relay_In_476();
		}
	}
	
	private void Relay_TurnOff_149()
	{
		List<GameObject> t_logic_uScriptAct_Toggle_Target_149 = new List<GameObject>();
		if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
		}
		t_logic_uScriptAct_Toggle_Target_149.Add(local_144_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_149 = t_logic_uScriptAct_Toggle_Target_149.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_149.TurnOff(logic_uScriptAct_Toggle_Target_149, logic_uScriptAct_Toggle_IgnoreChildren_149);
		bool test;
		test = logic_uScriptAct_Toggle_uScriptAct_Toggle_149.Out;
		if (test == true)
		{
			Relay_In_476();
		}
	}
	
	private void Relay_Toggle_149()
	{
		List<GameObject> t_logic_uScriptAct_Toggle_Target_149 = new List<GameObject>();
		if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
		}
		t_logic_uScriptAct_Toggle_Target_149.Add(local_144_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_149 = t_logic_uScriptAct_Toggle_Target_149.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_149.Toggle(logic_uScriptAct_Toggle_Target_149, logic_uScriptAct_Toggle_IgnoreChildren_149);
		bool test;
		test = logic_uScriptAct_Toggle_uScriptAct_Toggle_149.Out;
		if (test == true)
		{
			Relay_In_476();
		}
	}
	
	/// <summary>
	/// Toggle 153 has no outputs attached.
	/// </summary>
	private void Relay_OnOut_153()
	{
	}
	
	private void Relay_OffOut_153()
	{
	}
	
	private void Relay_ToggleOut_153()
	{
	}
	
	/// <summary>
	/// Turns on local_152_UnityEngine_GameObject and stops there. Out is never read, so no relay
	/// follows even when the action completes.
	/// </summary>
	private void Relay_TurnOn_153()
	{
		List<GameObject> t_logic_uScriptAct_Toggle_Target_153 = new List<GameObject>();
		if (local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject;
		}
		t_logic_uScriptAct_Toggle_Target_153.Add(local_152_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_153 = t_logic_uScriptAct_Toggle_Target_153.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_153.TurnOn(logic_uScriptAct_Toggle_Target_153, logic_uScriptAct_Toggle_IgnoreChildren_153);
	}
}
