/*
 * Relays for one mission graph: each method copies shared fields into a node's inputs, calls that
 * node, writes its outputs back into fields, then calls the next relays picked by the node's
 * output flags. Three parallel chains take a set of entities, keep the visible ones, pass them
 * through a unit-prefix filter, count the unfiltered remainder and compare that count with
 * local_PatrolResponseThreshold_System_Int32, sending a patrol-target event when it is greater and
 * a matching lost event otherwise. Named remote-event listeners are primed from OnAny relays and
 * feed gates, a shared counter or other relays, while delay nodes hold objective events back.
 * Reinforcements spawn in two steps, the second started from the first spawn's all-units-ready
 * relay, and Relay_In_450 merges the patrol with both spawned lists.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Fabric;
using SELRENEX.Core.ComponentModel;


#pragma warning disable 219, 162
public partial class M07_Gameplay : uScriptLogic
{
	/// <summary>
	/// Starts the group-2 chain: 373 detection, 376 filter, 388 count, 386 compare, then either 390
	/// (target event) or 400 (lost event).
	/// </summary>
	void Relay_In_373()
	{
		{
			// This chain reads the local copy of resource group 2, while Relay_In_375 reads the
			// GaalsiResourceGroup3 field directly.
			logic_uEntityDetectionStateAction_entities_373 = local_GaalsiResourceGroup2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uEntityDetectionStateAction_uEntityDetectionStateAction_373.In(logic_uEntityDetectionStateAction_entities_373, logic_uEntityDetectionStateAction_mode_373, logic_uEntityDetectionStateAction_detectionState_373, out logic_uEntityDetectionStateAction_Hidden_373, out logic_uEntityDetectionStateAction_Detected_373, out logic_uEntityDetectionStateAction_Visible_373);
			// Only the Visible output moves on; Hidden and Detected are written to their fields
			// but nothing here reads them.
			local_378_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityDetectionStateAction_Visible_373;
			{
				// The filter step runs only when the detection node reports Matched, so with no
				// match the rest of this chain is skipped and local_387 keeps its previous count.
				bool test = logic_uEntityDetectionStateAction_uEntityDetectionStateAction_373.Matched;
				if ( test == true ) 
				{
					Relay_In_376();
				}
			}
		}
	}
	
	/// <summary>
	/// Group-3 version of Relay_In_373: 375 detection, 380 filter, 393 count, 391 compare, then 395
	/// or 402.
	/// </summary>
	void Relay_In_375()
	{
		{
			logic_uEntityDetectionStateAction_entities_375 = GaalsiResourceGroup3;
			logic_uEntityDetectionStateAction_uEntityDetectionStateAction_375.In(logic_uEntityDetectionStateAction_entities_375, logic_uEntityDetectionStateAction_mode_375, logic_uEntityDetectionStateAction_detectionState_375, out logic_uEntityDetectionStateAction_Hidden_375, out logic_uEntityDetectionStateAction_Detected_375, out logic_uEntityDetectionStateAction_Visible_375);
			local_381_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityDetectionStateAction_Visible_375;
			{
				bool test = logic_uEntityDetectionStateAction_uEntityDetectionStateAction_375.Matched;
				if ( test == true ) 
				{
					Relay_In_380();
				}
			}
		}
	}
	
	/// <summary>
	/// Filters the visible group-2 entities by the prefix held in local_377_System_String;
	/// explicitTag, containsTag, unitClass, commander and comparedList are passed as their fields
	/// currently stand.
	/// </summary>
	void Relay_In_376()
	{
		{
			logic_uEntitiesFilter_sourceEntities_376 = local_378_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uEntitiesFilter_unitPrefix_376 = local_377_System_String;
			logic_uEntitiesFilter_uEntitiesFilter_376.In(logic_uEntitiesFilter_sourceEntities_376, logic_uEntitiesFilter_explicitTag_376, logic_uEntitiesFilter_containsTag_376, logic_uEntitiesFilter_unitPrefix_376, logic_uEntitiesFilter_unitClass_376, logic_uEntitiesFilter_commander_376, logic_uEntitiesFilter_comparedList_376, out logic_uEntitiesFilter_filtered_376, out logic_uEntitiesFilter_unfiltered_376);
			// The unfiltered output, not the filtered one, is what Relay_In_388 counts, so the
			// count covers the entities that fall outside the filter.
			local_389_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_376;
			{
				// Both outcomes go on to the count. If the node sets both flags in one call,
				// Relay_In_388 runs twice on the same list.
				bool test = logic_uEntitiesFilter_uEntitiesFilter_376.Satisfied;
				bool test2 = logic_uEntitiesFilter_uEntitiesFilter_376.UnSatisfied;
				if ( test == true ) 
				{
					Relay_In_388();
				}
				if ( test2 == true ) 
				{
					Relay_In_388();
				}
			}
		}
	}
	
	/// <summary>
	/// Same filter step as Relay_In_376 for group 3, using the prefix in local_379_System_String
	/// and handing local_394 to Relay_In_393.
	/// </summary>
	void Relay_In_380()
	{
		{
			logic_uEntitiesFilter_sourceEntities_380 = local_381_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uEntitiesFilter_unitPrefix_380 = local_379_System_String;
			logic_uEntitiesFilter_uEntitiesFilter_380.In(logic_uEntitiesFilter_sourceEntities_380, logic_uEntitiesFilter_explicitTag_380, logic_uEntitiesFilter_containsTag_380, logic_uEntitiesFilter_unitPrefix_380, logic_uEntitiesFilter_unitClass_380, logic_uEntitiesFilter_commander_380, logic_uEntitiesFilter_comparedList_380, out logic_uEntitiesFilter_filtered_380, out logic_uEntitiesFilter_unfiltered_380);
			local_394_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_380;
			{
				bool test = logic_uEntitiesFilter_uEntitiesFilter_380.Satisfied;
				bool test2 = logic_uEntitiesFilter_uEntitiesFilter_380.UnSatisfied;
				if ( test == true ) 
				{
					Relay_In_393();
				}
				if ( test2 == true ) 
				{
					Relay_In_393();
				}
			}
		}
	}
	
	/// <summary>
	/// Compares the count in local_383 (set by Relay_In_429) with the shared patrol threshold to
	/// choose between target 1 and its lost event.
	/// </summary>
	void Relay_In_384()
	{
		{
			logic_uScriptCon_CompareInt_A_384 = local_383_System_Int32;
			logic_uScriptCon_CompareInt_B_384 = local_PatrolResponseThreshold_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_384.In(logic_uScriptCon_CompareInt_A_384, logic_uScriptCon_CompareInt_B_384);
			{
				// For integers, greater-than and less-than-or-equal cannot both hold. Example:
				// count 4, threshold 3 takes GreaterThan and calls 385; count 3, threshold 3 takes
				// LessThanOrEqualTo and calls 398.
				bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_384.GreaterThan;
				bool test2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_384.LessThanOrEqualTo;
				if ( test == true ) 
				{
					Relay_SendCustomEvent_385();
				}
				if ( test2 == true ) 
				{
					Relay_SendCustomEvent_398();
				}
			}
		}
	}
	
	/// <summary>
	/// Sends the patrol-target-1 event. Relay_RemoteEvent_406 listens for that same name and opens
	/// gate 409.
	/// </summary>
	void Relay_SendCustomEvent_385()
	{
		{
			logic_uSendRemoteEventAction_EventName_385 = local_GaalsiPatrolTarget1_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_385.SendCustomEvent(logic_uSendRemoteEventAction_EventName_385, logic_uSendRemoteEventAction_sendGroup_385, logic_uSendRemoteEventAction_EventSender_385);
			{
				bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_385.Out;
				if ( test == true ) 
				{
					// After a successful send, node 772 gets input and gate 776 is opened.
					// Relay_SendCustomEvent_398 later feeds that same gate.
					Relay_In_772();
					Relay_Open_776();
				}
			}
		}
	}
	
	/// <summary>
	/// Group-2 threshold check. Above the threshold it sends target 2 through 390; at or below it,
	/// it sends target-2-lost through 400.
	/// </summary>
	void Relay_In_386()
	{
		{
			logic_uScriptCon_CompareInt_A_386 = local_387_System_Int32;
			logic_uScriptCon_CompareInt_B_386 = local_PatrolResponseThreshold_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_386.In(logic_uScriptCon_CompareInt_A_386, logic_uScriptCon_CompareInt_B_386);
			{
				bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_386.GreaterThan;
				bool test2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_386.LessThanOrEqualTo;
				if ( test == true ) 
				{
					Relay_SendCustomEvent_390();
				}
				if ( test2 == true ) 
				{
					Relay_SendCustomEvent_400();
				}
			}
		}
	}
	
	/// <summary>
	/// Counts the unfiltered group-2 entities into local_387, which Relay_In_386 then compares, so
	/// this count must be written before 386 runs.
	/// </summary>
	void Relay_In_388()
	{
		{
			logic_uCountEntities_query_388 = local_389_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uCountEntities_uCountEntities_388.In(logic_uCountEntities_query_388, out logic_uCountEntities_result_388);
			local_387_System_Int32 = logic_uCountEntities_result_388;
			{
				bool test = logic_uCountEntities_uCountEntities_388.Out;
				if ( test == true ) 
				{
					Relay_In_386();
				}
			}
		}
	}
	
	/// <summary>
	/// Target-2 version of Relay_SendCustomEvent_385: on success it also triggers 772 and opens
	/// gate 777, the gate the target-2-lost path feeds.
	/// </summary>
	void Relay_SendCustomEvent_390()
	{
		{
			logic_uSendRemoteEventAction_EventName_390 = local_GaalsiPatrolTarget2_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_390.SendCustomEvent(logic_uSendRemoteEventAction_EventName_390, logic_uSendRemoteEventAction_sendGroup_390, logic_uSendRemoteEventAction_EventSender_390);
			{
				bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_390.Out;
				if ( test == true ) 
				{
					Relay_In_772();
					Relay_Open_777();
				}
			}
		}
	}
	
	/// <summary>
	/// Group-3 threshold check, routing to target 3 (395) or target-3-lost (402).
	/// </summary>
	void Relay_In_391()
	{
		{
			logic_uScriptCon_CompareInt_A_391 = local_392_System_Int32;
			logic_uScriptCon_CompareInt_B_391 = local_PatrolResponseThreshold_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_391.In(logic_uScriptCon_CompareInt_A_391, logic_uScriptCon_CompareInt_B_391);
			{
				bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_391.GreaterThan;
				bool test2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_391.LessThanOrEqualTo;
				if ( test == true ) 
				{
					Relay_SendCustomEvent_395();
				}
				if ( test2 == true ) 
				{
					Relay_SendCustomEvent_402();
				}
			}
		}
	}
	
	/// <summary>
	/// Counts local_394 into local_392 and then calls Relay_In_391, which reads local_392.
	/// </summary>
	void Relay_In_393()
	{
		{
			logic_uCountEntities_query_393 = local_394_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uCountEntities_uCountEntities_393.In(logic_uCountEntities_query_393, out logic_uCountEntities_result_393);
			local_392_System_Int32 = logic_uCountEntities_result_393;
			{
				bool test = logic_uCountEntities_uCountEntities_393.Out;
				if ( test == true ) 
				{
					Relay_In_391();
				}
			}
		}
	}
	
	/// <summary>
	/// Target-3 version: on success it triggers 772 and opens gate 778.
	/// </summary>
	void Relay_SendCustomEvent_395()
	{
		{
			logic_uSendRemoteEventAction_EventName_395 = local_GaalsiPatrolTarget3_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_395.SendCustomEvent(logic_uSendRemoteEventAction_EventName_395, logic_uSendRemoteEventAction_sendGroup_395, logic_uSendRemoteEventAction_EventSender_395);
			{
				bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_395.Out;
				if ( test == true ) 
				{
					Relay_In_772();
					Relay_Open_778();
				}
			}
		}
	}
	
	/// <summary>
	/// Sends the patrol move-start event. This file reaches it only through Relay_Out_409, and it
	/// calls nothing afterwards.
	/// </summary>
	void Relay_SendCustomEvent_396()
	{
		{
			logic_uSendRemoteEventAction_EventName_396 = local_GaalsiPatrolMoveStart_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_396.SendCustomEvent(logic_uSendRemoteEventAction_EventName_396, logic_uSendRemoteEventAction_sendGroup_396, logic_uSendRemoteEventAction_EventSender_396);
		}
	}
	
	/// <summary>
	/// Target-1-lost event. On success it drives gate 776, which Relay_SendCustomEvent_385 opened
	/// on an earlier target-1 event.
	/// </summary>
	void Relay_SendCustomEvent_398()
	{
		{
			logic_uSendRemoteEventAction_EventName_398 = local_GaalsiPatrolTarget1Lost_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_398.SendCustomEvent(logic_uSendRemoteEventAction_EventName_398, logic_uSendRemoteEventAction_sendGroup_398, logic_uSendRemoteEventAction_EventSender_398);
			{
				bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_398.Out;
				if ( test == true ) 
				{
					Relay_In_776();
				}
			}
		}
	}
	
	/// <summary>
	/// Target-2-lost counterpart of 398, driving gate 777.
	/// </summary>
	void Relay_SendCustomEvent_400()
	{
		{
			logic_uSendRemoteEventAction_EventName_400 = local_GaalsiPatrolTarget2Lost_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_400.SendCustomEvent(logic_uSendRemoteEventAction_EventName_400, logic_uSendRemoteEventAction_sendGroup_400, logic_uSendRemoteEventAction_EventSender_400);
			{
				bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_400.Out;
				if ( test == true ) 
				{
					Relay_In_777();
				}
			}
		}
	}
	
	/// <summary>
	/// Target-3-lost counterpart of 398, driving gate 778.
	/// </summary>
	void Relay_SendCustomEvent_402()
	{
		{
			logic_uSendRemoteEventAction_EventName_402 = local_GaalsiPatrolTarget3Lost_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_402.SendCustomEvent(logic_uSendRemoteEventAction_EventName_402, logic_uSendRemoteEventAction_sendGroup_402, logic_uSendRemoteEventAction_EventSender_402);
			{
				bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_402.Out;
				if ( test == true ) 
				{
					Relay_In_778();
				}
			}
		}
	}
	
	/// <summary>
	/// Fires when the target-1 event arrives and opens gate 409, so a later target-1-lost event can
	/// reach it in an open state.
	/// </summary>
	void Relay_RemoteEvent_406()
	{
		{
			Relay_Open_409();
		}
	}
	
	/// <summary>
	/// Registers listener 406 under the name sent by Relay_SendCustomEvent_385. The prime relay has
	/// to run before this relay can respond to the event.
	/// </summary>
	void Relay_Prime_406()
	{
		logic_RemoteEventNested_Name_406 = local_GaalsiPatrolTarget1_System_String;
		logic_RemoteEventNested_RemoteEventNested_406.Prime(logic_RemoteEventNested_Name_406);
	}
	
	/// <summary>
	/// Reacts to target-1-lost: it feeds gate 409 first and only then closes gates 729 and 737.
	/// </summary>
	void Relay_RemoteEvent_408()
	{
		{
			Relay_In_409();
			Relay_Close_729();
			Relay_Close_737();
		}
	}
	
	void Relay_Prime_408()
	{
		logic_RemoteEventNested_Name_408 = local_GaalsiPatrolTarget1Lost_System_String;
		logic_RemoteEventNested_RemoteEventNested_408.Prime(logic_RemoteEventNested_Name_408);
	}
	
	/// <summary>
	/// Passes gate 409's output to the move-start send.
	/// </summary>
	void Relay_Out_409()
	{
		{
			Relay_SendCustomEvent_396();
		}
	}
	
	/// <summary>
	/// The four gate relays pass the same StartOpen and AutoCloseCount fields and all write the
	/// open state to logic_uScriptCon_Gate_IsOpen_409.
	/// </summary>
	void Relay_In_409()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_409.In(logic_uScriptCon_Gate_StartOpen_409, logic_uScriptCon_Gate_AutoCloseCount_409, out logic_uScriptCon_Gate_IsOpen_409);
	}
	
	void Relay_Open_409()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_409.Open(logic_uScriptCon_Gate_StartOpen_409, logic_uScriptCon_Gate_AutoCloseCount_409, out logic_uScriptCon_Gate_IsOpen_409);
	}
	
	void Relay_Close_409()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_409.Close(logic_uScriptCon_Gate_StartOpen_409, logic_uScriptCon_Gate_AutoCloseCount_409, out logic_uScriptCon_Gate_IsOpen_409);
	}
	
	void Relay_Toggle_409()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_409.Toggle(logic_uScriptCon_Gate_StartOpen_409, logic_uScriptCon_Gate_AutoCloseCount_409, out logic_uScriptCon_Gate_IsOpen_409);
	}
	
	/// <summary>
	/// Sends the first objective-completion event and, on success, hands control to 836.
	/// </summary>
	void Relay_SendCustomEvent_413()
	{
		{
			logic_uSendRemoteEventAction_EventName_413 = local_CompleteObjective01_01_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_413.SendCustomEvent(logic_uSendRemoteEventAction_EventName_413, logic_uSendRemoteEventAction_sendGroup_413, logic_uSendRemoteEventAction_EventSender_413);
			{
				bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_413.Out;
				if ( test == true ) 
				{
					Relay_In_836();
				}
			}
		}
	}
	
	/// <summary>
	/// Delay 414 holds Relay_SendCustomEvent_561 back. In, Stop and Reset each call the node and
	/// fire 561 at once if it already reports AfterDelay.
	/// </summary>
	void Relay_In_414()
	{
		{
			// Duration is passed by ref, so the node can write back into the one field that all
			// four entry points share.
			logic_uDelayAction_uDelayAction_414.In(ref logic_uDelayAction_Duration_414, logic_uDelayAction_SingleFrame_414, logic_uDelayAction_StopOnReset_414);
			// Each entry point sets this flag to true after calling the node;
			// Relay_DrivenDelay_414 replaces it with the node's own result.
			logic_uDelayAction_DrivenDelay_414 = true;
			{
				bool test = logic_uDelayAction_uDelayAction_414.AfterDelay;
				if ( test == true ) 
				{
					Relay_SendCustomEvent_561();
				}
			}
		}
	}
	
	void Relay_Stop_414()
	{
		{
			logic_uDelayAction_uDelayAction_414.Stop(ref logic_uDelayAction_Duration_414, logic_uDelayAction_SingleFrame_414, logic_uDelayAction_StopOnReset_414);
			logic_uDelayAction_DrivenDelay_414 = true;
			{
				bool test = logic_uDelayAction_uDelayAction_414.AfterDelay;
				if ( test == true ) 
				{
					Relay_SendCustomEvent_561();
				}
			}
		}
	}
	
	void Relay_Reset_414()
	{
		{
			logic_uDelayAction_uDelayAction_414.Reset(ref logic_uDelayAction_Duration_414, logic_uDelayAction_SingleFrame_414, logic_uDelayAction_StopOnReset_414);
			logic_uDelayAction_DrivenDelay_414 = true;
			{
				bool test = logic_uDelayAction_uDelayAction_414.AfterDelay;
				if ( test == true ) 
				{
					Relay_SendCustomEvent_561();
				}
			}
		}
	}
	
	/// <summary>
	/// Fires 561 only when the node's DrivenDelay result and AfterDelay are both true; otherwise
	/// the stored flag is simply updated.
	/// </summary>
	void Relay_DrivenDelay_414()
	{
		logic_uDelayAction_DrivenDelay_414 = logic_uDelayAction_uDelayAction_414.DrivenDelay(out logic_uDelayAction_Duration_414);
		if (logic_uDelayAction_DrivenDelay_414 == true && logic_uDelayAction_uDelayAction_414.AfterDelay == true)
		{
			Relay_SendCustomEvent_561();
		}
	}
	
	/// <summary>
	/// Sends the second objective-completion event, then starts delay 418, which later sends event
	/// 236.
	/// </summary>
	void Relay_SendCustomEvent_415()
	{
		{
			logic_uSendRemoteEventAction_EventName_415 = local_CompleteObjective01_02_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_415.SendCustomEvent(logic_uSendRemoteEventAction_EventName_415, logic_uSendRemoteEventAction_sendGroup_415, logic_uSendRemoteEventAction_EventSender_415);
			{
				bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_415.Out;
				if ( test == true ) 
				{
					Relay_In_418();
				}
			}
		}
	}
	
	/// <summary>
	/// Delay 417 gates Relay_SendCustomEvent_415, with the same In/Stop/Reset/DrivenDelay pattern
	/// as delay 414.
	/// </summary>
	void Relay_In_417()
	{
		{
			logic_uDelayAction_uDelayAction_417.In(ref logic_uDelayAction_Duration_417, logic_uDelayAction_SingleFrame_417, logic_uDelayAction_StopOnReset_417);
			logic_uDelayAction_DrivenDelay_417 = true;
			{
				bool test = logic_uDelayAction_uDelayAction_417.AfterDelay;
				if ( test == true ) 
				{
					Relay_SendCustomEvent_415();
				}
			}
		}
	}
	
	void Relay_Stop_417()
	{
		{
			logic_uDelayAction_uDelayAction_417.Stop(ref logic_uDelayAction_Duration_417, logic_uDelayAction_SingleFrame_417, logic_uDelayAction_StopOnReset_417);
			logic_uDelayAction_DrivenDelay_417 = true;
			{
				bool test = logic_uDelayAction_uDelayAction_417.AfterDelay;
				if ( test == true ) 
				{
					Relay_SendCustomEvent_415();
				}
			}
		}
	}
	
	void Relay_Reset_417()
	{
		{
			logic_uDelayAction_uDelayAction_417.Reset(ref logic_uDelayAction_Duration_417, logic_uDelayAction_SingleFrame_417, logic_uDelayAction_StopOnReset_417);
			logic_uDelayAction_DrivenDelay_417 = true;
			{
				bool test = logic_uDelayAction_uDelayAction_417.AfterDelay;
				if ( test == true ) 
				{
					Relay_SendCustomEvent_415();
				}
			}
		}
	}
	
	void Relay_DrivenDelay_417()
	{
		logic_uDelayAction_DrivenDelay_417 = logic_uDelayAction_uDelayAction_417.DrivenDelay(out logic_uDelayAction_Duration_417);
		if (logic_uDelayAction_DrivenDelay_417 == true && logic_uDelayAction_uDelayAction_417.AfterDelay == true)
		{
			Relay_SendCustomEvent_415();
		}
	}
	
	/// <summary>
	/// Delay 418 sits between objective event 415 and Relay_SendCustomEvent_236, so 236 follows 415
	/// only after this delay reports AfterDelay.
	/// </summary>
	void Relay_In_418()
	{
		{
			logic_uDelayAction_uDelayAction_418.In(ref logic_uDelayAction_Duration_418, logic_uDelayAction_SingleFrame_418, logic_uDelayAction_StopOnReset_418);
			logic_uDelayAction_DrivenDelay_418 = true;
			{
				bool test = logic_uDelayAction_uDelayAction_418.AfterDelay;
				if ( test == true ) 
				{
					Relay_SendCustomEvent_236();
				}
			}
		}
	}
	
	void Relay_Stop_418()
	{
		{
			logic_uDelayAction_uDelayAction_418.Stop(ref logic_uDelayAction_Duration_418, logic_uDelayAction_SingleFrame_418, logic_uDelayAction_StopOnReset_418);
			logic_uDelayAction_DrivenDelay_418 = true;
			{
				bool test = logic_uDelayAction_uDelayAction_418.AfterDelay;
				if ( test == true ) 
				{
					Relay_SendCustomEvent_236();
				}
			}
		}
	}
	
	void Relay_Reset_418()
	{
		{
			logic_uDelayAction_uDelayAction_418.Reset(ref logic_uDelayAction_Duration_418, logic_uDelayAction_SingleFrame_418, logic_uDelayAction_StopOnReset_418);
			logic_uDelayAction_DrivenDelay_418 = true;
			{
				bool test = logic_uDelayAction_uDelayAction_418.AfterDelay;
				if ( test == true ) 
				{
					Relay_SendCustomEvent_236();
				}
			}
		}
	}
	
	void Relay_DrivenDelay_418()
	{
		logic_uDelayAction_DrivenDelay_418 = logic_uDelayAction_uDelayAction_418.DrivenDelay(out logic_uDelayAction_Duration_418);
		if (logic_uDelayAction_DrivenDelay_418 == true && logic_uDelayAction_uDelayAction_418.AfterDelay == true)
		{
			Relay_SendCustomEvent_236();
		}
	}
	
	/// <summary>
	/// Only the OnAny entry does work: it primes the four kill listeners that share counter 428.
	/// The game-start, transition and save-loaded entries below are empty.
	/// </summary>
	void Relay_OnAny_423()
	{
		{
			Relay_Prime_424();
			Relay_Prime_426();
			Relay_Prime_427();
			Relay_Prime_425();
		}
	}
	
	void Relay_OnGameStart_423()
	{
	}
	
	void Relay_OnTransition_423()
	{
	}
	
	void Relay_OnSaveLoaded_423()
	{
	}
	
	/// <summary>
	/// The four listeners 424 to 427 all call the same counter input, so any mix of their events
	/// adds up toward the counter's target.
	/// </summary>
	void Relay_RemoteEvent_424()
	{
		{
			Relay_In_428();
		}
	}
	
	void Relay_Prime_424()
	{
		logic_RemoteEventNested_Name_424 = local_FirstSCKilled_System_String;
		logic_RemoteEventNested_RemoteEventNested_424.Prime(logic_RemoteEventNested_Name_424);
	}
	
	void Relay_RemoteEvent_425()
	{
		{
			Relay_In_428();
		}
	}
	
	void Relay_Prime_425()
	{
		logic_RemoteEventNested_Name_425 = local_SecondSCKilled_System_String;
		logic_RemoteEventNested_RemoteEventNested_425.Prime(logic_RemoteEventNested_Name_425);
	}
	
	void Relay_RemoteEvent_426()
	{
		{
			Relay_In_428();
		}
	}
	
	void Relay_Prime_426()
	{
		logic_RemoteEventNested_Name_426 = local_ThirdSCKilled_System_String;
		logic_RemoteEventNested_RemoteEventNested_426.Prime(logic_RemoteEventNested_Name_426);
	}
	
	void Relay_RemoteEvent_427()
	{
		{
			Relay_In_428();
		}
	}
	
	void Relay_Prime_427()
	{
		logic_RemoteEventNested_Name_427 = local_PatrolKilled_System_String;
		logic_RemoteEventNested_RemoteEventNested_427.Prime(logic_RemoteEventNested_Name_427);
	}
	
	/// <summary>
	/// Fires 562 whenever the counter reports EqualTo after an input. A, B and the current value
	/// all come from or go to fields, so the target is whatever logic_uScriptCon_IntCounter_B_428
	/// holds.
	/// </summary>
	void Relay_In_428()
	{
		logic_uScriptCon_IntCounter_uScriptCon_IntCounter_428.In(logic_uScriptCon_IntCounter_A_428, logic_uScriptCon_IntCounter_B_428, out logic_uScriptCon_IntCounter_currentValue_428);
		if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_428.EqualTo == true )
		{
			Relay_SendCustomEvent_562();
		}
	}
	
	/// <summary>
	/// Reset also checks EqualTo afterwards, so a reset that leaves the counter equal to its target
	/// sends 562 as well.
	/// </summary>
	void Relay_Reset_428()
	{
		logic_uScriptCon_IntCounter_uScriptCon_IntCounter_428.Reset(logic_uScriptCon_IntCounter_A_428, logic_uScriptCon_IntCounter_B_428, out logic_uScriptCon_IntCounter_currentValue_428);
		if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_428.EqualTo == true )
		{
			Relay_SendCustomEvent_562();
		}
	}
	
	/// <summary>
	/// Counts local_382 into local_383 and then runs the target-1 threshold check in Relay_In_384;
	/// this is the entry point of the target-1 chain.
	/// </summary>
	void Relay_In_429()
	{
		{
			logic_uCountEntities_query_429 = local_382_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uCountEntities_uCountEntities_429.In(logic_uCountEntities_query_429, out logic_uCountEntities_result_429);
			local_383_System_Int32 = logic_uCountEntities_result_429;
			{
				bool test = logic_uCountEntities_uCountEntities_429.Out;
				if ( test == true ) 
				{
					Relay_In_384();
				}
			}
		}
	}
	
	/// <summary>
	/// Listeners 430, 431 and 432 are all primed with the same event name, so one arrival of that
	/// event runs 683, 684 and 685 through three separate listeners.
	/// </summary>
	void Relay_RemoteEvent_430()
	{
		{
			Relay_In_683();
		}
	}
	
	void Relay_Prime_430()
	{
		logic_RemoteEventNested_Name_430 = local_ExitIntelState_01_System_String;
		logic_RemoteEventNested_RemoteEventNested_430.Prime(logic_RemoteEventNested_Name_430);
	}
	
	void Relay_RemoteEvent_431()
	{
		{
			Relay_In_684();
		}
	}
	
	void Relay_Prime_431()
	{
		logic_RemoteEventNested_Name_431 = local_ExitIntelState_01_System_String;
		logic_RemoteEventNested_RemoteEventNested_431.Prime(logic_RemoteEventNested_Name_431);
	}
	
	void Relay_RemoteEvent_432()
	{
		{
			Relay_In_685();
		}
	}
	
	void Relay_Prime_432()
	{
		logic_RemoteEventNested_Name_432 = local_ExitIntelState_01_System_String;
		logic_RemoteEventNested_RemoteEventNested_432.Prime(logic_RemoteEventNested_Name_432);
	}
	
	/// <summary>
	/// Primes the three same-named listeners. Its other entries are empty, like those of OnAny_423.
	/// </summary>
	void Relay_OnAny_433()
	{
		{
			Relay_Prime_430();
			Relay_Prime_431();
			Relay_Prime_432();
		}
	}
	
	void Relay_OnGameStart_433()
	{
	}
	
	void Relay_OnTransition_433()
	{
	}
	
	void Relay_OnSaveLoaded_433()
	{
	}
	
	/// <summary>
	/// Announces that resource group 1 has spawned, then sends event 793.
	/// </summary>
	void Relay_SendCustomEvent_437()
	{
		{
			logic_uSendRemoteEventAction_EventName_437 = local_ResourceGroup1Spawned_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_437.SendCustomEvent(logic_uSendRemoteEventAction_EventName_437, logic_uSendRemoteEventAction_sendGroup_437, logic_uSendRemoteEventAction_EventSender_437);
			{
				bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_437.Out;
				if ( test == true ) 
				{
					Relay_SendCustomEvent_793();
				}
			}
		}
	}
	
	/// <summary>
	/// Announces group 2 and, on success, continues at Relay_In_5.
	/// </summary>
	void Relay_SendCustomEvent_438()
	{
		{
			logic_uSendRemoteEventAction_EventName_438 = local_ResourceGroup2Spawned_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_438.SendCustomEvent(logic_uSendRemoteEventAction_EventName_438, logic_uSendRemoteEventAction_sendGroup_438, logic_uSendRemoteEventAction_EventSender_438);
			{
				bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_438.Out;
				if ( test == true ) 
				{
					Relay_In_5();
				}
			}
		}
	}
	
	/// <summary>
	/// Announces group 3 and, on success, continues at Relay_In_126.
	/// </summary>
	void Relay_SendCustomEvent_439()
	{
		{
			logic_uSendRemoteEventAction_EventName_439 = local_ResourceGroup3Spawned_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_439.SendCustomEvent(logic_uSendRemoteEventAction_EventName_439, logic_uSendRemoteEventAction_sendGroup_439, logic_uSendRemoteEventAction_EventSender_439);
			{
				bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_439.Out;
				if ( test == true ) 
				{
					Relay_In_126();
				}
			}
		}
	}
	
	/// <summary>
	/// Reacts to the same first-kill name as listener 424, so one such event both adds to counter
	/// 428 and calls 785.
	/// </summary>
	void Relay_RemoteEvent_441()
	{
		{
			Relay_In_785();
		}
	}
	
	void Relay_Prime_441()
	{
		logic_RemoteEventNested_Name_441 = local_FirstSCKilled_System_String;
		logic_RemoteEventNested_RemoteEventNested_441.Prime(logic_RemoteEventNested_Name_441);
	}
	
	void Relay_OnAny_443()
	{
		{
			Relay_Prime_441();
		}
	}
	
	void Relay_OnGameStart_443()
	{
	}
	
	void Relay_OnTransition_443()
	{
	}
	
	void Relay_OnSaveLoaded_443()
	{
	}
	
	void Relay_Out_444()
	{
	}
	
	/// <summary>
	/// The second reinforcement spawn starts only from here, once every unit of spawn 444 is ready.
	/// </summary>
	void Relay_OnAllUnitsReady_444()
	{
		Relay_In_447();
	}
	
	void Relay_OnAllUnitsKilled_444()
	{
	}
	
	/// <summary>
	/// First reinforcement spawn: wave, commander id, two tags and one spawn object are built fresh
	/// on each call, and the spawned entities are stored for Relay_In_450.
	/// </summary>
	void Relay_In_444()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_444 = GaalsiResourcerReinforcementWave;
		logic_uSpawnUnitInWorld2_cid_444 = local_GaalsiCommander_System_Int32;
		{
			// Each spawned unit gets patrol tag 1 followed by the permanent patrol tag.
			System.Collections.Generic.List<string> saTags = new System.Collections.Generic.List<string>();
			saTags.Add((string)local_GaalsiPatrolTag1_System_String);
			saTags.Add((string)local_GaalsiPatrolPermanentTag_System_String);
			logic_uSpawnUnitInWorld2_Tags_444 = saTags.ToArray();
		}
		{
			System.Collections.Generic.List<GameObject> saGameObjects = new System.Collections.Generic.List<GameObject>();
			// The previous-object field is only brought up to date here; the list below always
			// uses the current object whether or not it changed.
			if (local_456_UnityEngine_GameObject_previous != local_456_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_456_UnityEngine_GameObject_previous = local_456_UnityEngine_GameObject;
			}
			saGameObjects.Add((GameObject)local_456_UnityEngine_GameObject);
			logic_uSpawnUnitInWorld2_gameObjects_444 = saGameObjects.ToArray();
		}
		// The multiplier, target entities, position, rotation and trackDead inputs pass through
		// unchanged from their fields.
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_444.In(logic_uSpawnUnitInWorld2_waveToSpawn_444, logic_uSpawnUnitInWorld2_multiplier_444, logic_uSpawnUnitInWorld2_cid_444, logic_uSpawnUnitInWorld2_Tags_444, logic_uSpawnUnitInWorld2_gameObjects_444, logic_uSpawnUnitInWorld2_targetEntities_444, logic_uSpawnUnitInWorld2_position_444, logic_uSpawnUnitInWorld2_rotation_444, logic_uSpawnUnitInWorld2_trackDead_444, out logic_uSpawnUnitInWorld2_spawnedEntities_444);
		local_GaalsiResourcerReinforcements1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_444;
	}
	
	void Relay_Out_447()
	{
	}
	
	/// <summary>
	/// After the second spawn is ready, control moves to 751.
	/// </summary>
	void Relay_OnAllUnitsReady_447()
	{
		Relay_In_751();
	}
	
	void Relay_OnAllUnitsKilled_447()
	{
	}
	
	/// <summary>
	/// Same as Relay_In_444 but uses spawn object local_457 and stores its result in the
	/// Reinforcements2 list, so the two spawns keep separate lists.
	/// </summary>
	void Relay_In_447()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_447 = GaalsiResourcerReinforcementWave;
		logic_uSpawnUnitInWorld2_cid_447 = local_GaalsiCommander_System_Int32;
		{
			System.Collections.Generic.List<string> saTags = new System.Collections.Generic.List<string>();
			saTags.Add((string)local_GaalsiPatrolTag1_System_String);
			saTags.Add((string)local_GaalsiPatrolPermanentTag_System_String);
			logic_uSpawnUnitInWorld2_Tags_447 = saTags.ToArray();
		}
		{
			System.Collections.Generic.List<GameObject> saGameObjects = new System.Collections.Generic.List<GameObject>();
			if (local_457_UnityEngine_GameObject_previous != local_457_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_457_UnityEngine_GameObject_previous = local_457_UnityEngine_GameObject;
			}
			saGameObjects.Add((GameObject)local_457_UnityEngine_GameObject);
			logic_uSpawnUnitInWorld2_gameObjects_447 = saGameObjects.ToArray();
		}
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_447.In(logic_uSpawnUnitInWorld2_waveToSpawn_447, logic_uSpawnUnitInWorld2_multiplier_447, logic_uSpawnUnitInWorld2_cid_447, logic_uSpawnUnitInWorld2_Tags_447, logic_uSpawnUnitInWorld2_gameObjects_447, logic_uSpawnUnitInWorld2_targetEntities_447, logic_uSpawnUnitInWorld2_position_447, logic_uSpawnUnitInWorld2_rotation_447, logic_uSpawnUnitInWorld2_trackDead_447, out logic_uSpawnUnitInWorld2_spawnedEntities_447);
		local_GaalsiResourcerReinforcements2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_447;
	}
	
	/// <summary>
	/// Merges three sources into GaalsiPatrolFull in a fixed order: the original patrol, then
	/// reinforcements 1, then reinforcements 2.
	/// </summary>
	void Relay_In_450()
	{
		System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>> combineEntities_Array_450 = new System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>>();
		// The reinforcement lists are read as they stand when this runs, so it has to come after
		// both spawns to include their units.
		combineEntities_Array_450.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)GaalsiPatrol1);
		combineEntities_Array_450.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_GaalsiResourcerReinforcements1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
		combineEntities_Array_450.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_GaalsiResourcerReinforcements2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
		logic_uCombineEntities_entities_450 = combineEntities_Array_450.ToArray();
		logic_uCombineEntities_uCombineEntities_450.In(logic_uCombineEntities_entities_450, out logic_uCombineEntities_result_450);
		local_GaalsiPatrolFull_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCombineEntities_result_450;
		{
			// Relay_In_633 runs only once the combine node reports Out, so it always sees the
			// newly merged GaalsiPatrolFull.
			bool test = logic_uCombineEntities_uCombineEntities_450.Out;
			if ( test == true ) 
			{
				Relay_In_633();
			}
		}
	}
}
#pragma warning restore 219, 162
