/*
 * Finds the scene objects this logic works with by name and caches them in fields. SyncUnityHooks
 * first calls SyncEventListeners, then runs a fixed list of GameObject.Find lookups. Each
 * single-object field is paired with a _previous field that is brought into step right after its
 * lookup. A lookup is skipped while its field still holds a live object and m_RegisteredForEvents
 * is true, so repeat calls only search again for references that are missing or destroyed. When
 * m_RegisteredForEvents is false, every lookup and every copy runs. Four array fields get only
 * their element 0 refreshed and have no previous copy.
 */
using UnityEngine;


public partial class M05_Core : uScriptLogic
{
   




    /// <summary>
    /// Returns nothing: its only results are the field writes below. Each block reads and writes
    /// only its own fields, so the order of blocks fixes the order of the Find calls but no
    /// outcome. A name that matches no active object leaves its field null. Because null keeps the
    /// guard true, that name is searched again on every later call until an object with that name
    /// shows up.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Listener sync runs before any lookup in this method. Whatever it reads from these fields
        // is therefore what the previous call left there, not the values refreshed below.
        SyncEventListeners();
        // This is the guard used by every single-object block. `null == field` goes through
        // UnityEngine.Object's overloaded equality, so it is true both for a field that was never
        // set and for one whose object has been destroyed. Either case triggers a search. Example:
        // the field holds a live object and m_RegisteredForEvents is true, so the test is false ||
        // false and Find is not called. With m_RegisteredForEvents false, the search runs even
        // though the field is already set.
        if ( null == local_0_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_0_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Objective_01_02") as UnityEngine.GameObject;   	  		}
        // This is the second half of each pair, and it runs after its own lookup so the copy sees
        // the fresh value. The copy happens when the two differ or when not registered. After it,
        // previous and current compare equal under Unity's ==. One edge case: suppose the object
        // was destroyed and Find then returns null. The destroyed reference already equals null
        // under Unity's ==, so while registered the _previous field keeps the destroyed reference
        // rather than becoming a true null.
        if ( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;  	 	}
        // Worked case: on a call with m_RegisteredForEvents false, Find("Objective_02_07B") runs
        // even if the field is set, and the result is stored. The next line then copies it to the
        // previous field unconditionally. On a later registered call with the object still alive,
        // neither line writes anything.
        if ( null == local_1_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_1_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Objective_02_07B") as UnityEngine.GameObject;   	  		}
        if ( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;  	 	}
        if ( null == local_3_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_3_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Objective_02_08") as UnityEngine.GameObject;   	  		}
        if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;  	 	}
        if ( null == local_5_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_5_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Objective_02_08B") as UnityEngine.GameObject;   	  		}
        if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;  	 	}
        if ( null == local_6_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_6_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Objective_02_10B") as UnityEngine.GameObject;   	  		}
        if ( local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;  	 	}
        if ( null == local_8_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_8_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Objective_02_10") as UnityEngine.GameObject;   	  		}
        if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;  	 	}
        if ( null == local_9_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_9_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Objective_02_09B") as UnityEngine.GameObject;   	  		}
        if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;  	 	}
        // GameObject.Find matches the exact name among active objects and returns null if none
        // matches. If several objects share a name, which one it returns is not specified, so
        // names used here need to be unique in the scene for the cached reference to be
        // predictable.
        if ( null == local_11_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_11_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Objective_02_06") as UnityEngine.GameObject;   	  		}
        if ( local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;  	 	}
        if ( null == local_12_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_12_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Objective_02_07") as UnityEngine.GameObject;   	  		}
        if ( local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;  	 	}
        if ( null == local_13_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_13_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Objective_02_09") as UnityEngine.GameObject;   	  		}
        if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;  	 	}
        if ( null == local_14_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_14_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Objective_02_06B") as UnityEngine.GameObject;   	  		}
        if ( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;  	 	}
        // Suppose the stored object is destroyed and a new active object with the same name
        // exists. The guard fires, the field takes the new object, and the next line moves the
        // previous field to it as well, since the new and old references differ.
        if ( null == local_16_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_16_UnityEngine_GameObject  = UnityEngine.GameObject.Find("LocationLabels") as UnityEngine.GameObject;   	  		}
        if ( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;  	 	}
        // These waypoint lookups are not in numeric name order: 05, 01, 04, 02, 03 here, and 06 to
        // 10 further down. Since no block depends on another, inserting, removing or reordering a
        // block changes nothing but the search order.
        if ( null == local_17_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_17_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Waypoint_GaalsiExit_05") as UnityEngine.GameObject;   	  		}
        if ( local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;  	 	}
        if ( null == local_18_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_18_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Waypoint_GaalsiExit_01") as UnityEngine.GameObject;   	  		}
        if ( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;  	 	}
        if ( null == local_19_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_19_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Waypoint_GaalsiExit_04") as UnityEngine.GameObject;   	  		}
        if ( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;  	 	}
        if ( null == local_20_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_20_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Waypoint_GaalsiExit_02") as UnityEngine.GameObject;   	  		}
        if ( local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;  	 	}
        if ( null == local_21_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_21_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Waypoint_GaalsiExit_03") as UnityEngine.GameObject;   	  		}
        if ( local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;  	 	}
        if ( null == local_22_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_22_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Objective_01_03") as UnityEngine.GameObject;   	  		}
        if ( local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;  	 	}
        // These names differ only in their digits, and Find needs an exact match. If a scene
        // object is renamed, its field stays null and the search repeats on every call.
        if ( null == local_23_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_23_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Intel01_Obj01") as UnityEngine.GameObject;   	  		}
        if ( local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;  	 	}
        if ( null == local_24_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_24_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Intel01_Obj02") as UnityEngine.GameObject;   	  		}
        if ( local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;  	 	}
        if ( null == local_25_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_25_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Intel01_Obj03") as UnityEngine.GameObject;   	  		}
        if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;  	 	}
        if ( null == local_26_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_26_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Intel01_Obj04") as UnityEngine.GameObject;   	  		}
        if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;  	 	}
        if ( null == local_27_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_27_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Intel01_Obj05") as UnityEngine.GameObject;   	  		}
        if ( local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;  	 	}
        if ( null == local_28_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_28_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Intel01B_Obj01") as UnityEngine.GameObject;   	  		}
        if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;  	 	}
        if ( null == local_29_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_29_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Intel01B_Obj02") as UnityEngine.GameObject;   	  		}
        if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;  	 	}
        if ( null == local_30_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_30_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Intel01B_Obj03") as UnityEngine.GameObject;   	  		}
        if ( local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;  	 	}
        // This picks up the waypoint series again under different field indices. Field numbering
        // does not follow the names, so match a lookup to its field by the pair of lines, not by
        // the number.
        if ( null == local_66_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_66_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Waypoint_GaalsiExit_06") as UnityEngine.GameObject;   	  		}
        if ( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;  	 	}
        if ( null == local_67_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_67_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Waypoint_GaalsiExit_07") as UnityEngine.GameObject;   	  		}
        if ( local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;  	 	}
        if ( null == local_68_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_68_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Waypoint_GaalsiExit_08") as UnityEngine.GameObject;   	  		}
        if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;  	 	}
        if ( null == local_69_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_69_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Waypoint_GaalsiExit_09") as UnityEngine.GameObject;   	  		}
        if ( local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;  	 	}
        if ( null == local_70_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_70_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Waypoint_GaalsiExit_10") as UnityEngine.GameObject;   	  		}
        if ( local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;  	 	}
        // To add another cached object, both lines of the pattern are needed: the guarded lookup,
        // then the guarded copy. Leaving out the second line would let the previous field drift
        // from the current one, unlike every other pair here.
        if ( null == local_77_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_77_UnityEngine_GameObject  = UnityEngine.GameObject.Find("ScannerStart_06") as UnityEngine.GameObject;   	  		}
        if ( local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;  	 	}
        if ( null == local_78_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_78_UnityEngine_GameObject  = UnityEngine.GameObject.Find("ScannerStart_07") as UnityEngine.GameObject;   	  		}
        if ( local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;  	 	}
        if ( null == local_79_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_79_UnityEngine_GameObject  = UnityEngine.GameObject.Find("ScannerStart_09") as UnityEngine.GameObject;   	  		}
        if ( local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;  	 	}
        // These three lookups follow the same guard. When not registered, each one searches again
        // and overwrites its field even if the stored object is still alive.
        if ( null == local_81_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_81_UnityEngine_GameObject  = UnityEngine.GameObject.Find("LayMines_01") as UnityEngine.GameObject;   	  		}
        if ( local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;  	 	}
        if ( null == local_82_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_82_UnityEngine_GameObject  = UnityEngine.GameObject.Find("LayMines_02") as UnityEngine.GameObject;   	  		}
        if ( local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;  	 	}
        if ( null == local_83_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_83_UnityEngine_GameObject  = UnityEngine.GameObject.Find("LayMines_03") as UnityEngine.GameObject;   	  		}
        if ( local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;  	 	}
        // This array form tests and writes only element 0, so the array field must already be
        // allocated with at least one slot before this method runs. A null array throws
        // NullReferenceException and an empty one throws IndexOutOfRangeException. Other elements
        // are left untouched, and there is no previous copy to maintain.
        if ( null == local_101_UnityEngine_GameObjectArray[0] ||!m_RegisteredForEvents ) {    			local_101_UnityEngine_GameObjectArray[0]  = UnityEngine.GameObject.Find("Wreck4_Marker") as UnityEngine.GameObject;   		}
        if ( null == local_103_UnityEngine_GameObjectArray[0] ||!m_RegisteredForEvents ) {    			local_103_UnityEngine_GameObjectArray[0]  = UnityEngine.GameObject.Find("Wreck3_Marker") as UnityEngine.GameObject;   		}
        if ( null == local_105_UnityEngine_GameObjectArray[0] ||!m_RegisteredForEvents ) {    			local_105_UnityEngine_GameObjectArray[0]  = UnityEngine.GameObject.Find("Wreck2_Marker") as UnityEngine.GameObject;   		}
        // Wreck1_ResMarker goes into an array slot, while Wreck1_Marker on the next line goes into
        // a single field with a previous copy. They are separate lookups under distinct names.
        if ( null == local_107_UnityEngine_GameObjectArray[0] ||!m_RegisteredForEvents ) {    			local_107_UnityEngine_GameObjectArray[0]  = UnityEngine.GameObject.Find("Wreck1_ResMarker") as UnityEngine.GameObject;   		}
        if ( null == local_108_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_108_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Wreck1_Marker") as UnityEngine.GameObject;   	  		}
        if ( local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;  	 	}
        // Each guard tests only its own field. Two objects found at once can therefore be
        // refreshed at different times if only one of them is destroyed.
        if ( null == local_111_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_111_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Cruiser_Mark1") as UnityEngine.GameObject;   	  		}
        if ( local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;  	 	}
        if ( null == local_112_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_112_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Cruiser_Mark2") as UnityEngine.GameObject;   	  		}
        if ( local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;  	 	}
        // These objects are looked up apart from the marker objects stored in the arrays above.
        // Destroying one does not trigger a new search for any other.
        if ( null == local_113_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_113_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Wreck2") as UnityEngine.GameObject;   	  		}
        if ( local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;  	 	}
        if ( null == local_114_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_114_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Wreck3") as UnityEngine.GameObject;   	  		}
        if ( local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;  	 	}
        if ( null == local_115_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_115_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Wreck4") as UnityEngine.GameObject;   	  		}
        if ( local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;  	 	}
        // Find skips inactive objects. A trigger object that is disabled when this runs is stored
        // as null, and it keeps being searched on each call until it becomes active.
        if ( null == local_131_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_131_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Valley_TH_Trigger1") as UnityEngine.GameObject;   	  		}
        if ( local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;  	 	}
        if ( null == local_134_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_134_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Valley_TH_Trigger2") as UnityEngine.GameObject;   	  		}
        if ( local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;  	 	}
        if ( null == local_135_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_135_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Valley_TH_Trigger3") as UnityEngine.GameObject;   	  		}
        if ( local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;  	 	}
        if ( null == local_136_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_136_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Valley_TH_Trigger4") as UnityEngine.GameObject;   	  		}
        if ( local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;  	 	}
        if ( null == local_137_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_137_UnityEngine_GameObject  = UnityEngine.GameObject.Find("Valley_TH_Trigger5") as UnityEngine.GameObject;   	  		}
        if ( local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;  	 	}
        // This block follows the same two-step pattern as the rest: search when missing or not
        // registered, then bring the previous field into line.
        if ( null == local_138_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_138_UnityEngine_GameObject  = UnityEngine.GameObject.Find("DemoCharges") as UnityEngine.GameObject;   	  		}
        if ( local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;  	 	}
        // These lookups are independent of each other. If some objects in a numbered series exist
        // and others do not, the found ones are cached and only the missing ones keep being
        // searched.
        if ( null == local_185_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_185_UnityEngine_GameObject  = UnityEngine.GameObject.Find("TurretSpawn_1") as UnityEngine.GameObject;   	  		}
        if ( local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;  	 	}
        if ( null == local_187_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_187_UnityEngine_GameObject  = UnityEngine.GameObject.Find("TurretSpawn_2") as UnityEngine.GameObject;   	  		}
        if ( local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;  	 	}
        if ( null == local_190_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_190_UnityEngine_GameObject  = UnityEngine.GameObject.Find("TurretSpawn_3") as UnityEngine.GameObject;   	  		}
        if ( local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;  	 	}
        // This runs like any other block. A scene object that appears only later becomes cached on
        // the first call after it exists and is active.
        if ( null == local_193_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_193_UnityEngine_GameObject  = UnityEngine.GameObject.Find("NISLET_CarrierDies") as UnityEngine.GameObject;   	  		}
        if ( local_193_UnityEngine_GameObject_previous != local_193_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_193_UnityEngine_GameObject_previous = local_193_UnityEngine_GameObject;  	 	}
        // This is the last lookup. When the method returns, every single-object field and every
        // refreshed array slot holds either a live object or null from a failed search. None holds
        // a destroyed reference, since the guard sends each destroyed one back through Find.
        if ( null == local_196_UnityEngine_GameObject ||!m_RegisteredForEvents ) {   			 		local_196_UnityEngine_GameObject  = UnityEngine.GameObject.Find("BlackPolygon") as UnityEngine.GameObject;   	  		}
        if ( local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || !m_RegisteredForEvents ) {   	 		local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;  	 	}
    }
}
