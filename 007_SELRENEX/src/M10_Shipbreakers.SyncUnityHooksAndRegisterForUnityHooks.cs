/*
 * Resolves a fixed set of scene GameObjects by name and keeps the enter and exit handlers of their
 * uTriggerVolume components attached to whichever object each field currently holds.
 * SyncUnityHooks first refreshes each cached field with GameObject.Find, then compares it with its
 * _previous copy. For five trigger fields it detaches the handlers from the old object's volume,
 * adds a volume to the new object if it lacks one, and attaches the handlers there.
 * RegisterForUnityHooks runs the same comparison and rewiring without any lookups. Neither method
 * changes m_RegisteredForEvents; while it is false, every block in both methods runs
 * unconditionally.
 */
using UnityEngine;

public partial class @M10_Shipbreakers : uScriptLogic
{
	/// <summary>
	/// Called to bring the cached object references and their trigger subscriptions up to date,
	/// looking objects up only when needed and then rewiring any field whose object has changed
	/// since the last pass.
	/// </summary>
	private void SyncUnityHooks()
	{
		// Runs before any of the object fields are touched, so whatever it does is complete before
		// lookups and subscription changes begin.
		SyncEventListeners();
		
		
		// A lookup happens only when the field is null or registration has not happened yet.
		// Unity's overloaded equality treats a destroyed object as null, so an object destroyed in
		// the scene is searched for again on the next pass.
		if ((null == local_5_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			// GameObject.Find returns null when no active object has this exact name, so the field
			// can stay null; every later use of a field checks for null first.
			local_5_UnityEngine_GameObject = GameObject.Find( "Wreck1" );
		}
		// For fields without trigger hookups, only the _previous copy is updated, so later passes
		// can detect a change.
		if ((local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			// Nothing is subscribed for this object here; it is only cached for use elsewhere in
			// the class.
			local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
		}
		
		
		if ((null == local_17_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			// Matching is by exact name, so renaming the object in the scene leaves this field
			// null without any error.
			local_17_UnityEngine_GameObject = GameObject.Find( "BlockerSpawn1_SC" );
		}
		if ((local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}
		
		
		if ((null == local_21_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_21_UnityEngine_GameObject = GameObject.Find( "BlockerSpawn1_BR1" );
		}
		if ((local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
		}
		
		
		// Each plain lookup follows the same two steps: find the object when needed, then record
		// it as the previous value.
		if ((null == local_27_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_27_UnityEngine_GameObject = GameObject.Find( "BlockerSpawn1_BR2" );
		}
		if ((local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
		}
		
		
		if ((null == local_37_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_37_UnityEngine_GameObject = GameObject.Find( "WreckLeftSpawn_BR1" );
		}
		if ((local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
		}
		
		
		// Trigger fields add event rewiring to the basic lookup.
		if ((null == local_38_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_38_UnityEngine_GameObject = GameObject.Find( "Trigger_FirstWreck" );
		}
		// Runs when the object changed or registration is still pending. Removal comes before
		// addition, so reprocessing the same object keeps one subscription. For example, if
		// previous and current are both the same object with handler 39 attached once, the handler
		// is removed and added back, ending with one copy.
		if ((local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			// The previous object is null on the first pass or when the earlier lookup found
			// nothing, so there is nothing to detach.
			if(null != local_38_UnityEngine_GameObject_previous)
			{
				// GetComponent returns null if the old object has no volume, and the unsubscribe
				// is then skipped.
				uTriggerVolume component = (uTriggerVolume)local_38_UnityEngine_GameObject_previous.GetComponent(typeof(uTriggerVolume));
				if(null != component)
				{
					component.OnTriggerEnter -= Instance_OnTriggerEnter_39;
					component.OnTriggerExit -= Instance_OnTriggerExit_39;
				}
			}
			// From here on the current object counts as the one that holds the subscription.
			local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
			if(null != local_38_UnityEngine_GameObject)
			{
				uTriggerVolume component = (uTriggerVolume)local_38_UnityEngine_GameObject.GetComponent(typeof(uTriggerVolume));
				// A volume is added when the object has none, so the trigger events can always be
				// raised from this object.
				if(null == component)
				{
					component = (uTriggerVolume)local_38_UnityEngine_GameObject.AddComponent(typeof(uTriggerVolume));
				}
				// Checked again because AddComponent can itself return null.
				if(null != component)
				{
					// The enter and exit handlers are always attached and detached as a pair, so
					// their counts stay equal.
					component.OnTriggerEnter += Instance_OnTriggerEnter_39;
					component.OnTriggerExit += Instance_OnTriggerExit_39;
				}
			}
		}
		
		
		if ((null == local_46_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_46_UnityEngine_GameObject = GameObject.Find( "Trigger_LeftWreck" );
		}
		// Same rewiring as the block above, for the second trigger object and handler pair 42.
		if ((local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			if(null != local_46_UnityEngine_GameObject_previous)
			{
				uTriggerVolume component = (uTriggerVolume)local_46_UnityEngine_GameObject_previous.GetComponent(typeof(uTriggerVolume));
				if(null != component)
				{
					component.OnTriggerEnter -= Instance_OnTriggerEnter_42;
					component.OnTriggerExit -= Instance_OnTriggerExit_42;
				}
			}
			// The previous reference is updated only after the old object has been detached.
			local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
			if(null != local_46_UnityEngine_GameObject)
			{
				uTriggerVolume component = (uTriggerVolume)local_46_UnityEngine_GameObject.GetComponent(typeof(uTriggerVolume));
				if(null == component)
				{
					component = (uTriggerVolume)local_46_UnityEngine_GameObject.AddComponent(typeof(uTriggerVolume));
				}
				if(null != component)
				{
					component.OnTriggerEnter += Instance_OnTriggerEnter_42;
					component.OnTriggerExit += Instance_OnTriggerExit_42;
				}
			}
		}
		
		
		if ((null == local_47_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			// A plain cached object with no event hookup.
			local_47_UnityEngine_GameObject = GameObject.Find( "WreckLeft" );
		}
		if ((local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
		}
		
		
		if ((null == local_62_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_62_UnityEngine_GameObject = GameObject.Find( "WreckRightSpawn_BR1" );
		}
		if ((local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
		}
		
		
		if ((null == local_63_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_63_UnityEngine_GameObject = GameObject.Find( "Trigger_RightWreck" );
		}
		// Third trigger object, wired to handler pair 52 through the same detach, add-if-missing
		// and attach steps.
		if ((local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			if(null != local_63_UnityEngine_GameObject_previous)
			{
				uTriggerVolume component = (uTriggerVolume)local_63_UnityEngine_GameObject_previous.GetComponent(typeof(uTriggerVolume));
				if(null != component)
				{
					component.OnTriggerEnter -= Instance_OnTriggerEnter_52;
					component.OnTriggerExit -= Instance_OnTriggerExit_52;
				}
			}
			// Once updated, the next pass with the same object and registration complete skips
			// this whole block.
			local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
			if(null != local_63_UnityEngine_GameObject)
			{
				uTriggerVolume component = (uTriggerVolume)local_63_UnityEngine_GameObject.GetComponent(typeof(uTriggerVolume));
				if(null == component)
				{
					component = (uTriggerVolume)local_63_UnityEngine_GameObject.AddComponent(typeof(uTriggerVolume));
				}
				if(null != component)
				{
					component.OnTriggerEnter += Instance_OnTriggerEnter_52;
					component.OnTriggerExit += Instance_OnTriggerExit_52;
				}
			}
		}
		
		
		if ((null == local_64_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_64_UnityEngine_GameObject = GameObject.Find( "WreckRight" );
		}
		if ((local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
		}
		
		
		if ((null == local_79_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_79_UnityEngine_GameObject = GameObject.Find( "WreckTopSpawn_BR1" );
		}
		if ((local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
		}
		
		
		if ((null == local_81_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			// Looked up and cached only; it gets no subscriptions.
			local_81_UnityEngine_GameObject = GameObject.Find( "WreckTop" );
		}
		if ((local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
		}
		
		
		if ((null == local_82_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_82_UnityEngine_GameObject = GameObject.Find( "Trigger_TopWreck" );
		}
		// Fourth trigger object, wired to handler pair 69.
		if ((local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			if(null != local_82_UnityEngine_GameObject_previous)
			{
				uTriggerVolume component = (uTriggerVolume)local_82_UnityEngine_GameObject_previous.GetComponent(typeof(uTriggerVolume));
				if(null != component)
				{
					component.OnTriggerEnter -= Instance_OnTriggerEnter_69;
					component.OnTriggerExit -= Instance_OnTriggerExit_69;
				}
			}
			local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
			if(null != local_82_UnityEngine_GameObject)
			{
				uTriggerVolume component = (uTriggerVolume)local_82_UnityEngine_GameObject.GetComponent(typeof(uTriggerVolume));
				if(null == component)
				{
					// Adding the component changes the scene object at runtime, and the added
					// component stays on that object.
					component = (uTriggerVolume)local_82_UnityEngine_GameObject.AddComponent(typeof(uTriggerVolume));
				}
				if(null != component)
				{
					component.OnTriggerEnter += Instance_OnTriggerEnter_69;
					component.OnTriggerExit += Instance_OnTriggerExit_69;
				}
			}
		}
		
		
		if ((null == local_140_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			// Uses the same name as local_5, but this field keeps its own cache and previous copy,
			// so both are looked up and tracked separately.
			local_140_UnityEngine_GameObject = GameObject.Find( "Wreck1" );
		}
		if ((local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
		}
		
		
		if ((null == local_148_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_148_UnityEngine_GameObject = GameObject.Find( "Baserunner_Destination" );
		}
		// Fifth trigger object, wired to handler pair 144. Of the three fields looked up by this
		// name, only this one gets a volume and handlers.
		if ((local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			if(null != local_148_UnityEngine_GameObject_previous)
			{
				uTriggerVolume component = (uTriggerVolume)local_148_UnityEngine_GameObject_previous.GetComponent(typeof(uTriggerVolume));
				if(null != component)
				{
					component.OnTriggerEnter -= Instance_OnTriggerEnter_144;
					component.OnTriggerExit -= Instance_OnTriggerExit_144;
				}
			}
			// Updating the previous reference after detaching keeps the detach step aimed at the
			// object that actually held the handlers.
			local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
			if(null != local_148_UnityEngine_GameObject)
			{
				uTriggerVolume component = (uTriggerVolume)local_148_UnityEngine_GameObject.GetComponent(typeof(uTriggerVolume));
				if(null == component)
				{
					component = (uTriggerVolume)local_148_UnityEngine_GameObject.AddComponent(typeof(uTriggerVolume));
				}
				if(null != component)
				{
					component.OnTriggerEnter += Instance_OnTriggerEnter_144;
					component.OnTriggerExit += Instance_OnTriggerExit_144;
				}
			}
		}
		
		
		if ((null == local_154_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			// Same name as local_148, but this field is only cached and tracked; no handlers are
			// attached through it.
			local_154_UnityEngine_GameObject = GameObject.Find( "Baserunner_Destination" );
		}
		if ((local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
		}
		
		
		if ((null == local_203_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			// A third field resolved from the same name, also only cached.
			local_203_UnityEngine_GameObject = GameObject.Find( "Baserunner_Destination" );
		}
		if ((local_203_UnityEngine_GameObject_previous != local_203_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_203_UnityEngine_GameObject_previous = local_203_UnityEngine_GameObject;
		}
		
		
		if ((null == local_221_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			// The name contains a space and a number, and Find matches it exactly as written.
			local_221_UnityEngine_GameObject = GameObject.Find( "Resource_CU_Prefab 12" );
		}
		if ((local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			// The last tracked object; once its previous copy is set, every field has been
			// processed for this pass.
			local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
		}
		
	}
  
  //Registers all of the MonoBehaviours that the FSM needs to receive event callbacks from.
	private void RegisterForUnityHooks()
	{
		// Unlike SyncUnityHooks, this method calls GameObject.Find nowhere. It rewires only from
		// what the fields already hold, so a field that is still null gets no volume and no
		// handlers.
		SyncEventListeners();
		// While m_RegisteredForEvents is false, this block and every one after it runs, whether or
		// not the object changed.
		if ((local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
		}
		// Plain fields only get their previous copies brought in line with the current values.
		if ((local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}
		if ((local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
		}
		if ((local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
		}
		if ((local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
		}
		// Same detach-then-attach order as in SyncUnityHooks, so running both methods with
		// registration still pending leaves handler pair 39 attached once. For example, if the
		// first method attached it to object X, this pass removes it from X and adds it back,
		// ending with one copy.
		if ((local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			if(null != local_38_UnityEngine_GameObject_previous)
			{
				// Only the component already present is used for detaching; none is added to the
				// old object.
				uTriggerVolume component = (uTriggerVolume)local_38_UnityEngine_GameObject_previous.GetComponent(typeof(uTriggerVolume));
				if(null != component)
				{
					component.OnTriggerEnter -= Instance_OnTriggerEnter_39;
					component.OnTriggerExit -= Instance_OnTriggerExit_39;
				}
			}
			local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
			if(null != local_38_UnityEngine_GameObject)
			{
				uTriggerVolume component = (uTriggerVolume)local_38_UnityEngine_GameObject.GetComponent(typeof(uTriggerVolume));
				// A missing volume is created here as well, so registration also works on objects
				// that had none.
				if(null == component)
				{
					component = (uTriggerVolume)local_38_UnityEngine_GameObject.AddComponent(typeof(uTriggerVolume));
				}
				if(null != component)
				{
					component.OnTriggerEnter += Instance_OnTriggerEnter_39;
					component.OnTriggerExit += Instance_OnTriggerExit_39;
				}
			}
		}
		// Rewires handler pair 42 from the old object to the current one.
		if ((local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			if(null != local_46_UnityEngine_GameObject_previous)
			{
				uTriggerVolume component = (uTriggerVolume)local_46_UnityEngine_GameObject_previous.GetComponent(typeof(uTriggerVolume));
				if(null != component)
				{
					component.OnTriggerEnter -= Instance_OnTriggerEnter_42;
					component.OnTriggerExit -= Instance_OnTriggerExit_42;
				}
			}
			// After this, a repeat call with an unchanged object and registration complete skips
			// this block.
			local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
			if(null != local_46_UnityEngine_GameObject)
			{
				uTriggerVolume component = (uTriggerVolume)local_46_UnityEngine_GameObject.GetComponent(typeof(uTriggerVolume));
				if(null == component)
				{
					component = (uTriggerVolume)local_46_UnityEngine_GameObject.AddComponent(typeof(uTriggerVolume));
				}
				if(null != component)
				{
					component.OnTriggerEnter += Instance_OnTriggerEnter_42;
					component.OnTriggerExit += Instance_OnTriggerExit_42;
				}
			}
		}
		if ((local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
		}
		if ((local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
		}
		// Rewires handler pair 52.
		if ((local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			if(null != local_63_UnityEngine_GameObject_previous)
			{
				uTriggerVolume component = (uTriggerVolume)local_63_UnityEngine_GameObject_previous.GetComponent(typeof(uTriggerVolume));
				if(null != component)
				{
					component.OnTriggerEnter -= Instance_OnTriggerEnter_52;
					component.OnTriggerExit -= Instance_OnTriggerExit_52;
				}
			}
			// The previous reference moves only after detaching, matching the order used in the
			// other trigger blocks.
			local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
			if(null != local_63_UnityEngine_GameObject)
			{
				uTriggerVolume component = (uTriggerVolume)local_63_UnityEngine_GameObject.GetComponent(typeof(uTriggerVolume));
				if(null == component)
				{
					component = (uTriggerVolume)local_63_UnityEngine_GameObject.AddComponent(typeof(uTriggerVolume));
				}
				if(null != component)
				{
					component.OnTriggerEnter += Instance_OnTriggerEnter_52;
					component.OnTriggerExit += Instance_OnTriggerExit_52;
				}
			}
		}
		if ((local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
		}
		if ((local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
		}
		if ((local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
		}
		// Rewires handler pair 69.
		if ((local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			if(null != local_82_UnityEngine_GameObject_previous)
			{
				uTriggerVolume component = (uTriggerVolume)local_82_UnityEngine_GameObject_previous.GetComponent(typeof(uTriggerVolume));
				if(null != component)
				{
					component.OnTriggerEnter -= Instance_OnTriggerEnter_69;
					component.OnTriggerExit -= Instance_OnTriggerExit_69;
				}
			}
			// Once this assignment runs, the old object can no longer be detached through this
			// field.
			local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
			if(null != local_82_UnityEngine_GameObject)
			{
				uTriggerVolume component = (uTriggerVolume)local_82_UnityEngine_GameObject.GetComponent(typeof(uTriggerVolume));
				if(null == component)
				{
					component = (uTriggerVolume)local_82_UnityEngine_GameObject.AddComponent(typeof(uTriggerVolume));
				}
				if(null != component)
				{
					component.OnTriggerEnter += Instance_OnTriggerEnter_69;
					component.OnTriggerExit += Instance_OnTriggerExit_69;
				}
			}
		}
		if ((local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
		}
		// Rewires handler pair 144. The fields local_154 and local_203 share this object's name
		// but only track their previous values below.
		if ((local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			if(null != local_148_UnityEngine_GameObject_previous)
			{
				uTriggerVolume component = (uTriggerVolume)local_148_UnityEngine_GameObject_previous.GetComponent(typeof(uTriggerVolume));
				if(null != component)
				{
					component.OnTriggerEnter -= Instance_OnTriggerEnter_144;
					component.OnTriggerExit -= Instance_OnTriggerExit_144;
				}
			}
			local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
			if(null != local_148_UnityEngine_GameObject)
			{
				uTriggerVolume component = (uTriggerVolume)local_148_UnityEngine_GameObject.GetComponent(typeof(uTriggerVolume));
				if(null == component)
				{
					component = (uTriggerVolume)local_148_UnityEngine_GameObject.AddComponent(typeof(uTriggerVolume));
				}
				// The null check covers the case where AddComponent fails to return a component.
				if(null != component)
				{
					component.OnTriggerEnter += Instance_OnTriggerEnter_144;
					component.OnTriggerExit += Instance_OnTriggerExit_144;
				}
			}
		}
		// Plain fields from here to the end have no event wiring.
		if ((local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
		}
		if ((local_203_UnityEngine_GameObject_previous != local_203_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_203_UnityEngine_GameObject_previous = local_203_UnityEngine_GameObject;
		}
		// The final field; after it, every cached field's previous copy equals its current value.
		if ((local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
		}
	}
   
}
