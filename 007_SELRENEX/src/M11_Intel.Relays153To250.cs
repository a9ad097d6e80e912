/*
 * Relays that forward graph events into action nodes: each Relay_ method copies the inputs a node
 * needs from class fields into that node's input fields, calls one entry on the node, and, where
 * the node reports it has finished, calls the next relay in its chain. A toggle node and a
 * trigger-volume highlight node both act on the single object held in local_152. Portrait action
 * nodes each take a localization ID, a display time and a breathe time, and are driven by an In
 * relay paired with a Drive relay. Nested remote event nodes are registered by Prime under a name
 * read from a string field. Several chains start with a RemoteEvent relay calling a TryLocking
 * relay and end with the matching Unlock relay once the last portrait in the chain reports
 * OnFinished; for example, 207 calls TryLocking_433, 209 runs, then 216 calls Unlock_433. The
 * Drive and Run flags are shared by each node's starting relay and its polling relay.
 */
using System.Collections.Generic;
using Fabric;
using UnityEngine;

public partial class M11_Intel : uScriptLogic
{
	/// <summary>
	/// Builds a new one-element array holding local_152 and passes it to the toggle node's TurnOff,
	/// with IgnoreChildren taken unchanged from its field. The array is rebuilt on every call, so
	/// the current local_152 is what gets turned off. If local_152 is null, the array holds one
	/// null element, because List.Add accepts null for reference types.
	/// </summary>
	private void Relay_TurnOff_153()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> local_152_UnityEngine_GameObject_storage = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// After this if, previous equals local_152 in every case: when the two differ it is
		// assigned, and when they are equal the assignment would change nothing, so
		// m_RegisteredForEvents does not change the end state.
		if(local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject || !m_RegisteredForEvents)
		{ local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject; }
		local_152_UnityEngine_GameObject_storage.Add(local_152_UnityEngine_GameObject);
		{
			{
				logic_uScriptAct_Toggle_Target_153 = local_152_UnityEngine_GameObject_storage.ToArray();
				
			}
		}
		// The argument is the same array just stored in the Target field, so the field and what
		// TurnOff received refer to one object.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_153.TurnOff(logic_uScriptAct_Toggle_Target_153, logic_uScriptAct_Toggle_IgnoreChildren_153);
	}
	/// <summary>
	/// Same steps as Relay_TurnOff_153 except that it ends in Toggle. Both relays write the shared
	/// Target_153 field, so the field holds whichever array was built most recently.
	/// </summary>
	private void Relay_Toggle_153()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> local_152_UnityEngine_GameObject_storage = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if(local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject || !m_RegisteredForEvents)
		{ local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject; }
		local_152_UnityEngine_GameObject_storage.Add(local_152_UnityEngine_GameObject);
		{
			{
				logic_uScriptAct_Toggle_Target_153 = local_152_UnityEngine_GameObject_storage.ToArray();
				
			}
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_153.Toggle(logic_uScriptAct_Toggle_Target_153, logic_uScriptAct_Toggle_IgnoreChildren_153);
	}
	/// <summary>
	/// Nothing is connected to the highlight node's Out, so this relay does nothing.
	/// </summary>
	private void Relay_Out_154()
	{
	}
	/// <summary>
	/// Starts the highlight on the one object in local_152. Duration, colour flags, custom colour,
	/// scale flags and scale factor all come from the _154 fields, so a caller must set those
	/// fields before this relay runs.
	/// </summary>
	private void Relay_In_154()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> local_152_UnityEngine_GameObject_storage = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if(local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject || !m_RegisteredForEvents)
		{ local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject; }
		local_152_UnityEngine_GameObject_storage.Add(local_152_UnityEngine_GameObject);
		{
			{
				logic_uHighlightTriggerVolumeAction_triggerVolumes_154 = local_152_UnityEngine_GameObject_storage.ToArray();
				
			}
		}
		logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_154.In(logic_uHighlightTriggerVolumeAction_triggerVolumes_154, logic_uHighlightTriggerVolumeAction_duration_154, logic_uHighlightTriggerVolumeAction_useColourEffect_154, logic_uHighlightTriggerVolumeAction_useCustomColour_154, logic_uHighlightTriggerVolumeAction_customColour_154, logic_uHighlightTriggerVolumeAction_useScaleEffect_154, logic_uHighlightTriggerVolumeAction_useCustomScaleFactor_154, logic_uHighlightTriggerVolumeAction_customScaleFactor_154);
		// Set to true whether or not In did anything; only Relay_Run_154 replaces it with the
		// value Run returns.
		logic_uHighlightTriggerVolumeAction_Run_154 = true;
	}
	/// <summary>
	/// Rebuilds the target array before Stop and passes the same eight arguments as In, so Stop
	/// receives the current local_152 rather than the array that In was given.
	/// </summary>
	private void Relay_Stop_154()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> local_152_UnityEngine_GameObject_storage = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if(local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject || !m_RegisteredForEvents)
		{ local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject; }
		local_152_UnityEngine_GameObject_storage.Add(local_152_UnityEngine_GameObject);
		{
			{
				logic_uHighlightTriggerVolumeAction_triggerVolumes_154 = local_152_UnityEngine_GameObject_storage.ToArray();
				
			}
		}
		logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_154.Stop(logic_uHighlightTriggerVolumeAction_triggerVolumes_154, logic_uHighlightTriggerVolumeAction_duration_154, logic_uHighlightTriggerVolumeAction_useColourEffect_154, logic_uHighlightTriggerVolumeAction_useCustomColour_154, logic_uHighlightTriggerVolumeAction_customColour_154, logic_uHighlightTriggerVolumeAction_useScaleEffect_154, logic_uHighlightTriggerVolumeAction_useCustomScaleFactor_154, logic_uHighlightTriggerVolumeAction_customScaleFactor_154);
		logic_uHighlightTriggerVolumeAction_Run_154 = true;
	}
	/// <summary>
	/// Run takes no arguments, so the array rebuilt here only refreshes the triggerVolumes field
	/// kept on this class; the node itself only receives a target list through In or Stop.
	/// </summary>
	private void Relay_Run_154()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> local_152_UnityEngine_GameObject_storage = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if(local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject || !m_RegisteredForEvents)
		{ local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject; }
		local_152_UnityEngine_GameObject_storage.Add(local_152_UnityEngine_GameObject);
		{
			{
				logic_uHighlightTriggerVolumeAction_triggerVolumes_154 = local_152_UnityEngine_GameObject_storage.ToArray();
				
			}
		}
		logic_uHighlightTriggerVolumeAction_Run_154 = logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_154.Run();
		// No relay follows a true result; the value is only kept in the Run flag.
		if (logic_uHighlightTriggerVolumeAction_Run_154 == true)
		{
			
		}
	}
	/// <summary>
	/// Copies the ID from local_163 into the node's input field and starts the portrait with that
	/// ID and the _161 display and breathe times. This node has no follow-on relay.
	/// </summary>
	private void Relay_In_161()
	{
		logic_uPortraitAction2_localizationID_161 = local_163_System_String;
		logic_uPortraitAction2_uPortraitAction2_161.In(logic_uPortraitAction2_localizationID_161, logic_uPortraitAction2_displayTime_161, logic_uPortraitAction2_breatheTime_161);
		// Left true after In; each later Drive call overwrites it with Drive's own result.
		logic_uPortraitAction2_Drive_161 = true;
	}
	/// <summary>
	/// Copies local_163 again before each Drive call. Drive takes no arguments, so that copy only
	/// updates the field on this class.
	/// </summary>
	private void Relay_Drive_161()
	{
		{
			{
				logic_uPortraitAction2_localizationID_161 = local_163_System_String;
				
			}
		}
		logic_uPortraitAction2_Drive_161 = logic_uPortraitAction2_uPortraitAction2_161.Drive();
		if (logic_uPortraitAction2_Drive_161 == true)
		{
			
		}
	}
	/// <summary>
	/// Nothing is connected to this event, so firing it has no effect here.
	/// </summary>
	private void Relay_RemoteEvent_162()
	{
	}
	/// <summary>
	/// Registers the nested remote event under the value of Speech_RunwayDamaged3, which is read
	/// directly from a field rather than from one of the local_ strings the other Prime relays use.
	/// </summary>
	private void Relay_Prime_162()
	{
		logic_RemoteEventNested_Name_162 = Speech_RunwayDamaged3;
		logic_RemoteEventNested_RemoteEventNested_162.Prime(logic_RemoteEventNested_Name_162);
	}
	/// <summary>
	/// Starts the portrait using the ID in local_164; like 161, it chains nothing when it finishes.
	/// </summary>
	private void Relay_In_165()
	{
		logic_uPortraitAction2_localizationID_165 = local_164_System_String;
		logic_uPortraitAction2_uPortraitAction2_165.In(logic_uPortraitAction2_localizationID_165, logic_uPortraitAction2_displayTime_165, logic_uPortraitAction2_breatheTime_165);
		logic_uPortraitAction2_Drive_165 = true;
	}
	private void Relay_Drive_165()
	{
		{
			{
				logic_uPortraitAction2_localizationID_165 = local_164_System_String;
				
			}
		}
		logic_uPortraitAction2_Drive_165 = logic_uPortraitAction2_uPortraitAction2_165.Drive();
		if (logic_uPortraitAction2_Drive_165 == true)
		{
			
		}
	}
	/// <summary>
	/// Empty; event 166 triggers nothing in this class.
	/// </summary>
	private void Relay_RemoteEvent_166()
	{
	}
	/// <summary>
	/// Primes event 166 with the name held in local_Speech_RunwayDestroyed_System_String.
	/// </summary>
	private void Relay_Prime_166()
	{
		logic_RemoteEventNested_Name_166 = local_Speech_RunwayDestroyed_System_String;
		logic_RemoteEventNested_RemoteEventNested_166.Prime(logic_RemoteEventNested_Name_166);
	}
	/// <summary>
	/// Of the four outcomes of node 169, only OnAny is connected, and it starts In_358. The three
	/// outcomes below are empty.
	/// </summary>
	private void Relay_OnAny_169()
	{
		Relay_In_358();
	}
	private void Relay_OnGameStart_169()
	{
	}
	private void Relay_OnTransition_169()
	{
	}
	private void Relay_OnSaveLoaded_169()
	{
	}
	/// <summary>
	/// When event 170 fires, it calls TryLocking_436. The 174 relays are the ones that call
	/// Unlock_436, so the lock and unlock calls are in different relays of the same chain.
	/// </summary>
	private void Relay_RemoteEvent_170()
	{
		Relay_TryLocking_436();
	}
	/// <summary>
	/// Registers event 170 under the name in local_Speech_PrepareDefenses_System_String; a
	/// RemoteEvent_170 can only result once this name is primed.
	/// </summary>
	private void Relay_Prime_170()
	{
		logic_RemoteEventNested_Name_170 = local_Speech_PrepareDefenses_System_String;
		logic_RemoteEventNested_RemoteEventNested_170.Prime(logic_RemoteEventNested_Name_170);
	}
	/// <summary>
	/// Starts the first portrait of the 172→174 chain. OnFinished is read immediately after In, so
	/// if the node already reports finished when In returns, 174 starts at once without waiting for
	/// a Drive call.
	/// </summary>
	private void Relay_In_172()
	{
		logic_uPortraitAction2_localizationID_172 = local_171_System_String;
		logic_uPortraitAction2_uPortraitAction2_172.In(logic_uPortraitAction2_localizationID_172, logic_uPortraitAction2_displayTime_172, logic_uPortraitAction2_breatheTime_172);
		logic_uPortraitAction2_Drive_172 = true;
		bool test_0 = logic_uPortraitAction2_uPortraitAction2_172.OnFinished ;
		if(test_0 == true)
		{
			Relay_In_174();
		}
	}
	/// <summary>
	/// Each call stores Drive's result and moves on to 174 only when Drive returned true and
	/// OnFinished is true. For example, Drive true with OnFinished false means the portrait is
	/// still running and nothing is chained.
	/// </summary>
	private void Relay_Drive_172()
	{
		{
			{
				logic_uPortraitAction2_localizationID_172 = local_171_System_String;
				
			}
		}
		logic_uPortraitAction2_Drive_172 = logic_uPortraitAction2_uPortraitAction2_172.Drive();
		if (logic_uPortraitAction2_Drive_172 == true && logic_uPortraitAction2_uPortraitAction2_172.OnFinished == true)
		{
			Relay_In_174();
			
		}
	}
	/// <summary>
	/// Second portrait of the chain, using local_173. When it finishes, either straight after In or
	/// on a later Drive call, Unlock_436 is called, pairing it with the TryLocking_436 in
	/// RemoteEvent_170.
	/// </summary>
	private void Relay_In_174()
	{
		logic_uPortraitAction2_localizationID_174 = local_173_System_String;
		logic_uPortraitAction2_uPortraitAction2_174.In(logic_uPortraitAction2_localizationID_174, logic_uPortraitAction2_displayTime_174, logic_uPortraitAction2_breatheTime_174);
		logic_uPortraitAction2_Drive_174 = true;
		bool test_0 = logic_uPortraitAction2_uPortraitAction2_174.OnFinished ;
		if(test_0 == true)
		{
			Relay_Unlock_436();
		}
	}
	private void Relay_Drive_174()
	{
		{
			{
				logic_uPortraitAction2_localizationID_174 = local_173_System_String;
				
			}
		}
		logic_uPortraitAction2_Drive_174 = logic_uPortraitAction2_uPortraitAction2_174.Drive();
		if (logic_uPortraitAction2_Drive_174 == true && logic_uPortraitAction2_uPortraitAction2_174.OnFinished == true)
		{
			Relay_Unlock_436();
			
		}
	}
	/// <summary>
	/// Event 175 calls TryLocking_429; the matching Unlock_429 is in the 178 relays.
	/// </summary>
	private void Relay_RemoteEvent_175()
	{
		Relay_TryLocking_429();
	}
	/// <summary>
	/// Primes event 175 with the name in local_Speech_ArtyCruiser1Destroyed_System_String.
	/// </summary>
	private void Relay_Prime_175()
	{
		logic_RemoteEventNested_Name_175 = local_Speech_ArtyCruiser1Destroyed_System_String;
		logic_RemoteEventNested_RemoteEventNested_175.Prime(logic_RemoteEventNested_Name_175);
	}
	/// <summary>
	/// When portrait 178 finishes, two calls are made in order: Unlock_429 first, then In_552. As a
	/// result, 552 starts after the unlock, not before it.
	/// </summary>
	private void Relay_In_178()
	{
		logic_uPortraitAction2_localizationID_178 = local_177_System_String;
		logic_uPortraitAction2_uPortraitAction2_178.In(logic_uPortraitAction2_localizationID_178, logic_uPortraitAction2_displayTime_178, logic_uPortraitAction2_breatheTime_178);
		logic_uPortraitAction2_Drive_178 = true;
		bool test_0 = logic_uPortraitAction2_uPortraitAction2_178.OnFinished ;
		if(test_0 == true)
		{
			Relay_Unlock_429();
			Relay_In_552();
		}
	}
	/// <summary>
	/// Uses the same completion test as the other Drive relays and makes the same two calls in the
	/// same order as Relay_In_178, so both entry points lead to identical follow-ons.
	/// </summary>
	private void Relay_Drive_178()
	{
		{
			{
				logic_uPortraitAction2_localizationID_178 = local_177_System_String;
				
			}
		}
		logic_uPortraitAction2_Drive_178 = logic_uPortraitAction2_uPortraitAction2_178.Drive();
		if (logic_uPortraitAction2_Drive_178 == true && logic_uPortraitAction2_uPortraitAction2_178.OnFinished == true)
		{
			Relay_Unlock_429();
			Relay_In_552();
			
		}
	}
	/// <summary>
	/// Portrait 180 takes its ID from local_182, so the number of an ID field need not match the
	/// number of its node. When it finishes, it calls Unlock_430, pairing with the TryLocking_430
	/// in RemoteEvent_181.
	/// </summary>
	private void Relay_In_180()
	{
		logic_uPortraitAction2_localizationID_180 = local_182_System_String;
		logic_uPortraitAction2_uPortraitAction2_180.In(logic_uPortraitAction2_localizationID_180, logic_uPortraitAction2_displayTime_180, logic_uPortraitAction2_breatheTime_180);
		logic_uPortraitAction2_Drive_180 = true;
		bool test_0 = logic_uPortraitAction2_uPortraitAction2_180.OnFinished ;
		if(test_0 == true)
		{
			Relay_Unlock_430();
		}
	}
	/// <summary>
	/// Calls Unlock_430 only when Drive returns true and OnFinished is true.
	/// </summary>
	private void Relay_Drive_180()
	{
		{
			{
				logic_uPortraitAction2_localizationID_180 = local_182_System_String;
				
			}
		}
		logic_uPortraitAction2_Drive_180 = logic_uPortraitAction2_uPortraitAction2_180.Drive();
		if (logic_uPortraitAction2_Drive_180 == true && logic_uPortraitAction2_uPortraitAction2_180.OnFinished == true)
		{
			Relay_Unlock_430();
			
		}
	}
	/// <summary>
	/// Event 181 calls TryLocking_430, which is later matched by the 180 relays.
	/// </summary>
	private void Relay_RemoteEvent_181()
	{
		Relay_TryLocking_430();
	}
	private void Relay_Prime_181()
	{
		logic_RemoteEventNested_Name_181 = local_Speech_ArtyCruiser2Destroyed_System_String;
		logic_RemoteEventNested_RemoteEventNested_181.Prime(logic_RemoteEventNested_Name_181);
	}
	/// <summary>
	/// Portrait 184 uses local_186 and chains nothing. RemoteEvent_185 below is also empty, so this
	/// portrait has no starter in the code shown here.
	/// </summary>
	private void Relay_In_184()
	{
		logic_uPortraitAction2_localizationID_184 = local_186_System_String;
		logic_uPortraitAction2_uPortraitAction2_184.In(logic_uPortraitAction2_localizationID_184, logic_uPortraitAction2_displayTime_184, logic_uPortraitAction2_breatheTime_184);
		logic_uPortraitAction2_Drive_184 = true;
	}
	private void Relay_Drive_184()
	{
		{
			{
				logic_uPortraitAction2_localizationID_184 = local_186_System_String;
				
			}
		}
		logic_uPortraitAction2_Drive_184 = logic_uPortraitAction2_uPortraitAction2_184.Drive();
		if (logic_uPortraitAction2_Drive_184 == true)
		{
			
		}
	}
	/// <summary>
	/// Empty; primed by Prime_185 but not connected to anything.
	/// </summary>
	private void Relay_RemoteEvent_185()
	{
	}
	private void Relay_Prime_185()
	{
		logic_RemoteEventNested_Name_185 = local_Speech_SiidimReachSakala_System_String;
		logic_RemoteEventNested_RemoteEventNested_185.Prime(logic_RemoteEventNested_Name_185);
	}
	/// <summary>
	/// Portrait 187 uses local_190. When it finishes, it calls Unlock_428, the partner of the
	/// TryLocking_428 in RemoteEvent_188.
	/// </summary>
	private void Relay_In_187()
	{
		logic_uPortraitAction2_localizationID_187 = local_190_System_String;
		logic_uPortraitAction2_uPortraitAction2_187.In(logic_uPortraitAction2_localizationID_187, logic_uPortraitAction2_displayTime_187, logic_uPortraitAction2_breatheTime_187);
		logic_uPortraitAction2_Drive_187 = true;
		bool test_0 = logic_uPortraitAction2_uPortraitAction2_187.OnFinished ;
		if(test_0 == true)
		{
			Relay_Unlock_428();
		}
	}
	private void Relay_Drive_187()
	{
		{
			{
				logic_uPortraitAction2_localizationID_187 = local_190_System_String;
				
			}
		}
		logic_uPortraitAction2_Drive_187 = logic_uPortraitAction2_uPortraitAction2_187.Drive();
		if (logic_uPortraitAction2_Drive_187 == true && logic_uPortraitAction2_uPortraitAction2_187.OnFinished == true)
		{
			Relay_Unlock_428();
			
		}
	}
	/// <summary>
	/// Event 188 calls TryLocking_428; the portrait for this chain is 187.
	/// </summary>
	private void Relay_RemoteEvent_188()
	{
		Relay_TryLocking_428();
	}
	private void Relay_Prime_188()
	{
		logic_RemoteEventNested_Name_188 = local_Speech_SjetLandersClose_System_String;
		logic_RemoteEventNested_RemoteEventNested_188.Prime(logic_RemoteEventNested_Name_188);
	}
	/// <summary>
	/// Event 191 is primed by Prime_191 but has no relay connected to it.
	/// </summary>
	private void Relay_RemoteEvent_191()
	{
	}
	private void Relay_Prime_191()
	{
		logic_RemoteEventNested_Name_191 = local_Speech_SjetCruisersTakingFire_System_String;
		logic_RemoteEventNested_RemoteEventNested_191.Prime(logic_RemoteEventNested_Name_191);
	}
	/// <summary>
	/// Portrait 192 uses local_194 and chains nothing.
	/// </summary>
	private void Relay_In_192()
	{
		logic_uPortraitAction2_localizationID_192 = local_194_System_String;
		logic_uPortraitAction2_uPortraitAction2_192.In(logic_uPortraitAction2_localizationID_192, logic_uPortraitAction2_displayTime_192, logic_uPortraitAction2_breatheTime_192);
		logic_uPortraitAction2_Drive_192 = true;
	}
	private void Relay_Drive_192()
	{
		{
			{
				logic_uPortraitAction2_localizationID_192 = local_194_System_String;
				
			}
		}
		logic_uPortraitAction2_Drive_192 = logic_uPortraitAction2_uPortraitAction2_192.Drive();
		if (logic_uPortraitAction2_Drive_192 == true)
		{
			
		}
	}
	/// <summary>
	/// Portrait 196 uses local_197. It has no lock and no follow-on; RemoteEvent_198 starts it
	/// directly.
	/// </summary>
	private void Relay_In_196()
	{
		logic_uPortraitAction2_localizationID_196 = local_197_System_String;
		logic_uPortraitAction2_uPortraitAction2_196.In(logic_uPortraitAction2_localizationID_196, logic_uPortraitAction2_displayTime_196, logic_uPortraitAction2_breatheTime_196);
		logic_uPortraitAction2_Drive_196 = true;
	}
	private void Relay_Drive_196()
	{
		{
			{
				logic_uPortraitAction2_localizationID_196 = local_197_System_String;
				
			}
		}
		logic_uPortraitAction2_Drive_196 = logic_uPortraitAction2_uPortraitAction2_196.Drive();
		if (logic_uPortraitAction2_Drive_196 == true)
		{
			
		}
	}
	/// <summary>
	/// Unlike the events that start with TryLocking, event 198 calls In_196 directly, so this
	/// portrait can start while a locked chain is running.
	/// </summary>
	private void Relay_RemoteEvent_198()
	{
		Relay_In_196();
	}
	private void Relay_Prime_198()
	{
		logic_RemoteEventNested_Name_198 = local_Speech_EvacuatePlateau1_System_String;
		logic_RemoteEventNested_RemoteEventNested_198.Prime(logic_RemoteEventNested_Name_198);
	}
	/// <summary>
	/// Event 199 likewise starts In_201 directly, without any locking.
	/// </summary>
	private void Relay_RemoteEvent_199()
	{
		Relay_In_201();
	}
	private void Relay_Prime_199()
	{
		logic_RemoteEventNested_Name_199 = local_Speech_EvacuatePlateau2_System_String;
		logic_RemoteEventNested_RemoteEventNested_199.Prime(logic_RemoteEventNested_Name_199);
	}
	/// <summary>
	/// Portrait 201 uses local_200 and chains nothing.
	/// </summary>
	private void Relay_In_201()
	{
		logic_uPortraitAction2_localizationID_201 = local_200_System_String;
		logic_uPortraitAction2_uPortraitAction2_201.In(logic_uPortraitAction2_localizationID_201, logic_uPortraitAction2_displayTime_201, logic_uPortraitAction2_breatheTime_201);
		logic_uPortraitAction2_Drive_201 = true;
	}
	private void Relay_Drive_201()
	{
		{
			{
				logic_uPortraitAction2_localizationID_201 = local_200_System_String;
				
			}
		}
		logic_uPortraitAction2_Drive_201 = logic_uPortraitAction2_uPortraitAction2_201.Drive();
		if (logic_uPortraitAction2_Drive_201 == true)
		{
			
		}
	}
	/// <summary>
	/// Event 203 calls TryLocking_434; the 206 relays call Unlock_434.
	/// </summary>
	private void Relay_RemoteEvent_203()
	{
		Relay_TryLocking_434();
	}
	private void Relay_Prime_203()
	{
		logic_RemoteEventNested_Name_203 = local_Speech_EnemiesOnPlateau_System_String;
		logic_RemoteEventNested_RemoteEventNested_203.Prime(logic_RemoteEventNested_Name_203);
	}
	/// <summary>
	/// Portrait 206 uses local_204. When it finishes, it calls Unlock_434.
	/// </summary>
	private void Relay_In_206()
	{
		logic_uPortraitAction2_localizationID_206 = local_204_System_String;
		logic_uPortraitAction2_uPortraitAction2_206.In(logic_uPortraitAction2_localizationID_206, logic_uPortraitAction2_displayTime_206, logic_uPortraitAction2_breatheTime_206);
		logic_uPortraitAction2_Drive_206 = true;
		bool test_0 = logic_uPortraitAction2_uPortraitAction2_206.OnFinished ;
		if(test_0 == true)
		{
			Relay_Unlock_434();
		}
	}
	private void Relay_Drive_206()
	{
		{
			{
				logic_uPortraitAction2_localizationID_206 = local_204_System_String;
				
			}
		}
		logic_uPortraitAction2_Drive_206 = logic_uPortraitAction2_uPortraitAction2_206.Drive();
		if (logic_uPortraitAction2_Drive_206 == true && logic_uPortraitAction2_uPortraitAction2_206.OnFinished == true)
		{
			Relay_Unlock_434();
			
		}
	}
	/// <summary>
	/// Event 207 calls TryLocking_433 and starts a three-step chain: 209, then 216, then
	/// Unlock_433.
	/// </summary>
	private void Relay_RemoteEvent_207()
	{
		Relay_TryLocking_433();
	}
	private void Relay_Prime_207()
	{
		logic_RemoteEventNested_Name_207 = local_Speech_KapisiUnderFire_System_String;
		logic_RemoteEventNested_RemoteEventNested_207.Prime(logic_RemoteEventNested_Name_207);
	}
	/// <summary>
	/// First portrait of that chain, using local_210. When it finishes, it starts In_216 rather
	/// than unlocking.
	/// </summary>
	private void Relay_In_209()
	{
		logic_uPortraitAction2_localizationID_209 = local_210_System_String;
		logic_uPortraitAction2_uPortraitAction2_209.In(logic_uPortraitAction2_localizationID_209, logic_uPortraitAction2_displayTime_209, logic_uPortraitAction2_breatheTime_209);
		logic_uPortraitAction2_Drive_209 = true;
		bool test_0 = logic_uPortraitAction2_uPortraitAction2_209.OnFinished ;
		if(test_0 == true)
		{
			Relay_In_216();
		}
	}
	private void Relay_Drive_209()
	{
		{
			{
				logic_uPortraitAction2_localizationID_209 = local_210_System_String;
				
			}
		}
		logic_uPortraitAction2_Drive_209 = logic_uPortraitAction2_uPortraitAction2_209.Drive();
		if (logic_uPortraitAction2_Drive_209 == true && logic_uPortraitAction2_uPortraitAction2_209.OnFinished == true)
		{
			Relay_In_216();
			
		}
	}
	/// <summary>
	/// Event 211 calls TryLocking_432 for the chain 214, then 218, then Unlock_432.
	/// </summary>
	private void Relay_RemoteEvent_211()
	{
		Relay_TryLocking_432();
	}
	private void Relay_Prime_211()
	{
		logic_RemoteEventNested_Name_211 = local_Speech_GaalsiAircraft1_System_String;
		logic_RemoteEventNested_RemoteEventNested_211.Prime(logic_RemoteEventNested_Name_211);
	}
	/// <summary>
	/// Portrait 214 uses local_212 and hands off to In_218 when it finishes.
	/// </summary>
	private void Relay_In_214()
	{
		logic_uPortraitAction2_localizationID_214 = local_212_System_String;
		logic_uPortraitAction2_uPortraitAction2_214.In(logic_uPortraitAction2_localizationID_214, logic_uPortraitAction2_displayTime_214, logic_uPortraitAction2_breatheTime_214);
		logic_uPortraitAction2_Drive_214 = true;
		bool test_0 = logic_uPortraitAction2_uPortraitAction2_214.OnFinished ;
		if(test_0 == true)
		{
			Relay_In_218();
		}
	}
	private void Relay_Drive_214()
	{
		{
			{
				logic_uPortraitAction2_localizationID_214 = local_212_System_String;
				
			}
		}
		logic_uPortraitAction2_Drive_214 = logic_uPortraitAction2_uPortraitAction2_214.Drive();
		if (logic_uPortraitAction2_Drive_214 == true && logic_uPortraitAction2_uPortraitAction2_214.OnFinished == true)
		{
			Relay_In_218();
			
		}
	}
	/// <summary>
	/// Portrait 216 uses local_215 and is the last step of the 433 chain, so it calls Unlock_433
	/// when it finishes.
	/// </summary>
	private void Relay_In_216()
	{
		logic_uPortraitAction2_localizationID_216 = local_215_System_String;
		logic_uPortraitAction2_uPortraitAction2_216.In(logic_uPortraitAction2_localizationID_216, logic_uPortraitAction2_displayTime_216, logic_uPortraitAction2_breatheTime_216);
		logic_uPortraitAction2_Drive_216 = true;
		bool test_0 = logic_uPortraitAction2_uPortraitAction2_216.OnFinished ;
		if(test_0 == true)
		{
			Relay_Unlock_433();
		}
	}
	private void Relay_Drive_216()
	{
		{
			{
				logic_uPortraitAction2_localizationID_216 = local_215_System_String;
				
			}
		}
		logic_uPortraitAction2_Drive_216 = logic_uPortraitAction2_uPortraitAction2_216.Drive();
		if (logic_uPortraitAction2_Drive_216 == true && logic_uPortraitAction2_uPortraitAction2_216.OnFinished == true)
		{
			Relay_Unlock_433();
			
		}
	}
	/// <summary>
	/// Portrait 218 uses local_217 and ends the 432 chain with Unlock_432.
	/// </summary>
	private void Relay_In_218()
	{
		logic_uPortraitAction2_localizationID_218 = local_217_System_String;
		logic_uPortraitAction2_uPortraitAction2_218.In(logic_uPortraitAction2_localizationID_218, logic_uPortraitAction2_displayTime_218, logic_uPortraitAction2_breatheTime_218);
		logic_uPortraitAction2_Drive_218 = true;
		bool test_0 = logic_uPortraitAction2_uPortraitAction2_218.OnFinished ;
		if(test_0 == true)
		{
			Relay_Unlock_432();
		}
	}
	private void Relay_Drive_218()
	{
		{
			{
				logic_uPortraitAction2_localizationID_218 = local_217_System_String;
				
			}
		}
		logic_uPortraitAction2_Drive_218 = logic_uPortraitAction2_uPortraitAction2_218.Drive();
		if (logic_uPortraitAction2_Drive_218 == true && logic_uPortraitAction2_uPortraitAction2_218.OnFinished == true)
		{
			Relay_Unlock_432();
			
		}
	}
	/// <summary>
	/// Portrait 221 uses local_220. When it finishes, it calls Unlock_431, pairing with the
	/// TryLocking_431 in RemoteEvent_222.
	/// </summary>
	private void Relay_In_221()
	{
		logic_uPortraitAction2_localizationID_221 = local_220_System_String;
		logic_uPortraitAction2_uPortraitAction2_221.In(logic_uPortraitAction2_localizationID_221, logic_uPortraitAction2_displayTime_221, logic_uPortraitAction2_breatheTime_221);
		logic_uPortraitAction2_Drive_221 = true;
		bool test_0 = logic_uPortraitAction2_uPortraitAction2_221.OnFinished ;
		if(test_0 == true)
		{
			Relay_Unlock_431();
		}
	}
	private void Relay_Drive_221()
	{
		{
			{
				logic_uPortraitAction2_localizationID_221 = local_220_System_String;
				
			}
		}
		logic_uPortraitAction2_Drive_221 = logic_uPortraitAction2_uPortraitAction2_221.Drive();
		if (logic_uPortraitAction2_Drive_221 == true && logic_uPortraitAction2_uPortraitAction2_221.OnFinished == true)
		{
			Relay_Unlock_431();
			
		}
	}
	/// <summary>
	/// Event 222 calls TryLocking_431.
	/// </summary>
	private void Relay_RemoteEvent_222()
	{
		Relay_TryLocking_431();
	}
	private void Relay_Prime_222()
	{
		logic_RemoteEventNested_Name_222 = local_Speech_GaalsiAircraft2_System_String;
		logic_RemoteEventNested_RemoteEventNested_222.Prime(logic_RemoteEventNested_Name_222);
	}
	/// <summary>
	/// Portrait 225 uses local_224. When it finishes, it calls Unlock_440, the partner of the
	/// TryLocking_440 in RemoteEvent_226.
	/// </summary>
	private void Relay_In_225()
	{
		logic_uPortraitAction2_localizationID_225 = local_224_System_String;
		logic_uPortraitAction2_uPortraitAction2_225.In(logic_uPortraitAction2_localizationID_225, logic_uPortraitAction2_displayTime_225, logic_uPortraitAction2_breatheTime_225);
		logic_uPortraitAction2_Drive_225 = true;
		bool test_0 = logic_uPortraitAction2_uPortraitAction2_225.OnFinished ;
		if(test_0 == true)
		{
			Relay_Unlock_440();
		}
	}
	private void Relay_Drive_225()
	{
		{
			{
				logic_uPortraitAction2_localizationID_225 = local_224_System_String;
				
			}
		}
		logic_uPortraitAction2_Drive_225 = logic_uPortraitAction2_uPortraitAction2_225.Drive();
		if (logic_uPortraitAction2_Drive_225 == true && logic_uPortraitAction2_uPortraitAction2_225.OnFinished == true)
		{
			Relay_Unlock_440();
			
		}
	}
	/// <summary>
	/// Event 226 calls TryLocking_440.
	/// </summary>
	private void Relay_RemoteEvent_226()
	{
		Relay_TryLocking_440();
	}
	private void Relay_Prime_226()
	{
		logic_RemoteEventNested_Name_226 = local_Speech_GaalsiBattlecruiser_System_String;
		logic_RemoteEventNested_RemoteEventNested_226.Prime(logic_RemoteEventNested_Name_226);
	}
	/// <summary>
	/// Starts the chain 227, then 231, then 234, using local_230. This chain has no TryLocking or
	/// Unlock call, and RemoteEvent_228 is empty.
	/// </summary>
	private void Relay_In_227()
	{
		logic_uPortraitAction2_localizationID_227 = local_230_System_String;
		logic_uPortraitAction2_uPortraitAction2_227.In(logic_uPortraitAction2_localizationID_227, logic_uPortraitAction2_displayTime_227, logic_uPortraitAction2_breatheTime_227);
		logic_uPortraitAction2_Drive_227 = true;
		bool test_0 = logic_uPortraitAction2_uPortraitAction2_227.OnFinished ;
		if(test_0 == true)
		{
			Relay_In_231();
		}
	}
	private void Relay_Drive_227()
	{
		{
			{
				logic_uPortraitAction2_localizationID_227 = local_230_System_String;
				
			}
		}
		logic_uPortraitAction2_Drive_227 = logic_uPortraitAction2_uPortraitAction2_227.Drive();
		if (logic_uPortraitAction2_Drive_227 == true && logic_uPortraitAction2_uPortraitAction2_227.OnFinished == true)
		{
			Relay_In_231();
			
		}
	}
	private void Relay_RemoteEvent_228()
	{
	}
	private void Relay_Prime_228()
	{
		logic_RemoteEventNested_Name_228 = local_Speech_SiidimUnderAttack_System_String;
		logic_RemoteEventNested_RemoteEventNested_228.Prime(logic_RemoteEventNested_Name_228);
	}
	/// <summary>
	/// Second step of the chain, using local_232. When it finishes, it starts In_234.
	/// </summary>
	private void Relay_In_231()
	{
		logic_uPortraitAction2_localizationID_231 = local_232_System_String;
		logic_uPortraitAction2_uPortraitAction2_231.In(logic_uPortraitAction2_localizationID_231, logic_uPortraitAction2_displayTime_231, logic_uPortraitAction2_breatheTime_231);
		logic_uPortraitAction2_Drive_231 = true;
		bool test_0 = logic_uPortraitAction2_uPortraitAction2_231.OnFinished ;
		if(test_0 == true)
		{
			Relay_In_234();
		}
	}
	private void Relay_Drive_231()
	{
		{
			{
				logic_uPortraitAction2_localizationID_231 = local_232_System_String;
				
			}
		}
		logic_uPortraitAction2_Drive_231 = logic_uPortraitAction2_uPortraitAction2_231.Drive();
		if (logic_uPortraitAction2_Drive_231 == true && logic_uPortraitAction2_uPortraitAction2_231.OnFinished == true)
		{
			Relay_In_234();
			
		}
	}
	/// <summary>
	/// Last step of the chain, using local_233. Nothing follows it, so the chain ends here.
	/// </summary>
	private void Relay_In_234()
	{
		logic_uPortraitAction2_localizationID_234 = local_233_System_String;
		logic_uPortraitAction2_uPortraitAction2_234.In(logic_uPortraitAction2_localizationID_234, logic_uPortraitAction2_displayTime_234, logic_uPortraitAction2_breatheTime_234);
		logic_uPortraitAction2_Drive_234 = true;
	}
	private void Relay_Drive_234()
	{
		{
			{
				logic_uPortraitAction2_localizationID_234 = local_233_System_String;
				
			}
		}
		logic_uPortraitAction2_Drive_234 = logic_uPortraitAction2_uPortraitAction2_234.Drive();
		if (logic_uPortraitAction2_Drive_234 == true)
		{
			
		}
	}
	private void Relay_RemoteEvent_238()
	{
	}
	/// <summary>
	/// Registers event 238 under the value of the Speech_Bombers1 field. The event itself triggers
	/// nothing.
	/// </summary>
	private void Relay_Prime_238()
	{
		logic_RemoteEventNested_Name_238 = Speech_Bombers1;
		logic_RemoteEventNested_RemoteEventNested_238.Prime(logic_RemoteEventNested_Name_238);
	}
	/// <summary>
	/// Portrait 239 uses local_240 and chains nothing.
	/// </summary>
	private void Relay_In_239()
	{
		logic_uPortraitAction2_localizationID_239 = local_240_System_String;
		logic_uPortraitAction2_uPortraitAction2_239.In(logic_uPortraitAction2_localizationID_239, logic_uPortraitAction2_displayTime_239, logic_uPortraitAction2_breatheTime_239);
		logic_uPortraitAction2_Drive_239 = true;
	}
	private void Relay_Drive_239()
	{
		{
			{
				logic_uPortraitAction2_localizationID_239 = local_240_System_String;
				
			}
		}
		logic_uPortraitAction2_Drive_239 = logic_uPortraitAction2_uPortraitAction2_239.Drive();
		if (logic_uPortraitAction2_Drive_239 == true)
		{
			
		}
	}
	private void Relay_RemoteEvent_243()
	{
	}
	/// <summary>
	/// Primes event 243 with local_Speech_Bombers2_System_String; RemoteEvent_243 is empty.
	/// </summary>
	private void Relay_Prime_243()
	{
		logic_RemoteEventNested_Name_243 = local_Speech_Bombers2_System_String;
		logic_RemoteEventNested_RemoteEventNested_243.Prime(logic_RemoteEventNested_Name_243);
	}
	/// <summary>
	/// Portrait 244 uses local_241 and chains nothing.
	/// </summary>
	private void Relay_In_244()
	{
		logic_uPortraitAction2_localizationID_244 = local_241_System_String;
		logic_uPortraitAction2_uPortraitAction2_244.In(logic_uPortraitAction2_localizationID_244, logic_uPortraitAction2_displayTime_244, logic_uPortraitAction2_breatheTime_244);
		logic_uPortraitAction2_Drive_244 = true;
	}
	private void Relay_Drive_244()
	{
		{
			{
				logic_uPortraitAction2_localizationID_244 = local_241_System_String;
				
			}
		}
		logic_uPortraitAction2_Drive_244 = logic_uPortraitAction2_uPortraitAction2_244.Drive();
		if (logic_uPortraitAction2_Drive_244 == true)
		{
			
		}
	}
	/// <summary>
	/// Portrait 247 uses local_245. When it finishes, it starts In_250; there is no lock in this
	/// pair.
	/// </summary>
	private void Relay_In_247()
	{
		logic_uPortraitAction2_localizationID_247 = local_245_System_String;
		logic_uPortraitAction2_uPortraitAction2_247.In(logic_uPortraitAction2_localizationID_247, logic_uPortraitAction2_displayTime_247, logic_uPortraitAction2_breatheTime_247);
		logic_uPortraitAction2_Drive_247 = true;
		bool test_0 = logic_uPortraitAction2_uPortraitAction2_247.OnFinished ;
		if(test_0 == true)
		{
			Relay_In_250();
		}
	}
	private void Relay_Drive_247()
	{
		{
			{
				logic_uPortraitAction2_localizationID_247 = local_245_System_String;
				
			}
		}
		logic_uPortraitAction2_Drive_247 = logic_uPortraitAction2_uPortraitAction2_247.Drive();
		if (logic_uPortraitAction2_Drive_247 == true && logic_uPortraitAction2_uPortraitAction2_247.OnFinished == true)
		{
			Relay_In_250();
			
		}
	}
	private void Relay_RemoteEvent_248()
	{
	}
	/// <summary>
	/// Registers event 248 under the value of Speech_RunwayDamaged1, read directly from a field
	/// like Speech_RunwayDamaged3 is in Prime_162.
	/// </summary>
	private void Relay_Prime_248()
	{
		logic_RemoteEventNested_Name_248 = Speech_RunwayDamaged1;
		logic_RemoteEventNested_RemoteEventNested_248.Prime(logic_RemoteEventNested_Name_248);
	}
	/// <summary>
	/// Portrait 250 uses local_249 and is the last step after 247.
	/// </summary>
	private void Relay_In_250()
	{
		logic_uPortraitAction2_localizationID_250 = local_249_System_String;
		logic_uPortraitAction2_uPortraitAction2_250.In(logic_uPortraitAction2_localizationID_250, logic_uPortraitAction2_displayTime_250, logic_uPortraitAction2_breatheTime_250);
		logic_uPortraitAction2_Drive_250 = true;
	}
	private void Relay_Drive_250()
	{
		{
			{
				logic_uPortraitAction2_localizationID_250 = local_249_System_String;
				
			}
		}
		// The stored result is the only effect of a true return, because no relay follows 250.
		logic_uPortraitAction2_Drive_250 = logic_uPortraitAction2_uPortraitAction2_250.Drive();
		if (logic_uPortraitAction2_Drive_250 == true)
		{
			
		}
	}
}
