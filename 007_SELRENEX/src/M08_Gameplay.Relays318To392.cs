/*
 * Relay methods of the M08_Gameplay graph. Each one copies graph variables into a node's input
 * fields, calls one method on that node, then reads the node's output flags and calls the next
 * relays, so control moves through plain nested calls. One chain plays portraits 324 and 326 and
 * then starts delay 320, whose AfterDelay output opens gate 322; the gate's Out leads to switch
 * 321 and lock 742. A second chain plays portraits 328 and 330 and then unlocks lock 743. Other
 * relays compare the artifact name to choose a label or branch, keep a holder list for death
 * filter 383, and prepare inputs for transition modules 343 and 360. All state lives in class
 * fields, so each relay works on whatever earlier relays left there.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Core.ComponentModel;

public partial class M08_Gameplay : uScriptLogic
{
// Events -----------------------------------------------
#region Events // (EventHandlers and ExecuteEvents)
		void Relay_In_318()
		{
			// Only the source entities and the unit prefix are refreshed from graph variables
			// before the call. The tag, class, commander and compared-list inputs keep the values
			// their fields already hold. Both result lists are written back to fields, and only
			// the Satisfied flag decides whether gate 322 receives In.
			logic_uEntitiesFilter_sourceEntities_318 = local_749_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uEntitiesFilter_unitPrefix_318 = local_319_System_String;
			logic_uEntitiesFilter_uEntitiesFilter_318.In(logic_uEntitiesFilter_sourceEntities_318, logic_uEntitiesFilter_explicitTag_318, logic_uEntitiesFilter_containsTag_318, logic_uEntitiesFilter_unitPrefix_318, logic_uEntitiesFilter_unitClass_318, logic_uEntitiesFilter_commander_318, logic_uEntitiesFilter_comparedList_318, out logic_uEntitiesFilter_filtered_318, out logic_uEntitiesFilter_unfiltered_318);
			{
				bool test = logic_uEntitiesFilter_uEntitiesFilter_318.Satisfied;
				if ( test )
				{	Relay_In_322 ();
				}
			}
		}

		/// <summary>
		/// Starts delay node 320 with its configured seconds and sets the Run flag, which
		/// Relay_Run_320 later replaces with the node's own Run() result. Both outputs are tested
		/// right after the call. Immediate unlocks lock 742 and AfterDelay opens gate 322, and if
		/// both flags are set in one call, both relays fire with Immediate first.
		/// </summary>
		void Relay_In_320()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_320.In(logic_uDelayReuseAction2_delayInSecs_320);
			logic_uDelayReuseAction2_Run_320 = true;
			{
				bool test = logic_uDelayReuseAction2_uDelayReuseAction2_320.Immediate;
				if ( test )
				{	Relay_Unlock_742();
				}
			}
			{
				bool test = logic_uDelayReuseAction2_uDelayReuseAction2_320.AfterDelay;
				if ( test )
				{	Relay_Open_322();
				}
			}
		}

		/// <summary>
		/// Resumes the node with the same delay input and uses the same output handling as
		/// Relay_In_320. The Run flag is set to true here as well.
		/// </summary>
		void Relay_Resume_320()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_320.Resume(logic_uDelayReuseAction2_delayInSecs_320);
			logic_uDelayReuseAction2_Run_320 = true;
			{
				bool test = logic_uDelayReuseAction2_uDelayReuseAction2_320.Immediate;
				if ( test )
				{	Relay_Unlock_742();
				}
			}
			{
				bool test = logic_uDelayReuseAction2_uDelayReuseAction2_320.AfterDelay;
				if ( test )
				{	Relay_Open_322();
				}
			}
		}

		/// <summary>
		/// Pause also sets the Run flag to true and tests both outputs. A pause call can therefore
		/// still reach Relay_Unlock_742 or Relay_Open_322 if the node reports those flags.
		/// </summary>
		void Relay_Pause_320()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_320.Pause(logic_uDelayReuseAction2_delayInSecs_320);
			logic_uDelayReuseAction2_Run_320 = true;
			{
				bool test = logic_uDelayReuseAction2_uDelayReuseAction2_320.Immediate;
				if ( test )
				{	Relay_Unlock_742();
				}
			}
			{
				bool test = logic_uDelayReuseAction2_uDelayReuseAction2_320.AfterDelay;
				if ( test )
				{	Relay_Open_322();
				}
			}
		}

		/// <summary>
		/// Stop follows the same pattern: it passes the delay seconds, sets Run to true and checks
		/// Immediate before AfterDelay.
		/// </summary>
		void Relay_Stop_320()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_320.Stop(logic_uDelayReuseAction2_delayInSecs_320);
			logic_uDelayReuseAction2_Run_320 = true;
			{
				bool test = logic_uDelayReuseAction2_uDelayReuseAction2_320.Immediate;
				if ( test )
				{	Relay_Unlock_742();
				}
			}
			{
				bool test = logic_uDelayReuseAction2_uDelayReuseAction2_320.AfterDelay;
				if ( test )
				{	Relay_Open_322();
				}
			}
		}

		/// <summary>
		/// Step update for delay 320. The node's Run() return replaces the flag, and the outputs
		/// are inspected only while it returns true. Once Run() returns false, this relay reaches
		/// neither lock 742 nor gate 322.
		/// </summary>
		void Relay_Run_320()
		{
			logic_uDelayReuseAction2_Run_320 = logic_uDelayReuseAction2_uDelayReuseAction2_320.Run();
			if ( logic_uDelayReuseAction2_Run_320 == true )
			{
				{
					bool test = logic_uDelayReuseAction2_uDelayReuseAction2_320.Immediate;
					if ( test )
					{	Relay_Unlock_742();
					}
				}
				{
					bool test = logic_uDelayReuseAction2_uDelayReuseAction2_320.AfterDelay;
					if ( test )
					{	Relay_Open_322();
					}
				}
			}
		}

		/// <summary>
		/// Only Output1 of switch 321 is tested. The node writes the output it picks to
		/// CurrentOutput, and any pick other than Output1 leads nowhere from this relay.
		/// </summary>
		void Relay_In_321()
		{
			logic_uScriptCon_Switch_uScriptCon_Switch_321.In(logic_uScriptCon_Switch_Loop_321, logic_uScriptCon_Switch_MaxOutputUsed_321, out logic_uScriptCon_Switch_CurrentOutput_321);
			{
				bool test = logic_uScriptCon_Switch_uScriptCon_Switch_321.Output1;
				if ( test )
				{	Relay_TryLocking_742();
				}
			}
		}

		/// <summary>
		/// Reset passes the same Loop and MaxOutputUsed inputs as In. If the node reports Output1
		/// straight after resetting, it also tries to lock 742.
		/// </summary>
		void Relay_Reset_321()
		{
			logic_uScriptCon_Switch_uScriptCon_Switch_321.Reset(logic_uScriptCon_Switch_Loop_321, logic_uScriptCon_Switch_MaxOutputUsed_321, out logic_uScriptCon_Switch_CurrentOutput_321);
			{
				bool test = logic_uScriptCon_Switch_uScriptCon_Switch_321.Output1;
				if ( test )
				{	Relay_TryLocking_742();
				}
			}
		}

		/// <summary>
		/// Gate 322's Out continues to switch 321, which in turn can try to lock 742.
		/// </summary>
		void Relay_Out_322()
		{
			Relay_In_321 ();
		}

		/// <summary>
		/// In, Open, Close and Toggle all pass the same StartOpen and AutoCloseCount inputs and
		/// write IsOpen back. None of these four relays calls Relay_Out_322 directly.
		/// </summary>
		void Relay_In_322()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_322.In(logic_uScriptCon_Gate_StartOpen_322, logic_uScriptCon_Gate_AutoCloseCount_322, out logic_uScriptCon_Gate_IsOpen_322);
		}

		void Relay_Open_322()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_322.Open(logic_uScriptCon_Gate_StartOpen_322, logic_uScriptCon_Gate_AutoCloseCount_322, out logic_uScriptCon_Gate_IsOpen_322);
		}

		void Relay_Close_322()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_322.Close(logic_uScriptCon_Gate_StartOpen_322, logic_uScriptCon_Gate_AutoCloseCount_322, out logic_uScriptCon_Gate_IsOpen_322);
		}

		void Relay_Toggle_322()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_322.Toggle(logic_uScriptCon_Gate_StartOpen_322, logic_uScriptCon_Gate_AutoCloseCount_322, out logic_uScriptCon_Gate_IsOpen_322);
		}

		/// <summary>
		/// Starts portrait 324 with the text key held in local_323 and sets its Drive flag.
		/// OnFinished is checked at once, so a portrait that reports finished on its first call
		/// moves straight on to portrait 326. Otherwise, the hand-off happens in Relay_Drive_324.
		/// </summary>
		void Relay_In_324()
		{
			logic_uPortraitAction2_localizationID_324 = local_323_System_String;
			logic_uPortraitAction2_uPortraitAction2_324.In(logic_uPortraitAction2_localizationID_324, logic_uPortraitAction2_displayTime_324, logic_uPortraitAction2_breatheTime_324);
			logic_uPortraitAction2_Drive_324 = true;
			{
				bool test = logic_uPortraitAction2_uPortraitAction2_324.OnFinished;
				if ( test )
				{	Relay_In_326 ();
				}
			}
		}

		/// <summary>
		/// The localization key is copied again before every drive step, so a change to local_323
		/// after the start reaches the node's input field. Portrait 326 starts only when Drive()
		/// returns true and OnFinished is set in the same step.
		/// </summary>
		void Relay_Drive_324()
		{
			logic_uPortraitAction2_localizationID_324 = local_323_System_String;
			logic_uPortraitAction2_Drive_324 = logic_uPortraitAction2_uPortraitAction2_324.Drive();
			if ( logic_uPortraitAction2_Drive_324 == true  && logic_uPortraitAction2_uPortraitAction2_324.OnFinished == true )
			{
				{
					bool test = logic_uPortraitAction2_uPortraitAction2_324.OnFinished;
					if ( test )
					{	Relay_In_326 ();
					}
				}
			}
		}

		/// <summary>
		/// Second portrait of the first chain. When it finishes, delay 320 starts, so the order is
		/// 324, then 326, then 320.
		/// </summary>
		void Relay_In_326()
		{
			logic_uPortraitAction2_localizationID_326 = local_325_System_String;
			logic_uPortraitAction2_uPortraitAction2_326.In(logic_uPortraitAction2_localizationID_326, logic_uPortraitAction2_displayTime_326, logic_uPortraitAction2_breatheTime_326);
			logic_uPortraitAction2_Drive_326 = true;
			{
				bool test = logic_uPortraitAction2_uPortraitAction2_326.OnFinished;
				if ( test )
				{	Relay_In_320 ();
				}
			}
		}

		/// <summary>
		/// Same drive step as Relay_Drive_324, with the key re-read from local_325. Finishing here
		/// starts delay 320.
		/// </summary>
		void Relay_Drive_326()
		{
			logic_uPortraitAction2_localizationID_326 = local_325_System_String;
			logic_uPortraitAction2_Drive_326 = logic_uPortraitAction2_uPortraitAction2_326.Drive();
			if ( logic_uPortraitAction2_Drive_326 == true  && logic_uPortraitAction2_uPortraitAction2_326.OnFinished == true )
			{
				{
					bool test = logic_uPortraitAction2_uPortraitAction2_326.OnFinished;
					if ( test )
					{	Relay_In_320 ();
					}
				}
			}
		}

		/// <summary>
		/// Timed gate 327's outgoing signal tries to take lock 743, which the portrait chain 328
		/// and 330 releases at its end.
		/// </summary>
		void Relay_Out_327()
		{
			Relay_TryLocking_743 ();
		}

		/// <summary>
		/// Feeds the timed gate its Duration and StartOpen inputs. No output is tested afterwards,
		/// so nothing continues from here unless Relay_Out_327 is called.
		/// </summary>
		void Relay_In_327()
		{
			logic_uScriptCon_TimedGate_uScriptCon_TimedGate_327.In(logic_uScriptCon_TimedGate_Duration_327, logic_uScriptCon_TimedGate_StartOpen_327);
		}

		/// <summary>
		/// Portrait 328 opens the second dialogue chain. When it finishes, portrait 330 starts with
		/// the key from local_331.
		/// </summary>
		void Relay_In_328()
		{
			logic_uPortraitAction2_localizationID_328 = local_329_System_String;
			logic_uPortraitAction2_uPortraitAction2_328.In(logic_uPortraitAction2_localizationID_328, logic_uPortraitAction2_displayTime_328, logic_uPortraitAction2_breatheTime_328);
			logic_uPortraitAction2_Drive_328 = true;
			{
				bool test = logic_uPortraitAction2_uPortraitAction2_328.OnFinished;
				if ( test )
				{	Relay_In_330 ();
				}
			}
		}

		void Relay_Drive_328()
		{
			logic_uPortraitAction2_localizationID_328 = local_329_System_String;
			logic_uPortraitAction2_Drive_328 = logic_uPortraitAction2_uPortraitAction2_328.Drive();
			if ( logic_uPortraitAction2_Drive_328 == true  && logic_uPortraitAction2_uPortraitAction2_328.OnFinished == true )
			{
				{
					bool test = logic_uPortraitAction2_uPortraitAction2_328.OnFinished;
					if ( test )
					{	Relay_In_330 ();
					}
				}
			}
		}

		/// <summary>
		/// Last portrait of the second chain. Finishing it calls Relay_Unlock_743, which releases
		/// the lock that timed gate 327 tries to take.
		/// </summary>
		void Relay_In_330()
		{
			logic_uPortraitAction2_localizationID_330 = local_331_System_String;
			logic_uPortraitAction2_uPortraitAction2_330.In(logic_uPortraitAction2_localizationID_330, logic_uPortraitAction2_displayTime_330, logic_uPortraitAction2_breatheTime_330);
			logic_uPortraitAction2_Drive_330 = true;
			{
				bool test = logic_uPortraitAction2_uPortraitAction2_330.OnFinished;
				if ( test )
				{	Relay_Unlock_743 ();
				}
			}
		}

		/// <summary>
		/// Drive step for portrait 330. The unlock happens only when Drive() returns true and
		/// OnFinished is set.
		/// </summary>
		void Relay_Drive_330()
		{
			logic_uPortraitAction2_localizationID_330 = local_331_System_String;
			logic_uPortraitAction2_Drive_330 = logic_uPortraitAction2_uPortraitAction2_330.Drive();
			if ( logic_uPortraitAction2_Drive_330 == true  && logic_uPortraitAction2_uPortraitAction2_330.OnFinished == true )
			{
				{
					bool test = logic_uPortraitAction2_uPortraitAction2_330.OnFinished;
					if ( test )
					{	Relay_Unlock_743 ();
					}
				}
			}
		}

		/// <summary>
		/// OnAny primes nodes 107, 395 and 705 in that order. The OnGameStart, OnTransition and
		/// OnSaveLoaded relays of node 334 are empty, so only OnAny has an effect.
		/// </summary>
		void Relay_OnAny_334()
		{
			Relay_Prime_107();
			Relay_Prime_395();
			Relay_Prime_705();
		}

		void Relay_OnGameStart_334()
		{
		}

		void Relay_OnTransition_334()
		{
		}

		void Relay_OnSaveLoaded_334()
		{
		}

		/// <summary>
		/// Node 336 has the same shape with only OnAny wired, and it primes node 24.
		/// </summary>
		void Relay_OnAny_336()
		{
			Relay_Prime_24();
		}

		void Relay_OnGameStart_336()
		{
		}

		void Relay_OnTransition_336()
		{
		}

		void Relay_OnSaveLoaded_336()
		{
		}

		/// <summary>
		/// Module 343's Out_ output starts node 603 and Start_Debrief starts node 492. NIS_complete
		/// and Sequence_Complete lead nowhere.
		/// </summary>
		void Relay_Out__343()
		{
			Relay_In_603 ();
		}

		void Relay_NIS_complete_343()
		{
		}

		void Relay_Start_Debrief_343()
		{
			Relay_In_492 ();
		}

		void Relay_Sequence_Complete_343()
		{
		}

		/// <summary>
		/// Every input is rebuilt before the module call. Each _previous field is updated when its
		/// GameObject changed or when m_RegisteredForEvents is false, and the current GameObject is
		/// passed on in both cases.
		/// </summary>
		void Relay__Start_343()
		{
			if ( local_335_UnityEngine_GameObject_previous != local_335_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_335_UnityEngine_GameObject_previous = local_335_UnityEngine_GameObject;
			}
			logic_TransitionModule5v2_NIS_Prefab_343 = local_335_UnityEngine_GameObject;
			// A new list is built on every call, so BlackPolygon is always a fresh array of length
			// 1 holding local_342, even when that field is null.
			System.Collections.Generic.List<GameObject> tmpLogic_TransitionModule5v2_BlackPolygon_343 = new System.Collections.Generic.List<GameObject>();
			if ( local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
			}
			tmpLogic_TransitionModule5v2_BlackPolygon_343.Add(local_342_UnityEngine_GameObject);
			logic_TransitionModule5v2_BlackPolygon_343 = tmpLogic_TransitionModule5v2_BlackPolygon_343.ToArray();
			// GOD, APU and SUSP_ALLCOMMANDERS are read from class fields at call time, so a change
			// between calls reaches the module on the next relay.
			logic_TransitionModule5v2_AllGodUnits_343 = GOD;
			logic_TransitionModule5v2_Suspend_units_343 = APU;
			logic_TransitionModule5v2_Suspend_All_343 = SUSP_ALLCOMMANDERS;
			logic_TransitionModule5v2_TransitionModule5v2_343._Start(logic_TransitionModule5v2_NIS_Prefab_343, logic_TransitionModule5v2_BlackPolygon_343, logic_TransitionModule5v2_AllGodUnits_343, logic_TransitionModule5v2_Suspend_units_343, logic_TransitionModule5v2_Suspend_All_343);
		}

		/// <summary>
		/// Input preparation is identical to Relay__Start_343; only the module method differs. All
		/// three copies need to stay in step because each call hands the module its full input set.
		/// </summary>
		void Relay_PlaySequence_343()
		{
			if ( local_335_UnityEngine_GameObject_previous != local_335_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_335_UnityEngine_GameObject_previous = local_335_UnityEngine_GameObject;
			}
			logic_TransitionModule5v2_NIS_Prefab_343 = local_335_UnityEngine_GameObject;
			System.Collections.Generic.List<GameObject> tmpLogic_TransitionModule5v2_BlackPolygon_343 = new System.Collections.Generic.List<GameObject>();
			if ( local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
			}
			tmpLogic_TransitionModule5v2_BlackPolygon_343.Add(local_342_UnityEngine_GameObject);
			logic_TransitionModule5v2_BlackPolygon_343 = tmpLogic_TransitionModule5v2_BlackPolygon_343.ToArray();
			logic_TransitionModule5v2_AllGodUnits_343 = GOD;
			logic_TransitionModule5v2_Suspend_units_343 = APU;
			logic_TransitionModule5v2_Suspend_All_343 = SUSP_ALLCOMMANDERS;
			logic_TransitionModule5v2_TransitionModule5v2_343.PlaySequence(logic_TransitionModule5v2_NIS_Prefab_343, logic_TransitionModule5v2_BlackPolygon_343, logic_TransitionModule5v2_AllGodUnits_343, logic_TransitionModule5v2_Suspend_units_343, logic_TransitionModule5v2_Suspend_All_343);
		}

		/// <summary>
		/// Finish_Debrief receives the same five rebuilt inputs as the other two calls on module
		/// 343.
		/// </summary>
		void Relay_Finish_Debrief_343()
		{
			if ( local_335_UnityEngine_GameObject_previous != local_335_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_335_UnityEngine_GameObject_previous = local_335_UnityEngine_GameObject;
			}
			logic_TransitionModule5v2_NIS_Prefab_343 = local_335_UnityEngine_GameObject;
			System.Collections.Generic.List<GameObject> tmpLogic_TransitionModule5v2_BlackPolygon_343 = new System.Collections.Generic.List<GameObject>();
			if ( local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
			}
			tmpLogic_TransitionModule5v2_BlackPolygon_343.Add(local_342_UnityEngine_GameObject);
			logic_TransitionModule5v2_BlackPolygon_343 = tmpLogic_TransitionModule5v2_BlackPolygon_343.ToArray();
			logic_TransitionModule5v2_AllGodUnits_343 = GOD;
			logic_TransitionModule5v2_Suspend_units_343 = APU;
			logic_TransitionModule5v2_Suspend_All_343 = SUSP_ALLCOMMANDERS;
			logic_TransitionModule5v2_TransitionModule5v2_343.Finish_Debrief(logic_TransitionModule5v2_NIS_Prefab_343, logic_TransitionModule5v2_BlackPolygon_343, logic_TransitionModule5v2_AllGodUnits_343, logic_TransitionModule5v2_Suspend_units_343, logic_TransitionModule5v2_Suspend_All_343);
		}

		/// <summary>
		/// Node 344 only wires OnAny, and it primes node 2.
		/// </summary>
		void Relay_OnAny_344()
		{
			Relay_Prime_2();
		}

		void Relay_OnGameStart_344()
		{
		}

		void Relay_OnTransition_344()
		{
		}

		void Relay_OnSaveLoaded_344()
		{
		}

		/// <summary>
		/// Portrait 346 shows the key held in local_Power_found_. When it finishes, node 442 runs.
		/// Both this relay and its drive step re-read the key before calling the node.
		/// </summary>
		void Relay_In_346()
		{
			logic_uPortraitAction2_localizationID_346 = local_Power_found__System_String;
			logic_uPortraitAction2_uPortraitAction2_346.In(logic_uPortraitAction2_localizationID_346, logic_uPortraitAction2_displayTime_346, logic_uPortraitAction2_breatheTime_346);
			logic_uPortraitAction2_Drive_346 = true;
			{
				bool test = logic_uPortraitAction2_uPortraitAction2_346.OnFinished;
				if ( test )
				{	Relay_In_442 ();
				}
			}
		}

		void Relay_Drive_346()
		{
			logic_uPortraitAction2_localizationID_346 = local_Power_found__System_String;
			logic_uPortraitAction2_Drive_346 = logic_uPortraitAction2_uPortraitAction2_346.Drive();
			if ( logic_uPortraitAction2_Drive_346 == true  && logic_uPortraitAction2_uPortraitAction2_346.OnFinished == true )
			{
				{
					bool test = logic_uPortraitAction2_uPortraitAction2_346.OnFinished;
					if ( test )
					{	Relay_In_442 ();
					}
				}
			}
		}

		void Relay_Out_348()
		{
		}

		/// <summary>
		/// Of lock 348's three outputs, only Locked leads anywhere, and it starts portrait 346. Out
		/// and Unlocked are empty.
		/// </summary>
		void Relay_Locked_348()
		{
			Relay_In_346 ();
		}

		void Relay_Unlocked_348()
		{
		}

		/// <summary>
		/// TryLocking and Unlock only call the node and set the Run flag. Neither tests an output,
		/// so Relay_Locked_348 is reached only through a separate call.
		/// </summary>
		void Relay_TryLocking_348()
		{
			logic_uExecutionLock_uExecutionLock_348.TryLocking();
			logic_uExecutionLock_Run_348 = true;
		}

		void Relay_Unlock_348()
		{
			logic_uExecutionLock_uExecutionLock_348.Unlock();
			logic_uExecutionLock_Run_348 = true;
		}

		/// <summary>
		/// The Run() result replaces the flag. The true branch is empty, so this relay only updates
		/// the flag.
		/// </summary>
		void Relay_Run_348()
		{
			logic_uExecutionLock_Run_348 = logic_uExecutionLock_uExecutionLock_348.Run();
			if ( logic_uExecutionLock_Run_348 == true )
			{
			}
		}

		void Relay_In_351()
		{
			// Compares local_ArtifactName with local_349. Same and Different are tested
			// separately, Same first, and lead to SetString 353 or 354.
			logic_uScriptCon_CompareString_A_351 = local_ArtifactName_System_String;
			logic_uScriptCon_CompareString_B_351 = local_349_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_351.In(logic_uScriptCon_CompareString_A_351, logic_uScriptCon_CompareString_B_351);
			{
				bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_351.Same;
				if ( test )
				{	Relay_In_353 ();
					// Power Source
				}
			}
			{
				bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_351.Different;
				if ( test )
				{	Relay_In_354 ();
					// Random Artifact
				}
			}
		}

		void Relay_In_353()
		{
			// Power Source
			logic_uScriptAct_SetString_Value_353 = local_Power_Source_System_String;
			// Passes local_Power_Source together with the case and trim options from this node's
			// own fields. The result is stored in Artifact_Label.
			logic_uScriptAct_SetString_uScriptAct_SetString_353.In(logic_uScriptAct_SetString_Value_353, logic_uScriptAct_SetString_ToUpperCase_353, logic_uScriptAct_SetString_ToLowerCase_353, logic_uScriptAct_SetString_TrimWhitespace_353, out logic_uScriptAct_SetString_Target_353);
			Artifact_Label = logic_uScriptAct_SetString_Target_353;
			{
				bool test = logic_uScriptAct_SetString_uScriptAct_SetString_353.Out;
				// On Out, node 127 runs first and then custom event 438 is sent. The
				// random-artifact branch in 354 does not send 438.
				if ( test )
				{	Relay_In_127 ();
					Relay_SendCustomEvent_438 ();
				}
			}
		}

		void Relay_In_354()
		{
			// Random Artifact
			logic_uScriptAct_SetString_Value_354 = local_Random_Artifact_System_String;
			// Same as SetString 353 but with local_Random_Artifact, and only node 127 follows.
			logic_uScriptAct_SetString_uScriptAct_SetString_354.In(logic_uScriptAct_SetString_Value_354, logic_uScriptAct_SetString_ToUpperCase_354, logic_uScriptAct_SetString_ToLowerCase_354, logic_uScriptAct_SetString_TrimWhitespace_354, out logic_uScriptAct_SetString_Target_354);
			Artifact_Label = logic_uScriptAct_SetString_Target_354;
			{
				bool test = logic_uScriptAct_SetString_uScriptAct_SetString_354.Out;
				if ( test )
				{	Relay_In_127 ();
				}
			}
		}

		void Relay_In_357()
		{
			// Another artifact-name test, this time against local_359. A match sends event 624;
			// otherwise, node 163 runs.
			logic_uScriptCon_CompareString_A_357 = local_ArtifactName_System_String;
			logic_uScriptCon_CompareString_B_357 = local_359_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_357.In(logic_uScriptCon_CompareString_A_357, logic_uScriptCon_CompareString_B_357);
			{
				bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_357.Same;
				if ( test )
				{	Relay_SendCustomEvent_624 ();
				}
			}
			{
				bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_357.Different;
				if ( test )
				{	Relay_In_163 ();
				}
			}
		}

		/// <summary>
		/// Module 360 only wires Start_Debrief, which leads to node 490. Out_, NIS_complete and
		/// Sequence_Complete are empty.
		/// </summary>
		void Relay_Out__360()
		{
		}

		void Relay_NIS_complete_360()
		{
		}

		void Relay_Start_Debrief_360()
		{
			Relay_In_490 ();
		}

		void Relay_Sequence_Complete_360()
		{
		}

		/// <summary>
		/// Prepares inputs the same way as module 343, but TransitionModule4v3 takes no APU value
		/// and receives the text in local_363 as FailureReason. BlackPolygon is again a fresh
		/// one-element array built from local_361.
		/// </summary>
		void Relay__Start_360()
		{
			if ( local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
			}
			logic_TransitionModule4v3_NIS_Prefab_360 = local_364_UnityEngine_GameObject;
			System.Collections.Generic.List<GameObject> tmpLogic_TransitionModule4v3_BlackPolygon_360 = new System.Collections.Generic.List<GameObject>();
			if ( local_361_UnityEngine_GameObject_previous != local_361_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_361_UnityEngine_GameObject_previous = local_361_UnityEngine_GameObject;
			}
			tmpLogic_TransitionModule4v3_BlackPolygon_360.Add(local_361_UnityEngine_GameObject);
			logic_TransitionModule4v3_BlackPolygon_360 = tmpLogic_TransitionModule4v3_BlackPolygon_360.ToArray();
			logic_TransitionModule4v3_God_Mode_Units_360 = GOD;
			logic_TransitionModule4v3_Suspend_All_360 = SUSP_ALLCOMMANDERS;
			logic_TransitionModule4v3_FailureReason_360 = local_363_System_String;
			logic_TransitionModule4v3_TransitionModule4v3_360._Start(logic_TransitionModule4v3_NIS_Prefab_360, logic_TransitionModule4v3_BlackPolygon_360, logic_TransitionModule4v3_God_Mode_Units_360, logic_TransitionModule4v3_Suspend_All_360, logic_TransitionModule4v3_FailureReason_360);
		}

		/// <summary>
		/// Finish_Debrief for module 360 uses the same five rebuilt inputs as its _Start and
		/// PlaySequence relays.
		/// </summary>
		void Relay_Finish_Debrief_360()
		{
			if ( local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
			}
			logic_TransitionModule4v3_NIS_Prefab_360 = local_364_UnityEngine_GameObject;
			System.Collections.Generic.List<GameObject> tmpLogic_TransitionModule4v3_BlackPolygon_360 = new System.Collections.Generic.List<GameObject>();
			if ( local_361_UnityEngine_GameObject_previous != local_361_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_361_UnityEngine_GameObject_previous = local_361_UnityEngine_GameObject;
			}
			tmpLogic_TransitionModule4v3_BlackPolygon_360.Add(local_361_UnityEngine_GameObject);
			logic_TransitionModule4v3_BlackPolygon_360 = tmpLogic_TransitionModule4v3_BlackPolygon_360.ToArray();
			logic_TransitionModule4v3_God_Mode_Units_360 = GOD;
			logic_TransitionModule4v3_Suspend_All_360 = SUSP_ALLCOMMANDERS;
			logic_TransitionModule4v3_FailureReason_360 = local_363_System_String;
			logic_TransitionModule4v3_TransitionModule4v3_360.Finish_Debrief(logic_TransitionModule4v3_NIS_Prefab_360, logic_TransitionModule4v3_BlackPolygon_360, logic_TransitionModule4v3_God_Mode_Units_360, logic_TransitionModule4v3_Suspend_All_360, logic_TransitionModule4v3_FailureReason_360);
		}

		void Relay_PlaySequence_360()
		{
			if ( local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
			}
			logic_TransitionModule4v3_NIS_Prefab_360 = local_364_UnityEngine_GameObject;
			System.Collections.Generic.List<GameObject> tmpLogic_TransitionModule4v3_BlackPolygon_360 = new System.Collections.Generic.List<GameObject>();
			if ( local_361_UnityEngine_GameObject_previous != local_361_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_361_UnityEngine_GameObject_previous = local_361_UnityEngine_GameObject;
			}
			tmpLogic_TransitionModule4v3_BlackPolygon_360.Add(local_361_UnityEngine_GameObject);
			logic_TransitionModule4v3_BlackPolygon_360 = tmpLogic_TransitionModule4v3_BlackPolygon_360.ToArray();
			logic_TransitionModule4v3_God_Mode_Units_360 = GOD;
			logic_TransitionModule4v3_Suspend_All_360 = SUSP_ALLCOMMANDERS;
			logic_TransitionModule4v3_FailureReason_360 = local_363_System_String;
			logic_TransitionModule4v3_TransitionModule4v3_360.PlaySequence(logic_TransitionModule4v3_NIS_Prefab_360, logic_TransitionModule4v3_BlackPolygon_360, logic_TransitionModule4v3_God_Mode_Units_360, logic_TransitionModule4v3_Suspend_All_360, logic_TransitionModule4v3_FailureReason_360);
		}

		void Relay_SendCustomEvent_365()
		{
			// Sends the event named in local_366 with this node's group and sender fields. Node
			// 431 follows only when Out is set.
			logic_uSendRemoteEventAction_EventName_365 = local_366_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_365.SendCustomEvent(logic_uSendRemoteEventAction_EventName_365, logic_uSendRemoteEventAction_sendGroup_365, logic_uSendRemoteEventAction_EventSender_365);
			{
				bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_365.Out;
				if ( test )
				{	Relay_In_431 ();
				}
			}
		}

		void Relay_SendCustomEvent_367()
		{
			// Event senders 367, 369, 371 and 373 each take the event name from their own string
			// field and test no output afterwards.
			logic_uSendRemoteEventAction_EventName_367 = local_368_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_367.SendCustomEvent(logic_uSendRemoteEventAction_EventName_367, logic_uSendRemoteEventAction_sendGroup_367, logic_uSendRemoteEventAction_EventSender_367);
		}

		void Relay_SendCustomEvent_369()
		{
			logic_uSendRemoteEventAction_EventName_369 = local_370_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_369.SendCustomEvent(logic_uSendRemoteEventAction_EventName_369, logic_uSendRemoteEventAction_sendGroup_369, logic_uSendRemoteEventAction_EventSender_369);
		}

		void Relay_SendCustomEvent_371()
		{
			logic_uSendRemoteEventAction_EventName_371 = local_372_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_371.SendCustomEvent(logic_uSendRemoteEventAction_EventName_371, logic_uSendRemoteEventAction_sendGroup_371, logic_uSendRemoteEventAction_EventSender_371);
		}

		void Relay_SendCustomEvent_373()
		{
			logic_uSendRemoteEventAction_EventName_373 = local_374_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_373.SendCustomEvent(logic_uSendRemoteEventAction_EventName_373, logic_uSendRemoteEventAction_sendGroup_373, logic_uSendRemoteEventAction_EventSender_373);
		}

		void Relay_In_375()
		{
			// Third artifact-name test, this time against local_377. A match copies the holder
			// list through node 380; otherwise, node 419 runs and then lock 417 is tried, in that
			// order.
			logic_uScriptCon_CompareString_A_375 = local_ArtifactName_System_String;
			logic_uScriptCon_CompareString_B_375 = local_377_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_375.In(logic_uScriptCon_CompareString_A_375, logic_uScriptCon_CompareString_B_375);
			{
				bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_375.Same;
				if ( test )
				{	// Power Source
					Relay_In_380 ();
				}
			}
			{
				bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_375.Different;
				if ( test )
				{	Relay_In_419 ();
					Relay_TryLocking_417 ();
				}
			}
		}

		void Relay_SendCustomEvent_378()
		{
			// Event 378 is sent when copy node 380 reports Out. After the send reports Out, node
			// 429 runs and then lock 453 is tried.
			logic_uSendRemoteEventAction_EventName_378 = local_379_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_378.SendCustomEvent(logic_uSendRemoteEventAction_EventName_378, logic_uSendRemoteEventAction_sendGroup_378, logic_uSendRemoteEventAction_EventSender_378);
			{
				bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_378.Out;
				if ( test )
				{	Relay_In_429 ();
					Relay_TryLocking_453 ();
				}
			}
		}

		void Relay_Out_380()
		{
			Relay_SendCustomEvent_378 ();
		}

		void Relay_In_380()
		{
			// get all power source holders
			logic_uCopyEntitiesToList_entities_380 = local_CurrentHolder_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uCopyEntitiesToList_uCopyEntitiesToList_380.In(logic_uCopyEntitiesToList_entities_380, out logic_uCopyEntitiesToList_result_380);
			local_PowerHolder_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_380;
		}

		void Relay_In_383()
		{
			// Checks the entity args in local_382 against the local_PowerHolder list using the
			// configured filterMode. Only UnitDied is wired; it sends event 385, which then tries
			// lock 458.
			logic_uUnitDeathFilter_args_383 = local_382_uEntityArgs;
			logic_uUnitDeathFilter_entities_383 = local_PowerHolder_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uUnitDeathFilter_uUnitDeathFilter_383.In(logic_uUnitDeathFilter_args_383, logic_uUnitDeathFilter_entities_383, logic_uUnitDeathFilter_filterMode_383);
			{
				bool test = logic_uUnitDeathFilter_uUnitDeathFilter_383.UnitDied;
				if ( test )
				{	Relay_SendCustomEvent_385 ();
				}
			}
		}

		void Relay_SendCustomEvent_385()
		{
			logic_uSendRemoteEventAction_EventName_385 = local_384_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_385.SendCustomEvent(logic_uSendRemoteEventAction_EventName_385, logic_uSendRemoteEventAction_sendGroup_385, logic_uSendRemoteEventAction_EventSender_385);
			{
				bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_385.Out;
				if ( test )
				{	Relay_TryLocking_458 ();
				}
			}
		}

		void Relay_In_386()
		{
			// Filters local_ArtifactHolder using the tag, prefix, class and commander inputs
			// already held in fields. Only Satisfied is wired, and it leads to name test 390.
			logic_uEntitiesFilter_sourceEntities_386 = local_ArtifactHolder_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uEntitiesFilter_uEntitiesFilter_386.In(logic_uEntitiesFilter_sourceEntities_386, logic_uEntitiesFilter_explicitTag_386, logic_uEntitiesFilter_containsTag_386, logic_uEntitiesFilter_unitPrefix_386, logic_uEntitiesFilter_unitClass_386, logic_uEntitiesFilter_commander_386, logic_uEntitiesFilter_comparedList_386, out logic_uEntitiesFilter_filtered_386, out logic_uEntitiesFilter_unfiltered_386);
			{
				bool test = logic_uEntitiesFilter_uEntitiesFilter_386.Satisfied;
				if ( test )
				{	Relay_In_390 ();
				}
			}
		}

		void Relay_In_390()
		{
			// Compares the artifact name with local_388. A match tries lock 413; otherwise, node
			// 593 runs.
			logic_uScriptCon_CompareString_A_390 = local_ArtifactName_System_String;
			logic_uScriptCon_CompareString_B_390 = local_388_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_390.In(logic_uScriptCon_CompareString_A_390, logic_uScriptCon_CompareString_B_390);
			{
				bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_390.Same;
				if ( test )
				{	// Power Source
					Relay_TryLocking_413 ();
				}
			}
			{
				bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_390.Different;
				if ( test )
				{	Relay_In_593 ();
				}
			}
		}

		void Relay_SendCustomEvent_392()
		{
			// Sends the event named in local_391 and, when that send reports Out, sends event 475,
			// so both sends happen in that order within one call.
			logic_uSendRemoteEventAction_EventName_392 = local_391_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_392.SendCustomEvent(logic_uSendRemoteEventAction_EventName_392, logic_uSendRemoteEventAction_sendGroup_392, logic_uSendRemoteEventAction_EventSender_392);
			{
				bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_392.Out;
				if ( test )
				{	Relay_SendCustomEvent_475 ();
				}
			}
		}

#endregion
}
