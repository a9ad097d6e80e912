/*
 * Fills the script's reference fields before its logic runs: twenty properties all receive
 * uScript_MasterComponent.LatestMaster, and then a long run of GameObject fields plus six array
 * slots are located in the scene with GameObject.Find. Every field follows one rule driven by the
 * shared m_RegisteredForEvents flag. While the flag is false, each field is reassigned
 * unconditionally. While it is true, only fields that currently compare equal to null are looked
 * up again. Each single field, but not the array slots, is then copied into a matching _previous
 * field, and SyncEventListeners is called once, after the properties and before any scene lookup.
 */
using System.Xml.Serialization;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using Fabric;
using UnityEngine;

public partial class M09_Gaalsi : uScriptLogic
{
	/// <summary>
	/// Can be called repeatedly without repeating finished work. With the flag set, a field that
	/// already holds an object costs only a null comparison, while a field that is still null
	/// triggers a fresh search. For example, a pass with m_RegisteredForEvents false reassigns all
	/// twenty properties and runs every Find. A later pass with the flag true, where only
	/// PerchTrigger3 failed to resolve before, runs just that one Find. The method reads
	/// m_RegisteredForEvents but never changes it.
	/// </summary>
	private void SyncUnityHooks()
	{
		// The left test refills a missing reference. The right test forces a refill whenever
		// m_RegisteredForEvents is false, so a master kept from an earlier pass is replaced by the
		// current LatestMaster even though the field is not null.
		if (null == property_AniDone_Detox_ScriptEditor_Parameter_Instance_606 || !m_RegisteredForEvents)
		{
			// All twenty properties get the same value, LatestMaster as read at the moment of this
			// call. If LatestMaster is null here, the field stays null and the left-hand test
			// makes the next call try again.
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_606 = uScript_MasterComponent.LatestMaster;
		}
		// This comparison is by reference. With the flag set, the copy changes only when the line
		// above just replaced the stored master with a different object. On an unregistered pass,
		// the right-hand test writes the copy unconditionally.
		if (property_AniDone_Detox_ScriptEditor_Parameter_Instance_606_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_606 || !m_RegisteredForEvents)
		{
			// After this write, the property and its _previous field hold the same reference,
			// whichever branch led here. The same holds for each numbered pair below by the time
			// SyncEventListeners runs.
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_606_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_606;
		}

		// The same two-step pattern repeats for every numbered property. A new property that
		// should come from LatestMaster needs both its refill block and its _previous block here,
		// or this method will not set it.
		if (null == property_AniDone_Detox_ScriptEditor_Parameter_Instance_608 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_608 = uScript_MasterComponent.LatestMaster;
		}
		if (property_AniDone_Detox_ScriptEditor_Parameter_Instance_608_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_608 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_608_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_608;
		}

		if (null == property_AniDone_Detox_ScriptEditor_Parameter_Instance_613 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_613 = uScript_MasterComponent.LatestMaster;
		}
		if (property_AniDone_Detox_ScriptEditor_Parameter_Instance_613_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_613 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_613_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_613;
		}

		if (null == property_AniDone_Detox_ScriptEditor_Parameter_Instance_618 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_618 = uScript_MasterComponent.LatestMaster;
		}
		if (property_AniDone_Detox_ScriptEditor_Parameter_Instance_618_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_618 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_618_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_618;
		}

		if (null == property_AniDone_Detox_ScriptEditor_Parameter_Instance_621 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_621 = uScript_MasterComponent.LatestMaster;
		}
		if (property_AniDone_Detox_ScriptEditor_Parameter_Instance_621_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_621 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_621_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_621;
		}

		if (null == property_AniDone_Detox_ScriptEditor_Parameter_Instance_623 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_623 = uScript_MasterComponent.LatestMaster;
		}
		if (property_AniDone_Detox_ScriptEditor_Parameter_Instance_623_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_623 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_623_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_623;
		}

		if (null == property_AniDone_Detox_ScriptEditor_Parameter_Instance_626 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_626 = uScript_MasterComponent.LatestMaster;
		}
		if (property_AniDone_Detox_ScriptEditor_Parameter_Instance_626_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_626 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_626_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_626;
		}

		if (null == property_AniDone_Detox_ScriptEditor_Parameter_Instance_634 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_634 = uScript_MasterComponent.LatestMaster;
		}
		if (property_AniDone_Detox_ScriptEditor_Parameter_Instance_634_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_634 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_634_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_634;
		}

		if (null == property_AniDone_Detox_ScriptEditor_Parameter_Instance_640 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_640 = uScript_MasterComponent.LatestMaster;
		}
		if (property_AniDone_Detox_ScriptEditor_Parameter_Instance_640_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_640 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_640_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_640;
		}

		if (null == property_AniDone_Detox_ScriptEditor_Parameter_Instance_646 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_646 = uScript_MasterComponent.LatestMaster;
		}
		if (property_AniDone_Detox_ScriptEditor_Parameter_Instance_646_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_646 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_646_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_646;
		}

		// The blocks have no dependency on each other. Each reads only LatestMaster and its own
		// two fields, so any single block can be moved or removed without changing what the others
		// store.
		if (null == property_AniDone_Detox_ScriptEditor_Parameter_Instance_649 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_649 = uScript_MasterComponent.LatestMaster;
		}
		if (property_AniDone_Detox_ScriptEditor_Parameter_Instance_649_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_649 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_649_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_649;
		}

		if (null == property_AniDone_Detox_ScriptEditor_Parameter_Instance_652 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_652 = uScript_MasterComponent.LatestMaster;
		}
		if (property_AniDone_Detox_ScriptEditor_Parameter_Instance_652_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_652 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_652_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_652;
		}

		if (null == property_AniDone_Detox_ScriptEditor_Parameter_Instance_655 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_655 = uScript_MasterComponent.LatestMaster;
		}
		if (property_AniDone_Detox_ScriptEditor_Parameter_Instance_655_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_655 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_655_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_655;
		}

		if (null == property_AniDone_Detox_ScriptEditor_Parameter_Instance_663 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_663 = uScript_MasterComponent.LatestMaster;
		}
		if (property_AniDone_Detox_ScriptEditor_Parameter_Instance_663_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_663 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_663_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_663;
		}

		if (null == property_AniDone_Detox_ScriptEditor_Parameter_Instance_664 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_664 = uScript_MasterComponent.LatestMaster;
		}
		if (property_AniDone_Detox_ScriptEditor_Parameter_Instance_664_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_664 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_664_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_664;
		}

		if (null == property_AniDone_Detox_ScriptEditor_Parameter_Instance_667 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_667 = uScript_MasterComponent.LatestMaster;
		}
		if (property_AniDone_Detox_ScriptEditor_Parameter_Instance_667_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_667 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_667_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_667;
		}

		if (null == property_AniDone_Detox_ScriptEditor_Parameter_Instance_670 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_670 = uScript_MasterComponent.LatestMaster;
		}
		if (property_AniDone_Detox_ScriptEditor_Parameter_Instance_670_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_670 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_670_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_670;
		}

		if (null == property_AniDone_Detox_ScriptEditor_Parameter_Instance_673 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_673 = uScript_MasterComponent.LatestMaster;
		}
		if (property_AniDone_Detox_ScriptEditor_Parameter_Instance_673_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_673 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_673_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_673;
		}

		if (null == property_AniDone_Detox_ScriptEditor_Parameter_Instance_676 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_676 = uScript_MasterComponent.LatestMaster;
		}
		if (property_AniDone_Detox_ScriptEditor_Parameter_Instance_676_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_676 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_676_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_676;
		}

		// This is the last of the twenty property blocks. Its number breaks the sequence of the
		// others, but it is handled exactly like them.
		if (null == property_AniDone_Detox_ScriptEditor_Parameter_Instance_741 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_741 = uScript_MasterComponent.LatestMaster;
		}
		if (property_AniDone_Detox_ScriptEditor_Parameter_Instance_741_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_741 || !m_RegisteredForEvents)
		{
			property_AniDone_Detox_ScriptEditor_Parameter_Instance_741_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_741;
		}

		// This call sits after every master-property assignment and before every scene search.
		// When it runs, the properties and their _previous copies are already refreshed, while the
		// GameObject fields still hold what the previous call left in them, or null on the first
		// call.
		SyncEventListeners();


		// With the flag false, the search runs even though the field already holds an object. An
		// object that was renamed, deactivated or removed since the last pass is therefore
		// replaced by whatever Find returns now, which may be null.
		if (null == local_2_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			// GameObject.Find with a plain name returns an active object of that name, or null
			// when none matches. A null result stays in the field, and because of the null test
			// above, the search repeats on every later call until a matching active object exists.
			local_2_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("PerchTrigger2")) as UnityEngine.GameObject);
		}
		// With the flag set, the copy changes only when the search above just turned a null field
		// into a found object. For example, PerchTrigger2 becoming active after an earlier failed
		// call moves the copy from null to the new reference.
		if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
		}

		// Spawn points are matched by object name alone, wherever they sit in the hierarchy. If
		// several active objects share a name, this code does not fix which one Find hands back.
		if (null == local_4_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_4_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GaalsiSpawn_05B")) as UnityEngine.GameObject);
		}
		if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
		}

		if (null == local_8_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_8_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GaalsiSpawn_03B")) as UnityEngine.GameObject);
		}
		if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
		}

		if (null == local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_10_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GaalsiSpawn_04A")) as UnityEngine.GameObject);
		}
		if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
		}

		if (null == local_12_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_12_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GaalsiSpawn_05A")) as UnityEngine.GameObject);
		}
		if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
		}

		// Field numbers do not follow the trigger names. PerchTrigger1 goes to local_35,
		// PerchTrigger2 to local_2, PerchTrigger3 to local_66, PerchTrigger4 to local_14 and
		// PerchTrigger5 to local_22. Pick a field by its name string, not by its number.
		if (null == local_14_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_14_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("PerchTrigger4")) as UnityEngine.GameObject);
		}
		if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
		}

		if (null == local_16_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_16_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GaalsiSpawn_02B")) as UnityEngine.GameObject);
		}
		if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
		}

		if (null == local_17_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_17_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GaalsiSpawn_02A")) as UnityEngine.GameObject);
		}
		if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}

		if (null == local_22_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_22_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("PerchTrigger5")) as UnityEngine.GameObject);
		}
		if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
		}

		if (null == local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_26_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GaalsiSpawn_04B")) as UnityEngine.GameObject);
		}
		if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
		}

		if (null == local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_35_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("PerchTrigger1")) as UnityEngine.GameObject);
		}
		if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
		}

		if (null == local_42_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_42_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GaalsiSpawn_03A")) as UnityEngine.GameObject);
		}
		if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
		}

		if (null == local_46_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_46_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GaalsiSpawn_01A")) as UnityEngine.GameObject);
		}
		if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
		}

		if (null == local_66_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_66_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("PerchTrigger3")) as UnityEngine.GameObject);
		}
		if (local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
		}

		// The left and right spawn objects get separate fields and separate null tests. A scene
		// with only one of them leaves the other field null and searches for it again on every
		// registered call.
		if (null == local_74_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_74_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GaalsiSpawn_LeftAA")) as UnityEngine.GameObject);
		}
		if (local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
		}

		if (null == local_75_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_75_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GaalsiSpawn_RightAA")) as UnityEngine.GameObject);
		}
		if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
		}

		// SiidimSpawn_01 is searched for here and again for local_191, local_194, local_287,
		// local_291, local_859 and local_864. Each of the seven fields runs its own Find and keeps
		// its own null state. An unregistered pass therefore searches this name seven times, while
		// a registered pass with all seven filled searches it zero times.
		if (null == local_100_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_100_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("SiidimSpawn_01")) as UnityEngine.GameObject);
		}
		if (local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
		}

		if (null == local_107_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_107_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GaalsiSpawn_06A")) as UnityEngine.GameObject);
		}
		if (local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
		}

		if (null == local_110_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_110_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GaalsiSpawn_06B")) as UnityEngine.GameObject);
		}
		if (local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
		}


		// These slots are indexed directly, so the array must already exist with at least six
		// elements before this method runs. Otherwise the first index throws before any node is
		// found. Slot k receives CanyonPatrolNode number k plus one.
		if (null == local_129_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents)
		{
			// The leading slash makes Find treat the string as a path from the scene root. Every
			// parent in M09-Design/Gameplay/PatrolPoints/CanyonPatrol must match exactly for the
			// node to be found.
			local_129_UnityEngine_GameObjectArray[0] = ((UnityEngine.GameObject.Find("/M09-Design/Gameplay/PatrolPoints/CanyonPatrol/CanyonPatrolNode1")) as UnityEngine.GameObject);
		}

		// Each slot is tested on its own, and no slot has a _previous copy. If CanyonPatrolNode4
		// is missing, only slot 3 stays null, and only that path is searched again on the next
		// registered call.
		if (null == local_129_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents)
		{
			local_129_UnityEngine_GameObjectArray[1] = ((UnityEngine.GameObject.Find("/M09-Design/Gameplay/PatrolPoints/CanyonPatrol/CanyonPatrolNode2")) as UnityEngine.GameObject);
		}

		if (null == local_129_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents)
		{
			local_129_UnityEngine_GameObjectArray[2] = ((UnityEngine.GameObject.Find("/M09-Design/Gameplay/PatrolPoints/CanyonPatrol/CanyonPatrolNode3")) as UnityEngine.GameObject);
		}

		if (null == local_129_UnityEngine_GameObjectArray[3] || !m_RegisteredForEvents)
		{
			local_129_UnityEngine_GameObjectArray[3] = ((UnityEngine.GameObject.Find("/M09-Design/Gameplay/PatrolPoints/CanyonPatrol/CanyonPatrolNode4")) as UnityEngine.GameObject);
		}

		if (null == local_129_UnityEngine_GameObjectArray[4] || !m_RegisteredForEvents)
		{
			local_129_UnityEngine_GameObjectArray[4] = ((UnityEngine.GameObject.Find("/M09-Design/Gameplay/PatrolPoints/CanyonPatrol/CanyonPatrolNode5")) as UnityEngine.GameObject);
		}

		if (null == local_129_UnityEngine_GameObjectArray[5] || !m_RegisteredForEvents)
		{
			// Slot 5 is the last slot this method fills. Any elements past index 5 are left as
			// they are.
			local_129_UnityEngine_GameObjectArray[5] = ((UnityEngine.GameObject.Find("/M09-Design/Gameplay/PatrolPoints/CanyonPatrol/CanyonPatrolNode6")) as UnityEngine.GameObject);
		}

		// This is the second of the seven SiidimSpawn_01 fields. Its refill depends only on its
		// own null state, not on whether local_100 was found.
		if (null == local_191_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_191_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("SiidimSpawn_01")) as UnityEngine.GameObject);
		}
		if (local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
		}

		if (null == local_194_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_194_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("SiidimSpawn_01")) as UnityEngine.GameObject);
		}
		if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
		}

		if (null == local_215_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_215_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GaalsiSpawn_01B")) as UnityEngine.GameObject);
		}
		if (local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
		}

		// GaalsiScoutDest is also searched for at the end of the method, into local_867. The two
		// fields are filled by separate Find calls and separate null tests.
		if (null == local_231_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_231_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GaalsiScoutDest")) as UnityEngine.GameObject);
		}
		if (local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
		}

		if (null == local_278_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_278_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("SiidimSpawn_03")) as UnityEngine.GameObject);
		}
		if (local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
		}

		if (null == local_287_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_287_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("SiidimSpawn_01")) as UnityEngine.GameObject);
		}
		if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
		}

		if (null == local_291_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_291_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("SiidimSpawn_01")) as UnityEngine.GameObject);
		}
		if (local_291_UnityEngine_GameObject_previous != local_291_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_291_UnityEngine_GameObject_previous = local_291_UnityEngine_GameObject;
		}

		// GaalsiSpawn_05A is looked up a second time here, after local_12. On a registered pass,
		// each field retries only while it is itself null.
		if (null == local_295_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_295_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GaalsiSpawn_05A")) as UnityEngine.GameObject);
		}
		if (local_295_UnityEngine_GameObject_previous != local_295_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_295_UnityEngine_GameObject_previous = local_295_UnityEngine_GameObject;
		}

		// This is the second lookup of GaalsiSpawn_04B, following local_26, and it uses the same
		// independent refill rule.
		if (null == local_334_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_334_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GaalsiSpawn_04B")) as UnityEngine.GameObject);
		}
		if (local_334_UnityEngine_GameObject_previous != local_334_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_334_UnityEngine_GameObject_previous = local_334_UnityEngine_GameObject;
		}

		if (null == local_343_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_343_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GaalsiSpawn_07A")) as UnityEngine.GameObject);
		}
		if (local_343_UnityEngine_GameObject_previous != local_343_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_343_UnityEngine_GameObject_previous = local_343_UnityEngine_GameObject;
		}

		if (null == local_348_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_348_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GaalsiSpawn_08A")) as UnityEngine.GameObject);
		}
		if (local_348_UnityEngine_GameObject_previous != local_348_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject;
		}

		if (null == local_352_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_352_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GaalsiSpawn_07b")) as UnityEngine.GameObject);
		}
		if (local_352_UnityEngine_GameObject_previous != local_352_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
		}

		if (null == local_394_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_394_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GaalsiProdCruiser")) as UnityEngine.GameObject);
		}
		if (local_394_UnityEngine_GameObject_previous != local_394_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_394_UnityEngine_GameObject_previous = local_394_UnityEngine_GameObject;
		}

		if (null == local_567_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_567_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("LeftSpawn3")) as UnityEngine.GameObject);
		}
		if (local_567_UnityEngine_GameObject_previous != local_567_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_567_UnityEngine_GameObject_previous = local_567_UnityEngine_GameObject;
		}

		if (null == local_736_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_736_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GaalsiSpawn_RightAA2")) as UnityEngine.GameObject);
		}
		if (local_736_UnityEngine_GameObject_previous != local_736_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_736_UnityEngine_GameObject_previous = local_736_UnityEngine_GameObject;
		}

		// The carrier route nodes are six single fields per path rather than an array, each with
		// its own _previous copy. Path1 nodes 1 to 6 go to local_751 through local_756 in node
		// order. A missing node leaves only its own field null.
		if (null == local_751_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_751_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GCarrierPath1Node1")) as UnityEngine.GameObject);
		}
		if (local_751_UnityEngine_GameObject_previous != local_751_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_751_UnityEngine_GameObject_previous = local_751_UnityEngine_GameObject;
		}

		if (null == local_752_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_752_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GCarrierPath1Node2")) as UnityEngine.GameObject);
		}
		if (local_752_UnityEngine_GameObject_previous != local_752_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_752_UnityEngine_GameObject_previous = local_752_UnityEngine_GameObject;
		}

		if (null == local_753_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_753_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GCarrierPath1Node3")) as UnityEngine.GameObject);
		}
		if (local_753_UnityEngine_GameObject_previous != local_753_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_753_UnityEngine_GameObject_previous = local_753_UnityEngine_GameObject;
		}

		if (null == local_754_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_754_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GCarrierPath1Node4")) as UnityEngine.GameObject);
		}
		if (local_754_UnityEngine_GameObject_previous != local_754_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_754_UnityEngine_GameObject_previous = local_754_UnityEngine_GameObject;
		}

		if (null == local_755_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_755_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GCarrierPath1Node5")) as UnityEngine.GameObject);
		}
		if (local_755_UnityEngine_GameObject_previous != local_755_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_755_UnityEngine_GameObject_previous = local_755_UnityEngine_GameObject;
		}

		if (null == local_756_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_756_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GCarrierPath1Node6")) as UnityEngine.GameObject);
		}
		if (local_756_UnityEngine_GameObject_previous != local_756_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_756_UnityEngine_GameObject_previous = local_756_UnityEngine_GameObject;
		}

		// The Path2 nodes 1 to 6 fill local_758 through local_763 in node order, using the same
		// per-field rule as Path1.
		if (null == local_758_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_758_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GCarrierPath2Node1")) as UnityEngine.GameObject);
		}
		if (local_758_UnityEngine_GameObject_previous != local_758_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_758_UnityEngine_GameObject_previous = local_758_UnityEngine_GameObject;
		}

		if (null == local_759_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_759_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GCarrierPath2Node2")) as UnityEngine.GameObject);
		}
		if (local_759_UnityEngine_GameObject_previous != local_759_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_759_UnityEngine_GameObject_previous = local_759_UnityEngine_GameObject;
		}

		if (null == local_760_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_760_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GCarrierPath2Node3")) as UnityEngine.GameObject);
		}
		if (local_760_UnityEngine_GameObject_previous != local_760_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_760_UnityEngine_GameObject_previous = local_760_UnityEngine_GameObject;
		}

		if (null == local_761_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_761_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GCarrierPath2Node4")) as UnityEngine.GameObject);
		}
		if (local_761_UnityEngine_GameObject_previous != local_761_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_761_UnityEngine_GameObject_previous = local_761_UnityEngine_GameObject;
		}

		if (null == local_762_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_762_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GCarrierPath2Node5")) as UnityEngine.GameObject);
		}
		if (local_762_UnityEngine_GameObject_previous != local_762_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_762_UnityEngine_GameObject_previous = local_762_UnityEngine_GameObject;
		}

		if (null == local_763_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_763_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GCarrierPath2Node6")) as UnityEngine.GameObject);
		}
		if (local_763_UnityEngine_GameObject_previous != local_763_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_763_UnityEngine_GameObject_previous = local_763_UnityEngine_GameObject;
		}

		// These are the last two SiidimSpawn_01 fields. With the flag false, both search again
		// even if the earlier fields for the same name were just filled.
		if (null == local_859_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_859_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("SiidimSpawn_01")) as UnityEngine.GameObject);
		}
		if (local_859_UnityEngine_GameObject_previous != local_859_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_859_UnityEngine_GameObject_previous = local_859_UnityEngine_GameObject;
		}

		if (null == local_864_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_864_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("SiidimSpawn_01")) as UnityEngine.GameObject);
		}
		if (local_864_UnityEngine_GameObject_previous != local_864_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_864_UnityEngine_GameObject_previous = local_864_UnityEngine_GameObject;
		}

		// The method has no early exit and returns nothing. Every block runs on each call whatever
		// earlier searches returned, so a missing object never stops the lookups after it.
		if (null == local_867_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_867_UnityEngine_GameObject = ((UnityEngine.GameObject.Find("GaalsiScoutDest")) as UnityEngine.GameObject);
		}
		if (local_867_UnityEngine_GameObject_previous != local_867_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_867_UnityEngine_GameObject_previous = local_867_UnityEngine_GameObject;
		}

	}
}
