/*
 * Routes signals through the M08_Intel logic graph. Each Relay_ method calls one action node with
 * arguments held in fields, then reads the node's Immediate or AfterDelay flags, or reacts to its
 * Out and OnAfterCameraMovement events, to decide which relay runs next. Delay nodes gate the
 * sequence: 249 primes closer 240, 239 primes closer 259, 262 tries locking 189, and 266 unlocks
 * 189 before feeding 268, which autosaves and then updates state 63. Closer 240's begin events
 * start camera moves 241 (3D) and 242 (SM). Move 242 ends by switching sensors off, which leads
 * into the 3D move. Move 241 ends in finish 243, a letterbox and state update 61.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class M08_Intel : uScriptLogic
{
	/// <summary>
	/// Resumes delay 239 with the delay stored in its field. The Run flag is then set true whatever
	/// the node reports. Closer 259 is primed only if the node's AfterDelay flag reads true right
	/// after the call.
	/// </summary>
	void Relay_Resume_239()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_239.Resume(logic_uDelayReuseAction2_delayInSecs_239);
		
		// Forced true here. Only Relay_Run_239 takes this flag from the node's return value, so
		// the flag alone does not show whether Run() succeeded.
		logic_uDelayReuseAction2_Run_239 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_239.AfterDelay == true )
		{
			Relay_Prime_259();
		}
	}
	
	/// <summary>
	/// Same pattern as Resume: pause delay 239, force the Run flag true, and prime closer 259 if
	/// AfterDelay is true.
	/// </summary>
	void Relay_Pause_239()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_239.Pause(logic_uDelayReuseAction2_delayInSecs_239);
		
		logic_uDelayReuseAction2_Run_239 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_239.AfterDelay == true )
		{
			Relay_Prime_259();
		}
	}
	
	/// <summary>
	/// Stops delay 239. AfterDelay is still checked afterwards, so if the node reports it true
	/// after Stop, closer 259 is primed.
	/// </summary>
	void Relay_Stop_239()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_239.Stop(logic_uDelayReuseAction2_delayInSecs_239);
		
		logic_uDelayReuseAction2_Run_239 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_239.AfterDelay == true )
		{
			Relay_Prime_259();
		}
	}
	
	/// <summary>
	/// Both the Run() return value and AfterDelay must be true to prime 259. If Run() returns
	/// false, nothing fires even when AfterDelay is still true from an earlier call.
	/// </summary>
	void Relay_Run_239()
	{
		logic_uDelayReuseAction2_Run_239 = logic_uDelayReuseAction2_uDelayReuseAction2_239.Run();
		if ( logic_uDelayReuseAction2_Run_239 == true && logic_uDelayReuseAction2_uDelayReuseAction2_239.AfterDelay == true )
		{
			Relay_Prime_259();
		}
	}
	
	/// <summary>
	/// Delay 249 follows the same pattern as 239, but its AfterDelay output primes closer 240
	/// instead of 259.
	/// </summary>
	void Relay_Resume_249()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_249.Resume(logic_uDelayReuseAction2_delayInSecs_249);
		
		logic_uDelayReuseAction2_Run_249 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_249.AfterDelay == true )
		{
			Relay_Prime_240();
		}
	}
	
	void Relay_Pause_249()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_249.Pause(logic_uDelayReuseAction2_delayInSecs_249);
		
		logic_uDelayReuseAction2_Run_249 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_249.AfterDelay == true )
		{
			Relay_Prime_240();
		}
	}
	
	void Relay_Stop_249()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_249.Stop(logic_uDelayReuseAction2_delayInSecs_249);
		
		logic_uDelayReuseAction2_Run_249 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_249.AfterDelay == true )
		{
			Relay_Prime_240();
		}
	}
	
	/// <summary>
	/// The Run flag comes from the node here, and both it and AfterDelay are required before closer
	/// 240 is primed.
	/// </summary>
	void Relay_Run_249()
	{
		logic_uDelayReuseAction2_Run_249 = logic_uDelayReuseAction2_uDelayReuseAction2_249.Run();
		if ( logic_uDelayReuseAction2_Run_249 == true && logic_uDelayReuseAction2_uDelayReuseAction2_249.AfterDelay == true )
		{
			Relay_Prime_240();
		}
	}
	
	/// <summary>
	/// Delay 261 has two outputs. Immediate starts fade 264, and AfterDelay fires relays 12 and
	/// 175.
	/// </summary>
	void Relay_Resume_261()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_261.Resume(logic_uDelayReuseAction2_delayInSecs_261);
		
		logic_uDelayReuseAction2_Run_261 = true;
		// Immediate and AfterDelay are tested in two separate ifs. If one call leaves both true,
		// fade 264 runs first and then 12 and 175 fire.
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_261.Immediate == true )
		{
			Relay_In_264();
		}
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_261.AfterDelay == true )
		{
			// Relay_In_12 always runs before Relay_In_175 on this output. Changing the order
			// changes which downstream node acts first.
			Relay_In_12();
			Relay_In_175();
		}
	}
	
	/// <summary>
	/// Same two-output pattern as Resume_261, applied after pausing the node.
	/// </summary>
	void Relay_Pause_261()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_261.Pause(logic_uDelayReuseAction2_delayInSecs_261);
		
		logic_uDelayReuseAction2_Run_261 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_261.Immediate == true )
		{
			Relay_In_264();
		}
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_261.AfterDelay == true )
		{
			Relay_In_12();
			Relay_In_175();
		}
	}
	
	/// <summary>
	/// Same two-output pattern, applied after stopping the node.
	/// </summary>
	void Relay_Stop_261()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_261.Stop(logic_uDelayReuseAction2_delayInSecs_261);
		
		logic_uDelayReuseAction2_Run_261 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_261.Immediate == true )
		{
			Relay_In_264();
		}
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_261.AfterDelay == true )
		{
			Relay_In_12();
			Relay_In_175();
		}
	}
	
	/// <summary>
	/// Unlike Resume, Pause and Stop, both outputs are nested under the Run() result. When Run()
	/// returns false, neither the fade nor 12 and 175 fire.
	/// </summary>
	void Relay_Run_261()
	{
		logic_uDelayReuseAction2_Run_261 = logic_uDelayReuseAction2_uDelayReuseAction2_261.Run();
		if ( logic_uDelayReuseAction2_Run_261 == true )
		{
			if ( logic_uDelayReuseAction2_uDelayReuseAction2_261.Immediate == true )
			{
				Relay_In_264();
			}
			if ( logic_uDelayReuseAction2_uDelayReuseAction2_261.AfterDelay == true )
			{
				Relay_In_12();
				Relay_In_175();
			}
		}
	}
	
	/// <summary>
	/// Delay 262 has a single AfterDelay output, which asks lock 189 to try locking.
	/// </summary>
	void Relay_Resume_262()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_262.Resume(logic_uDelayReuseAction2_delayInSecs_262);
		
		logic_uDelayReuseAction2_Run_262 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_262.AfterDelay == true )
		{
			Relay_TryLocking_189();
		}
	}
	
	void Relay_Pause_262()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_262.Pause(logic_uDelayReuseAction2_delayInSecs_262);
		
		logic_uDelayReuseAction2_Run_262 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_262.AfterDelay == true )
		{
			Relay_TryLocking_189();
		}
	}
	
	void Relay_Stop_262()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_262.Stop(logic_uDelayReuseAction2_delayInSecs_262);
		
		logic_uDelayReuseAction2_Run_262 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_262.AfterDelay == true )
		{
			Relay_TryLocking_189();
		}
	}
	
	/// <summary>
	/// Lock 189 is tried only when Run() returns true and AfterDelay is set.
	/// </summary>
	void Relay_Run_262()
	{
		logic_uDelayReuseAction2_Run_262 = logic_uDelayReuseAction2_uDelayReuseAction2_262.Run();
		if ( logic_uDelayReuseAction2_Run_262 == true && logic_uDelayReuseAction2_uDelayReuseAction2_262.AfterDelay == true )
		{
			Relay_TryLocking_189();
		}
	}
	
	/// <summary>
	/// Delay 266 unlocks 189 on its Immediate output and starts delay 268 on AfterDelay. Since 268
	/// checks its own Immediate flag inside the same call, an AfterDelay here can lead straight
	/// into autosave 267.
	/// </summary>
	void Relay_Resume_266()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_266.Resume(logic_uDelayReuseAction2_delayInSecs_266);
		
		logic_uDelayReuseAction2_Run_266 = true;
		// The unlock comes first, so if both flags are true, 189 is unlocked before delay 268
		// starts.
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_266.Immediate == true )
		{
			Relay_Unlock_189();
		}
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_266.AfterDelay == true )
		{
			Relay_In_268();
		}
	}
	
	void Relay_Pause_266()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_266.Pause(logic_uDelayReuseAction2_delayInSecs_266);
		
		logic_uDelayReuseAction2_Run_266 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_266.Immediate == true )
		{
			Relay_Unlock_189();
		}
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_266.AfterDelay == true )
		{
			Relay_In_268();
		}
	}
	
	void Relay_Stop_266()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_266.Stop(logic_uDelayReuseAction2_delayInSecs_266);
		
		logic_uDelayReuseAction2_Run_266 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_266.Immediate == true )
		{
			Relay_Unlock_189();
		}
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_266.AfterDelay == true )
		{
			Relay_In_268();
		}
	}
	
	/// <summary>
	/// Both outputs depend on Run() returning true. A false return leaves 189 locked and 268 idle,
	/// whatever the flags say.
	/// </summary>
	void Relay_Run_266()
	{
		logic_uDelayReuseAction2_Run_266 = logic_uDelayReuseAction2_uDelayReuseAction2_266.Run();
		if ( logic_uDelayReuseAction2_Run_266 == true )
		{
			if ( logic_uDelayReuseAction2_uDelayReuseAction2_266.Immediate == true )
			{
				Relay_Unlock_189();
			}
			if ( logic_uDelayReuseAction2_uDelayReuseAction2_266.AfterDelay == true )
			{
				Relay_In_268();
			}
		}
	}
	
	/// <summary>
	/// Event output of remote event 251. Its body is empty, so receiving the event has no effect in
	/// this file.
	/// </summary>
	void Relay_RemoteEvent_251()
	{
	}
	
	/// <summary>
	/// Copies the event name from local_252 into the node's Name field just before priming, so the
	/// node is always primed with the variable's current value.
	/// </summary>
	void Relay_Prime_251()
	{
		logic_RemoteEventNested_Name_251 = local_252_System_String;
		
		logic_RemoteEventNested_RemoteEventNested_251.Prime(logic_RemoteEventNested_Name_251);
	}
	
	/// <summary>
	/// Builds a new one-element array from local_260 on every call, so closer 259 never shares an
	/// array between calls. If local_260 is null, the array still holds one element, a null entry.
	/// </summary>
	void Relay_Prime_259()
	{
		List< UnityEngine.GameObject > local_260_UnityEngine_GameObject_list_UnityEngine_GameObject = new List< UnityEngine.GameObject >();
		// This check only records local_260 in its _previous field when it has changed or the
		// graph is not registered for events. The value passed on is the same either way.
		if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject || m_RegisteredForEvents == false) 
		{
			local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
		}
		local_260_UnityEngine_GameObject_list_UnityEngine_GameObject.Add(local_260_UnityEngine_GameObject);
		logic_IntelDynamicCloserR_RachelGO_259 = local_260_UnityEngine_GameObject_list_UnityEngine_GameObject.ToArray();
		if (local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject || m_RegisteredForEvents == false) 
		{
			local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
		}
		// local_235 becomes closer 259's SM offset, and on the next steps local_233 becomes its 3D
		// offset.
		logic_IntelDynamicCloserR_SMOffset_259 = local_235_UnityEngine_GameObject;
		if (local_233_UnityEngine_GameObject_previous != local_233_UnityEngine_GameObject || m_RegisteredForEvents == false) 
		{
			local_233_UnityEngine_GameObject_previous = local_233_UnityEngine_GameObject;
		}
		logic_IntelDynamicCloserR__DOffset_259 = local_233_UnityEngine_GameObject;
		// Prime, MoveInSM and MoveIn3D on closer 259 set up identical arguments. Only this final
		// call differs, so any change to the set-up must be made in all three.
		logic_IntelDynamicCloserR_IntelDynamicCloserR_259.Prime(logic_IntelDynamicCloserR_RachelGO_259,logic_IntelDynamicCloserR_SMOffset_259,logic_IntelDynamicCloserR__DOffset_259);
	}
	
	/// <summary>
	/// Same argument set-up as Relay_Prime_259, then asks closer 259 to move in SM.
	/// </summary>
	void Relay_MoveInSM_259()
	{
		List< UnityEngine.GameObject > local_260_UnityEngine_GameObject_list_UnityEngine_GameObject = new List< UnityEngine.GameObject >();
		if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject || m_RegisteredForEvents == false) 
		{
			local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
		}
		local_260_UnityEngine_GameObject_list_UnityEngine_GameObject.Add(local_260_UnityEngine_GameObject);
		logic_IntelDynamicCloserR_RachelGO_259 = local_260_UnityEngine_GameObject_list_UnityEngine_GameObject.ToArray();
		if (local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject || m_RegisteredForEvents == false) 
		{
			local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
		}
		logic_IntelDynamicCloserR_SMOffset_259 = local_235_UnityEngine_GameObject;
		if (local_233_UnityEngine_GameObject_previous != local_233_UnityEngine_GameObject || m_RegisteredForEvents == false) 
		{
			local_233_UnityEngine_GameObject_previous = local_233_UnityEngine_GameObject;
		}
		logic_IntelDynamicCloserR__DOffset_259 = local_233_UnityEngine_GameObject;
		logic_IntelDynamicCloserR_IntelDynamicCloserR_259.MoveInSM(logic_IntelDynamicCloserR_RachelGO_259,logic_IntelDynamicCloserR_SMOffset_259,logic_IntelDynamicCloserR__DOffset_259);
	}
	
	/// <summary>
	/// Same argument set-up as Relay_Prime_259, then asks closer 259 to move in 3D.
	/// </summary>
	void Relay_MoveIn3D_259()
	{
		List< UnityEngine.GameObject > local_260_UnityEngine_GameObject_list_UnityEngine_GameObject = new List< UnityEngine.GameObject >();
		if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject || m_RegisteredForEvents == false) 
		{
			local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
		}
		local_260_UnityEngine_GameObject_list_UnityEngine_GameObject.Add(local_260_UnityEngine_GameObject);
		logic_IntelDynamicCloserR_RachelGO_259 = local_260_UnityEngine_GameObject_list_UnityEngine_GameObject.ToArray();
		if (local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject || m_RegisteredForEvents == false) 
		{
			local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
		}
		logic_IntelDynamicCloserR_SMOffset_259 = local_235_UnityEngine_GameObject;
		if (local_233_UnityEngine_GameObject_previous != local_233_UnityEngine_GameObject || m_RegisteredForEvents == false) 
		{
			local_233_UnityEngine_GameObject_previous = local_233_UnityEngine_GameObject;
		}
		logic_IntelDynamicCloserR__DOffset_259 = local_233_UnityEngine_GameObject;
		logic_IntelDynamicCloserR_IntelDynamicCloserR_259.MoveIn3D(logic_IntelDynamicCloserR_RachelGO_259,logic_IntelDynamicCloserR_SMOffset_259,logic_IntelDynamicCloserR__DOffset_259);
	}
	
	/// <summary>
	/// Closer 240's version of the set-up. local_244 is the single array element, local_248 the SM
	/// offset and local_245 the 3D offset. Each read goes through the same previous-value check.
	/// </summary>
	void Relay_MoveIn3D_240()
	{
		List< UnityEngine.GameObject > local_244_UnityEngine_GameObject_list_UnityEngine_GameObject = new List< UnityEngine.GameObject >();
		if (local_244_UnityEngine_GameObject_previous != local_244_UnityEngine_GameObject || m_RegisteredForEvents == false) 
		{
			local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject;
		}
		local_244_UnityEngine_GameObject_list_UnityEngine_GameObject.Add(local_244_UnityEngine_GameObject);
		// A new array is made on each call. With local_244 null, closer 240 receives a one-element
		// array holding null.
		logic_IntelDynamicCloser_CarrierGOref_240 = local_244_UnityEngine_GameObject_list_UnityEngine_GameObject.ToArray();
		if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || m_RegisteredForEvents == false) 
		{
			local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
		}
		logic_IntelDynamicCloser_SMOffset_240 = local_248_UnityEngine_GameObject;
		if (local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || m_RegisteredForEvents == false) 
		{
			local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
		}
		logic_IntelDynamicCloser__DOffset_240 = local_245_UnityEngine_GameObject;
		logic_IntelDynamicCloser_IntelDynamicCloser_240.MoveIn3D(logic_IntelDynamicCloser_CarrierGOref_240,logic_IntelDynamicCloser_SMOffset_240,logic_IntelDynamicCloser__DOffset_240);
	}
	
	/// <summary>
	/// Same set-up as Relay_MoveIn3D_240, ending in MoveInSM.
	/// </summary>
	void Relay_MoveInSM_240()
	{
		List< UnityEngine.GameObject > local_244_UnityEngine_GameObject_list_UnityEngine_GameObject = new List< UnityEngine.GameObject >();
		if (local_244_UnityEngine_GameObject_previous != local_244_UnityEngine_GameObject || m_RegisteredForEvents == false) 
		{
			local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject;
		}
		local_244_UnityEngine_GameObject_list_UnityEngine_GameObject.Add(local_244_UnityEngine_GameObject);
		logic_IntelDynamicCloser_CarrierGOref_240 = local_244_UnityEngine_GameObject_list_UnityEngine_GameObject.ToArray();
		if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || m_RegisteredForEvents == false) 
		{
			local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
		}
		logic_IntelDynamicCloser_SMOffset_240 = local_248_UnityEngine_GameObject;
		if (local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || m_RegisteredForEvents == false) 
		{
			local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
		}
		logic_IntelDynamicCloser__DOffset_240 = local_245_UnityEngine_GameObject;
		logic_IntelDynamicCloser_IntelDynamicCloser_240.MoveInSM(logic_IntelDynamicCloser_CarrierGOref_240,logic_IntelDynamicCloser_SMOffset_240,logic_IntelDynamicCloser__DOffset_240);
	}
	
	/// <summary>
	/// Reached from delay 249's AfterDelay output. Same set-up, ending in Prime.
	/// </summary>
	void Relay_Prime_240()
	{
		List< UnityEngine.GameObject > local_244_UnityEngine_GameObject_list_UnityEngine_GameObject = new List< UnityEngine.GameObject >();
		if (local_244_UnityEngine_GameObject_previous != local_244_UnityEngine_GameObject || m_RegisteredForEvents == false) 
		{
			local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject;
		}
		local_244_UnityEngine_GameObject_list_UnityEngine_GameObject.Add(local_244_UnityEngine_GameObject);
		logic_IntelDynamicCloser_CarrierGOref_240 = local_244_UnityEngine_GameObject_list_UnityEngine_GameObject.ToArray();
		if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || m_RegisteredForEvents == false) 
		{
			local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
		}
		logic_IntelDynamicCloser_SMOffset_240 = local_248_UnityEngine_GameObject;
		if (local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || m_RegisteredForEvents == false) 
		{
			local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
		}
		logic_IntelDynamicCloser__DOffset_240 = local_245_UnityEngine_GameObject;
		logic_IntelDynamicCloser_IntelDynamicCloser_240.Prime(logic_IntelDynamicCloser_CarrierGOref_240,logic_IntelDynamicCloser_SMOffset_240,logic_IntelDynamicCloser__DOffset_240);
	}
	
	/// <summary>
	/// When sensors manager 246 finishes, closer 240 moves in 3D. The SM path therefore runs camera
	/// move 242, then sensors off (246), then the 3D move.
	/// </summary>
	void Relay_Out_246()
	{
		Relay_MoveIn3D_240();
	}
	
	/// <summary>
	/// On, Off and Toggle for manager 246 all pass the same instantTransition field, so changing it
	/// affects every mode.
	/// </summary>
	void Relay_On_246()
	{
		logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_246.On(logic_uChangeSensorsManagerAction2_instantTransition_246);
	}
	
	void Relay_Off_246()
	{
		logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_246.Off(logic_uChangeSensorsManagerAction2_instantTransition_246);
	}
	
	void Relay_Toggle_246()
	{
		logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_246.Toggle(logic_uChangeSensorsManagerAction2_instantTransition_246);
	}
	
	/// <summary>
	/// Letterbox 247 completing updates state 61. This closes the 3D path that began with camera
	/// move 241.
	/// </summary>
	void Relay_Out_247()
	{
		Relay_UpdateState_61();
	}
	
	/// <summary>
	/// Letterbox 247 is started from Relay_Out_243 once finish 243 completes.
	/// </summary>
	void Relay_In_247()
	{
		logic_uLetterboxAction3_uLetterboxAction3_247.In(logic_uLetterboxAction3_activate_247, logic_uLetterboxAction3_transitionMode_247);
	}
	
	/// <summary>
	/// When camera move 241 ends, finish 243 runs.
	/// </summary>
	void Relay_OnAfterCameraMovement_241()
	{
		Relay_FinishIntel_243();
	}
	
	/// <summary>
	/// The camera token comes from local_219, the same variable used by move 242 and finish 243, so
	/// the move and the finish work on one cinematic token.
	/// </summary>
	void Relay_MoveIntel_241()
	{
		logic_uIntelCamMoveToGameObject3_camToken_241 = local_219_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
		if (local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || m_RegisteredForEvents == false) 
		{
			local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
		}
		// The destination is local_245, the object passed to closer 240 as its 3D offset. The
		// look-at target is local_244, the object in closer 240's array.
		logic_uIntelCamMoveToGameObject3_gameObjectDestination_241 = local_245_UnityEngine_GameObject;
		if (local_244_UnityEngine_GameObject_previous != local_244_UnityEngine_GameObject || m_RegisteredForEvents == false) 
		{
			local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject;
		}
		logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_241 = local_244_UnityEngine_GameObject;
		logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_241.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_241,logic_uIntelCamMoveToGameObject3_blendFromNIS_241,logic_uIntelCamMoveToGameObject3_nisCamera_241,logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_241,logic_uIntelCamMoveToGameObject3_gameObjectDestination_241,logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_241,logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_241,logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_241,logic_uIntelCamMoveToGameObject3_transitionTimingType_241,logic_uIntelCamMoveToGameObject3_transitionTime_241,logic_uIntelCamMoveToGameObject3_cameraVelocity_241,logic_uIntelCamMoveToGameObject3_animationCurveType_241);
	}
	
	/// <summary>
	/// Once finish 257 completes, letterbox 256 starts.
	/// </summary>
	void Relay_Out_257()
	{
		Relay_In_256();
	}
	
	/// <summary>
	/// Unlike finish 243, this relay does not reload camToken_257 from local_219. It passes
	/// whatever the field already holds.
	/// </summary>
	void Relay_FinishIntel_257()
	{
		logic_uFinishIntelSequence2_uFinishIntelSequence2_257.FinishIntel(logic_uFinishIntelSequence2_camToken_257,logic_uFinishIntelSequence2_useCustomReturnToSensorMode_257,logic_uFinishIntelSequence2_returnToSensorMode_257,logic_uFinishIntelSequence2_clearMusicOverride_257,logic_uFinishIntelSequence2_holdIntensityTime_257,logic_uFinishIntelSequence2_releaseIntensityTime_257);
	}
	
	/// <summary>
	/// Letterbox 256's completion has no follow-up, so the path through move 258 ends here.
	/// </summary>
	void Relay_Out_256()
	{
	}
	
	void Relay_In_256()
	{
		logic_uLetterboxAction3_uLetterboxAction3_256.In(logic_uLetterboxAction3_activate_256, logic_uLetterboxAction3_transitionMode_256);
	}
	
	/// <summary>
	/// Runs fade 253 with its stored activate flag and time in seconds. This relay has no
	/// follow-up.
	/// </summary>
	void Relay_In_253()
	{
		logic_uFadeAction2_uFadeAction2_253.In(logic_uFadeAction2_activate_253, logic_uFadeAction2_fadeTimeSeconds_253);
	}
	
	/// <summary>
	/// Sensors manager 254's completion leads nowhere.
	/// </summary>
	void Relay_Out_254()
	{
	}
	
	void Relay_On_254()
	{
		logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_254.On(logic_uChangeSensorsManagerAction2_instantTransition_254);
	}
	
	void Relay_Off_254()
	{
		logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_254.Off(logic_uChangeSensorsManagerAction2_instantTransition_254);
	}
	
	void Relay_Toggle_254()
	{
		logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_254.Toggle(logic_uChangeSensorsManagerAction2_instantTransition_254);
	}
	
	/// <summary>
	/// When camera move 255 ends, sensors manager 254 is switched off, and its empty Out relay
	/// stops the chain there.
	/// </summary>
	void Relay_OnAfterCameraMovement_255()
	{
		Relay_Off_254();
	}
	
	/// <summary>
	/// Move 255 passes all twelve of its fields as stored. Unlike moves 241 and 242, it does not
	/// refresh the token or the targets from locals first.
	/// </summary>
	void Relay_MoveIntel_255()
	{
		logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_255.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_255,logic_uIntelCamMoveToGameObject3_blendFromNIS_255,logic_uIntelCamMoveToGameObject3_nisCamera_255,logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_255,logic_uIntelCamMoveToGameObject3_gameObjectDestination_255,logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_255,logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_255,logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_255,logic_uIntelCamMoveToGameObject3_transitionTimingType_255,logic_uIntelCamMoveToGameObject3_transitionTime_255,logic_uIntelCamMoveToGameObject3_cameraVelocity_255,logic_uIntelCamMoveToGameObject3_animationCurveType_255);
	}
	
	/// <summary>
	/// When finish 243 completes, letterbox 247 is started before node 60 is disabled.
	/// </summary>
	void Relay_Out_243()
	{
		Relay_In_247();
		Relay_Disable_60();
	}
	
	void Relay_FinishIntel_243()
	{
		// Reloads the token from local_219 so finishing releases the same token that move 241
		// used.
		logic_uFinishIntelSequence2_camToken_243 = local_219_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
		
		logic_uFinishIntelSequence2_uFinishIntelSequence2_243.FinishIntel(logic_uFinishIntelSequence2_camToken_243,logic_uFinishIntelSequence2_useCustomReturnToSensorMode_243,logic_uFinishIntelSequence2_returnToSensorMode_243,logic_uFinishIntelSequence2_clearMusicOverride_243,logic_uFinishIntelSequence2_holdIntensityTime_243,logic_uFinishIntelSequence2_releaseIntensityTime_243);
	}
	
	/// <summary>
	/// When camera move 258 ends, finish 257 runs, and its Out relay then starts letterbox 256.
	/// </summary>
	void Relay_OnAfterCameraMovement_258()
	{
		Relay_FinishIntel_257();
	}
	
	void Relay_MoveIntel_258()
	{
		// Like move 255, this passes its stored fields without refreshing them from locals.
		logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_258.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_258,logic_uIntelCamMoveToGameObject3_blendFromNIS_258,logic_uIntelCamMoveToGameObject3_nisCamera_258,logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_258,logic_uIntelCamMoveToGameObject3_gameObjectDestination_258,logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_258,logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_258,logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_258,logic_uIntelCamMoveToGameObject3_transitionTimingType_258,logic_uIntelCamMoveToGameObject3_transitionTime_258,logic_uIntelCamMoveToGameObject3_cameraVelocity_258,logic_uIntelCamMoveToGameObject3_animationCurveType_258);
	}
	
	/// <summary>
	/// Closer 240's 3D begin event starts camera move 241, which leads on to finish 243.
	/// </summary>
	void Relay_Begin_3D_Move_240()
	{
		Relay_MoveIntel_241();
		
	}
	
	/// <summary>
	/// Closer 240's SM begin event starts camera move 242, which leads on to sensors off and then
	/// the 3D move.
	/// </summary>
	void Relay_Begin_SM_Move_240()
	{
		Relay_MoveIntel_242();
		
	}
	
	/// <summary>
	/// Closer 259's 3D begin event starts camera move 232.
	/// </summary>
	void Relay_Begin_3D_Move_259()
	{
		Relay_MoveIntel_232();
		
	}
	
	/// <summary>
	/// Closer 259's SM begin event starts camera move 237.
	/// </summary>
	void Relay_Begin_SM_Move_259()
	{
		Relay_MoveIntel_237();
		
	}
	
	/// <summary>
	/// After camera move 242, sensors manager 246 is switched off, and Relay_Out_246 then runs
	/// MoveIn3D on closer 240.
	/// </summary>
	void Relay_OnAfterCameraMovement_242()
	{
		Relay_Off_246();
	}
	
	/// <summary>
	/// The token again comes from local_219, shared with moves 241 and finish 243.
	/// </summary>
	void Relay_MoveIntel_242()
	{
		logic_uIntelCamMoveToGameObject3_camToken_242 = local_219_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
		if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || m_RegisteredForEvents == false) 
		{
			local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
		}
		// The destination is local_248, the same object closer 240 receives as its SM offset. The
		// look-at target stays local_244, as in move 241.
		logic_uIntelCamMoveToGameObject3_gameObjectDestination_242 = local_248_UnityEngine_GameObject;
		if (local_244_UnityEngine_GameObject_previous != local_244_UnityEngine_GameObject || m_RegisteredForEvents == false) 
		{
			local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject;
		}
		logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_242 = local_244_UnityEngine_GameObject;
		logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_242.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_242,logic_uIntelCamMoveToGameObject3_blendFromNIS_242,logic_uIntelCamMoveToGameObject3_nisCamera_242,logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_242,logic_uIntelCamMoveToGameObject3_gameObjectDestination_242,logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_242,logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_242,logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_242,logic_uIntelCamMoveToGameObject3_transitionTimingType_242,logic_uIntelCamMoveToGameObject3_transitionTime_242,logic_uIntelCamMoveToGameObject3_cameraVelocity_242,logic_uIntelCamMoveToGameObject3_animationCurveType_242);
	}
	
	void Relay_Out_265()
	{
	}
	
	/// <summary>
	/// Runs letterbox 265 with its stored activate flag and transition mode. Its Out relay is
	/// empty.
	/// </summary>
	void Relay_In_265()
	{
		logic_uLetterboxAction3_uLetterboxAction3_265.In(logic_uLetterboxAction3_activate_265, logic_uLetterboxAction3_transitionMode_265);
	}
	
	/// <summary>
	/// Fade 264 is reached from delay 261's Immediate output.
	/// </summary>
	void Relay_In_264()
	{
		logic_uFadeAction2_uFadeAction2_264.In(logic_uFadeAction2_activate_264, logic_uFadeAction2_fadeTimeSeconds_264);
	}
	
	/// <summary>
	/// Starting delay 249 fires the same output as its Resume, Pause and Stop relays, and the Run
	/// flag is forced true.
	/// </summary>
	void Relay_In_249()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_249.In(logic_uDelayReuseAction2_delayInSecs_249);
		
		logic_uDelayReuseAction2_Run_249 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_249.AfterDelay == true )
		{
			Relay_Prime_240();
		}
	}
	
	/// <summary>
	/// Starting delay 261 applies the same two-output order: fade 264 first, then 12 and 175.
	/// </summary>
	void Relay_In_261()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_261.In(logic_uDelayReuseAction2_delayInSecs_261);
		
		logic_uDelayReuseAction2_Run_261 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_261.Immediate == true )
		{
			Relay_In_264();
		}
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_261.AfterDelay == true )
		{
			Relay_In_12();
			Relay_In_175();
		}
	}
	
	/// <summary>
	/// Starting delay 262 tries lock 189 once AfterDelay is set.
	/// </summary>
	void Relay_In_262()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_262.In(logic_uDelayReuseAction2_delayInSecs_262);
		
		logic_uDelayReuseAction2_Run_262 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_262.AfterDelay == true )
		{
			Relay_TryLocking_189();
		}
	}
	
	/// <summary>
	/// Starting delay 266 unlocks 189 at once and starts delay 268 after the delay.
	/// </summary>
	void Relay_In_266()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_266.In(logic_uDelayReuseAction2_delayInSecs_266);
		
		logic_uDelayReuseAction2_Run_266 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_266.Immediate == true )
		{
			Relay_Unlock_189();
		}
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_266.AfterDelay == true )
		{
			Relay_In_268();
		}
	}
	
	void Relay_Out_267()
	{
	}
	
	/// <summary>
	/// Autosave 267 takes no arguments. In this file it is reached only from delay 268's Immediate
	/// output.
	/// </summary>
	void Relay_In_267()
	{
		logic_CheckpointAutosave_CheckpointAutosave_267.In();
	}
	
	/// <summary>
	/// Delay 268 autosaves on its Immediate output and updates state 63 on AfterDelay. In this file
	/// it is started only from delay 266's AfterDelay output.
	/// </summary>
	void Relay_In_268()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_268.In(logic_uDelayReuseAction2_delayInSecs_268);
		
		logic_uDelayReuseAction2_Run_268 = true;
		// The autosave check comes before the state update, so if both flags are true in one call,
		// the checkpoint is saved before state 63 changes.
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_268.Immediate == true )
		{
			Relay_In_267();
		}
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_268.AfterDelay == true )
		{
			Relay_UpdateState_63();
		}
	}
}
