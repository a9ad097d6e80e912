/*
 * Relay methods of M08_Core: each copies class fields into one action node's argument fields,
 * calls the node, then reads a result flag on the node to choose which relay to call next, so a
 * chain runs as nested synchronous calls. Delay node 12 leads to disabling a fixed set of 28
 * trigger-volume GameObjects and then to Relay_Disable_82. Delay node 14 leads to counting the
 * entities in CCQueryContainer, comparing that count, filtering by faction into CommandCarrier and
 * tagging the container's entities with the string in local_19. Other chains read the position of
 * local_29 and split it into three floats before calling Relay_In_38, or move local_29 to local_31
 * and then switch it off. All relays share class fields: the node instances, their argument
 * fields, the _previous copies of GameObject fields and the m_RegisteredForEvents flag.
 */
using UnityEngine;
using System.Collections.Generic;



public partial class M08_Core : uScriptLogic
{
	/// <summary>
	/// Builds a fresh 28-element GameObject array from fixed fields, always in the same order, and
	/// passes it to the Enable method of toggle node 2. If the node's Out flag is set afterwards,
	/// control moves on to Relay_Disable_82. Relay_Disable_2 uses the same fields, the same order
	/// and the same follow-up, so any edit to this list must be made in both methods.
	/// </summary>
	private void Relay_Enable_2()
	{
		// Toggle Trigger Volume Action
		// Enables or disables these trigger volumes.
		List<GameObject> local_5628_System_Collections_Generic_List = new List<GameObject>();
		// The test only keeps local_11's _previous copy in step with the current value, either
		// when the value has changed or while m_RegisteredForEvents is false. The next line adds
		// the current field whatever the outcome, and each of the 27 blocks that follow repeats
		// this pattern for another field.
		if(local_11_UnityEngine_GameObject != local_11_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
		}
		
		// A null field is still added, because List.Add accepts null, so the array length stays at
		// 28 no matter how many fields are set.
		local_5628_System_Collections_Generic_List.Add(local_11_UnityEngine_GameObject);
		if(local_10_UnityEngine_GameObject != local_10_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
		}
		
		local_5628_System_Collections_Generic_List.Add(local_10_UnityEngine_GameObject);
		if(local_9_UnityEngine_GameObject != local_9_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
		}
		
		local_5628_System_Collections_Generic_List.Add(local_9_UnityEngine_GameObject);
		if(local_8_UnityEngine_GameObject != local_8_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
		}
		
		local_5628_System_Collections_Generic_List.Add(local_8_UnityEngine_GameObject);
		if(local_7_UnityEngine_GameObject != local_7_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
		}
		
		local_5628_System_Collections_Generic_List.Add(local_7_UnityEngine_GameObject);
		if(local_6_UnityEngine_GameObject != local_6_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		
		local_5628_System_Collections_Generic_List.Add(local_6_UnityEngine_GameObject);
		if(local_5_UnityEngine_GameObject != local_5_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
		}
		
		local_5628_System_Collections_Generic_List.Add(local_5_UnityEngine_GameObject);
		if(local_4_UnityEngine_GameObject != local_4_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
		}
		
		local_5628_System_Collections_Generic_List.Add(local_4_UnityEngine_GameObject);
		if(local_3_UnityEngine_GameObject != local_3_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
		}
		
		local_5628_System_Collections_Generic_List.Add(local_3_UnityEngine_GameObject);
		// The field numbers do not run in sequence (9 down to 3, then 25, 24, 23, then 42, 41, 43
		// and so on). The array order follows this listing, not the numbers.
		if(local_25_UnityEngine_GameObject != local_25_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
		}
		
		local_5628_System_Collections_Generic_List.Add(local_25_UnityEngine_GameObject);
		if(local_24_UnityEngine_GameObject != local_24_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
		}
		
		local_5628_System_Collections_Generic_List.Add(local_24_UnityEngine_GameObject);
		if(local_23_UnityEngine_GameObject != local_23_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
		}
		
		local_5628_System_Collections_Generic_List.Add(local_23_UnityEngine_GameObject);
		if(local_42_UnityEngine_GameObject != local_42_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
		}
		
		local_5628_System_Collections_Generic_List.Add(local_42_UnityEngine_GameObject);
		if(local_41_UnityEngine_GameObject != local_41_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
		}
		
		local_5628_System_Collections_Generic_List.Add(local_41_UnityEngine_GameObject);
		if(local_43_UnityEngine_GameObject != local_43_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
		}
		
		local_5628_System_Collections_Generic_List.Add(local_43_UnityEngine_GameObject);
		if(local_51_UnityEngine_GameObject != local_51_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
		}
		
		local_5628_System_Collections_Generic_List.Add(local_51_UnityEngine_GameObject);
		if(local_50_UnityEngine_GameObject != local_50_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
		}
		
		local_5628_System_Collections_Generic_List.Add(local_50_UnityEngine_GameObject);
		if(local_52_UnityEngine_GameObject != local_52_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
		}
		
		local_5628_System_Collections_Generic_List.Add(local_52_UnityEngine_GameObject);
		if(local_63_UnityEngine_GameObject != local_63_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
		}
		
		local_5628_System_Collections_Generic_List.Add(local_63_UnityEngine_GameObject);
		if(local_62_UnityEngine_GameObject != local_62_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
		}
		
		local_5628_System_Collections_Generic_List.Add(local_62_UnityEngine_GameObject);
		if(local_61_UnityEngine_GameObject != local_61_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
		}
		
		local_5628_System_Collections_Generic_List.Add(local_61_UnityEngine_GameObject);
		if(local_60_UnityEngine_GameObject != local_60_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
		}
		
		local_5628_System_Collections_Generic_List.Add(local_60_UnityEngine_GameObject);
		if(local_59_UnityEngine_GameObject != local_59_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
		}
		
		local_5628_System_Collections_Generic_List.Add(local_59_UnityEngine_GameObject);
		if(local_58_UnityEngine_GameObject != local_58_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
		}
		
		local_5628_System_Collections_Generic_List.Add(local_58_UnityEngine_GameObject);
		if(local_57_UnityEngine_GameObject != local_57_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
		}
		
		local_5628_System_Collections_Generic_List.Add(local_57_UnityEngine_GameObject);
		if(local_66_UnityEngine_GameObject != local_66_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
		}
		
		local_5628_System_Collections_Generic_List.Add(local_66_UnityEngine_GameObject);
		if(local_68_UnityEngine_GameObject != local_68_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
		}
		
		local_5628_System_Collections_Generic_List.Add(local_68_UnityEngine_GameObject);
		if(local_69_UnityEngine_GameObject != local_69_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
		}
		
		local_5628_System_Collections_Generic_List.Add(local_69_UnityEngine_GameObject);
		// A new array is made on every call and stored in the shared argument field for node 2,
		// replacing whatever Relay_Disable_2 or an earlier call left there.
		logic_uToggleTriggerVolumeAction_volumeObjects_2 = local_5628_System_Collections_Generic_List.ToArray();
		// The node reports through its Out property instead of a return value, so Out has to be
		// read after this call and before any other call to the same node.
		logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_2.Enable( logic_uToggleTriggerVolumeAction_volumeObjects_2 );
		{
			bool test = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_2.Out;
			if(test == true)
			{
				// Relay_Enable_2 and Relay_Disable_2 both lead here, so Relay_Disable_82 runs
				// after either one and cannot tell which of the two came first.
				Relay_Disable_82();
			}
		}
		
	}
	
	/// <summary>
	/// Mirror of Relay_Enable_2. It gathers the same 28 fields in the same order into a new list,
	/// calls Disable instead of Enable on the same node instance, and then calls Relay_Disable_82
	/// if Out is set. It is reached from every entry point of delay node 12 once that node reports
	/// AfterDelay.
	/// </summary>
	private void Relay_Disable_2()
	{
		// Toggle Trigger Volume Action
		// Enables or disables these trigger volumes.
		List<GameObject> local_5638_System_Collections_Generic_List = new List<GameObject>();
		// As in Relay_Enable_2, this check only refreshes the _previous copy. The field added on
		// the next line is the current value either way.
		if(local_11_UnityEngine_GameObject != local_11_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
		}
		
		local_5638_System_Collections_Generic_List.Add(local_11_UnityEngine_GameObject);
		if(local_10_UnityEngine_GameObject != local_10_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
		}
		
		local_5638_System_Collections_Generic_List.Add(local_10_UnityEngine_GameObject);
		if(local_9_UnityEngine_GameObject != local_9_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
		}
		
		local_5638_System_Collections_Generic_List.Add(local_9_UnityEngine_GameObject);
		if(local_8_UnityEngine_GameObject != local_8_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
		}
		
		local_5638_System_Collections_Generic_List.Add(local_8_UnityEngine_GameObject);
		if(local_7_UnityEngine_GameObject != local_7_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
		}
		
		local_5638_System_Collections_Generic_List.Add(local_7_UnityEngine_GameObject);
		if(local_6_UnityEngine_GameObject != local_6_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		
		local_5638_System_Collections_Generic_List.Add(local_6_UnityEngine_GameObject);
		if(local_5_UnityEngine_GameObject != local_5_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
		}
		
		local_5638_System_Collections_Generic_List.Add(local_5_UnityEngine_GameObject);
		if(local_4_UnityEngine_GameObject != local_4_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
		}
		
		local_5638_System_Collections_Generic_List.Add(local_4_UnityEngine_GameObject);
		if(local_3_UnityEngine_GameObject != local_3_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
		}
		
		local_5638_System_Collections_Generic_List.Add(local_3_UnityEngine_GameObject);
		if(local_25_UnityEngine_GameObject != local_25_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
		}
		
		local_5638_System_Collections_Generic_List.Add(local_25_UnityEngine_GameObject);
		if(local_24_UnityEngine_GameObject != local_24_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
		}
		
		local_5638_System_Collections_Generic_List.Add(local_24_UnityEngine_GameObject);
		if(local_23_UnityEngine_GameObject != local_23_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
		}
		
		local_5638_System_Collections_Generic_List.Add(local_23_UnityEngine_GameObject);
		if(local_42_UnityEngine_GameObject != local_42_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
		}
		
		local_5638_System_Collections_Generic_List.Add(local_42_UnityEngine_GameObject);
		if(local_41_UnityEngine_GameObject != local_41_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
		}
		
		local_5638_System_Collections_Generic_List.Add(local_41_UnityEngine_GameObject);
		if(local_43_UnityEngine_GameObject != local_43_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
		}
		
		local_5638_System_Collections_Generic_List.Add(local_43_UnityEngine_GameObject);
		if(local_51_UnityEngine_GameObject != local_51_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
		}
		
		local_5638_System_Collections_Generic_List.Add(local_51_UnityEngine_GameObject);
		if(local_50_UnityEngine_GameObject != local_50_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
		}
		
		local_5638_System_Collections_Generic_List.Add(local_50_UnityEngine_GameObject);
		if(local_52_UnityEngine_GameObject != local_52_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
		}
		
		local_5638_System_Collections_Generic_List.Add(local_52_UnityEngine_GameObject);
		if(local_63_UnityEngine_GameObject != local_63_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
		}
		
		local_5638_System_Collections_Generic_List.Add(local_63_UnityEngine_GameObject);
		if(local_62_UnityEngine_GameObject != local_62_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
		}
		
		local_5638_System_Collections_Generic_List.Add(local_62_UnityEngine_GameObject);
		if(local_61_UnityEngine_GameObject != local_61_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
		}
		
		local_5638_System_Collections_Generic_List.Add(local_61_UnityEngine_GameObject);
		if(local_60_UnityEngine_GameObject != local_60_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
		}
		
		local_5638_System_Collections_Generic_List.Add(local_60_UnityEngine_GameObject);
		if(local_59_UnityEngine_GameObject != local_59_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
		}
		
		local_5638_System_Collections_Generic_List.Add(local_59_UnityEngine_GameObject);
		if(local_58_UnityEngine_GameObject != local_58_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
		}
		
		local_5638_System_Collections_Generic_List.Add(local_58_UnityEngine_GameObject);
		if(local_57_UnityEngine_GameObject != local_57_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
		}
		
		local_5638_System_Collections_Generic_List.Add(local_57_UnityEngine_GameObject);
		if(local_66_UnityEngine_GameObject != local_66_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
		}
		
		local_5638_System_Collections_Generic_List.Add(local_66_UnityEngine_GameObject);
		if(local_68_UnityEngine_GameObject != local_68_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
		}
		
		local_5638_System_Collections_Generic_List.Add(local_68_UnityEngine_GameObject);
		if(local_69_UnityEngine_GameObject != local_69_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
		}
		
		local_5638_System_Collections_Generic_List.Add(local_69_UnityEngine_GameObject);
		// Overwrites the same shared array field that Relay_Enable_2 writes, so the field holds
		// the list from whichever of the two ran last.
		logic_uToggleTriggerVolumeAction_volumeObjects_2 = local_5638_System_Collections_Generic_List.ToArray();
		// The Out flag read next belongs to the node instance that Relay_Enable_2 also uses, so it
		// reflects this Disable call only because it is read straight after it.
		logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_2.Disable( logic_uToggleTriggerVolumeAction_volumeObjects_2 );
		{
			bool test = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_2.Out;
			if(test == true)
			{
				Relay_Disable_82();
			}
		}
		
	}
	
	/// <summary>
	/// Entry relay for delay node 12. The duration field is passed by ref, so any value the node
	/// writes back stays in logic_uDelayAction_Duration_12 for later calls. If the node reports
	/// AfterDelay straight away, the trigger volumes are disabled in this same call.
	/// </summary>
	private void Relay_In_12()
	{
		logic_uDelayAction_uDelayAction_12.In(ref logic_uDelayAction_Duration_12, logic_uDelayAction_SingleFrame_12, logic_uDelayAction_StopOnReset_12);
		{
			// Setting the flag to true after every In, Stop or Reset call means
			// Relay_DrivenDelay_12's stored flag starts true again. That relay then replaces the
			// flag with the value DrivenDelay returns.
			logic_uDelayAction_DrivenDelay_12 = true;
		}
		{
			bool test = logic_uDelayAction_uDelayAction_12.AfterDelay;
			if(test == true)
			{
				// Here the delay result leads straight to disabling the 28 trigger volumes and,
				// through Out, to Relay_Disable_82.
				Relay_Disable_2();
			}
		}
		
	}
	
	/// <summary>
	/// Same shape as Relay_In_12, but it calls Stop. The AfterDelay check still follows, so
	/// Relay_Disable_2 runs if the node reports AfterDelay after being stopped.
	/// </summary>
	private void Relay_Stop_12()
	{
		// Duration, SingleFrame and StopOnReset are passed exactly as they are in the In and Reset
		// relays, so all three entry points share one set of settings for node 12.
		logic_uDelayAction_uDelayAction_12.Stop(ref logic_uDelayAction_Duration_12, logic_uDelayAction_SingleFrame_12, logic_uDelayAction_StopOnReset_12);
		{
			logic_uDelayAction_DrivenDelay_12 = true;
		}
		{
			bool test = logic_uDelayAction_uDelayAction_12.AfterDelay;
			if(test == true)
			{
				Relay_Disable_2();
			}
		}
		
	}
	
	/// <summary>
	/// Calls Reset on node 12 with the shared settings, sets the driven flag, and then handles
	/// AfterDelay in the same way as the In and Stop relays.
	/// </summary>
	private void Relay_Reset_12()
	{
		logic_uDelayAction_uDelayAction_12.Reset(ref logic_uDelayAction_Duration_12, logic_uDelayAction_SingleFrame_12, logic_uDelayAction_StopOnReset_12);
		{
			logic_uDelayAction_DrivenDelay_12 = true;
		}
		{
			bool test = logic_uDelayAction_uDelayAction_12.AfterDelay;
			if(test == true)
			{
				Relay_Disable_2();
			}
		}
		
	}
	
	/// <summary>
	/// Polled counterpart of the entry relays. It stores DrivenDelay's return value in the flag and
	/// writes the duration through an out parameter. Relay_Disable_2 fires only when that return
	/// value and AfterDelay are both true.
	/// </summary>
	private void Relay_DrivenDelay_12()
	{
		{
			// Because the duration is an out argument here, the field is always overwritten by the
			// node on this call, unlike the ref passing in the entry relays.
			logic_uDelayAction_DrivenDelay_12 = logic_uDelayAction_uDelayAction_12.DrivenDelay(out logic_uDelayAction_Duration_12);
			// Both conditions are needed. A true flag with AfterDelay false does nothing, and
			// AfterDelay true with the flag false does nothing either.
			if(logic_uDelayAction_DrivenDelay_12 && logic_uDelayAction_uDelayAction_12.AfterDelay)
			{
				Relay_Disable_2();
			}
		}
	}
	
	/// <summary>
	/// Tags the entities in CCQueryContainer with a single tag taken from local_19. The remove-tags
	/// argument field is passed as it is and is not set here. No result flag is read, so the chain
	/// from Relay_In_18 ends at this call.
	/// </summary>
	private void Relay_In_13()
	{
		// Tag Entities Action
		// Tags or untags a set of entities.
		List<System.String> local_5930_System_Collections_Generic_List = new List<System.String>();
		// The add-tags array always holds exactly one element. If local_19 is null, that one
		// element is null.
		local_5930_System_Collections_Generic_List.Add(local_19_System_String);
		logic_uTagEntitiesAction_addTags_13 = local_5930_System_Collections_Generic_List.ToArray();
		// The entities come from CCQueryContainer, not from CommandCarrier, which Relay_In_18 has
		// just filled with the faction-filtered list.
		logic_uTagEntitiesAction_entities_13 = CCQueryContainer;
		logic_uTagEntitiesAction_uTagEntitiesAction_13.In(logic_uTagEntitiesAction_addTags_13, logic_uTagEntitiesAction_removeTags_13, logic_uTagEntitiesAction_entities_13);
	}
	
	/// <summary>
	/// Entry relay for delay node 14, built like Relay_In_12. When AfterDelay is set, it starts the
	/// count, compare, filter and tag chain at Relay_In_21.
	/// </summary>
	private void Relay_In_14()
	{
		logic_uDelayAction_uDelayAction_14.In(ref logic_uDelayAction_Duration_14, logic_uDelayAction_SingleFrame_14, logic_uDelayAction_StopOnReset_14);
		{
			// Resets the driven flag to true after the call, as every entry relay for node 14
			// does, before Relay_DrivenDelay_14 next replaces it.
			logic_uDelayAction_DrivenDelay_14 = true;
		}
		{
			bool test = logic_uDelayAction_uDelayAction_14.AfterDelay;
			if(test == true)
			{
				Relay_In_21();
			}
		}
		
	}
	
	/// <summary>
	/// Calls Stop on node 14 with the same shared Duration, SingleFrame and StopOnReset fields. It
	/// still goes on to Relay_In_21 if AfterDelay is reported afterwards.
	/// </summary>
	private void Relay_Stop_14()
	{
		logic_uDelayAction_uDelayAction_14.Stop(ref logic_uDelayAction_Duration_14, logic_uDelayAction_SingleFrame_14, logic_uDelayAction_StopOnReset_14);
		{
			logic_uDelayAction_DrivenDelay_14 = true;
		}
		{
			bool test = logic_uDelayAction_uDelayAction_14.AfterDelay;
			if(test == true)
			{
				Relay_In_21();
			}
		}
		
	}
	
	/// <summary>
	/// Calls Reset on node 14. Like the other two entry relays, it sets the driven flag and checks
	/// AfterDelay before it can reach Relay_In_21.
	/// </summary>
	private void Relay_Reset_14()
	{
		logic_uDelayAction_uDelayAction_14.Reset(ref logic_uDelayAction_Duration_14, logic_uDelayAction_SingleFrame_14, logic_uDelayAction_StopOnReset_14);
		{
			logic_uDelayAction_DrivenDelay_14 = true;
		}
		{
			bool test = logic_uDelayAction_uDelayAction_14.AfterDelay;
			if(test == true)
			{
				Relay_In_21();
			}
		}
		
	}
	
	/// <summary>
	/// Polled relay for node 14. The duration is overwritten through the out argument, and
	/// Relay_In_21 runs only when DrivenDelay returns true and AfterDelay is also set.
	/// </summary>
	private void Relay_DrivenDelay_14()
	{
		{
			logic_uDelayAction_DrivenDelay_14 = logic_uDelayAction_uDelayAction_14.DrivenDelay(out logic_uDelayAction_Duration_14);
			if(logic_uDelayAction_DrivenDelay_14 && logic_uDelayAction_uDelayAction_14.AfterDelay)
			{
				Relay_In_21();
			}
		}
	}
	
	/// <summary>
	/// Filters the entities in CCQueryContainer by faction using the entity, ability, resource and
	/// trigger argument fields and the cid field, none of which are set here. The filtered list is
	/// written to CommandCarrier, and Relay_In_13 runs only if the node reports Matches.
	/// </summary>
	private void Relay_In_18()
	{
		// Entity Faction Filter Action
		// Filters a set of entities by faction.
		logic_uEntityFactionFilter_entities_18 = CCQueryContainer;
		logic_uEntityFactionFilter_uEntityFactionFilter_18.In(logic_uEntityFactionFilter_entityArgs_18, logic_uEntityFactionFilter_abilityArgs_18, logic_uEntityFactionFilter_resourceArgs_18, logic_uEntityFactionFilter_triggerArgs_18, logic_uEntityFactionFilter_entities_18, logic_uEntityFactionFilter_cid_18, out logic_uEntityFactionFilter_factionEntityList_18);
		// CommandCarrier is overwritten on every call, including when Matches is false, so it
		// holds the latest filter output whether or not tagging follows.
		CommandCarrier = logic_uEntityFactionFilter_factionEntityList_18;
		{
			bool test = logic_uEntityFactionFilter_uEntityFactionFilter_18.Matches;
			if(test == true)
			{
				Relay_In_13();
			}
		}
		
	}
	
	/// <summary>
	/// Counts the entities returned by the CCQueryContainer query and stores the count in local_20.
	/// If Out is set, the count is compared next. For example, a query that returns 3 entities
	/// leaves local_20 set to 3 before Relay_In_22 runs.
	/// </summary>
	private void Relay_In_21()
	{
		// Count Entities Action
		// Counts the number of entities returned by a query.
		logic_uCountEntities_query_21 = CCQueryContainer;
		logic_uCountEntities_uCountEntities_21.In(logic_uCountEntities_query_21, out logic_uCountEntities_result_21);
		// local_20 is the only path the count takes to the comparison; Relay_In_22 reads it rather
		// than the node's result field.
		local_20_System_Int32 = logic_uCountEntities_result_21;
		{
			bool test = logic_uCountEntities_uCountEntities_21.Out;
			if(test == true)
			{
				Relay_In_22();
			}
		}
		
	}
	
	/// <summary>
	/// Compares the count in local_20, as A, with the fixed B field of node 22. Only the EqualTo
	/// outcome is handled: if local_20 is 3 and B is 3, the faction filter runs; if B is 0, nothing
	/// more happens. Any other outcome ends the chain here.
	/// </summary>
	private void Relay_In_22()
	{
		// Comparison (int)
		// A == B, A != B, A > B, A >= B, A < B, A <= B
		logic_uScriptCon_CompareInt_A_22 = local_20_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.In(logic_uScriptCon_CompareInt_A_22, logic_uScriptCon_CompareInt_B_22);
		{
			bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.EqualTo;
			if(test == true)
			{
				Relay_In_18();
			}
		}
		
	}
	
	/// <summary>
	/// Places the single GameObject local_29 at the Vector3 held in local_31. The AsOffset and
	/// AsLocal fields are passed as they are and decide how the node uses that position. If Out is
	/// set, the same object is then turned off through Relay_TurnOff_30.
	/// </summary>
	private void Relay_In_28()
	{
		// Set GameObject Position Action
		// Sets a GameObject's position, given a newly created Position with values.
		List<GameObject> local_5622_System_Collections_Generic_List = new List<GameObject>();
		// As elsewhere, this check only refreshes local_29's _previous copy. The one-element
		// target array always contains the current field.
		if(local_29_UnityEngine_GameObject != local_29_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
		}
		
		local_5622_System_Collections_Generic_List.Add(local_29_UnityEngine_GameObject);
		logic_uScriptAct_SetGameObjectPosition_Target_28 = local_5622_System_Collections_Generic_List.ToArray();
		logic_uScriptAct_SetGameObjectPosition_Position_28 = local_31_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_28.In(logic_uScriptAct_SetGameObjectPosition_Target_28, logic_uScriptAct_SetGameObjectPosition_Position_28, logic_uScriptAct_SetGameObjectPosition_AsOffset_28, logic_uScriptAct_SetGameObjectPosition_AsLocal_28);
		{
			bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_28.Out;
			if(test == true)
			{
				// The object is moved first and switched off second. Reversing the order would
				// turn it off before it had been placed at the new position.
				Relay_TurnOff_30();
			}
		}
		
	}
	
	/// <summary>
	/// Has an empty body, so calling it has no effect. The same holds for the two relays below.
	/// </summary>
	private void Relay_OnOut_30()
	{
	}
	
	private void Relay_OffOut_30()
	{
	}
	
	private void Relay_ToggleOut_30()
	{
	}
	
	/// <summary>
	/// Wraps local_29 in a one-element array and calls TurnOn on toggle node 30, with the
	/// IgnoreChildren field passed as it is. No output flag is read afterwards.
	/// </summary>
	private void Relay_TurnOn_30()
	{
		// Toggle Action (GameObject)
		// Toggles a Game Object on or off
		List<GameObject> local_5647_System_Collections_Generic_List = new List<GameObject>();
		if(local_29_UnityEngine_GameObject != local_29_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
		}
		
		local_5647_System_Collections_Generic_List.Add(local_29_UnityEngine_GameObject);
		// TurnOn, TurnOff and Toggle all write this same shared target field, so it holds the
		// array from whichever of the three relays ran last.
		logic_uScriptAct_Toggle_Target_30 = local_5647_System_Collections_Generic_List.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_30.TurnOn( logic_uScriptAct_Toggle_Target_30, logic_uScriptAct_Toggle_IgnoreChildren_30 );
	}
	
	/// <summary>
	/// Same as Relay_TurnOn_30 except that it calls TurnOff. This is the relay Relay_In_28 calls
	/// after moving local_29.
	/// </summary>
	private void Relay_TurnOff_30()
	{
		// Toggle Action (GameObject)
		// Toggles a Game Object on or off
		List<GameObject> local_5648_System_Collections_Generic_List = new List<GameObject>();
		if(local_29_UnityEngine_GameObject != local_29_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
		}
		
		local_5648_System_Collections_Generic_List.Add(local_29_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_30 = local_5648_System_Collections_Generic_List.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_30.TurnOff( logic_uScriptAct_Toggle_Target_30, logic_uScriptAct_Toggle_IgnoreChildren_30 );
	}
	
	/// <summary>
	/// Same one-object array build as the other two toggle relays, followed by a call to Toggle on
	/// the same node instance.
	/// </summary>
	private void Relay_Toggle_30()
	{
		// Toggle Action (GameObject)
		// Toggles a Game Object on or off
		List<GameObject> local_5646_System_Collections_Generic_List = new List<GameObject>();
		if(local_29_UnityEngine_GameObject != local_29_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
		}
		
		local_5646_System_Collections_Generic_List.Add(local_29_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_30 = local_5646_System_Collections_Generic_List.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_30.Toggle( logic_uScriptAct_Toggle_Target_30, logic_uScriptAct_Toggle_IgnoreChildren_30 );
	}
	
	/// <summary>
	/// Splits the Vector3 in local_33 into its components: X goes to local_37, Y to local_32 and Z
	/// to local_26. For example, a position of (1, 2, 3) leaves local_37 as 1, local_32 as 2 and
	/// local_26 as 3 before Relay_In_38 is called.
	/// </summary>
	private void Relay_In_34()
	{
		// Get Vector3 Components
		// Gets the X, Y, and Z components of a Vector3.
		logic_uScriptAct_GetComponentsVector3_InputVector3_34 = local_33_UnityEngine_Vector3;
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_34.In(logic_uScriptAct_GetComponentsVector3_InputVector3_34, out logic_uScriptAct_GetComponentsVector3_X_34, out logic_uScriptAct_GetComponentsVector3_Y_34, out logic_uScriptAct_GetComponentsVector3_Z_34);
		// The three floats land in separate fields whose numbers do not follow X, Y, Z order, so
		// code that reads them has to go by these assignments.
		local_37_System_Single = logic_uScriptAct_GetComponentsVector3_X_34;
		local_32_System_Single = logic_uScriptAct_GetComponentsVector3_Y_34;
		local_26_System_Single = logic_uScriptAct_GetComponentsVector3_Z_34;
		{
			bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_34.Out;
			if(test == true)
			{
				// The component fields are set before this call, so Relay_In_38 can read them.
				Relay_In_38();
			}
		}
		
	}
	
	/// <summary>
	/// Reads the world or local position and rotation of local_29, depending on the GetLocal field.
	/// Only the position is kept, in local_33; the rotation, Euler angles and direction outputs
	/// stay in the node's own fields. If Out is set, Relay_In_34 splits the position.
	/// </summary>
	private void Relay_In_35()
	{
		// Get Position And Rotation Action (GameObject)
		// Returns a GameObject's position and rotation.
		if(local_29_UnityEngine_GameObject != local_29_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
		}
		
		// Unlike the array-based relays, this node takes local_29 directly as its single target.
		logic_uScriptAct_GetPositionAndRotation_Target_35 = local_29_UnityEngine_GameObject;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_35.In(logic_uScriptAct_GetPositionAndRotation_Target_35, logic_uScriptAct_GetPositionAndRotation_GetLocal_35, out logic_uScriptAct_GetPositionAndRotation_Position_35, out logic_uScriptAct_GetPositionAndRotation_Rotation_35, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_35, out logic_uScriptAct_GetPositionAndRotation_Forward_35, out logic_uScriptAct_GetPositionAndRotation_Up_35, out logic_uScriptAct_GetPositionAndRotation_Right_35);
		// local_33 is the only input Relay_In_34 reads, so this assignment must happen before that
		// call, as it does here.
		local_33_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_35;
		{
			bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_35.Out;
			if(test == true)
			{
				Relay_In_34();
			}
		}
		
	}
}
