/*
 * Both methods keep a set of cached scene GameObject fields in step with paired "_previous"
 * fields. For three of those pairs they also move the enter and exit handlers from the old
 * object's uTriggerVolume to the new one. SyncUnityHooks first refreshes the cached objects by
 * name through GameObject.Find, then reconciles each pair. RegisterForUnityHooks does no lookups
 * and only reconciles whatever the fields already hold. Both begin with SyncEventListeners, and
 * both read m_RegisteredForEvents, which is never set here: while it is false, every lookup and
 * every reconcile block runs unconditionally.
 */
using System;
using Fabric;
using UnityEngine;

public partial class M05_GaalsiInterceptors : uScriptLogic
{
	/// <summary>
	/// Refreshes each cached object and reconciles it with its previous value, in a fixed order.
	/// Each field is handled by a lookup block followed by a compare block, and the blocks for
	/// different fields are independent of one another.
	/// </summary>
	void SyncUnityHooks()
	{
		// Runs before any object lookup, so whatever SyncEventListeners does sees the fields as
		// they were left by the previous call.
		SyncEventListeners();

		// A lookup happens only when the cached reference is null or registration has not been
		// recorded. A missing object therefore leaves the field null and is searched for again on
		// every later call, while a found object is kept without repeated Find calls once
		// m_RegisteredForEvents is true.
		if ((null == local_2_UnityEngine_GameObject)||
		   (m_RegisteredForEvents == false))
		{
			// GameObject.Find returns null when no active object has this name. This name is also
			// looked up separately for local_15, local_76, local_82 and local_91, each with its
			// own Find call and cache.
			local_2_UnityEngine_GameObject = ((UnityEngine.GameObject)(UnityEngine.GameObject.Find((System.String)"Objective_02_06B")));
		}
		// For this field the compare block only records the current object as previous. No
		// handlers are attached, so the pair just tracks the last object seen.
		if((local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
		}
		// Same lookup-then-record pattern as above, for a different object name, with no event
		// wiring.
		if ((null == local_3_UnityEngine_GameObject)||
		   (m_RegisteredForEvents == false))
		{
			local_3_UnityEngine_GameObject = ((UnityEngine.GameObject)(UnityEngine.GameObject.Find((System.String)"Objective_02_08B")));
		}
		if((local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
		}
		if ((null == local_4_UnityEngine_GameObject)||
		   (m_RegisteredForEvents == false))
		{
			local_4_UnityEngine_GameObject = ((UnityEngine.GameObject)(UnityEngine.GameObject.Find((System.String)"Objective_02_09B")));
		}
		if((local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
		}
		if ((null == local_5_UnityEngine_GameObject)||
		   (m_RegisteredForEvents == false))
		{
			local_5_UnityEngine_GameObject = ((UnityEngine.GameObject)(UnityEngine.GameObject.Find((System.String)"Objective_02_10B")));
		}
		if((local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
		}
		// This name is also looked up for local_32, local_69, local_81 and local_109.
		if ((null == local_6_UnityEngine_GameObject)||
		   (m_RegisteredForEvents == false))
		{
			local_6_UnityEngine_GameObject = ((UnityEngine.GameObject)(UnityEngine.GameObject.Find((System.String)"Objective_02_07B")));
		}
		if((local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		// Both this field and local_11 look up the same name, and neither has handlers attached.
		if ((null == local_8_UnityEngine_GameObject)||
		   (m_RegisteredForEvents == false))
		{
			local_8_UnityEngine_GameObject = ((UnityEngine.GameObject)(UnityEngine.GameObject.Find((System.String)"GaalsiFinalSpawn")));
		}
		if((local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
		}
		if ((null == local_11_UnityEngine_GameObject)||
		   (m_RegisteredForEvents == false))
		{
			local_11_UnityEngine_GameObject = ((UnityEngine.GameObject)(UnityEngine.GameObject.Find((System.String)"GaalsiFinalSpawn")));
		}
		if((local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
		}
		// First of three fields whose compare block also rewires trigger handlers. It shares its
		// object name with local_2, but its handler suffix is 14, not 15.
		if ((null == local_15_UnityEngine_GameObject)||
		   (m_RegisteredForEvents == false))
		{
			local_15_UnityEngine_GameObject = ((UnityEngine.GameObject)(UnityEngine.GameObject.Find((System.String)"Objective_02_06B")));
		}
		// Runs when the object changed since the last reconcile, or when registration is not yet
		// recorded. In the second case it runs even if the object is unchanged.
		if((local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			// Detaches the handlers from the object being replaced, so a stale object no longer
			// calls into this class. A null previous, as on the very first pass, skips this step.
			if(null != local_15_UnityEngine_GameObject_previous)
			{
				// GetComponent yields null when the component is absent, so the removal is
				// guarded. Removing a delegate that was never added leaves the event unchanged.
				uTriggerVolume localEventTarget = ((uTriggerVolume)(local_15_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>()));
				if(null != localEventTarget)
				{
					localEventTarget.OnTriggerEnter -= Instance_OnTriggerEnter_14;
					localEventTarget.OnTriggerExit -= Instance_OnTriggerExit_14;
				}
			}
			// Previous is updated before the new subscription, so the next call compares against
			// the object that now holds the handlers.
			local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
			// When Find failed, the field is null and nothing is attached. Previous has already
			// become null, so a later successful lookup counts as a change and triggers
			// subscription.
			if(null != local_15_UnityEngine_GameObject)
			{
				uTriggerVolume localEventTarget = ((uTriggerVolume)(local_15_UnityEngine_GameObject.GetComponent<uTriggerVolume>()));
				// A uTriggerVolume is added when the object lacks one, so the enter and exit
				// events have a source even on an object that was not set up with one.
				if(null == localEventTarget)
				{
					localEventTarget = ((uTriggerVolume)(local_15_UnityEngine_GameObject.AddComponent<uTriggerVolume>()));
				}
				if(null != localEventTarget)
				{
					// Worked trace: first call with the flag false and previous null subscribes
					// once. A later call with the flag true and the same object fails the compare,
					// so nothing changes. A call with the flag false and the same object removes
					// one instance of each handler and then adds it back, leaving exactly one
					// subscription.
					localEventTarget.OnTriggerEnter += Instance_OnTriggerEnter_14;
					localEventTarget.OnTriggerExit += Instance_OnTriggerExit_14;
				}
			}
		}
		// Second wired field, with the same unsubscribe, record, subscribe sequence. It shares its
		// name with local_6 and uses the handlers suffixed 37.
		if ((null == local_32_UnityEngine_GameObject)||
		   (m_RegisteredForEvents == false))
		{
			local_32_UnityEngine_GameObject = ((UnityEngine.GameObject)(UnityEngine.GameObject.Find((System.String)"Objective_02_07B")));
		}
		if((local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			// Detaches the 37 handlers from the replaced object, or from the same object when only
			// the flag forced this block.
			if(null != local_32_UnityEngine_GameObject_previous)
			{
				uTriggerVolume localEventTarget = ((uTriggerVolume)(local_32_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>()));
				if(null != localEventTarget)
				{
					localEventTarget.OnTriggerEnter -= Instance_OnTriggerEnter_37;
					localEventTarget.OnTriggerExit -= Instance_OnTriggerExit_37;
				}
			}
			// Recorded before attaching, as in the local_15 block, so the next compare sees the
			// object that now holds the handlers.
			local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
			if(null != local_32_UnityEngine_GameObject)
			{
				uTriggerVolume localEventTarget = ((uTriggerVolume)(local_32_UnityEngine_GameObject.GetComponent<uTriggerVolume>()));
				// The trigger volume is created on demand here too, so this object can raise enter
				// and exit events.
				if(null == localEventTarget)
				{
					localEventTarget = ((uTriggerVolume)(local_32_UnityEngine_GameObject.AddComponent<uTriggerVolume>()));
				}
				if(null != localEventTarget)
				{
					localEventTarget.OnTriggerEnter += Instance_OnTriggerEnter_37;
					localEventTarget.OnTriggerExit += Instance_OnTriggerExit_37;
				}
			}
		}
		// Third wired field, which shares its name with local_4 and uses the handlers suffixed 47.
		if ((null == local_42_UnityEngine_GameObject)||
		   (m_RegisteredForEvents == false))
		{
			local_42_UnityEngine_GameObject = ((UnityEngine.GameObject)(UnityEngine.GameObject.Find((System.String)"Objective_02_09B")));
		}
		if((local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			// Removes the 47 handlers from whichever object held them last, before previous moves
			// on.
			if(null != local_42_UnityEngine_GameObject_previous)
			{
				uTriggerVolume localEventTarget = ((uTriggerVolume)(local_42_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>()));
				if(null != localEventTarget)
				{
					localEventTarget.OnTriggerEnter -= Instance_OnTriggerEnter_47;
					localEventTarget.OnTriggerExit -= Instance_OnTriggerExit_47;
				}
			}
			// Previous tracks the object that receives the 47 handlers, so the next compare is
			// against it.
			local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
			if(null != local_42_UnityEngine_GameObject)
			{
				uTriggerVolume localEventTarget = ((uTriggerVolume)(local_42_UnityEngine_GameObject.GetComponent<uTriggerVolume>()));
				if(null == localEventTarget)
				{
					// AddComponent supplies a trigger volume when the object has none, so the
					// subscription below has a target.
					localEventTarget = ((uTriggerVolume)(local_42_UnityEngine_GameObject.AddComponent<uTriggerVolume>()));
				}
				if(null != localEventTarget)
				{
					localEventTarget.OnTriggerEnter += Instance_OnTriggerEnter_47;
					localEventTarget.OnTriggerExit += Instance_OnTriggerExit_47;
				}
			}
		}
		// This name is also looked up for local_99 and local_112. All three fields only record
		// their object and attach no handlers.
		if ((null == local_58_UnityEngine_GameObject)||
		   (m_RegisteredForEvents == false))
		{
			local_58_UnityEngine_GameObject = ((UnityEngine.GameObject)(UnityEngine.GameObject.Find((System.String)"Interceptor_Valid_Target")));
		}
		if((local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
		}
		if ((null == local_65_UnityEngine_GameObject)||
		   (m_RegisteredForEvents == false))
		{
			local_65_UnityEngine_GameObject = ((UnityEngine.GameObject)(UnityEngine.GameObject.Find((System.String)"Objective_02_09B")));
		}
		if((local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
		}
		if ((null == local_69_UnityEngine_GameObject)||
		   (m_RegisteredForEvents == false))
		{
			local_69_UnityEngine_GameObject = ((UnityEngine.GameObject)(UnityEngine.GameObject.Find((System.String)"Objective_02_07B")));
		}
		if((local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
		}
		if ((null == local_76_UnityEngine_GameObject)||
		   (m_RegisteredForEvents == false))
		{
			local_76_UnityEngine_GameObject = ((UnityEngine.GameObject)(UnityEngine.GameObject.Find((System.String)"Objective_02_06B")));
		}
		if((local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
		}
		if ((null == local_81_UnityEngine_GameObject)||
		   (m_RegisteredForEvents == false))
		{
			local_81_UnityEngine_GameObject = ((UnityEngine.GameObject)(UnityEngine.GameObject.Find((System.String)"Objective_02_07B")));
		}
		if((local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
		}
		if ((null == local_82_UnityEngine_GameObject)||
		   (m_RegisteredForEvents == false))
		{
			local_82_UnityEngine_GameObject = ((UnityEngine.GameObject)(UnityEngine.GameObject.Find((System.String)"Objective_02_06B")));
		}
		if((local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
		}
		if ((null == local_91_UnityEngine_GameObject)||
		   (m_RegisteredForEvents == false))
		{
			local_91_UnityEngine_GameObject = ((UnityEngine.GameObject)(UnityEngine.GameObject.Find((System.String)"Objective_02_06B")));
		}
		if((local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
		}
		if ((null == local_95_UnityEngine_GameObject)||
		   (m_RegisteredForEvents == false))
		{
			local_95_UnityEngine_GameObject = ((UnityEngine.GameObject)(UnityEngine.GameObject.Find((System.String)"Objective_02_09B")));
		}
		if((local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
		}
		if ((null == local_99_UnityEngine_GameObject)||
		   (m_RegisteredForEvents == false))
		{
			local_99_UnityEngine_GameObject = ((UnityEngine.GameObject)(UnityEngine.GameObject.Find((System.String)"Interceptor_Valid_Target")));
		}
		if((local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
		}
		if ((null == local_103_UnityEngine_GameObject)||
		   (m_RegisteredForEvents == false))
		{
			local_103_UnityEngine_GameObject = ((UnityEngine.GameObject)(UnityEngine.GameObject.Find((System.String)"Objective_02_09B")));
		}
		if((local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
		}
		if ((null == local_109_UnityEngine_GameObject)||
		   (m_RegisteredForEvents == false))
		{
			local_109_UnityEngine_GameObject = ((UnityEngine.GameObject)(UnityEngine.GameObject.Find((System.String)"Objective_02_07B")));
		}
		if((local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
		}
		// Lookup for the one field with a named suffix rather than a number. Like the plain
		// fields, it only caches the object and records it as previous.
		if ((null == local_Interceptor_Targ_UnityEngine_GameObject)||
		   (m_RegisteredForEvents == false))
		{
			local_Interceptor_Targ_UnityEngine_GameObject = ((UnityEngine.GameObject)(UnityEngine.GameObject.Find((System.String)"AirAttacker_Target")));
		}
		if((local_Interceptor_Targ_UnityEngine_GameObject_previous != local_Interceptor_Targ_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_Interceptor_Targ_UnityEngine_GameObject_previous = local_Interceptor_Targ_UnityEngine_GameObject;
		}
		if ((null == local_112_UnityEngine_GameObject)||
		   (m_RegisteredForEvents == false))
		{
			local_112_UnityEngine_GameObject = ((UnityEngine.GameObject)(UnityEngine.GameObject.Find((System.String)"Interceptor_Valid_Target")));
		}
		if((local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Reconciles every field pair using the references as they currently stand, without any
	/// GameObject.Find. It relies on the object fields having been filled beforehand. A field that
	/// is still null makes its previous null too and attaches nothing.
	/// </summary>
	void RegisterForUnityHooks()
	{
		// Called first here as well, matching the order used in SyncUnityHooks.
		SyncEventListeners();
		// For fields without handlers, reconciling only copies the current reference into
		// previous.
		if((local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
		}
		if((local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
		}
		if((local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
		}
		if((local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
		}
		if((local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		if((local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
		}
		if((local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
		}
		// Identical rewiring to the local_15 block in SyncUnityHooks. Calling both methods in a
		// row with the flag false leaves one subscription per handler, because each pass removes
		// before it adds.
		if((local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			// Unsubscribes from the previously recorded object so the 14 handlers are never left
			// on an object that is no longer tracked.
			if(null != local_15_UnityEngine_GameObject_previous)
			{
				uTriggerVolume localEventTarget = ((uTriggerVolume)(local_15_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>()));
				if(null != localEventTarget)
				{
					localEventTarget.OnTriggerEnter -= Instance_OnTriggerEnter_14;
					localEventTarget.OnTriggerExit -= Instance_OnTriggerExit_14;
				}
			}
			// Previous is updated before subscribing, keeping the pair consistent for the next
			// compare.
			local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
			if(null != local_15_UnityEngine_GameObject)
			{
				uTriggerVolume localEventTarget = ((uTriggerVolume)(local_15_UnityEngine_GameObject.GetComponent<uTriggerVolume>()));
				// A missing trigger volume is added so the subscription below always has a target
				// when the object exists.
				if(null == localEventTarget)
				{
					localEventTarget = ((uTriggerVolume)(local_15_UnityEngine_GameObject.AddComponent<uTriggerVolume>()));
				}
				if(null != localEventTarget)
				{
					localEventTarget.OnTriggerEnter += Instance_OnTriggerEnter_14;
					localEventTarget.OnTriggerExit += Instance_OnTriggerExit_14;
				}
			}
		}
		// Same rewiring for the 37 handlers. It runs only when the object changed or registration
		// is not yet recorded.
		if((local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			// Detaches the 37 handlers from the old object, if there was one.
			if(null != local_32_UnityEngine_GameObject_previous)
			{
				uTriggerVolume localEventTarget = ((uTriggerVolume)(local_32_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>()));
				if(null != localEventTarget)
				{
					localEventTarget.OnTriggerEnter -= Instance_OnTriggerEnter_37;
					localEventTarget.OnTriggerExit -= Instance_OnTriggerExit_37;
				}
			}
			local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
			if(null != local_32_UnityEngine_GameObject)
			{
				// Fetches the current object's trigger volume, and the next step adds one when it
				// is absent.
				uTriggerVolume localEventTarget = ((uTriggerVolume)(local_32_UnityEngine_GameObject.GetComponent<uTriggerVolume>()));
				if(null == localEventTarget)
				{
					localEventTarget = ((uTriggerVolume)(local_32_UnityEngine_GameObject.AddComponent<uTriggerVolume>()));
				}
				if(null != localEventTarget)
				{
					localEventTarget.OnTriggerEnter += Instance_OnTriggerEnter_37;
					localEventTarget.OnTriggerExit += Instance_OnTriggerExit_37;
				}
			}
		}
		// Same rewiring for the 47 handlers, mirroring the local_42 block in SyncUnityHooks.
		if((local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			if(null != local_42_UnityEngine_GameObject_previous)
			{
				// Removal is skipped when the old object has no trigger volume, because
				// GetComponent returns null.
				uTriggerVolume localEventTarget = ((uTriggerVolume)(local_42_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>()));
				if(null != localEventTarget)
				{
					localEventTarget.OnTriggerEnter -= Instance_OnTriggerEnter_47;
					localEventTarget.OnTriggerExit -= Instance_OnTriggerExit_47;
				}
			}
			local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
			if(null != local_42_UnityEngine_GameObject)
			{
				// Looks up the trigger volume on the new object, creating it below if absent,
				// before attaching the 47 handlers.
				uTriggerVolume localEventTarget = ((uTriggerVolume)(local_42_UnityEngine_GameObject.GetComponent<uTriggerVolume>()));
				if(null == localEventTarget)
				{
					localEventTarget = ((uTriggerVolume)(local_42_UnityEngine_GameObject.AddComponent<uTriggerVolume>()));
				}
				if(null != localEventTarget)
				{
					localEventTarget.OnTriggerEnter += Instance_OnTriggerEnter_47;
					localEventTarget.OnTriggerExit += Instance_OnTriggerExit_47;
				}
			}
		}
		// The remaining pairs are record-only. A changed or unregistered pair just takes the
		// current reference as its previous value.
		if((local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
		}
		if((local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
		}
		if((local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
		}
		if((local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
		}
		if((local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
		}
		if((local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
		}
		if((local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
		}
		if((local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
		}
		if((local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
		}
		if((local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
		}
		if((local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
		}
		// The named-suffix pair is reconciled like the numbered record-only pairs.
		if((local_Interceptor_Targ_UnityEngine_GameObject_previous != local_Interceptor_Targ_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_Interceptor_Targ_UnityEngine_GameObject_previous = local_Interceptor_Targ_UnityEngine_GameObject;
		}
		// Last pair reconciled. After this, every previous field equals its current field whenever
		// the compare condition held.
		if((local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
		{
			local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
		}
	}
}
