/*
 * Looks up and caches the scene objects this graph works with, and keeps depletion handlers
 * attached to three resource objects. Each cached value is refreshed when it is null or when
 * m_RegisteredForEvents is false. A call made while that flag is false re-resolves everything, and
 * a call made while it is true only fills gaps. Single-object fields are paired with a _previous
 * copy that records the value last processed; for three of them, a change between the pair moves
 * an OnResourceDepleted handler from the old object to the new one. The order is fixed: the master
 * properties are filled first, then SyncEventListeners runs, then the scene objects are found by
 * name or by path.
 */
using UnityEngine;

public partial class M09_Siidim : uScriptLogic
{
	/// <summary>
	/// Takes no arguments and returns nothing; all its effects land on instance fields and on
	/// components of the objects it finds. It can be called many times. While m_RegisteredForEvents
	/// is true, a field that already holds a live reference costs only a comparison, so the
	/// searches by name happen only for fields that are still null.
	/// </summary>
	private void SyncUnityHooks()
	{
		// Each of the eight property fields below reads the same LatestMaster value. A field is
		// overwritten only when it is null or when m_RegisteredForEvents is false. So while the
		// flag is true, a non-null field keeps the master it got earlier, even if LatestMaster has
		// changed since.
		if (null == property_AniDone_Detox_ScriptEditor_Parameter_Instance_674 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_674 = uScript_MasterComponent.LatestMaster;
		}
		// The _previous copy records the last value processed. For these properties nothing is
		// subscribed or unsubscribed when the two differ, so the block only brings the copy up to
		// date. After it runs, the pair compares equal.
		if (property_AniDone_Detox_ScriptEditor_Parameter_Instance_674_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_674 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_674_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_674;
		}
		if (null == property_AniDone_Detox_ScriptEditor_Parameter_Instance_678 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_678 = uScript_MasterComponent.LatestMaster;
		}
		if (property_AniDone_Detox_ScriptEditor_Parameter_Instance_678_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_678 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_678_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_678;
		}
		if (null == property_AniDone_Detox_ScriptEditor_Parameter_Instance_681 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_681 = uScript_MasterComponent.LatestMaster;
		}
		if (property_AniDone_Detox_ScriptEditor_Parameter_Instance_681_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_681 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_681_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_681;
		}
		if (null == property_AniDone_Detox_ScriptEditor_Parameter_Instance_685 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_685 = uScript_MasterComponent.LatestMaster;
		}
		if (property_AniDone_Detox_ScriptEditor_Parameter_Instance_685_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_685 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_685_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_685;
		}
		if (null == property_AniDone_Detox_ScriptEditor_Parameter_Instance_688 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_688 = uScript_MasterComponent.LatestMaster;
		}
		if (property_AniDone_Detox_ScriptEditor_Parameter_Instance_688_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_688 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_688_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_688;
		}
		if (null == property_AniDone_Detox_ScriptEditor_Parameter_Instance_694 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_694 = uScript_MasterComponent.LatestMaster;
		}
		if (property_AniDone_Detox_ScriptEditor_Parameter_Instance_694_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_694 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_694_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_694;
		}
		if (null == property_AniDone_Detox_ScriptEditor_Parameter_Instance_700 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_700 = uScript_MasterComponent.LatestMaster;
		}
		if (property_AniDone_Detox_ScriptEditor_Parameter_Instance_700_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_700 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_700_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_700;
		}
		if (null == property_AniDone_Detox_ScriptEditor_Parameter_Instance_703 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_703 = uScript_MasterComponent.LatestMaster;
		}
		if (property_AniDone_Detox_ScriptEditor_Parameter_Instance_703_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_703 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_703_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_703;
		}
		// Runs after the master properties are refreshed and before any scene lookup. Whatever it
		// does therefore sees the new property values but still the GameObject references left
		// from the previous call.
		SyncEventListeners();
		// The GameObject fields use UnityEngine.Object's overloaded ==, so a reference to a
		// destroyed object also counts as null and gets looked up again. GameObject.Find returns
		// null when no active object matches. The field then stays null, and the search is
		// repeated on the next call.
		if (null == local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			// A bare name with no slash matches an active object with exactly that name anywhere
			// in the loaded scenes. If several objects share the name, which one is returned is
			// not specified.
			local_3_UnityEngine_GameObject = GameObject.Find("SiidimSpawn_01");
		}
		// On a call with m_RegisteredForEvents false the condition is true, so previous takes the
		// object just found. On later calls with the flag true, previous already equals the field,
		// and the block is skipped unless the lookup above produced a different object.
		if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
		}
		if (null == local_5_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_5_UnityEngine_GameObject = GameObject.Find("SiidimSpawn_02");
		}
		if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
		}
		if (null == local_12_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_12_UnityEngine_GameObject = GameObject.Find("SiidimSpawn_03");
		}
		if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
		}
		if (null == local_15_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			// Spawn names are assigned in field order, not name order. This field gets
			// SiidimSpawn_07, while SiidimSpawn_04 goes to local_28 further down, so a field's
			// number gives no hint of which spawn it holds.
			local_15_UnityEngine_GameObject = GameObject.Find("SiidimSpawn_07");
		}
		if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
		}
		if (null == local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_18_UnityEngine_GameObject = GameObject.Find("SiidimSpawn_05");
		}
		if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
		}
		if (null == local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_20_UnityEngine_GameObject = GameObject.Find("SiidimSpawn_06");
		}
		if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
		}
		if (null == local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_26_UnityEngine_GameObject = GameObject.Find("SiidimSpawn_08");
		}
		if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
		}
		if (null == local_28_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_28_UnityEngine_GameObject = GameObject.Find("SiidimSpawn_04");
		}
		if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
		}
		// Array fields have no _previous copy. Each slot is tested and filled on its own, so a
		// slot whose object is missing stays null while its neighbours are filled. The array must
		// already have at least six slots when this runs, or the indexing throws
		// IndexOutOfRangeException.
		if (null == local_237_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents)
		{
			// A path that starts with "/" is matched from the scene root down through each named
			// child. Only an active object at exactly that place in the hierarchy is returned, so
			// renaming or moving any parent makes this slot stay null.
			local_237_UnityEngine_GameObjectArray[0] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierRightRoam/CRR1");
		}
		if (null == local_237_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents)
		{
			local_237_UnityEngine_GameObjectArray[1] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierRightRoam/CRR2");
		}
		if (null == local_237_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents)
		{
			local_237_UnityEngine_GameObjectArray[2] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierRightRoam/CRR3");
		}
		if (null == local_237_UnityEngine_GameObjectArray[3] || !m_RegisteredForEvents)
		{
			local_237_UnityEngine_GameObjectArray[3] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierLeftRoam/CLR1");
		}
		if (null == local_237_UnityEngine_GameObjectArray[4] || !m_RegisteredForEvents)
		{
			local_237_UnityEngine_GameObjectArray[4] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierLeftRoam/CLR2");
		}
		if (null == local_237_UnityEngine_GameObjectArray[5] || !m_RegisteredForEvents)
		{
			local_237_UnityEngine_GameObjectArray[5] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierLeftRoam/CLR3");
		}
		// local_238 is filled with the same six paths in the same order as local_237, and
		// local_240 and local_242 repeat them again. Slot n of each of these arrays therefore
		// refers to the same object, but each slot is refreshed by its own null test.
		if (null == local_238_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents)
		{
			local_238_UnityEngine_GameObjectArray[0] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierRightRoam/CRR1");
		}
		if (null == local_238_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents)
		{
			local_238_UnityEngine_GameObjectArray[1] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierRightRoam/CRR2");
		}
		if (null == local_238_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents)
		{
			local_238_UnityEngine_GameObjectArray[2] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierRightRoam/CRR3");
		}
		if (null == local_238_UnityEngine_GameObjectArray[3] || !m_RegisteredForEvents)
		{
			local_238_UnityEngine_GameObjectArray[3] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierLeftRoam/CLR1");
		}
		if (null == local_238_UnityEngine_GameObjectArray[4] || !m_RegisteredForEvents)
		{
			local_238_UnityEngine_GameObjectArray[4] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierLeftRoam/CLR2");
		}
		if (null == local_238_UnityEngine_GameObjectArray[5] || !m_RegisteredForEvents)
		{
			local_238_UnityEngine_GameObjectArray[5] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierLeftRoam/CLR3");
		}
		// local_239 and local_241 search for the same six names without a path. Each slot takes
		// any active object with that name, not only the one under CarrierRightRoam or
		// CarrierLeftRoam. If the names are unique in the scene, these arrays end up holding the
		// same objects as local_237.
		if (null == local_239_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents)
		{
			local_239_UnityEngine_GameObjectArray[0] = GameObject.Find("CRR1");
		}
		if (null == local_239_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents)
		{
			local_239_UnityEngine_GameObjectArray[1] = GameObject.Find("CRR2");
		}
		if (null == local_239_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents)
		{
			local_239_UnityEngine_GameObjectArray[2] = GameObject.Find("CRR3");
		}
		if (null == local_239_UnityEngine_GameObjectArray[3] || !m_RegisteredForEvents)
		{
			local_239_UnityEngine_GameObjectArray[3] = GameObject.Find("CLR1");
		}
		if (null == local_239_UnityEngine_GameObjectArray[4] || !m_RegisteredForEvents)
		{
			local_239_UnityEngine_GameObjectArray[4] = GameObject.Find("CLR2");
		}
		if (null == local_239_UnityEngine_GameObjectArray[5] || !m_RegisteredForEvents)
		{
			local_239_UnityEngine_GameObjectArray[5] = GameObject.Find("CLR3");
		}
		if (null == local_240_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents)
		{
			local_240_UnityEngine_GameObjectArray[0] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierRightRoam/CRR1");
		}
		if (null == local_240_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents)
		{
			local_240_UnityEngine_GameObjectArray[1] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierRightRoam/CRR2");
		}
		if (null == local_240_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents)
		{
			local_240_UnityEngine_GameObjectArray[2] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierRightRoam/CRR3");
		}
		if (null == local_240_UnityEngine_GameObjectArray[3] || !m_RegisteredForEvents)
		{
			local_240_UnityEngine_GameObjectArray[3] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierLeftRoam/CLR1");
		}
		if (null == local_240_UnityEngine_GameObjectArray[4] || !m_RegisteredForEvents)
		{
			local_240_UnityEngine_GameObjectArray[4] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierLeftRoam/CLR2");
		}
		if (null == local_240_UnityEngine_GameObjectArray[5] || !m_RegisteredForEvents)
		{
			local_240_UnityEngine_GameObjectArray[5] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierLeftRoam/CLR3");
		}
		if (null == local_241_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents)
		{
			local_241_UnityEngine_GameObjectArray[0] = GameObject.Find("CRR1");
		}
		if (null == local_241_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents)
		{
			local_241_UnityEngine_GameObjectArray[1] = GameObject.Find("CRR2");
		}
		if (null == local_241_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents)
		{
			local_241_UnityEngine_GameObjectArray[2] = GameObject.Find("CRR3");
		}
		if (null == local_241_UnityEngine_GameObjectArray[3] || !m_RegisteredForEvents)
		{
			local_241_UnityEngine_GameObjectArray[3] = GameObject.Find("CLR1");
		}
		if (null == local_241_UnityEngine_GameObjectArray[4] || !m_RegisteredForEvents)
		{
			local_241_UnityEngine_GameObjectArray[4] = GameObject.Find("CLR2");
		}
		if (null == local_241_UnityEngine_GameObjectArray[5] || !m_RegisteredForEvents)
		{
			local_241_UnityEngine_GameObjectArray[5] = GameObject.Find("CLR3");
		}
		if (null == local_242_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents)
		{
			local_242_UnityEngine_GameObjectArray[0] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierRightRoam/CRR1");
		}
		if (null == local_242_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents)
		{
			local_242_UnityEngine_GameObjectArray[1] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierRightRoam/CRR2");
		}
		if (null == local_242_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents)
		{
			local_242_UnityEngine_GameObjectArray[2] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierRightRoam/CRR3");
		}
		if (null == local_242_UnityEngine_GameObjectArray[3] || !m_RegisteredForEvents)
		{
			local_242_UnityEngine_GameObjectArray[3] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierLeftRoam/CLR1");
		}
		if (null == local_242_UnityEngine_GameObjectArray[4] || !m_RegisteredForEvents)
		{
			local_242_UnityEngine_GameObjectArray[4] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierLeftRoam/CLR2");
		}
		if (null == local_242_UnityEngine_GameObjectArray[5] || !m_RegisteredForEvents)
		{
			local_242_UnityEngine_GameObjectArray[5] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierLeftRoam/CLR3");
		}
		if (null == local_292_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			// Found by bare name like the spawns above; if no active object has this name, the
			// field stays null and is searched for again on the next call.
			local_292_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
		}
		if (local_292_UnityEngine_GameObject_previous != local_292_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
		}
		if (null == local_298_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_298_UnityEngine_GameObject = GameObject.Find("NISLET_M09_SakalaDies");
		}
		if (local_298_UnityEngine_GameObject_previous != local_298_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_298_UnityEngine_GameObject_previous = local_298_UnityEngine_GameObject;
		}
		// Slot order follows the path numbers: slot 0 holds LAVPath1 and slot 5 holds LAVPath6.
		// The array needs at least six slots.
		if (null == local_307_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents)
		{
			local_307_UnityEngine_GameObjectArray[0] = GameObject.Find("/M09-Design/Gameplay/Waypoints/LAVPatrolPath/LAVPath1");
		}
		if (null == local_307_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents)
		{
			local_307_UnityEngine_GameObjectArray[1] = GameObject.Find("/M09-Design/Gameplay/Waypoints/LAVPatrolPath/LAVPath2");
		}
		if (null == local_307_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents)
		{
			local_307_UnityEngine_GameObjectArray[2] = GameObject.Find("/M09-Design/Gameplay/Waypoints/LAVPatrolPath/LAVPath3");
		}
		if (null == local_307_UnityEngine_GameObjectArray[3] || !m_RegisteredForEvents)
		{
			local_307_UnityEngine_GameObjectArray[3] = GameObject.Find("/M09-Design/Gameplay/Waypoints/LAVPatrolPath/LAVPath4");
		}
		if (null == local_307_UnityEngine_GameObjectArray[4] || !m_RegisteredForEvents)
		{
			local_307_UnityEngine_GameObjectArray[4] = GameObject.Find("/M09-Design/Gameplay/Waypoints/LAVPatrolPath/LAVPath5");
		}
		if (null == local_307_UnityEngine_GameObjectArray[5] || !m_RegisteredForEvents)
		{
			local_307_UnityEngine_GameObjectArray[5] = GameObject.Find("/M09-Design/Gameplay/Waypoints/LAVPatrolPath/LAVPath6");
		}
		// The canyon nodes are stored in reverse, so slot 0 holds CanyonPatrolNode6 and slot 5
		// holds CanyonPatrolNode1. local_408 further down is filled in the same reversed order.
		if (null == local_312_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents)
		{
			local_312_UnityEngine_GameObjectArray[0] = GameObject.Find("/M09-Design/Gameplay/PatrolPoints/CanyonPatrol/CanyonPatrolNode6");
		}
		if (null == local_312_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents)
		{
			local_312_UnityEngine_GameObjectArray[1] = GameObject.Find("/M09-Design/Gameplay/PatrolPoints/CanyonPatrol/CanyonPatrolNode5");
		}
		if (null == local_312_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents)
		{
			local_312_UnityEngine_GameObjectArray[2] = GameObject.Find("/M09-Design/Gameplay/PatrolPoints/CanyonPatrol/CanyonPatrolNode4");
		}
		if (null == local_312_UnityEngine_GameObjectArray[3] || !m_RegisteredForEvents)
		{
			local_312_UnityEngine_GameObjectArray[3] = GameObject.Find("/M09-Design/Gameplay/PatrolPoints/CanyonPatrol/CanyonPatrolNode3");
		}
		if (null == local_312_UnityEngine_GameObjectArray[4] || !m_RegisteredForEvents)
		{
			local_312_UnityEngine_GameObjectArray[4] = GameObject.Find("/M09-Design/Gameplay/PatrolPoints/CanyonPatrol/CanyonPatrolNode2");
		}
		if (null == local_312_UnityEngine_GameObjectArray[5] || !m_RegisteredForEvents)
		{
			local_312_UnityEngine_GameObjectArray[5] = GameObject.Find("/M09-Design/Gameplay/PatrolPoints/CanyonPatrol/CanyonPatrolNode1");
		}
		// local_347, local_348 and local_359 all search for BlockadeSpawn5. Each keeps its own
		// reference and its own previous copy, and is refreshed by its own null test.
		if (null == local_347_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_347_UnityEngine_GameObject = GameObject.Find("BlockadeSpawn5");
		}
		if (local_347_UnityEngine_GameObject_previous != local_347_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_347_UnityEngine_GameObject_previous = local_347_UnityEngine_GameObject;
		}
		if (null == local_348_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_348_UnityEngine_GameObject = GameObject.Find("BlockadeSpawn5");
		}
		if (local_348_UnityEngine_GameObject_previous != local_348_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject;
		}
		if (null == local_359_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_359_UnityEngine_GameObject = GameObject.Find("BlockadeSpawn5");
		}
		if (local_359_UnityEngine_GameObject_previous != local_359_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_359_UnityEngine_GameObject_previous = local_359_UnityEngine_GameObject;
		}
		if (null == local_375_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			// Only the first active object named GAASquad that Find returns is kept; nothing else
			// on it is touched here.
			local_375_UnityEngine_GameObject = GameObject.Find("GAASquad");
		}
		if (local_375_UnityEngine_GameObject_previous != local_375_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_375_UnityEngine_GameObject_previous = local_375_UnityEngine_GameObject;
		}
		if (null == local_408_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents)
		{
			local_408_UnityEngine_GameObjectArray[0] = GameObject.Find("/M09-Design/Gameplay/PatrolPoints/CanyonPatrol/CanyonPatrolNode6");
		}
		if (null == local_408_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents)
		{
			local_408_UnityEngine_GameObjectArray[1] = GameObject.Find("/M09-Design/Gameplay/PatrolPoints/CanyonPatrol/CanyonPatrolNode5");
		}
		if (null == local_408_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents)
		{
			local_408_UnityEngine_GameObjectArray[2] = GameObject.Find("/M09-Design/Gameplay/PatrolPoints/CanyonPatrol/CanyonPatrolNode4");
		}
		if (null == local_408_UnityEngine_GameObjectArray[3] || !m_RegisteredForEvents)
		{
			local_408_UnityEngine_GameObjectArray[3] = GameObject.Find("/M09-Design/Gameplay/PatrolPoints/CanyonPatrol/CanyonPatrolNode3");
		}
		if (null == local_408_UnityEngine_GameObjectArray[4] || !m_RegisteredForEvents)
		{
			local_408_UnityEngine_GameObjectArray[4] = GameObject.Find("/M09-Design/Gameplay/PatrolPoints/CanyonPatrol/CanyonPatrolNode2");
		}
		if (null == local_408_UnityEngine_GameObjectArray[5] || !m_RegisteredForEvents)
		{
			local_408_UnityEngine_GameObjectArray[5] = GameObject.Find("/M09-Design/Gameplay/PatrolPoints/CanyonPatrol/CanyonPatrolNode1");
		}
		// The arrays from here differ in size. local_439, local_443 and local_447 need at least
		// four slots (Roam_Right1 to Roam_Right4). local_440, local_444 and local_448 need at
		// least three (CRR1 to CRR3).
		if (null == local_439_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents)
		{
			local_439_UnityEngine_GameObjectArray[0] = GameObject.Find("/M09-Design/Gameplay/Roams/Roam_Right1");
		}
		if (null == local_439_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents)
		{
			local_439_UnityEngine_GameObjectArray[1] = GameObject.Find("/M09-Design/Gameplay/Roams/Roam_Right2");
		}
		if (null == local_439_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents)
		{
			local_439_UnityEngine_GameObjectArray[2] = GameObject.Find("/M09-Design/Gameplay/Roams/Roam_Right3");
		}
		if (null == local_439_UnityEngine_GameObjectArray[3] || !m_RegisteredForEvents)
		{
			local_439_UnityEngine_GameObjectArray[3] = GameObject.Find("/M09-Design/Gameplay/Roams/Roam_Right4");
		}
		// Holds only the right-hand carrier points, which are the first three entries of
		// local_237.
		if (null == local_440_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents)
		{
			local_440_UnityEngine_GameObjectArray[0] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierRightRoam/CRR1");
		}
		if (null == local_440_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents)
		{
			local_440_UnityEngine_GameObjectArray[1] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierRightRoam/CRR2");
		}
		if (null == local_440_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents)
		{
			local_440_UnityEngine_GameObjectArray[2] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierRightRoam/CRR3");
		}
		if (null == local_443_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents)
		{
			local_443_UnityEngine_GameObjectArray[0] = GameObject.Find("/M09-Design/Gameplay/Roams/Roam_Right1");
		}
		if (null == local_443_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents)
		{
			local_443_UnityEngine_GameObjectArray[1] = GameObject.Find("/M09-Design/Gameplay/Roams/Roam_Right2");
		}
		if (null == local_443_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents)
		{
			local_443_UnityEngine_GameObjectArray[2] = GameObject.Find("/M09-Design/Gameplay/Roams/Roam_Right3");
		}
		if (null == local_443_UnityEngine_GameObjectArray[3] || !m_RegisteredForEvents)
		{
			local_443_UnityEngine_GameObjectArray[3] = GameObject.Find("/M09-Design/Gameplay/Roams/Roam_Right4");
		}
		if (null == local_444_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents)
		{
			local_444_UnityEngine_GameObjectArray[0] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierRightRoam/CRR1");
		}
		if (null == local_444_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents)
		{
			local_444_UnityEngine_GameObjectArray[1] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierRightRoam/CRR2");
		}
		if (null == local_444_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents)
		{
			local_444_UnityEngine_GameObjectArray[2] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierRightRoam/CRR3");
		}
		if (null == local_447_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents)
		{
			local_447_UnityEngine_GameObjectArray[0] = GameObject.Find("/M09-Design/Gameplay/Roams/Roam_Right1");
		}
		if (null == local_447_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents)
		{
			local_447_UnityEngine_GameObjectArray[1] = GameObject.Find("/M09-Design/Gameplay/Roams/Roam_Right2");
		}
		if (null == local_447_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents)
		{
			local_447_UnityEngine_GameObjectArray[2] = GameObject.Find("/M09-Design/Gameplay/Roams/Roam_Right3");
		}
		if (null == local_447_UnityEngine_GameObjectArray[3] || !m_RegisteredForEvents)
		{
			local_447_UnityEngine_GameObjectArray[3] = GameObject.Find("/M09-Design/Gameplay/Roams/Roam_Right4");
		}
		if (null == local_448_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents)
		{
			local_448_UnityEngine_GameObjectArray[0] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierRightRoam/CRR1");
		}
		if (null == local_448_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents)
		{
			local_448_UnityEngine_GameObjectArray[1] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierRightRoam/CRR2");
		}
		if (null == local_448_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents)
		{
			local_448_UnityEngine_GameObjectArray[2] = GameObject.Find("/M09-Design/Gameplay/Roams/CarrierRightRoam/CRR3");
		}
		// This field and the next two are the only ones in the method where a change of reference
		// does more than update the previous copy: their OnResourceDepleted handler is moved to
		// the new object.
		if (null == local_451_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_451_UnityEngine_GameObject = GameObject.Find("Resource_CU_Prefab L5");
		}
		if (local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			// Detaching from the old object comes first, so the handler does not stay subscribed
			// to an object this field no longer points to. If the old object has been destroyed,
			// Unity's equality makes it compare equal to null, and this step is skipped.
			if (null != local_451_UnityEngine_GameObject_previous)
			{
				uResourceDepletedEvent component = local_451_UnityEngine_GameObject_previous.GetComponent<uResourceDepletedEvent>();
				if (null != component)
				{
					// Removing before adding keeps the handler single when the block runs for an
					// unchanged object. That happens on every call with m_RegisteredForEvents
					// false: previous and current are then the same object, so the handler is
					// removed and added back once, and it is not invoked twice per depletion.
					component.OnResourceDepleted -= Instance_OnResourceDepleted_807;
				}
			}
			// previous is updated between the two steps, so it names the object the handler is
			// about to be attached to. If the new value is null, previous becomes null too, and
			// nothing is attached until a later call finds the object.
			local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
			if (null != local_451_UnityEngine_GameObject)
			{
				uResourceDepletedEvent uResourceDepletedEvent2 = local_451_UnityEngine_GameObject.GetComponent<uResourceDepletedEvent>();
				// If the object has no uResourceDepletedEvent yet, one is added. Finding the
				// object is therefore enough for the handler to be attached.
				if (null == uResourceDepletedEvent2)
				{
					uResourceDepletedEvent2 = local_451_UnityEngine_GameObject.AddComponent<uResourceDepletedEvent>();
				}
				if (null != uResourceDepletedEvent2)
				{
					// Each of these three blocks pairs one field with one handler: local_451 with
					// Instance_OnResourceDepleted_807, local_452 with _810 and local_453 with
					// _806. A handler is never moved to another block's object.
					uResourceDepletedEvent2.OnResourceDepleted += Instance_OnResourceDepleted_807;
				}
			}
		}
		// Trace with m_RegisteredForEvents true after this object is destroyed: the field compares
		// null, so Find runs. If no replacement exists, the field stays null; previous (destroyed)
		// also compares equal to null, so the block below is skipped. If a new object with this
		// name exists, it differs from previous: the removal is skipped because previous counts as
		// null, and the handler is added to the new object.
		if (null == local_452_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_452_UnityEngine_GameObject = GameObject.Find("Resource_RU_Prefab S9");
		}
		if (local_452_UnityEngine_GameObject_previous != local_452_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_452_UnityEngine_GameObject_previous)
			{
				uResourceDepletedEvent component2 = local_452_UnityEngine_GameObject_previous.GetComponent<uResourceDepletedEvent>();
				if (null != component2)
				{
					component2.OnResourceDepleted -= Instance_OnResourceDepleted_810;
				}
			}
			local_452_UnityEngine_GameObject_previous = local_452_UnityEngine_GameObject;
			if (null != local_452_UnityEngine_GameObject)
			{
				uResourceDepletedEvent uResourceDepletedEvent3 = local_452_UnityEngine_GameObject.GetComponent<uResourceDepletedEvent>();
				if (null == uResourceDepletedEvent3)
				{
					uResourceDepletedEvent3 = local_452_UnityEngine_GameObject.AddComponent<uResourceDepletedEvent>();
				}
				if (null != uResourceDepletedEvent3)
				{
					uResourceDepletedEvent3.OnResourceDepleted += Instance_OnResourceDepleted_810;
				}
			}
		}
		if (null == local_453_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_453_UnityEngine_GameObject = GameObject.Find("Resource_RU_Prefab S4");
		}
		// The same remove, update, add sequence as for local_451. The old and new objects are
		// handled separately, so if the same name is later taken by a new object, only that object
		// receives the handler.
		if (local_453_UnityEngine_GameObject_previous != local_453_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_453_UnityEngine_GameObject_previous)
			{
				uResourceDepletedEvent component3 = local_453_UnityEngine_GameObject_previous.GetComponent<uResourceDepletedEvent>();
				if (null != component3)
				{
					component3.OnResourceDepleted -= Instance_OnResourceDepleted_806;
				}
			}
			local_453_UnityEngine_GameObject_previous = local_453_UnityEngine_GameObject;
			if (null != local_453_UnityEngine_GameObject)
			{
				// GetComponent returns the first uResourceDepletedEvent on the object, so if more
				// than one is present, only that first one receives the handler.
				uResourceDepletedEvent uResourceDepletedEvent = local_453_UnityEngine_GameObject.GetComponent<uResourceDepletedEvent>();
				if (null == uResourceDepletedEvent)
				{
					uResourceDepletedEvent = local_453_UnityEngine_GameObject.AddComponent<uResourceDepletedEvent>();
				}
				if (null != uResourceDepletedEvent)
				{
					uResourceDepletedEvent.OnResourceDepleted += Instance_OnResourceDepleted_806;
				}
			}
		}
		if (null == local_533_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			// From here on every single-object field has only the plain previous update; no
			// handlers are moved.
			local_533_UnityEngine_GameObject = GameObject.Find("GaalsiSpawn_04B");
		}
		if (local_533_UnityEngine_GameObject_previous != local_533_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_533_UnityEngine_GameObject_previous = local_533_UnityEngine_GameObject;
		}
		if (null == local_538_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			// A trigger object found by name. Only the reference is cached here; no collision or
			// event hook is attached to it in this method.
			local_538_UnityEngine_GameObject = GameObject.Find("StarhullCheckTrigger");
		}
		if (local_538_UnityEngine_GameObject_previous != local_538_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_538_UnityEngine_GameObject_previous = local_538_UnityEngine_GameObject;
		}
		// Holds the same SiidimSpawn_05 object as local_18, and local_771 further down does the
		// same. Each is refreshed independently.
		if (null == local_539_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_539_UnityEngine_GameObject = GameObject.Find("SiidimSpawn_05");
		}
		if (local_539_UnityEngine_GameObject_previous != local_539_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_539_UnityEngine_GameObject_previous = local_539_UnityEngine_GameObject;
		}
		// DefenseAttackPoints, DefenseAttackPoints2 and DefenseAttackPoints3 are each searched for
		// again by several later fields (local_618, local_754, local_756, local_767, local_779,
		// local_780, local_781, local_787). Refreshing one of those fields does not refresh the
		// others.
		if (null == local_542_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_542_UnityEngine_GameObject = GameObject.Find("DefenseAttackPoints");
		}
		if (local_542_UnityEngine_GameObject_previous != local_542_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_542_UnityEngine_GameObject_previous = local_542_UnityEngine_GameObject;
		}
		if (null == local_543_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_543_UnityEngine_GameObject = GameObject.Find("DefenseAttackPoints2");
		}
		if (local_543_UnityEngine_GameObject_previous != local_543_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_543_UnityEngine_GameObject_previous = local_543_UnityEngine_GameObject;
		}
		if (null == local_544_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_544_UnityEngine_GameObject = GameObject.Find("DefenseAttackPoints3");
		}
		if (local_544_UnityEngine_GameObject_previous != local_544_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_544_UnityEngine_GameObject_previous = local_544_UnityEngine_GameObject;
		}
		// local_548 is not searched for in this method. Only its previous copy is brought in line
		// with whatever the field already holds, so it is null here unless it was assigned before
		// the call.
		if (local_548_UnityEngine_GameObject_previous != local_548_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_548_UnityEngine_GameObject_previous = local_548_UnityEngine_GameObject;
		}
		// Attackpoint1 is found by bare name, while Attackpoint2 to Attackpoint5 go into local_567
		// by full path. local_568 searches for the same name again.
		if (null == local_563_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_563_UnityEngine_GameObject = GameObject.Find("Attackpoint1");
		}
		if (local_563_UnityEngine_GameObject_previous != local_563_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_563_UnityEngine_GameObject_previous = local_563_UnityEngine_GameObject;
		}
		// Slot 0 holds SakAttackPoint2, and each later slot takes the path written for it. The
		// array needs at least eight slots, or this block throws.
		if (null == local_565_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents)
		{
			local_565_UnityEngine_GameObjectArray[0] = GameObject.Find("/M09-Design/Gameplay/Waypoints/SakalaOffensiveR2/SakAttackPoint2");
		}
		if (null == local_565_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents)
		{
			local_565_UnityEngine_GameObjectArray[1] = GameObject.Find("/M09-Design/Gameplay/Waypoints/SakalaOffensiveR2/SakAttackPoint3");
		}
		if (null == local_565_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents)
		{
			local_565_UnityEngine_GameObjectArray[2] = GameObject.Find("/M09-Design/Gameplay/Waypoints/SakalaOffensiveR2/SakAttackPoint4");
		}
		if (null == local_565_UnityEngine_GameObjectArray[3] || !m_RegisteredForEvents)
		{
			local_565_UnityEngine_GameObjectArray[3] = GameObject.Find("/M09-Design/Gameplay/Waypoints/SakalaOffensiveR2/SakAttackPoint5");
		}
		if (null == local_565_UnityEngine_GameObjectArray[4] || !m_RegisteredForEvents)
		{
			local_565_UnityEngine_GameObjectArray[4] = GameObject.Find("/M09-Design/Gameplay/Waypoints/SakalaOffensiveR2/SakAttackPoint6");
		}
		if (null == local_565_UnityEngine_GameObjectArray[5] || !m_RegisteredForEvents)
		{
			local_565_UnityEngine_GameObjectArray[5] = GameObject.Find("/M09-Design/Gameplay/Waypoints/SakalaOffensiveR2/SakAttackPoint7");
		}
		if (null == local_565_UnityEngine_GameObjectArray[6] || !m_RegisteredForEvents)
		{
			local_565_UnityEngine_GameObjectArray[6] = GameObject.Find("/M09-Design/Gameplay/Waypoints/SakalaOffensiveR2/SakAttackPoint8");
		}
		if (null == local_565_UnityEngine_GameObjectArray[7] || !m_RegisteredForEvents)
		{
			local_565_UnityEngine_GameObjectArray[7] = GameObject.Find("/M09-Design/Gameplay/Waypoints/SakalaOffensiveR2/SakAttackPoin9");
		}
		// Find compares whole names, so this matches only an object named exactly SakAttackPoint,
		// not the numbered points in local_565.
		if (null == local_566_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_566_UnityEngine_GameObject = GameObject.Find("SakAttackPoint");
		}
		if (local_566_UnityEngine_GameObject_previous != local_566_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_566_UnityEngine_GameObject_previous = local_566_UnityEngine_GameObject;
		}
		// Needs at least four slots, holding Attackpoint2 to Attackpoint5 in that order. Together
		// with local_563 or local_568 they cover the points from 1 to 5.
		if (null == local_567_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents)
		{
			local_567_UnityEngine_GameObjectArray[0] = GameObject.Find("/M09-Design/Gameplay/Waypoints/SakalaOffensive/Attackpoint2");
		}
		if (null == local_567_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents)
		{
			local_567_UnityEngine_GameObjectArray[1] = GameObject.Find("/M09-Design/Gameplay/Waypoints/SakalaOffensive/Attackpoint3");
		}
		if (null == local_567_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents)
		{
			local_567_UnityEngine_GameObjectArray[2] = GameObject.Find("/M09-Design/Gameplay/Waypoints/SakalaOffensive/Attackpoint4");
		}
		if (null == local_567_UnityEngine_GameObjectArray[3] || !m_RegisteredForEvents)
		{
			local_567_UnityEngine_GameObjectArray[3] = GameObject.Find("/M09-Design/Gameplay/Waypoints/SakalaOffensive/Attackpoint5");
		}
		if (null == local_568_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_568_UnityEngine_GameObject = GameObject.Find("Attackpoint1");
		}
		if (local_568_UnityEngine_GameObject_previous != local_568_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_568_UnityEngine_GameObject_previous = local_568_UnityEngine_GameObject;
		}
		// Needs at least five slots, holding GPatrol1 to GPatrol5 in ascending order.
		if (null == local_569_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents)
		{
			local_569_UnityEngine_GameObjectArray[0] = GameObject.Find("/M09-Design/Gameplay/Waypoints/GroupPatrol/GPatrol1");
		}
		if (null == local_569_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents)
		{
			local_569_UnityEngine_GameObjectArray[1] = GameObject.Find("/M09-Design/Gameplay/Waypoints/GroupPatrol/GPatrol2");
		}
		if (null == local_569_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents)
		{
			local_569_UnityEngine_GameObjectArray[2] = GameObject.Find("/M09-Design/Gameplay/Waypoints/GroupPatrol/GPatrol3");
		}
		if (null == local_569_UnityEngine_GameObjectArray[3] || !m_RegisteredForEvents)
		{
			local_569_UnityEngine_GameObjectArray[3] = GameObject.Find("/M09-Design/Gameplay/Waypoints/GroupPatrol/GPatrol4");
		}
		if (null == local_569_UnityEngine_GameObjectArray[4] || !m_RegisteredForEvents)
		{
			local_569_UnityEngine_GameObjectArray[4] = GameObject.Find("/M09-Design/Gameplay/Waypoints/GroupPatrol/GPatrol5");
		}
		if (null == local_618_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_618_UnityEngine_GameObject = GameObject.Find("DefenseAttackPoints3");
		}
		if (local_618_UnityEngine_GameObject_previous != local_618_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_618_UnityEngine_GameObject_previous = local_618_UnityEngine_GameObject;
		}
		if (null == local_754_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_754_UnityEngine_GameObject = GameObject.Find("DefenseAttackPoints2");
		}
		if (local_754_UnityEngine_GameObject_previous != local_754_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_754_UnityEngine_GameObject_previous = local_754_UnityEngine_GameObject;
		}
		if (null == local_756_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_756_UnityEngine_GameObject = GameObject.Find("DefenseAttackPoints3");
		}
		if (local_756_UnityEngine_GameObject_previous != local_756_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_756_UnityEngine_GameObject_previous = local_756_UnityEngine_GameObject;
		}
		if (null == local_767_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_767_UnityEngine_GameObject = GameObject.Find("DefenseAttackPoints");
		}
		if (local_767_UnityEngine_GameObject_previous != local_767_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_767_UnityEngine_GameObject_previous = local_767_UnityEngine_GameObject;
		}
		// A third field holding SiidimSpawn_05, after local_18 and local_539.
		if (null == local_771_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_771_UnityEngine_GameObject = GameObject.Find("SiidimSpawn_05");
		}
		if (local_771_UnityEngine_GameObject_previous != local_771_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_771_UnityEngine_GameObject_previous = local_771_UnityEngine_GameObject;
		}
		if (null == local_779_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_779_UnityEngine_GameObject = GameObject.Find("DefenseAttackPoints2");
		}
		if (local_779_UnityEngine_GameObject_previous != local_779_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_779_UnityEngine_GameObject_previous = local_779_UnityEngine_GameObject;
		}
		if (null == local_780_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_780_UnityEngine_GameObject = GameObject.Find("DefenseAttackPoints2");
		}
		if (local_780_UnityEngine_GameObject_previous != local_780_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_780_UnityEngine_GameObject_previous = local_780_UnityEngine_GameObject;
		}
		if (null == local_781_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_781_UnityEngine_GameObject = GameObject.Find("DefenseAttackPoints");
		}
		if (local_781_UnityEngine_GameObject_previous != local_781_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_781_UnityEngine_GameObject_previous = local_781_UnityEngine_GameObject;
		}
		// Like local_548, local_782 is never searched for here. Only its previous copy follows the
		// field's current value.
		if (local_782_UnityEngine_GameObject_previous != local_782_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_782_UnityEngine_GameObject_previous = local_782_UnityEngine_GameObject;
		}
		if (null == local_787_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_787_UnityEngine_GameObject = GameObject.Find("DefenseAttackPoints3");
		}
		if (local_787_UnityEngine_GameObject_previous != local_787_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_787_UnityEngine_GameObject_previous = local_787_UnityEngine_GameObject;
		}
		// RendezvousTrigger is cached in local_796 and local_797, and RendezvousTrigger2 in
		// local_799 and local_801. Each pair resolves the same object through separate lookups.
		if (null == local_796_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_796_UnityEngine_GameObject = GameObject.Find("RendezvousTrigger");
		}
		if (local_796_UnityEngine_GameObject_previous != local_796_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_796_UnityEngine_GameObject_previous = local_796_UnityEngine_GameObject;
		}
		if (null == local_797_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_797_UnityEngine_GameObject = GameObject.Find("RendezvousTrigger");
		}
		if (local_797_UnityEngine_GameObject_previous != local_797_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_797_UnityEngine_GameObject_previous = local_797_UnityEngine_GameObject;
		}
		if (null == local_799_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_799_UnityEngine_GameObject = GameObject.Find("RendezvousTrigger2");
		}
		if (local_799_UnityEngine_GameObject_previous != local_799_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_799_UnityEngine_GameObject_previous = local_799_UnityEngine_GameObject;
		}
		if (null == local_801_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_801_UnityEngine_GameObject = GameObject.Find("RendezvousTrigger2");
		}
		if (local_801_UnityEngine_GameObject_previous != local_801_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_801_UnityEngine_GameObject_previous = local_801_UnityEngine_GameObject;
		}
		// Found the same way as the three resource objects above, but here only the previous copy
		// is updated, and no depletion handler is attached.
		if (null == local_861_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_861_UnityEngine_GameObject = GameObject.Find("Resource_CU_Prefab M1");
		}
		if (local_861_UnityEngine_GameObject_previous != local_861_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_861_UnityEngine_GameObject_previous = local_861_UnityEngine_GameObject;
		}
	}
}
