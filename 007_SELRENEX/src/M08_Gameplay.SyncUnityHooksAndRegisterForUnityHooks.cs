/*
 * Keeps a set of GameObject reference fields on M08_Gameplay bound to named scene objects and
 * remembers the last reference seen for each. SyncUnityHooks looks up each field with
 * GameObject.Find, and both methods copy each current reference into its matching _previous field.
 * The flag m_RegisteredForEvents controls how often this happens. While it is false, every lookup
 * and every copy runs on each call. Once it is true, a lookup runs only for a field that is null,
 * and a copy runs only where the current and previous references differ. RegisterForUnityHooks
 * does the copies only and does no scene lookups.
 */
using UnityEngine;
using UnityEngine.Events;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;

public partial class M08_Gameplay : uScriptLogic
{
	/// <summary>
	/// Resolves 34 scene references by name: 30 single fields plus four array slots. It also brings
	/// 31 _previous fields up to date. GameObject.Find returns null when no active object has the
	/// given name, so a missing or inactive object leaves its field null. While
	/// m_RegisteredForEvents is true, that null field is searched for again on the next call.
	/// </summary>
	private void SyncUnityHooks()
	{
		// SyncEventListeners runs before any lookup. Anything it does happens before the fields
		// below are refreshed.
		SyncEventListeners();

		// The two conditions give two modes. While unregistered, the search runs again even for a
		// field that already holds an object. Once registered, a field that holds an object keeps
		// it and costs no scene search. UnityEngine.Object overrides ==, so a destroyed object
		// also compares equal to null here and is searched for again.
		if(null == local_9_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// For example, if m_RegisteredForEvents is true and this field already holds an
			// object, this line is skipped. If the flag is false, the line runs even though the
			// field is set.
			local_9_UnityEngine_GameObject = GameObject.Find("Wreck_03_Trigger");
		}
		// The _previous field tracks the last reference seen for this slot. It is overwritten when
		// the slot now points somewhere else, or on every call while unregistered. After this
		// block the two fields hold the same reference.
		if(local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Only the assignment happens inside this block. Nothing else reacts to the change
			// here.
			local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
		}
		// The same lookup-then-copy pair repeats for each field below, each with its own scene
		// name and its own _previous field. A new reference added here needs both halves. It also
		// needs a matching copy block in RegisterForUnityHooks.
		if(null == local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_10_UnityEngine_GameObject = GameObject.Find("Wreck_04_Trigger");
		}
		if(local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
		}
		if(null == local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_11_UnityEngine_GameObject = GameObject.Find("Objective03_TriggerVolume02_Left");
		}
		if(local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
		}
		if(null == local_12_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_12_UnityEngine_GameObject = GameObject.Find("Objective03_TriggerVolume04_Right");
		}
		if(local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
		}
		if(null == local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_13_UnityEngine_GameObject = GameObject.Find("Objective03_TriggerVolume01_Left");
		}
		if(local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
		}
		if(null == local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_14_UnityEngine_GameObject = GameObject.Find("Objective03_TriggerVolume03_Right");
		}
		if(local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
		}
		if(null == local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_15_UnityEngine_GameObject = GameObject.Find("Objective04_TriggerVolume02_Left");
		}
		if(local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
		}
		if(null == local_16_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// local_16_UnityEngine_GameObject and local_70_UnityEngine_GameObject below search the
			// same name. Both receive whatever object GameObject.Find returns for it.
			local_16_UnityEngine_GameObject = GameObject.Find("Wreck_02_Trigger");
		}
		if(local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
		}
		if(null == local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_17_UnityEngine_GameObject = GameObject.Find("Objective04_TriggerVolume03_Left");
		}
		if(local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}
		if(null == local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_18_UnityEngine_GameObject = GameObject.Find("Objective04_TriggerVolume01_Left");
		}
		if(local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
		}
		if(null == local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_19_UnityEngine_GameObject = GameObject.Find("First_Wreck_Trigger");
		}
		if(local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
		if(null == local_55_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_55_UnityEngine_GameObject = GameObject.Find("Wreck1_Close_Marker");
		}
		if(local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
		}
		if(null == local_70_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Second lookup of this name in this method. The result is kept in a separate field
			// with its own _previous copy.
			local_70_UnityEngine_GameObject = GameObject.Find("Wreck_02_Trigger");
		}
		if(local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
		}

		// The four array slots are filled one by one and have no _previous fields. The array must
		// already exist with at least four elements, or indexing throws. Each slot is refreshed on
		// its own, so one missing spawn object leaves only that slot null.
		if(null == local_188_UnityEngine_GameObjectArray[0] || m_RegisteredForEvents == false)
		{
			// Slot 0 through slot 3 map in order to the four spawn location names, so slot index
			// plus one matches the number in the name.
			local_188_UnityEngine_GameObjectArray[0] = GameObject.Find("Artifact_Pickup_SpawnLoc1");
		}
		if(null == local_188_UnityEngine_GameObjectArray[1] || m_RegisteredForEvents == false)
		{
			local_188_UnityEngine_GameObjectArray[1] = GameObject.Find("Artifact_Pickup_SpawnLoc2");
		}
		if(null == local_188_UnityEngine_GameObjectArray[2] || m_RegisteredForEvents == false)
		{
			local_188_UnityEngine_GameObjectArray[2] = GameObject.Find("Artifact_Pickup_SpawnLoc3");
		}
		if(null == local_188_UnityEngine_GameObjectArray[3] || m_RegisteredForEvents == false)
		{
			local_188_UnityEngine_GameObjectArray[3] = GameObject.Find("Artifact_Pickup_SpawnLoc4");
		}
		// local_189_UnityEngine_GameObject is never assigned in this method; only its _previous
		// copy is synced here. Whatever reference it holds must come from elsewhere in the class.
		if(local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
		}
		// Lookups resume with single fields, using the same rule as the earlier ones.
		if(null == local_209_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_209_UnityEngine_GameObject = GameObject.Find("First_Wreck_Gaalsi_Trigger");
		}
		if(local_209_UnityEngine_GameObject_previous != local_209_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_209_UnityEngine_GameObject_previous = local_209_UnityEngine_GameObject;
		}
		if(null == local_245_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_245_UnityEngine_GameObject = GameObject.Find("Wreck2_VO_Trigger");
		}
		if(local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
		}
		if(null == local_268_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_268_UnityEngine_GameObject = GameObject.Find("Wreck3_VO_Trigger");
		}
		if(local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
		}
		if(null == local_278_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_278_UnityEngine_GameObject = GameObject.Find("Wreck4_VO_Trigger");
		}
		if(local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
		}
		if(null == local_333_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_333_UnityEngine_GameObject = GameObject.Find("NIS_M08_S03");
		}
		if(local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
		}
		if(null == local_335_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_335_UnityEngine_GameObject = GameObject.Find("NIS_M08_S04");
		}
		if(local_335_UnityEngine_GameObject_previous != local_335_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_335_UnityEngine_GameObject_previous = local_335_UnityEngine_GameObject;
		}
		// local_342_UnityEngine_GameObject and local_361_UnityEngine_GameObject below look up the
		// same name. Each has its own _previous field.
		if(null == local_342_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_342_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
		}
		if(local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
		}
		if(null == local_361_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Repeat of the name searched for local_342_UnityEngine_GameObject. With one active
			// object of that name, both fields end up holding that object.
			local_361_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
		}
		if(local_361_UnityEngine_GameObject_previous != local_361_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_361_UnityEngine_GameObject_previous = local_361_UnityEngine_GameObject;
		}
		if(null == local_364_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_364_UnityEngine_GameObject = GameObject.Find("NISLET_CarrierGeneralFail");
		}
		if(local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
		}
		// The four analysis point lookups use consecutive field numbers 500 to 503 and consecutive
		// point numbers 01 to 04.
		if(null == local_500_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_500_UnityEngine_GameObject = GameObject.Find("WreckAnalysis_Point01");
		}
		if(local_500_UnityEngine_GameObject_previous != local_500_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_500_UnityEngine_GameObject_previous = local_500_UnityEngine_GameObject;
		}
		if(null == local_501_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_501_UnityEngine_GameObject = GameObject.Find("WreckAnalysis_Point02");
		}
		if(local_501_UnityEngine_GameObject_previous != local_501_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_501_UnityEngine_GameObject_previous = local_501_UnityEngine_GameObject;
		}
		if(null == local_502_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_502_UnityEngine_GameObject = GameObject.Find("WreckAnalysis_Point03");
		}
		if(local_502_UnityEngine_GameObject_previous != local_502_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_502_UnityEngine_GameObject_previous = local_502_UnityEngine_GameObject;
		}
		if(null == local_503_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_503_UnityEngine_GameObject = GameObject.Find("WreckAnalysis_Point04");
		}
		if(local_503_UnityEngine_GameObject_previous != local_503_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_503_UnityEngine_GameObject_previous = local_503_UnityEngine_GameObject;
		}
		// The named fields from here on follow the same pattern as the numbered ones. Their scene
		// names differ from the field names.
		if(null == local_PickupCrewSpawnPos_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_PickupCrewSpawnPos_UnityEngine_GameObject = GameObject.Find("Artifact_Pickup_Dummy");
		}
		if(local_PickupCrewSpawnPos_UnityEngine_GameObject_previous != local_PickupCrewSpawnPos_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_PickupCrewSpawnPos_UnityEngine_GameObject_previous = local_PickupCrewSpawnPos_UnityEngine_GameObject;
		}
		// The three marker lookups for wrecks 2, 3 and 4 are independent. A missing marker leaves
		// only its own field null.
		if(null == local_Wreck2Marker_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Wreck2Marker_UnityEngine_GameObject = GameObject.Find("Wreck2GaalsienShipbreakingMarker");
		}
		if(local_Wreck2Marker_UnityEngine_GameObject_previous != local_Wreck2Marker_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Wreck2Marker_UnityEngine_GameObject_previous = local_Wreck2Marker_UnityEngine_GameObject;
		}
		if(null == local_Wreck3Marker_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Wreck3Marker_UnityEngine_GameObject = GameObject.Find("Wreck3GaalsienShipbreakingMarker");
		}
		if(local_Wreck3Marker_UnityEngine_GameObject_previous != local_Wreck3Marker_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Wreck3Marker_UnityEngine_GameObject_previous = local_Wreck3Marker_UnityEngine_GameObject;
		}
		if(null == local_Wreck4Marker_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Wreck4Marker_UnityEngine_GameObject = GameObject.Find("Wreck4GaalsienShipbreakingMarker");
		}
		// Last copy step. This method returns nothing, and all of its effect is in the fields it
		// has written.
		if(local_Wreck4Marker_UnityEngine_GameObject_previous != local_Wreck4Marker_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Wreck4Marker_UnityEngine_GameObject_previous = local_Wreck4Marker_UnityEngine_GameObject;
		}
	}
	/// <summary>
	/// Runs the same _previous copy steps as SyncUnityHooks, in the same order, but performs no
	/// GameObject.Find calls. It therefore works only with references the fields already hold. The
	/// four local_188 array slots have no _previous fields and are not touched.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		// SyncEventListeners is called first here too, before any field comparison.
		SyncEventListeners();

		// While m_RegisteredForEvents is false, all 31 copies run. When it is true, a copy runs
		// only for a field whose current reference differs from its previous one, for example
		// after SyncUnityHooks found a new object for a field that was null.
		if(local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
		}
		if(local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
		}
		if(local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
		}
		if(local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
		}
		if(local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
		}
		if(local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
		}
		if(local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
		}
		if(local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
		}
		if(local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}
		if(local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
		}
		if(local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
		if(local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
		}
		// Kept separate from the local_16_UnityEngine_GameObject copy even though both fields were
		// looked up by the same name.
		if(local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
		}
		// local_189_UnityEngine_GameObject is synced here as in SyncUnityHooks, though neither
		// method assigns it.
		if(local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
		}
		if(local_209_UnityEngine_GameObject_previous != local_209_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_209_UnityEngine_GameObject_previous = local_209_UnityEngine_GameObject;
		}
		if(local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
		}
		if(local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
		}
		if(local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
		}
		if(local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
		}
		if(local_335_UnityEngine_GameObject_previous != local_335_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_335_UnityEngine_GameObject_previous = local_335_UnityEngine_GameObject;
		}
		if(local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
		}
		// The two fields looked up by the same name are copied independently, so each _previous
		// field follows its own slot.
		if(local_361_UnityEngine_GameObject_previous != local_361_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_361_UnityEngine_GameObject_previous = local_361_UnityEngine_GameObject;
		}
		if(local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
		}
		if(local_500_UnityEngine_GameObject_previous != local_500_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_500_UnityEngine_GameObject_previous = local_500_UnityEngine_GameObject;
		}
		if(local_501_UnityEngine_GameObject_previous != local_501_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_501_UnityEngine_GameObject_previous = local_501_UnityEngine_GameObject;
		}
		if(local_502_UnityEngine_GameObject_previous != local_502_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_502_UnityEngine_GameObject_previous = local_502_UnityEngine_GameObject;
		}
		if(local_503_UnityEngine_GameObject_previous != local_503_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_503_UnityEngine_GameObject_previous = local_503_UnityEngine_GameObject;
		}
		if(local_PickupCrewSpawnPos_UnityEngine_GameObject_previous != local_PickupCrewSpawnPos_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_PickupCrewSpawnPos_UnityEngine_GameObject_previous = local_PickupCrewSpawnPos_UnityEngine_GameObject;
		}
		if(local_Wreck2Marker_UnityEngine_GameObject_previous != local_Wreck2Marker_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Wreck2Marker_UnityEngine_GameObject_previous = local_Wreck2Marker_UnityEngine_GameObject;
		}
		if(local_Wreck3Marker_UnityEngine_GameObject_previous != local_Wreck3Marker_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Wreck3Marker_UnityEngine_GameObject_previous = local_Wreck3Marker_UnityEngine_GameObject;
		}
		// Last copy step. Afterwards every listed _previous field equals its current field,
		// whichever mode the flag selected.
		if(local_Wreck4Marker_UnityEngine_GameObject_previous != local_Wreck4Marker_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Wreck4Marker_UnityEngine_GameObject_previous = local_Wreck4Marker_UnityEngine_GameObject;
		}
	}
}
