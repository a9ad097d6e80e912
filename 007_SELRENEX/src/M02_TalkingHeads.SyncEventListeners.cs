/*
 * Hooks M02_TalkingHeads up to event components that live on the master GameObject returned by
 * uScript_MasterComponent.LatestMaster. SyncEventListeners walks a fixed series of numbered
 * GameObject fields. A field is handled when it is still null, and every field is handled while
 * m_RegisteredForEvents is false. For each handled field, the method stores the current master in
 * it, finds or adds the listener component on that master, and subscribes the handlers carrying
 * the same number. Twenty-eight fields use uGameSessionChangedEvent with four handlers each, and
 * field 322 uses uOnUnitDeathEvent2 with three. When LatestMaster returns the same object
 * throughout a call, all blocks share the listener components on that one object.
 */
using System.Runtime.CompilerServices;



using Fabric;

using SELRENEX.Game.Data;



using UnityEngine;

public partial class M02_TalkingHeads : uScriptLogic
{
	
	/// <summary>
	/// This method can be called repeatedly. A block is skipped only when its field already holds
	/// an object and m_RegisteredForEvents is true, so after the flag is set, later calls only
	/// retry fields that are still null. The method reads m_RegisteredForEvents but never writes
	/// it, so the caller owns that flag. Handlers are attached with +=, and a C# multicast delegate
	/// keeps every addition, so a block that runs twice against the same component leaves its
	/// handlers invoked twice per event.
	/// </summary>
	private void SyncEventListeners()
	{
		// The two conditions are ORed. For example, field null and flag true runs the block, field
		// set and flag false also runs it, and only field set with flag true skips it.
		if ( null == event_UnityEngine_GameObject_Instance_15 ||
			(m_RegisteredForEvents == false ) )
		{
			// The field is overwritten with whatever master is current. If no master exists yet,
			// this stores null, the block below does nothing, and the null field makes the next
			// call try again.
			event_UnityEngine_GameObject_Instance_15 = uScript_MasterComponent.LatestMaster;
			
		
			if (null != event_UnityEngine_GameObject_Instance_15)
			{
				// The as cast yields null for anything that is not a GameObject, and calling
				// GetComponent on that null would throw, so the value returned by LatestMaster
				// must be a GameObject.
				uGameSessionChangedEvent tmpEventListener = (event_UnityEngine_GameObject_Instance_15 as GameObject).GetComponent<uGameSessionChangedEvent>();
				// AddComponent runs only when GetComponent finds nothing, so this path adds at
				// most one uGameSessionChangedEvent to a given master. Every later block that
				// reaches the same master finds that component instead of adding another.
				if (null == tmpEventListener)
				{
					tmpEventListener = (event_UnityEngine_GameObject_Instance_15 as GameObject).AddComponent<uGameSessionChangedEvent>();
				}
		
				// This guard applies to the AddComponent result. If it comes back null, the field
				// keeps the master but no handlers are attached.
				if (null != tmpEventListener)
				{
					// Each handler carries the field's number, so handler set 15 is always
					// subscribed through the component found on
					// event_UnityEngine_GameObject_Instance_15. OnAny and the three specific
					// events are subscribed together in one step.
					tmpEventListener.OnAny += Instance_OnAny_15;
					tmpEventListener.OnGameStart += Instance_OnGameStart_15;
					tmpEventListener.OnTransition += Instance_OnTransition_15;
					tmpEventListener.OnSaveLoaded += Instance_OnSaveLoaded_15;
				}				
			}
		}
		// Block 16 repeats the same steps for its own field and handlers. On a call where block 15
		// already added the component to the same master, GetComponent here finds it and
		// AddComponent is not reached.
		if ( null == event_UnityEngine_GameObject_Instance_16 ||
			(m_RegisteredForEvents == false ) )
		{
			event_UnityEngine_GameObject_Instance_16 = uScript_MasterComponent.LatestMaster;
			
		
			if (null != event_UnityEngine_GameObject_Instance_16)
			{
				uGameSessionChangedEvent tmpEventListener = (event_UnityEngine_GameObject_Instance_16 as GameObject).GetComponent<uGameSessionChangedEvent>();
				if (null == tmpEventListener)
				{
					tmpEventListener = (event_UnityEngine_GameObject_Instance_16 as GameObject).AddComponent<uGameSessionChangedEvent>();
				}
		
				if (null != tmpEventListener)
				{
					tmpEventListener.OnAny += Instance_OnAny_16;
					tmpEventListener.OnGameStart += Instance_OnGameStart_16;
					tmpEventListener.OnTransition += Instance_OnTransition_16;
					tmpEventListener.OnSaveLoaded += Instance_OnSaveLoaded_16;
				}				
			}
		}
		// The order of the blocks sets the order in which handler sets are appended to each
		// event's invocation list. Multicast delegates run in that order, so on a shared component
		// set 15 runs before 16, and 16 before 17.
		if ( null == event_UnityEngine_GameObject_Instance_17 ||
			(m_RegisteredForEvents == false ) )
		{
			event_UnityEngine_GameObject_Instance_17 = uScript_MasterComponent.LatestMaster;
			
		
			if (null != event_UnityEngine_GameObject_Instance_17)
			{
				uGameSessionChangedEvent tmpEventListener = (event_UnityEngine_GameObject_Instance_17 as GameObject).GetComponent<uGameSessionChangedEvent>();
				if (null == tmpEventListener)
				{
					tmpEventListener = (event_UnityEngine_GameObject_Instance_17 as GameObject).AddComponent<uGameSessionChangedEvent>();
				}
		
				if (null != tmpEventListener)
				{
					tmpEventListener.OnAny += Instance_OnAny_17;
					tmpEventListener.OnGameStart += Instance_OnGameStart_17;
					tmpEventListener.OnTransition += Instance_OnTransition_17;
					tmpEventListener.OnSaveLoaded += Instance_OnSaveLoaded_17;
				}				
			}
		}
		// The numbers in the sequence are not contiguous, which has no effect on the logic. What
		// matters is that the field and handler numbers match within a block, since the field
		// records which master those handlers were subscribed on.
		if ( null == event_UnityEngine_GameObject_Instance_26 ||
			(m_RegisteredForEvents == false ) )
		{
			event_UnityEngine_GameObject_Instance_26 = uScript_MasterComponent.LatestMaster;
			
		
			if (null != event_UnityEngine_GameObject_Instance_26)
			{
				uGameSessionChangedEvent tmpEventListener = (event_UnityEngine_GameObject_Instance_26 as GameObject).GetComponent<uGameSessionChangedEvent>();
				if (null == tmpEventListener)
				{
					tmpEventListener = (event_UnityEngine_GameObject_Instance_26 as GameObject).AddComponent<uGameSessionChangedEvent>();
				}
		
				if (null != tmpEventListener)
				{
					tmpEventListener.OnAny += Instance_OnAny_26;
					tmpEventListener.OnGameStart += Instance_OnGameStart_26;
					tmpEventListener.OnTransition += Instance_OnTransition_26;
					tmpEventListener.OnSaveLoaded += Instance_OnSaveLoaded_26;
				}				
			}
		}
		// If the master is missing on this call, field 31 stays null. On a later call with
		// m_RegisteredForEvents true, this block then runs while neighbouring blocks whose fields
		// were filled are skipped.
		if ( null == event_UnityEngine_GameObject_Instance_31 ||
			(m_RegisteredForEvents == false ) )
		{
			event_UnityEngine_GameObject_Instance_31 = uScript_MasterComponent.LatestMaster;
			
		
			if (null != event_UnityEngine_GameObject_Instance_31)
			{
				uGameSessionChangedEvent tmpEventListener = (event_UnityEngine_GameObject_Instance_31 as GameObject).GetComponent<uGameSessionChangedEvent>();
				if (null == tmpEventListener)
				{
					tmpEventListener = (event_UnityEngine_GameObject_Instance_31 as GameObject).AddComponent<uGameSessionChangedEvent>();
				}
		
				if (null != tmpEventListener)
				{
					tmpEventListener.OnAny += Instance_OnAny_31;
					tmpEventListener.OnGameStart += Instance_OnGameStart_31;
					tmpEventListener.OnTransition += Instance_OnTransition_31;
					tmpEventListener.OnSaveLoaded += Instance_OnSaveLoaded_31;
				}				
			}
		}
		// All four subscriptions for handler set 103 sit inside the same null check on
		// tmpEventListener. Any event added or removed here has to stay inside that group to be
		// attached with the others.
		if ( null == event_UnityEngine_GameObject_Instance_103 ||
			(m_RegisteredForEvents == false ) )
		{
			event_UnityEngine_GameObject_Instance_103 = uScript_MasterComponent.LatestMaster;
			
		
			if (null != event_UnityEngine_GameObject_Instance_103)
			{
				uGameSessionChangedEvent tmpEventListener = (event_UnityEngine_GameObject_Instance_103 as GameObject).GetComponent<uGameSessionChangedEvent>();
				if (null == tmpEventListener)
				{
					tmpEventListener = (event_UnityEngine_GameObject_Instance_103 as GameObject).AddComponent<uGameSessionChangedEvent>();
				}
		
				if (null != tmpEventListener)
				{
					tmpEventListener.OnAny += Instance_OnAny_103;
					tmpEventListener.OnGameStart += Instance_OnGameStart_103;
					tmpEventListener.OnTransition += Instance_OnTransition_103;
					tmpEventListener.OnSaveLoaded += Instance_OnSaveLoaded_103;
				}				
			}
		}
		// The component lookup is per master object, not per field. Fields 116 and 117 hold the
		// same master whenever LatestMaster is unchanged between them, so both subscribe to one
		// component's event lists.
		if ( null == event_UnityEngine_GameObject_Instance_116 ||
			(m_RegisteredForEvents == false ) )
		{
			event_UnityEngine_GameObject_Instance_116 = uScript_MasterComponent.LatestMaster;
			
		
			if (null != event_UnityEngine_GameObject_Instance_116)
			{
				uGameSessionChangedEvent tmpEventListener = (event_UnityEngine_GameObject_Instance_116 as GameObject).GetComponent<uGameSessionChangedEvent>();
				if (null == tmpEventListener)
				{
					tmpEventListener = (event_UnityEngine_GameObject_Instance_116 as GameObject).AddComponent<uGameSessionChangedEvent>();
				}
		
				if (null != tmpEventListener)
				{
					tmpEventListener.OnAny += Instance_OnAny_116;
					tmpEventListener.OnGameStart += Instance_OnGameStart_116;
					tmpEventListener.OnTransition += Instance_OnTransition_116;
					tmpEventListener.OnSaveLoaded += Instance_OnSaveLoaded_116;
				}				
			}
		}
		if ( null == event_UnityEngine_GameObject_Instance_117 ||
			(m_RegisteredForEvents == false ) )
		{
			event_UnityEngine_GameObject_Instance_117 = uScript_MasterComponent.LatestMaster;
			
		
			if (null != event_UnityEngine_GameObject_Instance_117)
			{
				uGameSessionChangedEvent tmpEventListener = (event_UnityEngine_GameObject_Instance_117 as GameObject).GetComponent<uGameSessionChangedEvent>();
				if (null == tmpEventListener)
				{
					tmpEventListener = (event_UnityEngine_GameObject_Instance_117 as GameObject).AddComponent<uGameSessionChangedEvent>();
				}
		
				if (null != tmpEventListener)
				{
					tmpEventListener.OnAny += Instance_OnAny_117;
					tmpEventListener.OnGameStart += Instance_OnGameStart_117;
					tmpEventListener.OnTransition += Instance_OnTransition_117;
					tmpEventListener.OnSaveLoaded += Instance_OnSaveLoaded_117;
				}				
			}
		}
		// When m_RegisteredForEvents is false and LatestMaster has become null, the master stored
		// in field 122 on an earlier call is replaced by null, and no handlers are added on this
		// call.
		if ( null == event_UnityEngine_GameObject_Instance_122 ||
			(m_RegisteredForEvents == false ) )
		{
			event_UnityEngine_GameObject_Instance_122 = uScript_MasterComponent.LatestMaster;
			
		
			if (null != event_UnityEngine_GameObject_Instance_122)
			{
				uGameSessionChangedEvent tmpEventListener = (event_UnityEngine_GameObject_Instance_122 as GameObject).GetComponent<uGameSessionChangedEvent>();
				if (null == tmpEventListener)
				{
					tmpEventListener = (event_UnityEngine_GameObject_Instance_122 as GameObject).AddComponent<uGameSessionChangedEvent>();
				}
		
				if (null != tmpEventListener)
				{
					tmpEventListener.OnAny += Instance_OnAny_122;
					tmpEventListener.OnGameStart += Instance_OnGameStart_122;
					tmpEventListener.OnTransition += Instance_OnTransition_122;
					tmpEventListener.OnSaveLoaded += Instance_OnSaveLoaded_122;
				}				
			}
		}
		// This method only ever subscribes and removes nothing. If field 124 is moved to a new
		// master, the handlers attached on an earlier call stay on the component of the earlier
		// master.
		if ( null == event_UnityEngine_GameObject_Instance_124 ||
			(m_RegisteredForEvents == false ) )
		{
			event_UnityEngine_GameObject_Instance_124 = uScript_MasterComponent.LatestMaster;
			
		
			if (null != event_UnityEngine_GameObject_Instance_124)
			{
				uGameSessionChangedEvent tmpEventListener = (event_UnityEngine_GameObject_Instance_124 as GameObject).GetComponent<uGameSessionChangedEvent>();
				if (null == tmpEventListener)
				{
					tmpEventListener = (event_UnityEngine_GameObject_Instance_124 as GameObject).AddComponent<uGameSessionChangedEvent>();
				}
		
				if (null != tmpEventListener)
				{
					tmpEventListener.OnAny += Instance_OnAny_124;
					tmpEventListener.OnGameStart += Instance_OnGameStart_124;
					tmpEventListener.OnTransition += Instance_OnTransition_124;
					tmpEventListener.OnSaveLoaded += Instance_OnSaveLoaded_124;
				}				
			}
		}
		// Blocks 133 and 134 each make their own GetComponent call. tmpEventListener is declared
		// inside each block, so no block reuses the previous block's reference.
		if ( null == event_UnityEngine_GameObject_Instance_133 ||
			(m_RegisteredForEvents == false ) )
		{
			event_UnityEngine_GameObject_Instance_133 = uScript_MasterComponent.LatestMaster;
			
		
			if (null != event_UnityEngine_GameObject_Instance_133)
			{
				uGameSessionChangedEvent tmpEventListener = (event_UnityEngine_GameObject_Instance_133 as GameObject).GetComponent<uGameSessionChangedEvent>();
				if (null == tmpEventListener)
				{
					tmpEventListener = (event_UnityEngine_GameObject_Instance_133 as GameObject).AddComponent<uGameSessionChangedEvent>();
				}
		
				if (null != tmpEventListener)
				{
					tmpEventListener.OnAny += Instance_OnAny_133;
					tmpEventListener.OnGameStart += Instance_OnGameStart_133;
					tmpEventListener.OnTransition += Instance_OnTransition_133;
					tmpEventListener.OnSaveLoaded += Instance_OnSaveLoaded_133;
				}				
			}
		}
		// A uGameSessionChangedEvent already present on the master before this method runs is used
		// as it is. This path creates a new component only when GetComponent returns null.
		if ( null == event_UnityEngine_GameObject_Instance_134 ||
			(m_RegisteredForEvents == false ) )
		{
			event_UnityEngine_GameObject_Instance_134 = uScript_MasterComponent.LatestMaster;
			
		
			if (null != event_UnityEngine_GameObject_Instance_134)
			{
				uGameSessionChangedEvent tmpEventListener = (event_UnityEngine_GameObject_Instance_134 as GameObject).GetComponent<uGameSessionChangedEvent>();
				if (null == tmpEventListener)
				{
					tmpEventListener = (event_UnityEngine_GameObject_Instance_134 as GameObject).AddComponent<uGameSessionChangedEvent>();
				}
		
				if (null != tmpEventListener)
				{
					tmpEventListener.OnAny += Instance_OnAny_134;
					tmpEventListener.OnGameStart += Instance_OnGameStart_134;
					tmpEventListener.OnTransition += Instance_OnTransition_134;
					tmpEventListener.OnSaveLoaded += Instance_OnSaveLoaded_134;
				}				
			}
		}
		if ( null == event_UnityEngine_GameObject_Instance_139 ||
			(m_RegisteredForEvents == false ) )
		{
			event_UnityEngine_GameObject_Instance_139 = uScript_MasterComponent.LatestMaster;
			
		
			if (null != event_UnityEngine_GameObject_Instance_139)
			{
				uGameSessionChangedEvent tmpEventListener = (event_UnityEngine_GameObject_Instance_139 as GameObject).GetComponent<uGameSessionChangedEvent>();
				if (null == tmpEventListener)
				{
					tmpEventListener = (event_UnityEngine_GameObject_Instance_139 as GameObject).AddComponent<uGameSessionChangedEvent>();
				}
		
				if (null != tmpEventListener)
				{
					tmpEventListener.OnAny += Instance_OnAny_139;
					tmpEventListener.OnGameStart += Instance_OnGameStart_139;
					tmpEventListener.OnTransition += Instance_OnTransition_139;
					tmpEventListener.OnSaveLoaded += Instance_OnSaveLoaded_139;
				}				
			}
		}
		// Worked case: on a first call with the flag false and a master M present, block 15 adds
		// uGameSessionChangedEvent to M. Blocks 16 through 140 each find that component, and all
		// their handler sets are appended, in block order, to its four events.
		if ( null == event_UnityEngine_GameObject_Instance_140 ||
			(m_RegisteredForEvents == false ) )
		{
			event_UnityEngine_GameObject_Instance_140 = uScript_MasterComponent.LatestMaster;
			
		
			if (null != event_UnityEngine_GameObject_Instance_140)
			{
				uGameSessionChangedEvent tmpEventListener = (event_UnityEngine_GameObject_Instance_140 as GameObject).GetComponent<uGameSessionChangedEvent>();
				if (null == tmpEventListener)
				{
					tmpEventListener = (event_UnityEngine_GameObject_Instance_140 as GameObject).AddComponent<uGameSessionChangedEvent>();
				}
		
				if (null != tmpEventListener)
				{
					tmpEventListener.OnAny += Instance_OnAny_140;
					tmpEventListener.OnGameStart += Instance_OnGameStart_140;
					tmpEventListener.OnTransition += Instance_OnTransition_140;
					tmpEventListener.OnSaveLoaded += Instance_OnSaveLoaded_140;
				}				
			}
		}
		// Worked case with no master at first: the first call finds LatestMaster null, so every
		// field stays null. A later call with the flag true and a master now present runs every
		// block, because every field still fails the null test.
		if ( null == event_UnityEngine_GameObject_Instance_162 ||
			(m_RegisteredForEvents == false ) )
		{
			event_UnityEngine_GameObject_Instance_162 = uScript_MasterComponent.LatestMaster;
			
		
			if (null != event_UnityEngine_GameObject_Instance_162)
			{
				uGameSessionChangedEvent tmpEventListener = (event_UnityEngine_GameObject_Instance_162 as GameObject).GetComponent<uGameSessionChangedEvent>();
				if (null == tmpEventListener)
				{
					tmpEventListener = (event_UnityEngine_GameObject_Instance_162 as GameObject).AddComponent<uGameSessionChangedEvent>();
				}
		
				if (null != tmpEventListener)
				{
					tmpEventListener.OnAny += Instance_OnAny_162;
					tmpEventListener.OnGameStart += Instance_OnGameStart_162;
					tmpEventListener.OnTransition += Instance_OnTransition_162;
					tmpEventListener.OnSaveLoaded += Instance_OnSaveLoaded_162;
				}				
			}
		}
		// The assignment to field 176 comes before the master null check. That makes a non-null
		// field the marker that lets later calls skip this block once the flag is true.
		if ( null == event_UnityEngine_GameObject_Instance_176 ||
			(m_RegisteredForEvents == false ) )
		{
			event_UnityEngine_GameObject_Instance_176 = uScript_MasterComponent.LatestMaster;
			
		
			if (null != event_UnityEngine_GameObject_Instance_176)
			{
				uGameSessionChangedEvent tmpEventListener = (event_UnityEngine_GameObject_Instance_176 as GameObject).GetComponent<uGameSessionChangedEvent>();
				if (null == tmpEventListener)
				{
					tmpEventListener = (event_UnityEngine_GameObject_Instance_176 as GameObject).AddComponent<uGameSessionChangedEvent>();
				}
		
				if (null != tmpEventListener)
				{
					tmpEventListener.OnAny += Instance_OnAny_176;
					tmpEventListener.OnGameStart += Instance_OnGameStart_176;
					tmpEventListener.OnTransition += Instance_OnTransition_176;
					tmpEventListener.OnSaveLoaded += Instance_OnSaveLoaded_176;
				}				
			}
		}
		// If AddComponent yields null here, field 185 is still set while no handlers are attached.
		// With m_RegisteredForEvents true, this block does not run again, because its field is no
		// longer null.
		if ( null == event_UnityEngine_GameObject_Instance_185 ||
			(m_RegisteredForEvents == false ) )
		{
			event_UnityEngine_GameObject_Instance_185 = uScript_MasterComponent.LatestMaster;
			
		
			if (null != event_UnityEngine_GameObject_Instance_185)
			{
				uGameSessionChangedEvent tmpEventListener = (event_UnityEngine_GameObject_Instance_185 as GameObject).GetComponent<uGameSessionChangedEvent>();
				if (null == tmpEventListener)
				{
					tmpEventListener = (event_UnityEngine_GameObject_Instance_185 as GameObject).AddComponent<uGameSessionChangedEvent>();
				}
		
				if (null != tmpEventListener)
				{
					tmpEventListener.OnAny += Instance_OnAny_185;
					tmpEventListener.OnGameStart += Instance_OnGameStart_185;
					tmpEventListener.OnTransition += Instance_OnTransition_185;
					tmpEventListener.OnSaveLoaded += Instance_OnSaveLoaded_185;
				}				
			}
		}
		// Handler set 193 follows the same find-or-add and four-subscription pattern. Changing the
		// component type in one block does not affect the others, since each block does its own
		// lookup.
		if ( null == event_UnityEngine_GameObject_Instance_193 ||
			(m_RegisteredForEvents == false ) )
		{
			event_UnityEngine_GameObject_Instance_193 = uScript_MasterComponent.LatestMaster;
			
		
			if (null != event_UnityEngine_GameObject_Instance_193)
			{
				uGameSessionChangedEvent tmpEventListener = (event_UnityEngine_GameObject_Instance_193 as GameObject).GetComponent<uGameSessionChangedEvent>();
				if (null == tmpEventListener)
				{
					tmpEventListener = (event_UnityEngine_GameObject_Instance_193 as GameObject).AddComponent<uGameSessionChangedEvent>();
				}
		
				if (null != tmpEventListener)
				{
					tmpEventListener.OnAny += Instance_OnAny_193;
					tmpEventListener.OnGameStart += Instance_OnGameStart_193;
					tmpEventListener.OnTransition += Instance_OnTransition_193;
					tmpEventListener.OnSaveLoaded += Instance_OnSaveLoaded_193;
				}				
			}
		}
		// Handler set 212 relies on the same field-to-master link as the rest of the blocks. A
		// renamed or removed field here needs the matching handlers renamed or removed, or the
		// subscriptions below stop compiling.
		if ( null == event_UnityEngine_GameObject_Instance_212 ||
			(m_RegisteredForEvents == false ) )
		{
			event_UnityEngine_GameObject_Instance_212 = uScript_MasterComponent.LatestMaster;
			
		
			if (null != event_UnityEngine_GameObject_Instance_212)
			{
				uGameSessionChangedEvent tmpEventListener = (event_UnityEngine_GameObject_Instance_212 as GameObject).GetComponent<uGameSessionChangedEvent>();
				if (null == tmpEventListener)
				{
					tmpEventListener = (event_UnityEngine_GameObject_Instance_212 as GameObject).AddComponent<uGameSessionChangedEvent>();
				}
		
				if (null != tmpEventListener)
				{
					tmpEventListener.OnAny += Instance_OnAny_212;
					tmpEventListener.OnGameStart += Instance_OnGameStart_212;
					tmpEventListener.OnTransition += Instance_OnTransition_212;
					tmpEventListener.OnSaveLoaded += Instance_OnSaveLoaded_212;
				}				
			}
		}
		// For set 225, the three specific events and OnAny are all subscribed on one component.
		// The handlers therefore share whatever invocation order the component uses when raising
		// them.
		if ( null == event_UnityEngine_GameObject_Instance_225 ||
			(m_RegisteredForEvents == false ) )
		{
			event_UnityEngine_GameObject_Instance_225 = uScript_MasterComponent.LatestMaster;
			
		
			if (null != event_UnityEngine_GameObject_Instance_225)
			{
				uGameSessionChangedEvent tmpEventListener = (event_UnityEngine_GameObject_Instance_225 as GameObject).GetComponent<uGameSessionChangedEvent>();
				if (null == tmpEventListener)
				{
					tmpEventListener = (event_UnityEngine_GameObject_Instance_225 as GameObject).AddComponent<uGameSessionChangedEvent>();
				}
		
				if (null != tmpEventListener)
				{
					tmpEventListener.OnAny += Instance_OnAny_225;
					tmpEventListener.OnGameStart += Instance_OnGameStart_225;
					tmpEventListener.OnTransition += Instance_OnTransition_225;
					tmpEventListener.OnSaveLoaded += Instance_OnSaveLoaded_225;
				}				
			}
		}
		// Block 234 follows the same pattern. With a shared master, its handlers come after every
		// earlier block's handlers on each event.
		if ( null == event_UnityEngine_GameObject_Instance_234 ||
			(m_RegisteredForEvents == false ) )
		{
			event_UnityEngine_GameObject_Instance_234 = uScript_MasterComponent.LatestMaster;
			
		
			if (null != event_UnityEngine_GameObject_Instance_234)
			{
				uGameSessionChangedEvent tmpEventListener = (event_UnityEngine_GameObject_Instance_234 as GameObject).GetComponent<uGameSessionChangedEvent>();
				if (null == tmpEventListener)
				{
					tmpEventListener = (event_UnityEngine_GameObject_Instance_234 as GameObject).AddComponent<uGameSessionChangedEvent>();
				}
		
				if (null != tmpEventListener)
				{
					tmpEventListener.OnAny += Instance_OnAny_234;
					tmpEventListener.OnGameStart += Instance_OnGameStart_234;
					tmpEventListener.OnTransition += Instance_OnTransition_234;
					tmpEventListener.OnSaveLoaded += Instance_OnSaveLoaded_234;
				}				
			}
		}
		// Field 264 is reacquired from LatestMaster on every call while the flag is false. A
		// master replaced between calls is therefore picked up here, and the new component
		// receives set 264 again.
		if ( null == event_UnityEngine_GameObject_Instance_264 ||
			(m_RegisteredForEvents == false ) )
		{
			event_UnityEngine_GameObject_Instance_264 = uScript_MasterComponent.LatestMaster;
			
		
			if (null != event_UnityEngine_GameObject_Instance_264)
			{
				uGameSessionChangedEvent tmpEventListener = (event_UnityEngine_GameObject_Instance_264 as GameObject).GetComponent<uGameSessionChangedEvent>();
				if (null == tmpEventListener)
				{
					tmpEventListener = (event_UnityEngine_GameObject_Instance_264 as GameObject).AddComponent<uGameSessionChangedEvent>();
				}
		
				if (null != tmpEventListener)
				{
					tmpEventListener.OnAny += Instance_OnAny_264;
					tmpEventListener.OnGameStart += Instance_OnGameStart_264;
					tmpEventListener.OnTransition += Instance_OnTransition_264;
					tmpEventListener.OnSaveLoaded += Instance_OnSaveLoaded_264;
				}				
			}
		}
		// Block 274 runs the same steps. An exception inside an earlier block, such as a cast that
		// yields null, stops the method before this block, leaving this field and all later fields
		// unchanged.
		if ( null == event_UnityEngine_GameObject_Instance_274 ||
			(m_RegisteredForEvents == false ) )
		{
			event_UnityEngine_GameObject_Instance_274 = uScript_MasterComponent.LatestMaster;
			
		
			if (null != event_UnityEngine_GameObject_Instance_274)
			{
				uGameSessionChangedEvent tmpEventListener = (event_UnityEngine_GameObject_Instance_274 as GameObject).GetComponent<uGameSessionChangedEvent>();
				if (null == tmpEventListener)
				{
					tmpEventListener = (event_UnityEngine_GameObject_Instance_274 as GameObject).AddComponent<uGameSessionChangedEvent>();
				}
		
				if (null != tmpEventListener)
				{
					tmpEventListener.OnAny += Instance_OnAny_274;
					tmpEventListener.OnGameStart += Instance_OnGameStart_274;
					tmpEventListener.OnTransition += Instance_OnTransition_274;
					tmpEventListener.OnSaveLoaded += Instance_OnSaveLoaded_274;
				}				
			}
		}
		// Set 293 is handled the same way. Nothing here checks whether these handlers were already
		// subscribed, so duplicates can only be avoided through the field and flag test above.
		if ( null == event_UnityEngine_GameObject_Instance_293 ||
			(m_RegisteredForEvents == false ) )
		{
			event_UnityEngine_GameObject_Instance_293 = uScript_MasterComponent.LatestMaster;
			
		
			if (null != event_UnityEngine_GameObject_Instance_293)
			{
				uGameSessionChangedEvent tmpEventListener = (event_UnityEngine_GameObject_Instance_293 as GameObject).GetComponent<uGameSessionChangedEvent>();
				if (null == tmpEventListener)
				{
					tmpEventListener = (event_UnityEngine_GameObject_Instance_293 as GameObject).AddComponent<uGameSessionChangedEvent>();
				}
		
				if (null != tmpEventListener)
				{
					tmpEventListener.OnAny += Instance_OnAny_293;
					tmpEventListener.OnGameStart += Instance_OnGameStart_293;
					tmpEventListener.OnTransition += Instance_OnTransition_293;
					tmpEventListener.OnSaveLoaded += Instance_OnSaveLoaded_293;
				}				
			}
		}
		// Block 302 is the last uGameSessionChangedEvent block before block 322 switches to a
		// different component type.
		if ( null == event_UnityEngine_GameObject_Instance_302 ||
			(m_RegisteredForEvents == false ) )
		{
			event_UnityEngine_GameObject_Instance_302 = uScript_MasterComponent.LatestMaster;
			
		
			if (null != event_UnityEngine_GameObject_Instance_302)
			{
				uGameSessionChangedEvent tmpEventListener = (event_UnityEngine_GameObject_Instance_302 as GameObject).GetComponent<uGameSessionChangedEvent>();
				if (null == tmpEventListener)
				{
					tmpEventListener = (event_UnityEngine_GameObject_Instance_302 as GameObject).AddComponent<uGameSessionChangedEvent>();
				}
		
				if (null != tmpEventListener)
				{
					tmpEventListener.OnAny += Instance_OnAny_302;
					tmpEventListener.OnGameStart += Instance_OnGameStart_302;
					tmpEventListener.OnTransition += Instance_OnTransition_302;
					tmpEventListener.OnSaveLoaded += Instance_OnSaveLoaded_302;
				}				
			}
		}
		// Block 322 targets uOnUnitDeathEvent2 instead. GetComponent and AddComponent work per
		// type, so the uGameSessionChangedEvent added by earlier blocks has no bearing on whether
		// this lookup succeeds or a new component is added.
		if ( null == event_UnityEngine_GameObject_Instance_322 ||
			(m_RegisteredForEvents == false ) )
		{
			event_UnityEngine_GameObject_Instance_322 = uScript_MasterComponent.LatestMaster;
			
		
			if (null != event_UnityEngine_GameObject_Instance_322)
			{
				uOnUnitDeathEvent2 tmpEventListener = (event_UnityEngine_GameObject_Instance_322 as GameObject).GetComponent<uOnUnitDeathEvent2>();
				if (null == tmpEventListener)
				{
					tmpEventListener = (event_UnityEngine_GameObject_Instance_322 as GameObject).AddComponent<uOnUnitDeathEvent2>();
				}
		
				if (null != tmpEventListener)
				{
					// Three handlers are attached here. OnUnitDeathOrHacked is subscribed next to
					// the separate OnUnitDeath and OnUnitHacked events, and each is routed to the
					// _322 handler of the same name.
					tmpEventListener.OnUnitDeathOrHacked += Instance_OnUnitDeathOrHacked_322;
					tmpEventListener.OnUnitDeath += Instance_OnUnitDeath_322;
					tmpEventListener.OnUnitHacked += Instance_OnUnitHacked_322;
				}				
			}
		}
		// Block 337 returns to uGameSessionChangedEvent. On a call where the earlier blocks
		// reached the same master, this block finds their component, so its handlers follow theirs
		// in each event's invocation list.
		if ( null == event_UnityEngine_GameObject_Instance_337 ||
			(m_RegisteredForEvents == false ) )
		{
			event_UnityEngine_GameObject_Instance_337 = uScript_MasterComponent.LatestMaster;
			
		
			if (null != event_UnityEngine_GameObject_Instance_337)
			{
				uGameSessionChangedEvent tmpEventListener = (event_UnityEngine_GameObject_Instance_337 as GameObject).GetComponent<uGameSessionChangedEvent>();
				if (null == tmpEventListener)
				{
					tmpEventListener = (event_UnityEngine_GameObject_Instance_337 as GameObject).AddComponent<uGameSessionChangedEvent>();
				}
		
				if (null != tmpEventListener)
				{
					tmpEventListener.OnAny += Instance_OnAny_337;
					tmpEventListener.OnGameStart += Instance_OnGameStart_337;
					tmpEventListener.OnTransition += Instance_OnTransition_337;
					tmpEventListener.OnSaveLoaded += Instance_OnSaveLoaded_337;
				}				
			}
		}
		// Set 357 has the same precondition as every other block: the master must be a GameObject
		// for the cast and component calls to succeed.
		if ( null == event_UnityEngine_GameObject_Instance_357 ||
			(m_RegisteredForEvents == false ) )
		{
			event_UnityEngine_GameObject_Instance_357 = uScript_MasterComponent.LatestMaster;
			
		
			if (null != event_UnityEngine_GameObject_Instance_357)
			{
				uGameSessionChangedEvent tmpEventListener = (event_UnityEngine_GameObject_Instance_357 as GameObject).GetComponent<uGameSessionChangedEvent>();
				if (null == tmpEventListener)
				{
					tmpEventListener = (event_UnityEngine_GameObject_Instance_357 as GameObject).AddComponent<uGameSessionChangedEvent>();
				}
		
				if (null != tmpEventListener)
				{
					tmpEventListener.OnAny += Instance_OnAny_357;
					tmpEventListener.OnGameStart += Instance_OnGameStart_357;
					tmpEventListener.OnTransition += Instance_OnTransition_357;
					tmpEventListener.OnSaveLoaded += Instance_OnSaveLoaded_357;
				}				
			}
		}
		// This is the last block. A new handler set needs its own field, handlers and a block of
		// this shape, and placing that block here would append its handlers after all existing
		// ones on a shared master.
		if ( null == event_UnityEngine_GameObject_Instance_375 ||
			(m_RegisteredForEvents == false ) )
		{
			event_UnityEngine_GameObject_Instance_375 = uScript_MasterComponent.LatestMaster;
			
		
			if (null != event_UnityEngine_GameObject_Instance_375)
			{
				uGameSessionChangedEvent tmpEventListener = (event_UnityEngine_GameObject_Instance_375 as GameObject).GetComponent<uGameSessionChangedEvent>();
				if (null == tmpEventListener)
				{
					tmpEventListener = (event_UnityEngine_GameObject_Instance_375 as GameObject).AddComponent<uGameSessionChangedEvent>();
				}
		
				if (null != tmpEventListener)
				{
					tmpEventListener.OnAny += Instance_OnAny_375;
					tmpEventListener.OnGameStart += Instance_OnGameStart_375;
					tmpEventListener.OnTransition += Instance_OnTransition_375;
					tmpEventListener.OnSaveLoaded += Instance_OnSaveLoaded_375;
				}				
			}
		}
	}
}
