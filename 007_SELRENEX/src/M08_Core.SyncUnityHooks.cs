/*
 * Keeps a set of cached scene-object references current and keeps the graph's trigger enter and
 * exit handlers attached to the right objects. On each call, event-listener sync runs first. Then
 * a fixed list of object names is walked in order: each name refreshes its own field through
 * GameObject.Find and then its paired "_previous" field. Three of those pairs also move the
 * uTriggerVolume handlers from the object they were on to the object now found.
 * m_RegisteredForEvents is only read here. Whether it is true or false decides if a pass searches
 * every name or only the fields that have gone null.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;
using Fabric;

/// <summary>
/// M08_Core Generated from uScript
/// M08_Core
/// </summary>
public partial class M08_Core : uScriptLogic
{
    /// <summary>
    /// Re-resolves every named scene object this graph uses and rewires the trigger-volume events
    /// on the three wreck GSB triggers. Each object follows the same two steps. First, look it up
    /// by name when the cached reference is null or registration has not happened yet. Second, if
    /// it differs from the last value seen, or registration has not happened, bring the "_previous"
    /// copy up to date. While m_RegisteredForEvents is false, every lookup and every rewire runs
    /// without condition. This method does not change that flag, so whatever sets it decides when
    /// the full pass stops.
    /// </summary>
    private void SyncUnityHooks() {
        // Listener sync runs before the object lookups, so anything it sets up is in place before
        // the trigger volumes below are rewired.
        SyncEventListeners();
        // The GameObject comparison uses Unity's overloaded equality, so an object destroyed in
        // the scene also counts as null here and is looked up again by name. GameObject.Find
        // returns null when no active object has that name. The field then stays null and the
        // lookup is tried again on the next call.
        if (null == local_3_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Find only sees active objects, so an object that exists but is inactive at the
            // moment of the call counts as missing. Each lookup stands on its own. A name that is
            // not found leaves only its own field null and does not stop the lookups after it.
            // None of the names in this method contain a slash, so each is a plain name search,
            // not a hierarchy path.
            local_3_UnityEngine_GameObject = GameObject.Find( @"Objective03_TriggerVolume01_Left" ) as GameObject;
        }
        // For plain objects the "_previous" copy only records the last value seen. No events hang
        // off it, so updating it has no other effect.
        if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Worked case after registration: the field already holds a live object A and
            // "_previous" also holds A, so both checks are false and this pair costs two
            // comparisons and no search. Before registration the same pair still calls Find and
            // reassigns "_previous", even when the result is A again.
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
        }
        // The next eight pairs repeat the first one for the other Objective03 and Objective04
        // trigger volumes. This method only caches these objects. No component is looked up or
        // added on them, so they get no enter or exit handlers here.
        if (null == local_4_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_4_UnityEngine_GameObject = GameObject.Find( @"Objective03_TriggerVolume02_Left" ) as GameObject;
        }
        if ( local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
        }
        if (null == local_5_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_5_UnityEngine_GameObject = GameObject.Find( @"Objective03_TriggerVolume03_Right" ) as GameObject;
        }
        if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }
        if (null == local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_6_UnityEngine_GameObject = GameObject.Find( @"Objective03_TriggerVolume04_Right" ) as GameObject;
        }
        // Trace for a volume destroyed after registration: the field reads as null, so Find runs.
        // If nothing active has the name, the field becomes a real null. "_previous" still holds
        // the destroyed object, which Unity's equality treats as equal to null. The check here is
        // then false, and "_previous" keeps that destroyed reference until a live object with the
        // name is found.
        if ( local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
        if (null == local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_7_UnityEngine_GameObject = GameObject.Find( @"Objective04_TriggerVolume01_Left" ) as GameObject;
        }
        if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }
        if (null == local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_8_UnityEngine_GameObject = GameObject.Find( @"Objective04_TriggerVolume02_Left" ) as GameObject;
        }
        if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
        if (null == local_9_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_9_UnityEngine_GameObject = GameObject.Find( @"Objective04_TriggerVolume03_Left" ) as GameObject;
        }
        if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }
        if (null == local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Objective04_TriggerVolume04_Right is looked up again into local_227 further down.
            // After registration each field is checked on its own. If only one has gone null, only
            // that one searches again, and the other keeps the object it already holds.
            local_10_UnityEngine_GameObject = GameObject.Find( @"Objective04_TriggerVolume04_Right" ) as GameObject;
        }
        if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        if (null == local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_11_UnityEngine_GameObject = GameObject.Find( @"Objective04_TriggerVolume05_Right" ) as GameObject;
        }
        if ( local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        // This name is also looked up into a second field further down. Both fields end up holding
        // whatever single object Find returns for it, and each is re-resolved on its own schedule.
        if (null == local_23_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_23_UnityEngine_GameObject = GameObject.Find( @"GaalsiCarrier_Point" ) as GameObject;
        }
        if ( local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }
        if (null == local_24_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // GaalsiCruiser_Point01 and Point02 here, and Point03 and Point04 in local_41 and
            // local_42, are each looked up once. So every cruiser point has one field and one
            // cached object.
            local_24_UnityEngine_GameObject = GameObject.Find( @"GaalsiCruiser_Point01" ) as GameObject;
        }
        if ( local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
        }
        if (null == local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_25_UnityEngine_GameObject = GameObject.Find( @"GaalsiCruiser_Point02" ) as GameObject;
        }
        if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        if (null == local_29_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // NISBackingCard is handled like the markers. This method stores only the reference
            // and never reads, activates or changes the object itself.
            local_29_UnityEngine_GameObject = GameObject.Find( @"NISBackingCard" ) as GameObject;
        }
        if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        }
        if (null == local_41_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_41_UnityEngine_GameObject = GameObject.Find( @"GaalsiCruiser_Point03" ) as GameObject;
        }
        if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
        }
        if (null == local_42_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_42_UnityEngine_GameObject = GameObject.Find( @"GaalsiCruiser_Point04" ) as GameObject;
        }
        if ( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }
        if (null == local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Objective01_TriggerVolume01 is cached the same way as the Objective03 and
            // Objective04 volumes. There is no uTriggerVolume check and no handler wiring for it
            // in this method.
            local_43_UnityEngine_GameObject = GameObject.Find( @"Objective01_TriggerVolume01" ) as GameObject;
        }
        if ( local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        // This wreck trigger is only cached here and its events are not hooked. Only the GSB
        // triggers further down get uTriggerVolume handlers.
        if (null == local_50_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_50_UnityEngine_GameObject = GameObject.Find( @"Wreck_02_Trigger" ) as GameObject;
        }
        if ( local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
        }
        if (null == local_51_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Wreck_03_Trigger and Wreck_04_Trigger are handled like Wreck_02_Trigger. Only the
            // reference is refreshed, and no component is fetched from or added to them.
            local_51_UnityEngine_GameObject = GameObject.Find( @"Wreck_03_Trigger" ) as GameObject;
        }
        if ( local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
        }
        if (null == local_52_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_52_UnityEngine_GameObject = GameObject.Find( @"Wreck_04_Trigger" ) as GameObject;
        }
        if ( local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }
        if (null == local_55_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // GaalsiSpawn_01 is a separate name from the numbered GaalsiSpawn markers that follow,
            // so it has its own field and its own search.
            local_55_UnityEngine_GameObject = GameObject.Find( @"GaalsiSpawn_01" ) as GameObject;
        }
        if ( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
        }
        if (null == local_56_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Trace for this second GaalsiCarrier_Point lookup: if local_23 holds a live object
            // and local_56 is still null after registration, only local_56 calls Find. With a
            // unique name, both fields end up with the same object. If two active objects share
            // the name, Find returns one of them, and nothing here makes sure both fields get the
            // same one.
            local_56_UnityEngine_GameObject = GameObject.Find( @"GaalsiCarrier_Point" ) as GameObject;
        }
        if ( local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
        }
        if (null == local_57_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // The seven markers from GaalsiSpawn_01Marker to GaalsiSpawn_07Marker each cost one
            // search per call while unregistered. Once registered, a marker that stays alive is
            // never searched for again.
            local_57_UnityEngine_GameObject = GameObject.Find( @"GaalsiSpawn_01Marker" ) as GameObject;
        }
        if ( local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
        }
        if (null == local_58_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_58_UnityEngine_GameObject = GameObject.Find( @"GaalsiSpawn_02Marker" ) as GameObject;
        }
        if ( local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
        }
        if (null == local_59_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_59_UnityEngine_GameObject = GameObject.Find( @"GaalsiSpawn_03Marker" ) as GameObject;
        }
        if ( local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
        }
        if (null == local_60_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_60_UnityEngine_GameObject = GameObject.Find( @"GaalsiSpawn_04Marker" ) as GameObject;
        }
        if ( local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
        }
        if (null == local_61_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_61_UnityEngine_GameObject = GameObject.Find( @"GaalsiSpawn_05Marker" ) as GameObject;
        }
        if ( local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
        }
        if (null == local_62_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_62_UnityEngine_GameObject = GameObject.Find( @"GaalsiSpawn_06Marker" ) as GameObject;
        }
        if ( local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
        }
        if (null == local_63_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_63_UnityEngine_GameObject = GameObject.Find( @"GaalsiSpawn_07Marker" ) as GameObject;
        }
        if ( local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
        }
        if (null == local_66_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // GaalsiCarrier_Marker is a different name from GaalsiCarrier_Point, so its field is
            // unrelated to local_23 and local_56 and can hold a different object.
            local_66_UnityEngine_GameObject = GameObject.Find( @"GaalsiCarrier_Marker" ) as GameObject;
        }
        if ( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
        }
        if (null == local_68_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Gaalsi_ArtifactSQ_Spawn and Artifact_Escape are independent lookups, so either one
            // can be missing without affecting the other.
            local_68_UnityEngine_GameObject = GameObject.Find( @"Gaalsi_ArtifactSQ_Spawn" ) as GameObject;
        }
        if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
        }
        if (null == local_69_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_69_UnityEngine_GameObject = GameObject.Find( @"Artifact_Escape" ) as GameObject;
        }
        if ( local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
        }
        if (null == local_70_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Wreck2 is looked up again into local_119 further down. Wreck3 likewise goes into
            // local_122 and local_167, and Wreck4 into local_127 and local_181. Wreck1 is looked
            // up once, into local_153.
            local_70_UnityEngine_GameObject = GameObject.Find( @"Wreck2" ) as GameObject;
        }
        if ( local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
        }
        if (null == local_80_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // The four ping objects are listed in the order 03, 01, 04, 02. Each pair touches only
            // its own two fields and the searches do not depend on one another, so this order does
            // not change the result.
            local_80_UnityEngine_GameObject = GameObject.Find( @"Wreck_03_Ping" ) as GameObject;
        }
        if ( local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
        }
        if (null == local_81_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_81_UnityEngine_GameObject = GameObject.Find( @"Wreck_01_Ping" ) as GameObject;
        }
        if ( local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
        }
        if (null == local_83_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_83_UnityEngine_GameObject = GameObject.Find( @"Wreck_04_Ping" ) as GameObject;
        }
        if ( local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
        }
        if (null == local_84_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_84_UnityEngine_GameObject = GameObject.Find( @"Wreck_02_Ping" ) as GameObject;
        }
        if ( local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
        }
        if (null == local_85_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Each of the four close markers, from Wreck1 to Wreck4, has a single field and
            // follows the plain lookup pattern.
            local_85_UnityEngine_GameObject = GameObject.Find( @"Wreck1_Close_Marker" ) as GameObject;
        }
        if ( local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
        }
        if (null == local_86_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_86_UnityEngine_GameObject = GameObject.Find( @"Wreck2_Close_Marker" ) as GameObject;
        }
        if ( local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
        }
        if (null == local_87_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_87_UnityEngine_GameObject = GameObject.Find( @"Wreck3_Close_Marker" ) as GameObject;
        }
        if ( local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
        }
        if (null == local_88_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_88_UnityEngine_GameObject = GameObject.Find( @"Wreck4_Close_Marker" ) as GameObject;
        }
        if ( local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
        }
        if (null == local_89_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Wreck2_Gaalsi, Wreck3_Gaalsi and Wreck4_Gaalsi are each looked up a second time
            // further down, into local_140, local_142 and local_144. Wreck1_Gaalsi is looked up
            // only here, into local_90.
            local_89_UnityEngine_GameObject = GameObject.Find( @"Wreck2_Gaalsi" ) as GameObject;
        }
        if ( local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
        }
        if (null == local_90_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_90_UnityEngine_GameObject = GameObject.Find( @"Wreck1_Gaalsi" ) as GameObject;
        }
        if ( local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
        }
        if (null == local_91_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_91_UnityEngine_GameObject = GameObject.Find( @"Wreck4_Gaalsi" ) as GameObject;
        }
        if ( local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
        }
        if (null == local_92_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_92_UnityEngine_GameObject = GameObject.Find( @"Wreck3_Gaalsi" ) as GameObject;
        }
        if ( local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
        }
        // "Wreck2_Spawn" is looked up into two fields, and the Wreck3 and Wreck4 spawns below
        // follow the same pattern. A rename in the scene has to hold for both fields, or both will
        // stay null.
        if (null == local_105_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_105_UnityEngine_GameObject = GameObject.Find( @"Wreck2_Spawn" ) as GameObject;
        }
        if ( local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
        }
        if (null == local_106_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Trace before registration: local_105 and local_106 both call Find for Wreck2_Spawn
            // on every call, so the name is searched twice per pass. After registration each one
            // searches again only when that field itself reads as null.
            local_106_UnityEngine_GameObject = GameObject.Find( @"Wreck2_Spawn" ) as GameObject;
        }
        if ( local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
        }
        if (null == local_107_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_107_UnityEngine_GameObject = GameObject.Find( @"Wreck3_Spawn" ) as GameObject;
        }
        if ( local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
        }
        if (null == local_108_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_108_UnityEngine_GameObject = GameObject.Find( @"Wreck3_Spawn" ) as GameObject;
        }
        if ( local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
        }
        if (null == local_109_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_109_UnityEngine_GameObject = GameObject.Find( @"Wreck4_Spawn" ) as GameObject;
        }
        if ( local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
        }
        if (null == local_110_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_110_UnityEngine_GameObject = GameObject.Find( @"Wreck4_Spawn" ) as GameObject;
        }
        if ( local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
        }
        if (null == local_119_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // This is the second field for Wreck2. Before registration both fields are refreshed
            // in the same pass, so at the end of that pass they hold the same object whenever
            // exactly one active object has the name.
            local_119_UnityEngine_GameObject = GameObject.Find( @"Wreck2" ) as GameObject;
        }
        if ( local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
        }
        if (null == local_122_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_122_UnityEngine_GameObject = GameObject.Find( @"Wreck3" ) as GameObject;
        }
        if ( local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
        }
        if (null == local_127_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_127_UnityEngine_GameObject = GameObject.Find( @"Wreck4" ) as GameObject;
        }
        if ( local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
        }
        if (null == local_140_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_140_UnityEngine_GameObject = GameObject.Find( @"Wreck2_Gaalsi" ) as GameObject;
        }
        if ( local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
        }
        if (null == local_142_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_142_UnityEngine_GameObject = GameObject.Find( @"Wreck3_Gaalsi" ) as GameObject;
        }
        if ( local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
        }
        if (null == local_144_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_144_UnityEngine_GameObject = GameObject.Find( @"Wreck4_Gaalsi" ) as GameObject;
        }
        if ( local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
        }
        if (null == local_153_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Wreck1 has only this field, while Wreck2, Wreck3 and Wreck4 each have two.
            local_153_UnityEngine_GameObject = GameObject.Find( @"Wreck1" ) as GameObject;
        }
        if ( local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
        }
        if (null == local_167_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_167_UnityEngine_GameObject = GameObject.Find( @"Wreck3" ) as GameObject;
        }
        if ( local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
        }
        if (null == local_181_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_181_UnityEngine_GameObject = GameObject.Find( @"Wreck4" ) as GameObject;
        }
        if ( local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
        }
        if (null == local_192_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // The four WreckAnalysis points, from 01 to 04, are plain single lookups, each in its
            // own field.
            local_192_UnityEngine_GameObject = GameObject.Find( @"WreckAnalysis_Point01" ) as GameObject;
        }
        if ( local_192_UnityEngine_GameObject_previous != local_192_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
        }
        if (null == local_193_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_193_UnityEngine_GameObject = GameObject.Find( @"WreckAnalysis_Point02" ) as GameObject;
        }
        if ( local_193_UnityEngine_GameObject_previous != local_193_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_193_UnityEngine_GameObject_previous = local_193_UnityEngine_GameObject;
        }
        if (null == local_194_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_194_UnityEngine_GameObject = GameObject.Find( @"WreckAnalysis_Point03" ) as GameObject;
        }
        if ( local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
        }
        if (null == local_195_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_195_UnityEngine_GameObject = GameObject.Find( @"WreckAnalysis_Point04" ) as GameObject;
        }
        if ( local_195_UnityEngine_GameObject_previous != local_195_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
        }
        if (null == local_208_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Carrier_Defenders1 and Carrier_Defenders2 each have one field and no event wiring.
            local_208_UnityEngine_GameObject = GameObject.Find( @"Carrier_Defenders1" ) as GameObject;
        }
        if ( local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
        }
        if (null == local_212_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_212_UnityEngine_GameObject = GameObject.Find( @"Carrier_Defenders2" ) as GameObject;
        }
        if ( local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
        }
        if (null == local_219_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // The repair rally points are looked up in the order 1, 3, 2, into local_219,
            // local_220 and local_224. So local_220 holds Carrier_RepairRally3 and local_224 holds
            // Carrier_RepairRally2, and the field numbers do not match the numbers in the names.
            local_219_UnityEngine_GameObject = GameObject.Find( @"Carrier_RepairRally1" ) as GameObject;
        }
        if ( local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
        }
        if (null == local_220_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_220_UnityEngine_GameObject = GameObject.Find( @"Carrier_RepairRally3" ) as GameObject;
        }
        if ( local_220_UnityEngine_GameObject_previous != local_220_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
        }
        if (null == local_224_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_224_UnityEngine_GameObject = GameObject.Find( @"Carrier_RepairRally2" ) as GameObject;
        }
        if ( local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
        }
        // This is the same name as an earlier field, so both point at the same scene object once
        // found.
        if (null == local_227_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_227_UnityEngine_GameObject = GameObject.Find( @"Objective04_TriggerVolume04_Right" ) as GameObject;
        }
        if ( local_227_UnityEngine_GameObject_previous != local_227_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_227_UnityEngine_GameObject_previous = local_227_UnityEngine_GameObject;
        }
        if (null == local_242_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // To Find, a name that starts with a digit, such as 01Baserunner1Start, is an ordinary
            // string. The start point and the waypoints WPT1 to WPT4 are separate lookups.
            local_242_UnityEngine_GameObject = GameObject.Find( @"01Baserunner1Start" ) as GameObject;
        }
        if ( local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
        }
        if (null == local_245_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_245_UnityEngine_GameObject = GameObject.Find( @"01Baserunner1WPT1" ) as GameObject;
        }
        if ( local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
        }
        if (null == local_248_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_248_UnityEngine_GameObject = GameObject.Find( @"01Baserunner1WPT2" ) as GameObject;
        }
        if ( local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
        }
        if (null == local_250_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_250_UnityEngine_GameObject = GameObject.Find( @"01Baserunner1WPT3" ) as GameObject;
        }
        if ( local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
        }
        if (null == local_253_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_253_UnityEngine_GameObject = GameObject.Find( @"01Baserunner1WPT4" ) as GameObject;
        }
        if ( local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
        }
        // The cruiser start markers are each looked up twice, into separate fields. Both resolve
        // to the same object when the name is unique in the scene.
        if (null == local_261_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_261_UnityEngine_GameObject = GameObject.Find( @"03GCruiser1Start" ) as GameObject;
        }
        if ( local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
        }
        if (null == local_264_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Before registration, the Find result replaces any value assigned to these fields
            // elsewhere on the next call, even a non-null one. After registration a non-null value
            // is kept. This holds for every looked-up field in this method, including both fields
            // for 03GCruiser1Start.
            local_264_UnityEngine_GameObject = GameObject.Find( @"03GCruiser1Start" ) as GameObject;
        }
        if ( local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
        }
        if (null == local_266_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_266_UnityEngine_GameObject = GameObject.Find( @"03GCruiser2Start" ) as GameObject;
        }
        if ( local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
        }
        if (null == local_272_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_272_UnityEngine_GameObject = GameObject.Find( @"03GCruiser2Start" ) as GameObject;
        }
        if ( local_272_UnityEngine_GameObject_previous != local_272_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_272_UnityEngine_GameObject_previous = local_272_UnityEngine_GameObject;
        }
        if (null == local_274_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // 03GCruiser1WPT1 and 03GCruiser2WPT1 each have a single field, unlike the start
            // points above, which have two each.
            local_274_UnityEngine_GameObject = GameObject.Find( @"03GCruiser1WPT1" ) as GameObject;
        }
        if ( local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
        }
        if (null == local_279_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_279_UnityEngine_GameObject = GameObject.Find( @"03GCruiser2WPT1" ) as GameObject;
        }
        if ( local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
        }
        if (null == local_300_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // G_RprCruiser and 01KapisiWPT1 are single lookups. Nothing links them to the cruiser
            // fields above.
            local_300_UnityEngine_GameObject = GameObject.Find( @"G_RprCruiser" ) as GameObject;
        }
        if ( local_300_UnityEngine_GameObject_previous != local_300_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_300_UnityEngine_GameObject_previous = local_300_UnityEngine_GameObject;
        }
        if (null == local_305_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_305_UnityEngine_GameObject = GameObject.Find( @"01KapisiWPT1" ) as GameObject;
        }
        if ( local_305_UnityEngine_GameObject_previous != local_305_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;
        }
        if (null == local_310_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // The two NISLET objects and BlackPolygon are cached like the rest. The method only
            // stores references to them and never activates, moves or changes them.
            local_310_UnityEngine_GameObject = GameObject.Find( @"NISLET_CarrierDies" ) as GameObject;
        }
        if ( local_310_UnityEngine_GameObject_previous != local_310_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_310_UnityEngine_GameObject_previous = local_310_UnityEngine_GameObject;
        }
        if (null == local_313_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_313_UnityEngine_GameObject = GameObject.Find( @"NISLET_RachelDies" ) as GameObject;
        }
        if ( local_313_UnityEngine_GameObject_previous != local_313_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_313_UnityEngine_GameObject_previous = local_313_UnityEngine_GameObject;
        }
        if (null == local_318_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_318_UnityEngine_GameObject = GameObject.Find( @"BlackPolygon" ) as GameObject;
        }
        if ( local_318_UnityEngine_GameObject_previous != local_318_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_318_UnityEngine_GameObject_previous = local_318_UnityEngine_GameObject;
        }
        // These three GSB trigger lookups only cache the objects. The fields that come after them
        // look up the same names again and carry the event wiring.
        if (null == local_324_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // local_324 and local_328 both name Wreck2_GSB_Trigger. If that trigger is replaced
            // after registration, each field searches on its own. Only the local_328 pass moves
            // the handlers to the new object, and local_324 just updates its reference.
            local_324_UnityEngine_GameObject = GameObject.Find( @"Wreck2_GSB_Trigger" ) as GameObject;
        }
        if ( local_324_UnityEngine_GameObject_previous != local_324_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_324_UnityEngine_GameObject_previous = local_324_UnityEngine_GameObject;
        }
        if (null == local_325_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_325_UnityEngine_GameObject = GameObject.Find( @"Wreck3_GSB_Trigger" ) as GameObject;
        }
        if ( local_325_UnityEngine_GameObject_previous != local_325_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
        }
        if (null == local_326_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_326_UnityEngine_GameObject = GameObject.Find( @"Wreck4_GSB_Trigger" ) as GameObject;
        }
        if ( local_326_UnityEngine_GameObject_previous != local_326_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_326_UnityEngine_GameObject_previous = local_326_UnityEngine_GameObject;
        }
        // This field is the one that owns the Wreck2 GSB trigger subscriptions, and its handlers
        // are the "_327" pair.
        if (null == local_328_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Trace for a trigger destroyed after registration: the field reads as null, Find
            // runs, and if no active object has the name, the field becomes a real null.
            // "_previous" still holds the destroyed object, which compares equal to null, so the
            // rewire check below is false and the block is skipped entirely on that pass.
            local_328_UnityEngine_GameObject = GameObject.Find( @"Wreck2_GSB_Trigger" ) as GameObject;
        }
        // The rewire runs when the object has changed, or on every call before registration.
        // Before registration it can run again against the same object. The unsubscribe that comes
        // first stops the handlers from stacking up on a component that is already wired.
        if ( local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Unsubscribing uses "_previous", and this must happen before "_previous" is
            // overwritten below. If the order were swapped, the old volume would keep calling into
            // this graph after the object was replaced.
            if ( null != local_328_UnityEngine_GameObject_previous )
            {
                // A previous object that was destroyed compares equal to null through Unity's
                // equality, so this step is skipped and nothing is removed from it.
                uTriggerVolume component = (uTriggerVolume) local_328_UnityEngine_GameObject_previous.GetComponent(typeof(uTriggerVolume));
                // GetComponent with a type looks only at this object and gives null when no such
                // component is there. The cast keeps that null, so this check stops an old object
                // without a volume from being touched.
                if ( null != component )
                {
                    // Removing a freshly built delegate works because C# delegate equality
                    // compares the target and the method, not the delegate instance.
                    component.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler( Instance_OnTriggerEnter_327 );
                    // Trace of a repeat pass before registration: the same object is found again,
                    // so "_previous" and the field match, but the block still runs because the
                    // flag is false. These two removals take off the handlers added by the earlier
                    // pass, and the additions below put them back. That leaves one of each on the
                    // component after any number of such passes.
                    component.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler( Instance_OnTriggerExit_327 );
                }
            }
            // "_previous" is updated before subscribing, so it always names the object whose
            // component holds the current handlers.
            local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
            // Before registration, a trigger that is not found leaves both the field and
            // "_previous" null, with no handlers attached. Trace for a trigger that appears later:
            // Find returns the new object, which differs from "_previous". The removal is skipped
            // because "_previous" compares as null, "_previous" takes the new object, and the
            // handlers are added here.
            if ( null != local_328_UnityEngine_GameObject )
            {
                // GetComponent here does not search child objects. If the only uTriggerVolume sits
                // on a child of the found object, it is not used, and a new one is added to the
                // found object itself.
                uTriggerVolume component2 = (uTriggerVolume) local_328_UnityEngine_GameObject.GetComponent(typeof(uTriggerVolume));
                // A trigger object found without a uTriggerVolume gets one added, so the enter and
                // exit events always have a source. This change is made to the live scene object.
                if ( null == component2 )
                {
                    // After this addition, later passes find the volume through GetComponent and
                    // reuse it. So this code adds at most one volume to a given object, however
                    // many passes run before registration.
                    component2 = (uTriggerVolume) local_328_UnityEngine_GameObject.AddComponent(typeof(uTriggerVolume));
                }
                // This check covers the case where AddComponent does not give back a component. In
                // that case no handlers are attached.
                if ( null != component2 )
                {
                    // Enter and exit are always wired as a pair, so a handler never sees one kind
                    // of event without the other.
                    component2.OnTriggerEnter += new uTriggerVolume.BBIuScriptEventBaseHandler( Instance_OnTriggerEnter_327 );
                    component2.OnTriggerExit += new uTriggerVolume.BBIuScriptEventBaseHandler( Instance_OnTriggerExit_327 );
                }
            }
        }
        // This is the same rewire as the Wreck2 trigger, but on the Wreck3 GSB trigger with the
        // "_329" handler pair. Keep the unsubscribe, the "_previous" update and the subscribe in
        // that order.
        if (null == local_330_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Wreck3_GSB_Trigger is also cached in local_325, which has no wiring. Only this field
            // decides which object carries the "_329" handlers.
            local_330_UnityEngine_GameObject = GameObject.Find( @"Wreck3_GSB_Trigger" ) as GameObject;
        }
        if ( local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if ( null != local_330_UnityEngine_GameObject_previous )
            {
                // The removal works on the volume of the old object, which can differ from the
                // volume on the new one. Each volume only loses handlers that this block added to
                // it on an earlier pass.
                uTriggerVolume component3 = (uTriggerVolume) local_330_UnityEngine_GameObject_previous.GetComponent(typeof(uTriggerVolume));
                if ( null != component3 )
                {
                    component3.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler( Instance_OnTriggerEnter_329 );
                    component3.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler( Instance_OnTriggerExit_329 );
                }
            }
            local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
            if ( null != local_330_UnityEngine_GameObject )
            {
                uTriggerVolume component4 = (uTriggerVolume) local_330_UnityEngine_GameObject.GetComponent(typeof(uTriggerVolume));
                // As with the Wreck2 trigger, an object found without a volume gets one on the
                // object itself. Later passes reuse it through GetComponent instead of adding
                // another.
                if ( null == component4 )
                {
                    component4 = (uTriggerVolume) local_330_UnityEngine_GameObject.AddComponent(typeof(uTriggerVolume));
                }
                if ( null != component4 )
                {
                    component4.OnTriggerEnter += new uTriggerVolume.BBIuScriptEventBaseHandler( Instance_OnTriggerEnter_329 );
                    component4.OnTriggerExit += new uTriggerVolume.BBIuScriptEventBaseHandler( Instance_OnTriggerExit_329 );
                }
            }
        }
        // This is the same rewire again, for the Wreck4 GSB trigger with the "_331" handler pair.
        if (null == local_332_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Wreck4_GSB_Trigger is also cached in local_326, which carries no handlers. Each of
            // the three wired triggers has its own handler pair, so the handler that is called
            // shows which trigger raised the event.
            local_332_UnityEngine_GameObject = GameObject.Find( @"Wreck4_GSB_Trigger" ) as GameObject;
        }
        if ( local_332_UnityEngine_GameObject_previous != local_332_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if ( null != local_332_UnityEngine_GameObject_previous )
            {
                // The three rewires use separate fields and separate handler pairs. A change to
                // one trigger therefore never removes handlers from the other two.
                uTriggerVolume component5 = (uTriggerVolume) local_332_UnityEngine_GameObject_previous.GetComponent(typeof(uTriggerVolume));
                if ( null != component5 )
                {
                    component5.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler( Instance_OnTriggerEnter_331 );
                    component5.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler( Instance_OnTriggerExit_331 );
                }
            }
            // When "_previous" is null, as on a pass before any object has been recorded, nothing
            // was removed above. It takes the found object here, and the additions below attach
            // the "_331" pair once.
            local_332_UnityEngine_GameObject_previous = local_332_UnityEngine_GameObject;
            if ( null != local_332_UnityEngine_GameObject )
            {
                uTriggerVolume component6 = (uTriggerVolume) local_332_UnityEngine_GameObject.GetComponent(typeof(uTriggerVolume));
                if ( null == component6 )
                {
                    component6 = (uTriggerVolume) local_332_UnityEngine_GameObject.AddComponent(typeof(uTriggerVolume));
                }
                if ( null != component6 )
                {
                    // Enter and exit use the same delegate type, BBIuScriptEventBaseHandler, so
                    // the two handlers of each pair share one signature.
                    component6.OnTriggerEnter += new uTriggerVolume.BBIuScriptEventBaseHandler( Instance_OnTriggerEnter_331 );
                    component6.OnTriggerExit += new uTriggerVolume.BBIuScriptEventBaseHandler( Instance_OnTriggerExit_331 );
                }
            }
        }
        // This field has no name lookup in this method, so it changes only when it is assigned
        // elsewhere. Only its "_previous" copy is kept in step here.
        if ( local_398_UnityEngine_GameObject_previous != local_398_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Example after registration: if local_398 is set elsewhere to object B while
            // "_previous" holds A, this copy becomes B on the next call and then stays B until the
            // field changes again.
            local_398_UnityEngine_GameObject_previous = local_398_UnityEngine_GameObject;
        }
        // The carrier proxy and the turrets below follow the plain lookup pattern. A destroyed
        // turret reads as null, and Find is then retried by name on every call until an active
        // object with that name exists.
        if (null == local_400_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Counting this lookup and the turrets, a pass before registration makes 98 name
            // searches in total, three of them for the wired GSB triggers. After registration, a
            // pass in which every field holds a live object makes no searches in this method.
            local_400_UnityEngine_GameObject = GameObject.Find( @"CarrierProxy" ) as GameObject;
        }
        if ( local_400_UnityEngine_GameObject_previous != local_400_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_400_UnityEngine_GameObject_previous = local_400_UnityEngine_GameObject;
        }
        if (null == local_504_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_504_UnityEngine_GameObject = GameObject.Find( @"Turret_1" ) as GameObject;
        }
        if ( local_504_UnityEngine_GameObject_previous != local_504_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_504_UnityEngine_GameObject_previous = local_504_UnityEngine_GameObject;
        }
        if (null == local_509_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_509_UnityEngine_GameObject = GameObject.Find( @"Turret_2" ) as GameObject;
        }
        if ( local_509_UnityEngine_GameObject_previous != local_509_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_509_UnityEngine_GameObject_previous = local_509_UnityEngine_GameObject;
        }
        if (null == local_517_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Turret_3 and Turret_4 go into local_517 and local_518, and Turret_5 and Turret_6
            // into local_524 and local_525. Each turret has a single field, and the gaps in the
            // field numbers play no part here.
            local_517_UnityEngine_GameObject = GameObject.Find( @"Turret_3" ) as GameObject;
        }
        if ( local_517_UnityEngine_GameObject_previous != local_517_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_517_UnityEngine_GameObject_previous = local_517_UnityEngine_GameObject;
        }
        if (null == local_518_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_518_UnityEngine_GameObject = GameObject.Find( @"Turret_4" ) as GameObject;
        }
        if ( local_518_UnityEngine_GameObject_previous != local_518_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_518_UnityEngine_GameObject_previous = local_518_UnityEngine_GameObject;
        }
        if (null == local_524_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_524_UnityEngine_GameObject = GameObject.Find( @"Turret_5" ) as GameObject;
        }
        if ( local_524_UnityEngine_GameObject_previous != local_524_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_524_UnityEngine_GameObject_previous = local_524_UnityEngine_GameObject;
        }
        if (null == local_525_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_525_UnityEngine_GameObject = GameObject.Find( @"Turret_6" ) as GameObject;
        }
        if ( local_525_UnityEngine_GameObject_previous != local_525_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // This is the last pair, so the method returns after it. Besides what
            // SyncEventListeners did at the start, a pass changes only the field updates, the
            // added volumes and the handler changes above.
            local_525_UnityEngine_GameObject_previous = local_525_UnityEngine_GameObject;
        }
    }
}
