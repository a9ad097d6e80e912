/*
 * Refreshes the scene references that the M10_Defenders graph keeps in fields. It first runs
 * SyncEventListeners, then looks up each GameObject field by its exact scene name with
 * GameObject.Find and copies the result into the field's _previous twin. A field is looked up
 * again when it is null, or on every call while m_RegisteredForEvents is false. Four GameObject
 * arrays are filled one slot at a time in the same way and have no _previous twins. Several fields
 * and slots are given the same scene name, so they end up holding the same object.
 */
using System.Xml.Serialization;
using SELRENEX.Game.Data;
using UnityEngine;
using Fabric;



public partial class M10_Defenders : uScriptLogic
{
    /// <summary>
    /// Takes no arguments and returns nothing; its result is the state of the fields afterwards.
    /// After it returns, each single field equals its _previous twin, because each pair ends with a
    /// copy whose condition is true whenever the two differ. A field whose object could not be
    /// found stays null and is searched for again on the next call. Repeated calls with
    /// m_RegisteredForEvents true therefore search only for what is still missing.
    /// </summary>
    private void SyncUnityHooks()
    {
        // SyncEventListeners runs before any lookup below, so anything it does sees the field
        // values left by the previous call, not the ones refreshed here.
        SyncEventListeners();

        // Every block uses the same test. Example with the flag false and local_1 already holding
        // an object: the Find still runs and replaces the value with whatever 'LowRampSpawnPoint1'
        // resolves to now. With the flag true and local_1 non-null, the search is skipped. Unity
        // overloads == for its objects, so a cached object that has since been destroyed also
        // compares equal to null and is searched for again.
        if (null == local_1_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            // GameObject.Find matches the whole name exactly and returns null when no active
            // object has it. A null result is stored as is, and the null test above makes the next
            // call try again.
            local_1_UnityEngine_GameObject = GameObject.Find("LowRampSpawnPoint1");
        }
        // This is a reference comparison. It is true right after the Find above stored a different
        // object, and also when the Find returned null in place of an earlier non-null value, so
        // the twin can go back to null.
        if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            // After this assignment the pair holds one reference, so any later difference between
            // local_1 and its twin can only come from an assignment made after this method ran.
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        // LowRampSpawnPoint2 to 4 go into local_4, local_5 and local_9. The field numbers are not
        // consecutive and do not follow the digit in the scene name, so the string passed to Find
        // is the only link between a field and its object.
        if (null == local_4_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            // Names are case sensitive and must match the scene object exactly. A renamed object
            // in the scene leaves this field null on every call, and each call repeats the search.
            local_4_UnityEngine_GameObject = GameObject.Find("LowRampSpawnPoint2");
        }
        if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            // Every block reads and writes only its own field and twin. Reordering or removing one
            // block therefore does not change what any other block resolves.
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
        }
        if (null == local_5_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            // GameObject.Find skips inactive objects. A spawn point that is disabled in the scene
            // reads as null here and is searched for on each call until it becomes active.
            local_5_UnityEngine_GameObject = GameObject.Find("LowRampSpawnPoint3");
        }
        if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }
        // The last low ramp point of this run, LowRampSpawnPoint4, goes into local_9. The
        // numbering picks up again at LowRampSpawnPoint5 in local_54 after the Dunes points.
        if (null == local_9_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_9_UnityEngine_GameObject = GameObject.Find("LowRampSpawnPoint4");
        }
        if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }
        // The Dunes spawn points are looked up in the order 3, 1, 2 (local_13, local_14,
        // local_16), then 4 and 5 in local_43 and local_48. The order does not affect the results,
        // because no block depends on another.
        if (null == local_13_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            // If the scene holds more than one active object with this name, Find returns just one
            // of them, and this field keeps that object until it is destroyed or the flag is
            // cleared.
            local_13_UnityEngine_GameObject = GameObject.Find("DunesSpawnPoint3");
        }
        if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            // The twin is written only inside this block, so across the whole method it changes
            // only when local_13 changed or when the flag forces a refresh.
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }
        if (null == local_14_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_14_UnityEngine_GameObject = GameObject.Find("DunesSpawnPoint1");
        }
        if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
        }
        if (null == local_16_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_16_UnityEngine_GameObject = GameObject.Find("DunesSpawnPoint2");
        }
        if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
        }
        if (null == local_43_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            // DunesSpawnPoint4 in local_43 comes after points 3, 1 and 2, so local_43 does not
            // follow the pattern of the lower field numbers.
            local_43_UnityEngine_GameObject = GameObject.Find("DunesSpawnPoint4");
        }
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        if (null == local_48_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            // DunesSpawnPoint5 is the highest Dunes spawn number looked up here, and it goes into
            // local_48.
            local_48_UnityEngine_GameObject = GameObject.Find("DunesSpawnPoint5");
        }
        if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
        }
        // The low ramp set continues: LowRampSpawnPoint5 to 8 go into local_54, local_67, local_72
        // and local_73, in ascending order of both name and field.
        if (null == local_54_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_54_UnityEngine_GameObject = GameObject.Find("LowRampSpawnPoint5");
        }
        if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }
        if (null == local_67_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_67_UnityEngine_GameObject = GameObject.Find("LowRampSpawnPoint6");
        }
        if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
        }
        if (null == local_72_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_72_UnityEngine_GameObject = GameObject.Find("LowRampSpawnPoint7");
        }
        if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
        }
        if (null == local_73_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_73_UnityEngine_GameObject = GameObject.Find("LowRampSpawnPoint8");
        }
        // While the flag is false this copy runs even when the pair already match. That has no
        // effect, because assigning the same reference leaves the twin unchanged.
        if (local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
        }
        // local_ArtyList must already hold an array with at least five slots, because indexing a
        // null or shorter array throws here, and every field after this point is then left
        // unrefreshed. Slots are tested one by one, so a single missing waypoint is retried
        // without searching for the other four again.
        if (null == local_ArtyList_UnityEngine_GameObjectArray[0] || 
            !m_RegisteredForEvents)
        { 
            // Slot order follows the waypoint number: ArtilleryWaypoint1 goes in slot 0 and
            // ArtilleryWaypoint5 in slot 4, so reading the array by index gives the waypoints in
            // numbered order.
            local_ArtyList_UnityEngine_GameObjectArray[0] = GameObject.Find("ArtilleryWaypoint1");
        }
        // Slots get no _previous copy, so nothing here records whether a slot changed between
        // calls, unlike the single fields around them.
        if (null == local_ArtyList_UnityEngine_GameObjectArray[1] || 
            !m_RegisteredForEvents)
        { 
            local_ArtyList_UnityEngine_GameObjectArray[1] = GameObject.Find("ArtilleryWaypoint2");
        }
        if (null == local_ArtyList_UnityEngine_GameObjectArray[2] || 
            !m_RegisteredForEvents)
        { 
            local_ArtyList_UnityEngine_GameObjectArray[2] = GameObject.Find("ArtilleryWaypoint3");
        }
        if (null == local_ArtyList_UnityEngine_GameObjectArray[3] || 
            !m_RegisteredForEvents)
        { 
            local_ArtyList_UnityEngine_GameObjectArray[3] = GameObject.Find("ArtilleryWaypoint4");
        }
        // Slot 4 is the highest index written, so five elements are enough. Any slots beyond index
        // 4 are left untouched by this method.
        if (null == local_ArtyList_UnityEngine_GameObjectArray[4] || 
            !m_RegisteredForEvents)
        { 
            local_ArtyList_UnityEngine_GameObjectArray[4] = GameObject.Find("ArtilleryWaypoint5");
        }
        // DunesPath1 to DunesPath5, each with points _01 to _06, fill local_99 to local_128 in
        // ascending order. Field local_99+k, for k from 0 to 29, holds path k/6+1 and point k%6+1.
        // Example: local_110 is k=11, giving 11/6+1=2 and 11%6+1=6, which is 'DunesPath2_06'.
        if (null == local_99_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            // local_99 and slot 0 of local_339 are both set from 'DunesPath1_01', so while one
            // active object has that name they hold the same object. They are still null-checked
            // and refreshed separately.
            local_99_UnityEngine_GameObject = GameObject.Find("DunesPath1_01");
        }
        if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
        }
        if (null == local_100_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_100_UnityEngine_GameObject = GameObject.Find("DunesPath1_02");
        }
        if (local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
        }
        if (null == local_101_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            // DunesPath1_03 in local_101 is k=2 in the mapping above: path 1, point 3.
            local_101_UnityEngine_GameObject = GameObject.Find("DunesPath1_03");
        }
        if (local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
        }
        if (null == local_102_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_102_UnityEngine_GameObject = GameObject.Find("DunesPath1_04");
        }
        if (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
        }
        if (null == local_103_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_103_UnityEngine_GameObject = GameObject.Find("DunesPath1_05");
        }
        if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
        }
        if (null == local_104_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_104_UnityEngine_GameObject = GameObject.Find("DunesPath1_06");
        }
        if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
        }
        // The second Dunes path starts here at local_105, which is k=6: 6/6+1 gives path 2, and
        // 6%6+1 gives point 1.
        if (null == local_105_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_105_UnityEngine_GameObject = GameObject.Find("DunesPath2_01");
        }
        if (local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
        }
        if (null == local_106_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_106_UnityEngine_GameObject = GameObject.Find("DunesPath2_02");
        }
        if (local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
        }
        if (null == local_107_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_107_UnityEngine_GameObject = GameObject.Find("DunesPath2_03");
        }
        if (local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
        }
        // local_108 holds 'DunesPath2_04'. Slot 3 of local_341 holds the same name further down.
        if (null == local_108_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_108_UnityEngine_GameObject = GameObject.Find("DunesPath2_04");
        }
        if (local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
        }
        if (null == local_109_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_109_UnityEngine_GameObject = GameObject.Find("DunesPath2_05");
        }
        if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
        }
        if (null == local_110_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_110_UnityEngine_GameObject = GameObject.Find("DunesPath2_06");
        }
        if (local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
        }
        // The third Dunes path starts at local_111, which is k=12, giving path 3, point 1. Its six
        // points are also copied into local_342 later in the method.
        if (null == local_111_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_111_UnityEngine_GameObject = GameObject.Find("DunesPath3_01");
        }
        if (local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
        }
        if (null == local_112_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_112_UnityEngine_GameObject = GameObject.Find("DunesPath3_02");
        }
        if (local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
        }
        if (null == local_113_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_113_UnityEngine_GameObject = GameObject.Find("DunesPath3_03");
        }
        if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
        }
        // local_114 is k=15: 15/6+1=3 and 15%6+1=4, so it holds 'DunesPath3_04'.
        if (null == local_114_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_114_UnityEngine_GameObject = GameObject.Find("DunesPath3_04");
        }
        if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
        }
        if (null == local_115_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_115_UnityEngine_GameObject = GameObject.Find("DunesPath3_05");
        }
        if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
        }
        if (null == local_116_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_116_UnityEngine_GameObject = GameObject.Find("DunesPath3_06");
        }
        if (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
        }
        // The fourth Dunes path starts at local_117, which is k=18. Its points are resolved again
        // later, in shuffled order, into local_240 to local_245.
        if (null == local_117_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_117_UnityEngine_GameObject = GameObject.Find("DunesPath4_01");
        }
        if (local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
        }
        if (null == local_118_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_118_UnityEngine_GameObject = GameObject.Find("DunesPath4_02");
        }
        if (local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
        }
        if (null == local_119_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_119_UnityEngine_GameObject = GameObject.Find("DunesPath4_03");
        }
        if (local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
        }
        // local_120 holds 'DunesPath4_04', the same name that local_240 resolves further down.
        if (null == local_120_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_120_UnityEngine_GameObject = GameObject.Find("DunesPath4_04");
        }
        if (local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
        }
        if (null == local_121_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_121_UnityEngine_GameObject = GameObject.Find("DunesPath4_05");
        }
        if (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
        }
        if (null == local_122_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_122_UnityEngine_GameObject = GameObject.Find("DunesPath4_06");
        }
        if (local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
        }
        // The fifth Dunes path starts at local_123, which is k=24, giving path 5, point 1. It is
        // repeated later into local_248 to local_253.
        if (null == local_123_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_123_UnityEngine_GameObject = GameObject.Find("DunesPath5_01");
        }
        if (local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
        }
        if (null == local_124_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_124_UnityEngine_GameObject = GameObject.Find("DunesPath5_02");
        }
        if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
        }
        if (null == local_125_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_125_UnityEngine_GameObject = GameObject.Find("DunesPath5_03");
        }
        if (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
        }
        if (null == local_126_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_126_UnityEngine_GameObject = GameObject.Find("DunesPath5_04");
        }
        if (local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
        }
        if (null == local_127_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_127_UnityEngine_GameObject = GameObject.Find("DunesPath5_05");
        }
        if (local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
        }
        // local_128 is k=29: 29/6+1=5 and 29%6+1=6, so it holds 'DunesPath5_06'. This is the last
        // field of the Dunes path run.
        if (null == local_128_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_128_UnityEngine_GameObject = GameObject.Find("DunesPath5_06");
        }
        if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
        }
        // Level1Path1_01 to _06 fill local_129 to local_134 in order, one point per field.
        if (null == local_129_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_129_UnityEngine_GameObject = GameObject.Find("Level1Path1_01");
        }
        if (local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
        }
        if (null == local_130_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_130_UnityEngine_GameObject = GameObject.Find("Level1Path1_02");
        }
        if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
        }
        if (null == local_131_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_131_UnityEngine_GameObject = GameObject.Find("Level1Path1_03");
        }
        if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
        }
        if (null == local_132_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_132_UnityEngine_GameObject = GameObject.Find("Level1Path1_04");
        }
        if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
        }
        if (null == local_133_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_133_UnityEngine_GameObject = GameObject.Find("Level1Path1_05");
        }
        if (local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
        }
        if (null == local_134_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_134_UnityEngine_GameObject = GameObject.Find("Level1Path1_06");
        }
        if (local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
        }
        // local_135 is resolved from 'Level1Path1_01', the same name as local_129. While the flag
        // is false both are refreshed on the same call and so hold the same object.
        if (null == local_135_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_135_UnityEngine_GameObject = GameObject.Find("Level1Path1_01");
        }
        if (local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
        }
        // O1_TriggerVolume_back is resolved into local_181 between the path groups and the
        // repeated lookups. It follows the same null-or-unregistered rule as the spawn points.
        if (null == local_181_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_181_UnityEngine_GameObject = GameObject.Find("O1_TriggerVolume_back");
        }
        if (local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
        }
        // local_240 to local_245 look up the DunesPath4 points again in the order 04, 02, 06, 05,
        // 03, 01. Each one matches a field from the local_117 run; for example, local_240 and
        // local_120 both resolve 'DunesPath4_04'.
        if (null == local_240_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_240_UnityEngine_GameObject = GameObject.Find("DunesPath4_04");
        }
        if (local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
        }
        if (null == local_241_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            // local_241 resolves 'DunesPath4_02', the same name as local_118.
            local_241_UnityEngine_GameObject = GameObject.Find("DunesPath4_02");
        }
        if (local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
        }
        if (null == local_242_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_242_UnityEngine_GameObject = GameObject.Find("DunesPath4_06");
        }
        if (local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
        }
        if (null == local_243_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            // local_243 resolves 'DunesPath4_05', the same name as local_121.
            local_243_UnityEngine_GameObject = GameObject.Find("DunesPath4_05");
        }
        if (local_243_UnityEngine_GameObject_previous != local_243_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_243_UnityEngine_GameObject_previous = local_243_UnityEngine_GameObject;
        }
        if (null == local_244_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_244_UnityEngine_GameObject = GameObject.Find("DunesPath4_03");
        }
        if (local_244_UnityEngine_GameObject_previous != local_244_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject;
        }
        if (null == local_245_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            // local_245 resolves 'DunesPath4_01', the same name as local_117, and closes the
            // shuffled DunesPath4 run.
            local_245_UnityEngine_GameObject = GameObject.Find("DunesPath4_01");
        }
        if (local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
        }
        // local_248 to local_253 do the same for DunesPath5 in the order 02, 06, 03, 01, 05, 04.
        // Field numbers 246 and 247 do not appear among the fields this method touches.
        if (null == local_248_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_248_UnityEngine_GameObject = GameObject.Find("DunesPath5_02");
        }
        if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
        }
        if (null == local_249_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_249_UnityEngine_GameObject = GameObject.Find("DunesPath5_06");
        }
        if (local_249_UnityEngine_GameObject_previous != local_249_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;
        }
        if (null == local_250_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_250_UnityEngine_GameObject = GameObject.Find("DunesPath5_03");
        }
        if (local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
        }
        if (null == local_251_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            // local_251 resolves 'DunesPath5_01', the same name as local_123.
            local_251_UnityEngine_GameObject = GameObject.Find("DunesPath5_01");
        }
        if (local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
        }
        if (null == local_252_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_252_UnityEngine_GameObject = GameObject.Find("DunesPath5_05");
        }
        if (local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
        }
        if (null == local_253_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_253_UnityEngine_GameObject = GameObject.Find("DunesPath5_04");
        }
        if (local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
        }
        // local_256 to local_261 repeat the Level1Path1 names in the order 05, 03, 04, 06, 01, 02.
        // With this run, 'Level1Path1_01' is resolved into three separate fields: local_129,
        // local_135 and local_260.
        if (null == local_256_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_256_UnityEngine_GameObject = GameObject.Find("Level1Path1_05");
        }
        if (local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
        }
        if (null == local_257_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_257_UnityEngine_GameObject = GameObject.Find("Level1Path1_03");
        }
        if (local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
        }
        if (null == local_258_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_258_UnityEngine_GameObject = GameObject.Find("Level1Path1_04");
        }
        if (local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
        }
        if (null == local_259_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_259_UnityEngine_GameObject = GameObject.Find("Level1Path1_06");
        }
        if (local_259_UnityEngine_GameObject_previous != local_259_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
        }
        if (null == local_260_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            // local_260 is the third field given 'Level1Path1_01'. All three are null-checked
            // separately, so one may be refreshed on a call where the others are not.
            local_260_UnityEngine_GameObject = GameObject.Find("Level1Path1_01");
        }
        if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
        }
        if (null == local_261_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_261_UnityEngine_GameObject = GameObject.Find("Level1Path1_02");
        }
        if (local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
        }
        // UpRamp3Dest1 to 3 go into local_265 to local_267, in name order.
        if (null == local_265_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_265_UnityEngine_GameObject = GameObject.Find("UpRamp3Dest1");
        }
        if (local_265_UnityEngine_GameObject_previous != local_265_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_265_UnityEngine_GameObject_previous = local_265_UnityEngine_GameObject;
        }
        if (null == local_266_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_266_UnityEngine_GameObject = GameObject.Find("UpRamp3Dest2");
        }
        if (local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
        }
        if (null == local_267_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_267_UnityEngine_GameObject = GameObject.Find("UpRamp3Dest3");
        }
        if (local_267_UnityEngine_GameObject_previous != local_267_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
        }
        // UpRampSpawnPoint1 and UpRampSpawnPoint7 go into local_268 and local_269.
        // UpRampSpawnPoint2 to 6 are not looked up in this method.
        if (null == local_268_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_268_UnityEngine_GameObject = GameObject.Find("UpRampSpawnPoint1");
        }
        if (local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
        }
        if (null == local_269_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_269_UnityEngine_GameObject = GameObject.Find("UpRampSpawnPoint7");
        }
        if (local_269_UnityEngine_GameObject_previous != local_269_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
        }
        if (null == local_270_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            // UpRamp2SpawnPoint1 in local_270 is the only name from the UpRamp2 set that appears
            // in this method.
            local_270_UnityEngine_GameObject = GameObject.Find("UpRamp2SpawnPoint1");
        }
        if (local_270_UnityEngine_GameObject_previous != local_270_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_270_UnityEngine_GameObject_previous = local_270_UnityEngine_GameObject;
        }
        // UpRamp3SpawnPoint1 to 6 go into local_271 to local_276 in order.
        if (null == local_271_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_271_UnityEngine_GameObject = GameObject.Find("UpRamp3SpawnPoint1");
        }
        if (local_271_UnityEngine_GameObject_previous != local_271_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
        }
        if (null == local_272_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_272_UnityEngine_GameObject = GameObject.Find("UpRamp3SpawnPoint2");
        }
        if (local_272_UnityEngine_GameObject_previous != local_272_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_272_UnityEngine_GameObject_previous = local_272_UnityEngine_GameObject;
        }
        if (null == local_273_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_273_UnityEngine_GameObject = GameObject.Find("UpRamp3SpawnPoint3");
        }
        if (local_273_UnityEngine_GameObject_previous != local_273_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_273_UnityEngine_GameObject_previous = local_273_UnityEngine_GameObject;
        }
        if (null == local_274_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_274_UnityEngine_GameObject = GameObject.Find("UpRamp3SpawnPoint4");
        }
        if (local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
        }
        if (null == local_275_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_275_UnityEngine_GameObject = GameObject.Find("UpRamp3SpawnPoint5");
        }
        if (local_275_UnityEngine_GameObject_previous != local_275_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_275_UnityEngine_GameObject_previous = local_275_UnityEngine_GameObject;
        }
        if (null == local_276_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_276_UnityEngine_GameObject = GameObject.Find("UpRamp3SpawnPoint6");
        }
        if (local_276_UnityEngine_GameObject_previous != local_276_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_276_UnityEngine_GameObject_previous = local_276_UnityEngine_GameObject;
        }
        // TopSpawnPoint1, 3 and 5 go into local_277 to local_279, then TopSpawnPoint_AA3 into
        // local_280. The other AA top spawn points come near the end of the method, in local_563,
        // local_572 and local_635.
        if (null == local_277_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_277_UnityEngine_GameObject = GameObject.Find("TopSpawnPoint1");
        }
        if (local_277_UnityEngine_GameObject_previous != local_277_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_277_UnityEngine_GameObject_previous = local_277_UnityEngine_GameObject;
        }
        if (null == local_278_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_278_UnityEngine_GameObject = GameObject.Find("TopSpawnPoint3");
        }
        if (local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
        }
        if (null == local_279_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_279_UnityEngine_GameObject = GameObject.Find("TopSpawnPoint5");
        }
        if (local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
        }
        if (null == local_280_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_280_UnityEngine_GameObject = GameObject.Find("TopSpawnPoint_AA3");
        }
        if (local_280_UnityEngine_GameObject_previous != local_280_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
        }
        // local_281 takes 'ArtilleryWaypoint1', the same name as slot 0 of local_ArtyList. The
        // single field and the array slot share a target but are null-checked separately, and only
        // local_281 has a _previous twin.
        if (null == local_281_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_281_UnityEngine_GameObject = GameObject.Find("ArtilleryWaypoint1");
        }
        if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
        }
        // ResLeftSpawnPoint1, 3 and 4 go into local_282, local_284 and local_285.
        // ResLeftSpawnPoint2 is not among the names looked up here.
        if (null == local_282_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_282_UnityEngine_GameObject = GameObject.Find("ResLeftSpawnPoint1");
        }
        if (local_282_UnityEngine_GameObject_previous != local_282_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_282_UnityEngine_GameObject_previous = local_282_UnityEngine_GameObject;
        }
        if (null == local_284_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_284_UnityEngine_GameObject = GameObject.Find("ResLeftSpawnPoint3");
        }
        if (local_284_UnityEngine_GameObject_previous != local_284_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_284_UnityEngine_GameObject_previous = local_284_UnityEngine_GameObject;
        }
        if (null == local_285_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_285_UnityEngine_GameObject = GameObject.Find("ResLeftSpawnPoint4");
        }
        if (local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
        }
        // local_286 gets no Find in this method, so it keeps the value it already had. This block
        // only copies that value into its twin, and afterwards the pair match like every other
        // pair.
        if (local_286_UnityEngine_GameObject_previous != local_286_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_286_UnityEngine_GameObject_previous = local_286_UnityEngine_GameObject;
        }
        // RetreatPointP1 to P4 go into local_319, local_325, local_331 and local_336, in ascending
        // order of both name and field.
        if (null == local_319_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_319_UnityEngine_GameObject = GameObject.Find("RetreatPointP1");
        }
        if (local_319_UnityEngine_GameObject_previous != local_319_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_319_UnityEngine_GameObject_previous = local_319_UnityEngine_GameObject;
        }
        if (null == local_325_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_325_UnityEngine_GameObject = GameObject.Find("RetreatPointP2");
        }
        if (local_325_UnityEngine_GameObject_previous != local_325_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
        }
        if (null == local_331_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_331_UnityEngine_GameObject = GameObject.Find("RetreatPointP3");
        }
        if (local_331_UnityEngine_GameObject_previous != local_331_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
        }
        if (null == local_336_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_336_UnityEngine_GameObject = GameObject.Find("RetreatPointP4");
        }
        if (local_336_UnityEngine_GameObject_previous != local_336_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_336_UnityEngine_GameObject_previous = local_336_UnityEngine_GameObject;
        }
        // local_339 holds DunesPath1 points _01 to _06 in slots 0 to 5, the same objects as
        // local_99 to local_104. It must be an allocated array of at least six slots, because slot
        // 5 is written.
        if (null == local_339_UnityEngine_GameObjectArray[0] || 
            !m_RegisteredForEvents)
        { 
            local_339_UnityEngine_GameObjectArray[0] = GameObject.Find("DunesPath1_01");
        }
        if (null == local_339_UnityEngine_GameObjectArray[1] || 
            !m_RegisteredForEvents)
        { 
            local_339_UnityEngine_GameObjectArray[1] = GameObject.Find("DunesPath1_02");
        }
        if (null == local_339_UnityEngine_GameObjectArray[2] || 
            !m_RegisteredForEvents)
        { 
            local_339_UnityEngine_GameObjectArray[2] = GameObject.Find("DunesPath1_03");
        }
        if (null == local_339_UnityEngine_GameObjectArray[3] || 
            !m_RegisteredForEvents)
        { 
            local_339_UnityEngine_GameObjectArray[3] = GameObject.Find("DunesPath1_04");
        }
        if (null == local_339_UnityEngine_GameObjectArray[4] || 
            !m_RegisteredForEvents)
        { 
            local_339_UnityEngine_GameObjectArray[4] = GameObject.Find("DunesPath1_05");
        }
        if (null == local_339_UnityEngine_GameObjectArray[5] || 
            !m_RegisteredForEvents)
        { 
            local_339_UnityEngine_GameObjectArray[5] = GameObject.Find("DunesPath1_06");
        }
        // local_341 holds DunesPath2 points _01 to _06 in slots 0 to 5, matching local_105 to
        // local_110. It needs at least six slots as well.
        if (null == local_341_UnityEngine_GameObjectArray[0] || 
            !m_RegisteredForEvents)
        { 
            local_341_UnityEngine_GameObjectArray[0] = GameObject.Find("DunesPath2_01");
        }
        if (null == local_341_UnityEngine_GameObjectArray[1] || 
            !m_RegisteredForEvents)
        { 
            local_341_UnityEngine_GameObjectArray[1] = GameObject.Find("DunesPath2_02");
        }
        if (null == local_341_UnityEngine_GameObjectArray[2] || 
            !m_RegisteredForEvents)
        { 
            local_341_UnityEngine_GameObjectArray[2] = GameObject.Find("DunesPath2_03");
        }
        if (null == local_341_UnityEngine_GameObjectArray[3] || 
            !m_RegisteredForEvents)
        { 
            local_341_UnityEngine_GameObjectArray[3] = GameObject.Find("DunesPath2_04");
        }
        if (null == local_341_UnityEngine_GameObjectArray[4] || 
            !m_RegisteredForEvents)
        { 
            local_341_UnityEngine_GameObjectArray[4] = GameObject.Find("DunesPath2_05");
        }
        if (null == local_341_UnityEngine_GameObjectArray[5] || 
            !m_RegisteredForEvents)
        { 
            local_341_UnityEngine_GameObjectArray[5] = GameObject.Find("DunesPath2_06");
        }
        // local_342 holds DunesPath3 points _01 to _06 in slots 0 to 5, matching local_111 to
        // local_116. In this method only paths 1 to 3 are also kept in arrays.
        if (null == local_342_UnityEngine_GameObjectArray[0] || 
            !m_RegisteredForEvents)
        { 
            local_342_UnityEngine_GameObjectArray[0] = GameObject.Find("DunesPath3_01");
        }
        if (null == local_342_UnityEngine_GameObjectArray[1] || 
            !m_RegisteredForEvents)
        { 
            local_342_UnityEngine_GameObjectArray[1] = GameObject.Find("DunesPath3_02");
        }
        if (null == local_342_UnityEngine_GameObjectArray[2] || 
            !m_RegisteredForEvents)
        { 
            local_342_UnityEngine_GameObjectArray[2] = GameObject.Find("DunesPath3_03");
        }
        if (null == local_342_UnityEngine_GameObjectArray[3] || 
            !m_RegisteredForEvents)
        { 
            local_342_UnityEngine_GameObjectArray[3] = GameObject.Find("DunesPath3_04");
        }
        if (null == local_342_UnityEngine_GameObjectArray[4] || 
            !m_RegisteredForEvents)
        { 
            local_342_UnityEngine_GameObjectArray[4] = GameObject.Find("DunesPath3_05");
        }
        // Slot 5 of local_342 is the last array write in the method. Everything after it is a
        // single field with a twin.
        if (null == local_342_UnityEngine_GameObjectArray[5] || 
            !m_RegisteredForEvents)
        { 
            local_342_UnityEngine_GameObjectArray[5] = GameObject.Find("DunesPath3_06");
        }
        // AA1_Label to AA6_Label go into local_450 to local_455 in order.
        if (null == local_450_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_450_UnityEngine_GameObject = GameObject.Find("AA1_Label");
        }
        if (local_450_UnityEngine_GameObject_previous != local_450_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_450_UnityEngine_GameObject_previous = local_450_UnityEngine_GameObject;
        }
        if (null == local_451_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_451_UnityEngine_GameObject = GameObject.Find("AA2_Label");
        }
        if (local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
        }
        if (null == local_452_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_452_UnityEngine_GameObject = GameObject.Find("AA3_Label");
        }
        if (local_452_UnityEngine_GameObject_previous != local_452_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_452_UnityEngine_GameObject_previous = local_452_UnityEngine_GameObject;
        }
        if (null == local_453_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_453_UnityEngine_GameObject = GameObject.Find("AA4_Label");
        }
        if (local_453_UnityEngine_GameObject_previous != local_453_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_453_UnityEngine_GameObject_previous = local_453_UnityEngine_GameObject;
        }
        if (null == local_454_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_454_UnityEngine_GameObject = GameObject.Find("AA5_Label");
        }
        if (local_454_UnityEngine_GameObject_previous != local_454_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_454_UnityEngine_GameObject_previous = local_454_UnityEngine_GameObject;
        }
        if (null == local_455_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_455_UnityEngine_GameObject = GameObject.Find("AA6_Label");
        }
        if (local_455_UnityEngine_GameObject_previous != local_455_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_455_UnityEngine_GameObject_previous = local_455_UnityEngine_GameObject;
        }
        // local_456 resolves 'AA3_Label' again, so while one active object has that name it holds
        // the same object as local_452.
        if (null == local_456_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_456_UnityEngine_GameObject = GameObject.Find("AA3_Label");
        }
        if (local_456_UnityEngine_GameObject_previous != local_456_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_456_UnityEngine_GameObject_previous = local_456_UnityEngine_GameObject;
        }
        // SpawnTrigger1 to 5 go into local_502, local_503, local_507, local_508 and local_509. The
        // gap between 503 and 507 is only in field numbering, and the names stay consecutive.
        if (null == local_502_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_502_UnityEngine_GameObject = GameObject.Find("SpawnTrigger1");
        }
        if (local_502_UnityEngine_GameObject_previous != local_502_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_502_UnityEngine_GameObject_previous = local_502_UnityEngine_GameObject;
        }
        if (null == local_503_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_503_UnityEngine_GameObject = GameObject.Find("SpawnTrigger2");
        }
        if (local_503_UnityEngine_GameObject_previous != local_503_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_503_UnityEngine_GameObject_previous = local_503_UnityEngine_GameObject;
        }
        if (null == local_507_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_507_UnityEngine_GameObject = GameObject.Find("SpawnTrigger3");
        }
        if (local_507_UnityEngine_GameObject_previous != local_507_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_507_UnityEngine_GameObject_previous = local_507_UnityEngine_GameObject;
        }
        if (null == local_508_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_508_UnityEngine_GameObject = GameObject.Find("SpawnTrigger4");
        }
        if (local_508_UnityEngine_GameObject_previous != local_508_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_508_UnityEngine_GameObject_previous = local_508_UnityEngine_GameObject;
        }
        if (null == local_509_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_509_UnityEngine_GameObject = GameObject.Find("SpawnTrigger5");
        }
        if (local_509_UnityEngine_GameObject_previous != local_509_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_509_UnityEngine_GameObject_previous = local_509_UnityEngine_GameObject;
        }
        // SpawnTriggerRear goes into local_521 and is refreshed under the same
        // null-or-unregistered rule as the numbered triggers.
        if (null == local_521_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_521_UnityEngine_GameObject = GameObject.Find("SpawnTriggerRear");
        }
        if (local_521_UnityEngine_GameObject_previous != local_521_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_521_UnityEngine_GameObject_previous = local_521_UnityEngine_GameObject;
        }
        // TopSpawnPoint_AA2, AA1 and AA4 go into local_563, local_572 and local_635. Together with
        // local_280, they cover AA1 to AA4, in the field order AA3, AA2, AA1, AA4.
        if (null == local_563_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_563_UnityEngine_GameObject = GameObject.Find("TopSpawnPoint_AA2");
        }
        if (local_563_UnityEngine_GameObject_previous != local_563_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_563_UnityEngine_GameObject_previous = local_563_UnityEngine_GameObject;
        }
        if (null == local_572_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_572_UnityEngine_GameObject = GameObject.Find("TopSpawnPoint_AA1");
        }
        if (local_572_UnityEngine_GameObject_previous != local_572_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_572_UnityEngine_GameObject_previous = local_572_UnityEngine_GameObject;
        }
        if (null == local_635_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_635_UnityEngine_GameObject = GameObject.Find("TopSpawnPoint_AA4");
        }
        // This is the last pair in the method. Once this copy runs, each _previous twin set in
        // this method matches its field, and the method returns with no further step.
        if (local_635_UnityEngine_GameObject_previous != local_635_UnityEngine_GameObject || 
            !m_RegisteredForEvents)
        { 
            local_635_UnityEngine_GameObject_previous = local_635_UnityEngine_GameObject;
        }
    }
}
