/*
 * Carries control through this part of the M14_NIS uScript graph. Most Relay_ methods call one
 * node (delay, repeater, log, spawn, name lookup, transform, float interpolation or set) and then
 * read that node's output flags to pick which relay to call next, so control passes as a chain of
 * direct method calls. Relays share state through fields: the interpolation relays write
 * local_SSinterpolate_System_Single and the emission-rate relays read it, while the name lookup
 * fills local_FoundGameCamera_UnityEngine_GameObject for the rotation and position relays. Delay
 * and repeater nodes have In, Resume, Pause, Stop and Run entry points, and each set shares one
 * node instance and one Run_ flag.
 */
using System;
using CinemaDirector;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class M14_NIS : uScriptLogic
{
	/// <summary>
	/// Pauses delay node 175. Its Stop and Run siblings route the same way: Immediate goes to
	/// Relay_Close_170 and AfterDelay goes to Relay_StartCutscene_168.
	/// </summary>
	private void Relay_Pause_175()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_175.Pause(logic_uDelayReuseAction2_delayInSecs_175);
		// Run_175 is set true after every call made through this node, whatever the call was. Only
		// Relay_Run_175 can set it false, by storing the result of Run().
		logic_uDelayReuseAction2_Run_175 = true;
		// Both flags are read before either branch runs, so anything Relay_Close_170 changes
		// cannot affect whether the AfterDelay branch fires in this same call. If both flags are
		// set, Close runs first.
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_175.Immediate;
		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_175.AfterDelay;
		if ( test_0 == true )
		{
			Relay_Close_170();
		}
		if ( test_1 == true )
		{
			Relay_StartCutscene_168();
		}
	}
	
	
	/// <summary>
	/// Stop routes the same way as Pause. A node that still reports Immediate or AfterDelay after
	/// stopping will still close 170 or start cutscene 168.
	/// </summary>
	private void Relay_Stop_175()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_175.Stop(logic_uDelayReuseAction2_delayInSecs_175);
		logic_uDelayReuseAction2_Run_175 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_175.Immediate;
		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_175.AfterDelay;
		if ( test_0 == true )
		{
			Relay_Close_170();
		}
		if ( test_1 == true )
		{
			Relay_StartCutscene_168();
		}
	}
	
	
	/// <summary>
	/// Polling entry for node 175. The outputs are only examined when Run() returns true, so a
	/// false result ends the chain here and leaves Run_175 false until another entry point sets it
	/// again.
	/// </summary>
	private void Relay_Run_175()
	{
		logic_uDelayReuseAction2_Run_175 = logic_uDelayReuseAction2_uDelayReuseAction2_175.Run();
		if ( logic_uDelayReuseAction2_Run_175 == true )
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_175.Immediate;
			bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_175.AfterDelay;
			if ( test_0 == true )
			{
				Relay_Close_170();
			}
			if ( test_1 == true )
			{
				Relay_StartCutscene_168();
			}
		}
	}
	
	
	/// <summary>
	/// Node 176 routes differently from node 175: Immediate goes to Relay_In_170 and AfterDelay
	/// goes to Relay_Open_170. Its outputs therefore reach other inputs of node 170.
	/// </summary>
	private void Relay_In_176()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_176.In(logic_uDelayReuseAction2_delayInSecs_176);
		logic_uDelayReuseAction2_Run_176 = true;
		// The flags are captured before branching. If both are set, Relay_In_170 runs before
		// Relay_Open_170.
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_176.Immediate;
		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_176.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_170();
		}
		if ( test_1 == true )
		{
			Relay_Open_170();
		}
	}
	
	
	/// <summary>
	/// Resume uses the same delay length and the same routing as In, so a resumed delay ends in the
	/// same relays.
	/// </summary>
	private void Relay_Resume_176()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_176.Resume(logic_uDelayReuseAction2_delayInSecs_176);
		logic_uDelayReuseAction2_Run_176 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_176.Immediate;
		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_176.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_170();
		}
		if ( test_1 == true )
		{
			Relay_Open_170();
		}
	}
	
	
	/// <summary>
	/// A pause that reports an output still goes on through node 170, exactly as In would.
	/// </summary>
	private void Relay_Pause_176()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_176.Pause(logic_uDelayReuseAction2_delayInSecs_176);
		logic_uDelayReuseAction2_Run_176 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_176.Immediate;
		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_176.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_170();
		}
		if ( test_1 == true )
		{
			Relay_Open_170();
		}
	}
	
	
	/// <summary>
	/// Stop uses the same routing. Stopping node 176 does not suppress the outputs it reports.
	/// </summary>
	private void Relay_Stop_176()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_176.Stop(logic_uDelayReuseAction2_delayInSecs_176);
		logic_uDelayReuseAction2_Run_176 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_176.Immediate;
		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_176.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_170();
		}
		if ( test_1 == true )
		{
			Relay_Open_170();
		}
	}
	
	
	/// <summary>
	/// Same gating as Relay_Run_175: no output is followed while Run() returns false.
	/// </summary>
	private void Relay_Run_176()
	{
		logic_uDelayReuseAction2_Run_176 = logic_uDelayReuseAction2_uDelayReuseAction2_176.Run();
		if ( logic_uDelayReuseAction2_Run_176 == true )
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_176.Immediate;
			bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_176.AfterDelay;
			if ( test_0 == true )
			{
				Relay_In_170();
			}
			if ( test_1 == true )
			{
				Relay_Open_170();
			}
		}
	}
	
	
	/// <summary>
	/// Only the OnAny output of event node 177 is wired, and it starts node 128. The game-start,
	/// transition and save-loaded outputs below are empty, so those events lead nowhere from here.
	/// </summary>
	private void Relay_OnAny_177()
	{
		Relay_In_128();
	}
	
	
	private void Relay_OnGameStart_177()
	{
	}
	
	
	private void Relay_OnTransition_177()
	{
	}
	
	
	private void Relay_OnSaveLoaded_177()
	{
	}
	
	
	/// <summary>
	/// The OnAny output of 179 starts log 181, which in turn leads to Relay__Start_320.
	/// </summary>
	private void Relay_OnAny_179()
	{
		Relay_In_181();
	}
	
	
	private void Relay_OnGameStart_179()
	{
	}
	
	
	private void Relay_OnTransition_179()
	{
	}
	
	
	private void Relay_OnSaveLoaded_179()
	{
	}
	
	
	/// <summary>
	/// Logs the prefix, target and postfix through node 181, then continues to Relay__Start_320
	/// only when the node reports Out.
	/// </summary>
	private void Relay_In_181()
	{
		logic_uScriptAct_Log_uScriptAct_Log_181.In(logic_uScriptAct_Log_Prefix_181, logic_uScriptAct_Log_Target_181, logic_uScriptAct_Log_Postfix_181);
		bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_181.Out;
		if ( test_0 == true )
		{
			Relay__Start_320();
		}
	}
	
	
	/// <summary>
	/// Log nodes 182, 183, 185 and 193 are end points. They read no output, so nothing follows
	/// them.
	/// </summary>
	private void Relay_In_182()
	{
		logic_uScriptAct_Log_uScriptAct_Log_182.In(logic_uScriptAct_Log_Prefix_182, logic_uScriptAct_Log_Target_182, logic_uScriptAct_Log_Postfix_182);
	}
	
	
	private void Relay_In_183()
	{
		logic_uScriptAct_Log_uScriptAct_Log_183.In(logic_uScriptAct_Log_Prefix_183, logic_uScriptAct_Log_Target_183, logic_uScriptAct_Log_Postfix_183);
	}
	
	
	/// <summary>
	/// Log 184 calls Relay_SendCustomEvent_132 only when it reports Out.
	/// </summary>
	private void Relay_In_184()
	{
		logic_uScriptAct_Log_uScriptAct_Log_184.In(logic_uScriptAct_Log_Prefix_184, logic_uScriptAct_Log_Target_184, logic_uScriptAct_Log_Postfix_184);
		bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_184.Out;
		if ( test_0 == true )
		{
			Relay_SendCustomEvent_132();
		}
	}
	
	
	private void Relay_In_185()
	{
		logic_uScriptAct_Log_uScriptAct_Log_185.In(logic_uScriptAct_Log_Prefix_185, logic_uScriptAct_Log_Target_185, logic_uScriptAct_Log_Postfix_185);
	}
	
	
	/// <summary>
	/// Log 186 calls Relay_In_54 only when it reports Out.
	/// </summary>
	private void Relay_In_186()
	{
		logic_uScriptAct_Log_uScriptAct_Log_186.In(logic_uScriptAct_Log_Prefix_186, logic_uScriptAct_Log_Target_186, logic_uScriptAct_Log_Postfix_186);
		bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_186.Out;
		if ( test_0 == true )
		{
			Relay_In_54();
		}
	}
	
	
	/// <summary>
	/// Looks up a CutsceneTrigger component on local_180_UnityEngine_GameObject on every call. If
	/// the object has no such component, GetComponent returns null and the cutscene is skipped.
	/// </summary>
	private void Relay_StartCutscene_187()
	{
		CutsceneTrigger test_0 = local_180_UnityEngine_GameObject.GetComponent<CutsceneTrigger>();
		if ( null != test_0 )
		{
			test_0.StartCutscene();
		}
	}
	
	
	/// <summary>
	/// Runs when remote event 188 is raised, and begins the NIS sequence through node 189.
	/// </summary>
	private void Relay_RemoteEvent_188()
	{
		Relay_In_189();
	}
	
	
	/// <summary>
	/// The event name is copied from local_190_System_String each time the event is primed.
	/// Changing that field later has no effect until Relay_Prime_188 runs again.
	/// </summary>
	private void Relay_Prime_188()
	{
		logic_RemoteEventNested_Name_188 = local_190_System_String;
		logic_RemoteEventNested_RemoteEventNested_188.Prime(logic_RemoteEventNested_Name_188);
	}
	
	
	/// <summary>
	/// Relay_In_189 checks no output itself, so the cutscene on local_180's trigger is started
	/// through this output relay, not directly from Relay_In_189.
	/// </summary>
	private void Relay_Out_189()
	{
		Relay_StartCutscene_187();
	}
	
	
	/// <summary>
	/// Passes seven flags to node 189: instant transition, input blocking, cursor lock, letterbox,
	/// immediate letterbox, fog-of-war disabling and UI hiding. This code never changes these
	/// fields.
	/// </summary>
	private void Relay_In_189()
	{
		logic_uBeginNISSequence2_uBeginNISSequence2_189.In(logic_uBeginNISSequence2_instantTransitionFromSM_189, logic_uBeginNISSequence2_blockInput_189, logic_uBeginNISSequence2_lockMouseCursor_189, logic_uBeginNISSequence2_showLetterBox_189, logic_uBeginNISSequence2_showLetterBoxImmediately_189, logic_uBeginNISSequence2_disableFogOfWar_189, logic_uBeginNISSequence2_hideUIandIcons_189);
	}
	
	
	/// <summary>
	/// The OnAny output of 191 only primes remote event 188. The cutscene starts later, when that
	/// event arrives.
	/// </summary>
	private void Relay_OnAny_191()
	{
		Relay_Prime_188();
	}
	
	
	private void Relay_OnGameStart_191()
	{
	}
	
	
	private void Relay_OnTransition_191()
	{
	}
	
	
	private void Relay_OnSaveLoaded_191()
	{
	}
	
	
	private void Relay_In_193()
	{
		logic_uScriptAct_Log_uScriptAct_Log_193.In(logic_uScriptAct_Log_Prefix_193, logic_uScriptAct_Log_Target_193, logic_uScriptAct_Log_Postfix_193);
	}
	
	
	/// <summary>
	/// The OnAny output of 195 starts delay 196, which spawns units through node 197 after the
	/// delay.
	/// </summary>
	private void Relay_OnAny_195()
	{
		Relay_In_196();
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
	/// Node 196 has only an AfterDelay route and no Immediate one. Nothing spawns until the node
	/// reports that the delay has elapsed, either here or through a later Relay_Run_196.
	/// </summary>
	private void Relay_In_196()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_196.In(logic_uDelayReuseAction2_delayInSecs_196);
		logic_uDelayReuseAction2_Run_196 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_196.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_197();
		}
	}
	
	
	/// <summary>
	/// Resume, Pause and Stop keep the AfterDelay route to the spawn, so any of them can still
	/// trigger it.
	/// </summary>
	private void Relay_Resume_196()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_196.Resume(logic_uDelayReuseAction2_delayInSecs_196);
		logic_uDelayReuseAction2_Run_196 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_196.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_197();
		}
	}
	
	
	private void Relay_Pause_196()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_196.Pause(logic_uDelayReuseAction2_delayInSecs_196);
		logic_uDelayReuseAction2_Run_196 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_196.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_197();
		}
	}
	
	
	private void Relay_Stop_196()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_196.Stop(logic_uDelayReuseAction2_delayInSecs_196);
		logic_uDelayReuseAction2_Run_196 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_196.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_197();
		}
	}
	
	
	/// <summary>
	/// Polling entry. When Run() returns false, the spawn is not attempted.
	/// </summary>
	private void Relay_Run_196()
	{
		logic_uDelayReuseAction2_Run_196 = logic_uDelayReuseAction2_uDelayReuseAction2_196.Run();
		if ( logic_uDelayReuseAction2_Run_196 == true )
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_196.AfterDelay;
			if ( test_0 == true )
			{
				Relay_In_197();
			}
		}
	}
	
	
	/// <summary>
	/// The Out, OnAllUnitsReady and OnAllUnitsKilled outputs of spawn node 197 are empty, so the
	/// spawn leads to nothing further in these relays.
	/// </summary>
	private void Relay_Out_197()
	{
	}
	
	
	private void Relay_OnAllUnitsReady_197()
	{
	}
	
	
	private void Relay_OnAllUnitsKilled_197()
	{
	}
	
	
	/// <summary>
	/// Builds the spawn request fresh on each call. The wave is TMUnitType, and the tag array and
	/// the game-object array each hold exactly one entry.
	/// </summary>
	private void Relay_In_197()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_197 = TMUnitType;
		System.Collections.Generic.List<System.String>
			test_0 = new System.Collections.Generic.List<System.String>();
		// local_194_System_String becomes the only tag and is added whatever its value.
		test_0.Add( local_194_System_String );
		logic_uSpawnUnitInWorld2_Tags_197 = test_0.ToArray();
		System.Collections.Generic.List<UnityEngine.GameObject>
			test_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// The _previous field is brought up to date when the object differs from it or when
		// m_RegisteredForEvents is false. In every case the current object is the one added below.
		if (( local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject )|| ( m_RegisteredForEvents == false )) {
		local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
		}
		test_1.Add( local_199_UnityEngine_GameObject );
		logic_uSpawnUnitInWorld2_gameObjects_197 = test_1.ToArray();
		// The node writes spawnedEntities through the out parameter, and no relay here reads it.
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_197.In(logic_uSpawnUnitInWorld2_waveToSpawn_197, logic_uSpawnUnitInWorld2_multiplier_197, logic_uSpawnUnitInWorld2_cid_197, logic_uSpawnUnitInWorld2_Tags_197, logic_uSpawnUnitInWorld2_gameObjects_197, logic_uSpawnUnitInWorld2_targetEntities_197, logic_uSpawnUnitInWorld2_position_197, logic_uSpawnUnitInWorld2_rotation_197, logic_uSpawnUnitInWorld2_trackDead_197, out logic_uSpawnUnitInWorld2_spawnedEntities_197);
	}
	
	
	/// <summary>
	/// The OnAny output of 200 triggers node 205, whose three outputs fan out below.
	/// </summary>
	private void Relay_OnAny_200()
	{
		Relay_In_205();
	}
	
	
	private void Relay_OnGameStart_200()
	{
	}
	
	
	private void Relay_OnTransition_200()
	{
	}
	
	
	private void Relay_OnSaveLoaded_200()
	{
	}
	
	
	private void Relay_RemoteEvent_201()
	{
		Relay_Begin_215();
	}
	
	
	/// <summary>
	/// The name comes from local_204_System_String at the moment of priming.
	/// </summary>
	private void Relay_Prime_201()
	{
		logic_RemoteEventNested_Name_201 = local_204_System_String;
		logic_RemoteEventNested_RemoteEventNested_201.Prime(logic_RemoteEventNested_Name_201);
	}
	
	
	private void Relay_RemoteEvent_203()
	{
		Relay_Begin_234();
	}
	
	
	/// <summary>
	/// The name comes from local_202_System_String. Node 203 reads local_202, while node 201 reads
	/// local_204.
	/// </summary>
	private void Relay_Prime_203()
	{
		logic_RemoteEventNested_Name_203 = local_202_System_String;
		logic_RemoteEventNested_RemoteEventNested_203.Prime(logic_RemoteEventNested_Name_203);
	}
	
	
	/// <summary>
	/// The first output of 205 primes remote event 201, which later begins interpolation 215.
	/// </summary>
	private void Relay_Out_1_205()
	{
		Relay_Prime_201();
	}
	
	
	/// <summary>
	/// The second output primes remote event 203, which leads to Relay_Begin_234.
	/// </summary>
	private void Relay_Out_2_205()
	{
		Relay_Prime_203();
	}
	
	
	/// <summary>
	/// The third output sets emission rate 213 from the preset value in Relay_In_220.
	/// </summary>
	private void Relay_Out_3_205()
	{
		Relay_In_220();
	}
	
	
	/// <summary>
	/// Relay_In_205 reads no outputs. Relay_Out_1_205, _2_205 and _3_205 are called separately to
	/// carry the flow on.
	/// </summary>
	private void Relay_In_205()
	{
		logic_Mulitpass3_Mulitpass3_205.In();
	}
	
	
	/// <summary>
	/// Delay 206 is the retry timer for the camera lookup. After its delay it calls Relay_In_207
	/// again.
	/// </summary>
	private void Relay_In_206()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_206.In(logic_uDelayReuseAction2_delayInSecs_206);
		logic_uDelayReuseAction2_Run_206 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_206.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_207();
		}
	}
	
	
	/// <summary>
	/// Resume, Pause, Stop and Run keep the same single route back to the lookup.
	/// </summary>
	private void Relay_Resume_206()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_206.Resume(logic_uDelayReuseAction2_delayInSecs_206);
		logic_uDelayReuseAction2_Run_206 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_206.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_207();
		}
	}
	
	
	private void Relay_Pause_206()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_206.Pause(logic_uDelayReuseAction2_delayInSecs_206);
		logic_uDelayReuseAction2_Run_206 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_206.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_207();
		}
	}
	
	
	private void Relay_Stop_206()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_206.Stop(logic_uDelayReuseAction2_delayInSecs_206);
		logic_uDelayReuseAction2_Run_206 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_206.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_207();
		}
	}
	
	
	private void Relay_Run_206()
	{
		logic_uDelayReuseAction2_Run_206 = logic_uDelayReuseAction2_uDelayReuseAction2_206.Run();
		if ( logic_uDelayReuseAction2_Run_206 == true )
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_206.AfterDelay;
			if ( test_0 == true )
			{
				Relay_In_207();
			}
		}
	}
	
	
	/// <summary>
	/// Searches for a GameObject named by local_208_System_String and stores the result in
	/// local_FoundGameCamera_UnityEngine_GameObject, which relays 210 and 211 read.
	/// </summary>
	private void Relay_In_207()
	{
		logic_uScriptAct_GetGameObjectByName_Name_207 = local_208_System_String;
		logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_207.In(logic_uScriptAct_GetGameObjectByName_Name_207, out logic_uScriptAct_GetGameObjectByName_gameObject_207);
		// The field is overwritten on every attempt, including failed ones, so it holds the latest
		// lookup result, not the last successful one.
		local_FoundGameCamera_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_207;
		if (( local_FoundGameCamera_UnityEngine_GameObject_previous != local_FoundGameCamera_UnityEngine_GameObject )|| ( m_RegisteredForEvents == false )) {
		local_FoundGameCamera_UnityEngine_GameObject_previous = local_FoundGameCamera_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_207.GameObjectNotFound;
		// When the object is not found, the chain waits on delay 206 and then retries 207,
		// repeating until the object exists. When it is found, nothing follows from this relay.
		if ( test_0 == true )
		{
			Relay_In_206();
		}
	}
	
	
	/// <summary>
	/// Moves the found camera object to Position_210, then continues to Relay_In_282 on Out.
	/// </summary>
	private void Relay_In_210()
	{
		System.Collections.Generic.List<UnityEngine.GameObject>
			test_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (( local_FoundGameCamera_UnityEngine_GameObject_previous != local_FoundGameCamera_UnityEngine_GameObject )|| ( m_RegisteredForEvents == false )) {
		local_FoundGameCamera_UnityEngine_GameObject_previous = local_FoundGameCamera_UnityEngine_GameObject;
		}
		// The target array holds exactly this one object, whatever it currently refers to.
		test_0.Add( local_FoundGameCamera_UnityEngine_GameObject );
		logic_uScriptAct_SetGameObjectPosition_Target_210 = test_0.ToArray();
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_210.In(logic_uScriptAct_SetGameObjectPosition_Target_210, logic_uScriptAct_SetGameObjectPosition_Position_210, logic_uScriptAct_SetGameObjectPosition_AsOffset_210, logic_uScriptAct_SetGameObjectPosition_AsLocal_210);
		bool test_1 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_210.Out;
		if ( test_1 == true )
		{
			Relay_In_282();
		}
	}
	
	
	/// <summary>
	/// Rotation is applied before position. Relay_In_211 calls Relay_In_210 only after its own Out,
	/// so entering at 211 sets both.
	/// </summary>
	private void Relay_In_211()
	{
		System.Collections.Generic.List<UnityEngine.GameObject>
			test_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (( local_FoundGameCamera_UnityEngine_GameObject_previous != local_FoundGameCamera_UnityEngine_GameObject )|| ( m_RegisteredForEvents == false )) {
		local_FoundGameCamera_UnityEngine_GameObject_previous = local_FoundGameCamera_UnityEngine_GameObject;
		}
		test_0.Add( local_FoundGameCamera_UnityEngine_GameObject );
		logic_uScriptAct_SetGameObjectRotation_Target_211 = test_0.ToArray();
		// The axis sources are not in numeric order: X comes from local_274, Y from local_272 and
		// Z from local_273. Keep this mapping when editing.
		logic_uScriptAct_SetGameObjectRotation_XDegrees_211 = local_274_System_Single;
		logic_uScriptAct_SetGameObjectRotation_YDegrees_211 = local_272_System_Single;
		logic_uScriptAct_SetGameObjectRotation_ZDegrees_211 = local_273_System_Single;
		logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_211.In(logic_uScriptAct_SetGameObjectRotation_Target_211, logic_uScriptAct_SetGameObjectRotation_XDegrees_211, logic_uScriptAct_SetGameObjectRotation_YDegrees_211, logic_uScriptAct_SetGameObjectRotation_ZDegrees_211, logic_uScriptAct_SetGameObjectRotation_IgnoreX_211, logic_uScriptAct_SetGameObjectRotation_IgnoreY_211, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_211, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_211, logic_uScriptAct_SetGameObjectRotation_AsOffset_211);
		bool test_1 = logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_211.Out;
		if ( test_1 == true )
		{
			Relay_In_210();
		}
	}
	
	
	/// <summary>
	/// Runs on each tick of repeater 221. It copies the current interpolated value into emission
	/// rate 213, then continues to the subtraction in 223.
	/// </summary>
	private void Relay_In_214()
	{
		logic_uScriptAct_SetFloat_Value_214 = local_SSinterpolate_System_Single;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_214.In(logic_uScriptAct_SetFloat_Value_214, out logic_uScriptAct_SetFloat_Target_214);
		// Each write to an emission-rate field is followed at once by its _Set_Refresh call. Keep
		// the two together.
		property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_213 = logic_uScriptAct_SetFloat_Target_214;
		property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_213_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_214.Out;
		if ( test_0 == true )
		{
			Relay_In_223();
		}
	}
	
	
	/// <summary>
	/// The start and end values are reloaded from local_216 and local_217 on every call. Edits to
	/// those fields therefore take effect at the next Begin, Stop, Resume or Driven.
	/// </summary>
	private void Relay_Begin_215()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_215 = local_216_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_215 = local_217_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_215.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_215, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_215, logic_uScriptAct_InterpolateFloatLinearSmooth_time_215, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_215, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_215, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_215, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_215, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_215);
		// Driven_215 is forced true here. Only Relay_Driven_215 replaces it, with the value
		// Driven() returns.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_215 = true;
		// The newest value is published to local_SSinterpolate_System_Single, which Relay_In_214
		// and Relay_In_223 read.
		local_SSinterpolate_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_215;
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_215.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_215.Finished;
		// Started turns on repeater 221 and Finished stops it. Both flags are read before either
		// branch runs, so if both are set the repeater is started and then stopped in the same
		// call.
		if ( test_0 == true )
		{
			Relay_In_221();
		}
		if ( test_1 == true )
		{
			Relay_Stop_221();
		}
	}
	
	
	/// <summary>
	/// Stop and Resume route the same way as Begin. Stopping the interpolation can still start or
	/// stop repeater 221, depending on the flags the node reports.
	/// </summary>
	private void Relay_Stop_215()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_215 = local_216_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_215 = local_217_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_215.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_215, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_215, logic_uScriptAct_InterpolateFloatLinearSmooth_time_215, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_215, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_215, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_215, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_215, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_215);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_215 = true;
		local_SSinterpolate_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_215;
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_215.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_215.Finished;
		if ( test_0 == true )
		{
			Relay_In_221();
		}
		if ( test_1 == true )
		{
			Relay_Stop_221();
		}
	}
	
	
	private void Relay_Resume_215()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_215 = local_216_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_215 = local_217_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_215.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_215, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_215, logic_uScriptAct_InterpolateFloatLinearSmooth_time_215, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_215, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_215, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_215, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_215, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_215);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_215 = true;
		local_SSinterpolate_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_215;
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_215.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_215.Finished;
		if ( test_0 == true )
		{
			Relay_In_221();
		}
		if ( test_1 == true )
		{
			Relay_Stop_221();
		}
	}
	
	
	/// <summary>
	/// Per-update entry. The value and the routing are applied only while Driven() returns true.
	/// Unlike Begin, the flags are read inside the branch, after local_SSinterpolate has been
	/// updated.
	/// </summary>
	private void Relay_Driven_215()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_215 = local_216_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_215 = local_217_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_215 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_215.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_215);
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_215 == true )
		{
			// For example, if local_216 is 0 and local_217 is 100, each driven update stores the
			// node's current value here, and the next tick of repeater 221 gives emission rate 213
			// that same value.
			local_SSinterpolate_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_215;
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_215.Started == true )
			{
				Relay_In_221();
			}
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_215.Finished == true )
			{
				Relay_Stop_221();
			}
		}
	}
	
	
	/// <summary>
	/// The OnAny output of 219 primes remote event 239.
	/// </summary>
	private void Relay_OnAny_219()
	{
		Relay_Prime_239();
	}
	
	
	private void Relay_OnGameStart_219()
	{
	}
	
	
	private void Relay_OnTransition_219()
	{
	}
	
	
	private void Relay_OnSaveLoaded_219()
	{
	}
	
	
	/// <summary>
	/// Uses the preset Value_220 instead of the interpolated value, so emission rate 213 gets a
	/// fixed value. It reads no output, so nothing follows.
	/// </summary>
	private void Relay_In_220()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_220.In(logic_uScriptAct_SetFloat_Value_220, out logic_uScriptAct_SetFloat_Target_220);
		property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_213 = logic_uScriptAct_SetFloat_Target_220;
		property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_213_Set_Refresh();
	}
	
	
	/// <summary>
	/// Repeater 221 links interpolation 215 to the emission rates. On each AfterDelay it calls
	/// Relay_In_214, which sets rate 213 and then rate 226 through the subtraction.
	/// </summary>
	private void Relay_In_221()
	{
		// numberOfRepeats_221 and delayInSecs_221 are passed to every entry point, including Pause
		// and Stop.
		logic_uRepeaterAction2_uRepeaterAction2_221.In(logic_uRepeaterAction2_numberOfRepeats_221, logic_uRepeaterAction2_delayInSecs_221);
		logic_uRepeaterAction2_Run_221 = true;
		bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_221.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_214();
		}
	}
	
	
	private void Relay_Resume_221()
	{
		logic_uRepeaterAction2_uRepeaterAction2_221.Resume(logic_uRepeaterAction2_numberOfRepeats_221, logic_uRepeaterAction2_delayInSecs_221);
		logic_uRepeaterAction2_Run_221 = true;
		bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_221.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_214();
		}
	}
	
	
	private void Relay_Pause_221()
	{
		logic_uRepeaterAction2_uRepeaterAction2_221.Pause(logic_uRepeaterAction2_numberOfRepeats_221, logic_uRepeaterAction2_delayInSecs_221);
		logic_uRepeaterAction2_Run_221 = true;
		bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_221.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_214();
		}
	}
	
	
	/// <summary>
	/// Stop still follows AfterDelay. If the node reports a tick while stopping, the emission rates
	/// are updated once more.
	/// </summary>
	private void Relay_Stop_221()
	{
		logic_uRepeaterAction2_uRepeaterAction2_221.Stop(logic_uRepeaterAction2_numberOfRepeats_221, logic_uRepeaterAction2_delayInSecs_221);
		logic_uRepeaterAction2_Run_221 = true;
		bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_221.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_214();
		}
	}
	
	
	/// <summary>
	/// Polling entry. No tick reaches Relay_In_214 while Run() returns false.
	/// </summary>
	private void Relay_Run_221()
	{
		logic_uRepeaterAction2_Run_221 = logic_uRepeaterAction2_uRepeaterAction2_221.Run();
		if ( logic_uRepeaterAction2_Run_221 == true )
		{
			bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_221.AfterDelay;
			if ( test_0 == true )
			{
				Relay_In_214();
			}
		}
	}
	
	
	/// <summary>
	/// Derives a second value from the interpolated one. local_SSinterpolate is fed in as B with
	/// the preset A_223 as the other operand, and the float result goes into
	/// local_224_System_Single for Relay_In_225. The integer result is not used here.
	/// </summary>
	private void Relay_In_223()
	{
		logic_uScriptAct_SubtractFloat_B_223 = local_SSinterpolate_System_Single;
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_223.In(logic_uScriptAct_SubtractFloat_A_223, logic_uScriptAct_SubtractFloat_B_223, out logic_uScriptAct_SubtractFloat_FloatResult_223, out logic_uScriptAct_SubtractFloat_IntResult_223);
		local_224_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_223;
		bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_223.Out;
		if ( test_0 == true )
		{
			Relay_In_225();
		}
	}
	
	
	/// <summary>
	/// Writes the subtraction result to emission rate 226 and continues to Relay_In_248 on Out.
	/// Together with 214, this sets rates 213 and 226 from the same interpolated value on each
	/// tick.
	/// </summary>
	private void Relay_In_225()
	{
		logic_uScriptAct_SetFloat_Value_225 = local_224_System_Single;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_225.In(logic_uScriptAct_SetFloat_Value_225, out logic_uScriptAct_SetFloat_Target_225);
		property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_226 = logic_uScriptAct_SetFloat_Target_225;
		property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_226_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_225.Out;
		if ( test_0 == true )
		{
			Relay_In_248();
		}
	}
	
	
	/// <summary>
	/// Repeater 229 has two routes: each AfterDelay calls Relay_In_235, and a Stopped report calls
	/// Relay_In_246.
	/// </summary>
	private void Relay_In_229()
	{
		logic_uRepeaterAction2_uRepeaterAction2_229.In(logic_uRepeaterAction2_numberOfRepeats_229, logic_uRepeaterAction2_delayInSecs_229);
		logic_uRepeaterAction2_Run_229 = true;
		bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_229.AfterDelay;
		// Both flags are captured first. If both are set in one call, 235 runs before 246.
		bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_229.Stopped;
		if ( test_0 == true )
		{
			Relay_In_235();
		}
		if ( test_1 == true )
		{
			Relay_In_246();
		}
	}
	
	
	/// <summary>
	/// Resume keeps both routes, so resuming can lead straight to 235 or 246 if the node reports
	/// those flags.
	/// </summary>
	private void Relay_Resume_229()
	{
		logic_uRepeaterAction2_uRepeaterAction2_229.Resume(logic_uRepeaterAction2_numberOfRepeats_229, logic_uRepeaterAction2_delayInSecs_229);
		logic_uRepeaterAction2_Run_229 = true;
		bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_229.AfterDelay;
		bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_229.Stopped;
		if ( test_0 == true )
		{
			Relay_In_235();
		}
		if ( test_1 == true )
		{
			Relay_In_246();
		}
	}
	
	
	/// <summary>
	/// Pause also keeps the Stopped route. A node that reports Stopped when paused still leads to
	/// Relay_In_246.
	/// </summary>
	private void Relay_Pause_229()
	{
		logic_uRepeaterAction2_uRepeaterAction2_229.Pause(logic_uRepeaterAction2_numberOfRepeats_229, logic_uRepeaterAction2_delayInSecs_229);
		logic_uRepeaterAction2_Run_229 = true;
		bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_229.AfterDelay;
		bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_229.Stopped;
		if ( test_0 == true )
		{
			Relay_In_235();
		}
		if ( test_1 == true )
		{
			Relay_In_246();
		}
	}
}
