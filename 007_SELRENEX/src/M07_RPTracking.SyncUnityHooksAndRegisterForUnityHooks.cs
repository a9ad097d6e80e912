/*
 * Keeps a set of cached GameObject references for this uScriptLogic graph in step with the scene,
 * finding each one by its scene name and mirroring it into a paired _previous field.
 * SyncUnityHooks runs SyncEventListeners, then for each of its 30 cached fields calls
 * GameObject.Find when the field is null or m_RegisteredForEvents is false, and afterwards copies
 * the field into its _previous partner. RegisterForUnityHooks does the same listener sync and
 * _previous copying but never calls Find, so it only mirrors whatever the fields already hold.
 * Both methods read m_RegisteredForEvents and neither sets it in this file, so the flag decides
 * how much work each call does. The Random alias makes any unqualified Random in this file mean
 * UnityEngine.Random rather than System.Random.
 */
using System;

using Random = UnityEngine.Random;

using UnityEngine;

public partial class M07_RPTracking : uScriptLogic
{
    /// <summary>
    /// Refreshes every cached scene reference in a fixed order, one pair of blocks per field. The
    /// first block of each pair calls GameObject.Find only if the field is null or the flag is
    /// false. The second copies the field into its _previous partner. With the flag false, as on a
    /// first call, all 30 Find calls run. With the flag true and every object alive, none run, so
    /// the call costs only comparisons. A missing object leaves its field null, and the next call
    /// searches for it again.
    /// </summary>
    private void SyncUnityHooks()
    {
        
        // Called ahead of every lookup and mirror step in this method, and RegisterForUnityHooks
        // keeps the same order.
        SyncEventListeners();
        
        // The null test uses Unity's overloaded equality, so a cached object that has been
        // destroyed also counts as null and triggers a new lookup. With the flag true and RP1
        // alive, Find is skipped and the existing reference is kept, even if another object named
        // RP1 now exists in the scene.
        if(null == local_41_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // GameObject.Find matches only active objects by name and returns null when none is
            // found. An inactive or absent RP1 therefore leaves the field null, which makes the
            // next call try again.
            local_41_UnityEngine_GameObject = GameObject.Find("RP1");
            
        }
        // Compares against the value mirrored on the last pass. A false flag forces the copy even
        // when both sides already match.
        if(local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        // After this, _previous equals the field, so a later call sees a difference only if the
        // field was replaced in between, for instance by the re-lookup above.
        local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
        }
        if(null == local_42_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Same two-step pattern as RP1. Each name is handled on its own, so a failed lookup
            // for one leaves the other fields untouched.
            local_42_UnityEngine_GameObject = GameObject.Find("RP2");
            
        }
        if(local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }
        if(null == local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_43_UnityEngine_GameObject = GameObject.Find("RP3");
            
        }
        if(local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        if(null == local_44_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Last of the seven RP lookups: local_41 through local_47 take RP1 through RP7, in
            // order.
            local_44_UnityEngine_GameObject = GameObject.Find("RP4");
            
        }
        if(local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
        }
        if(null == local_45_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_45_UnityEngine_GameObject = GameObject.Find("RP5");
            
        }
        // Every field has its own _previous partner, so each pair is compared separately; a match
        // for one pair says nothing about the others.
        if(local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
        }
        if(null == local_46_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_46_UnityEngine_GameObject = GameObject.Find("RP6");
            
        }
        if(local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
        }
        if(null == local_47_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_47_UnityEngine_GameObject = GameObject.Find("RP7");
            
        }
        if(local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
        if(null == local_67_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Six fields, local_67, local_74, local_75, local_80, local_88 and local_93, all look
            // up GaalsiCarrierEscort. Each makes its own Find call and keeps its own _previous
            // copy. They are therefore refreshed independently, even though they search for the
            // same name.
            local_67_UnityEngine_GameObject = GameObject.Find("GaalsiCarrierEscort");
            
        }
        if(local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
        }
        if(null == local_74_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_74_UnityEngine_GameObject = GameObject.Find("GaalsiCarrierEscort");
            
        }
        if(local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
        }
        if(null == local_75_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_75_UnityEngine_GameObject = GameObject.Find("GaalsiCarrierEscort");
            
        }
        if(local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
        }
        if(null == local_80_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_80_UnityEngine_GameObject = GameObject.Find("GaalsiCarrierEscort");
            
        }
        if(local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
        }
        if(null == local_88_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_88_UnityEngine_GameObject = GameObject.Find("GaalsiCarrierEscort");
            
        }
        // With the flag true, this copy runs only when local_88 was replaced above, for example
        // after its escort object was destroyed and Find returned a different one.
        if(local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
        }
        if(null == local_93_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_93_UnityEngine_GameObject = GameObject.Find("GaalsiCarrierEscort");
            
        }
        if(local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
        }
        if(null == local_97_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // local_97 through local_102 take GaalsiStarhullPost1 through GaalsiStarhullPost6.
            // local_103 through local_108 take the same names with an a suffix, in the same
            // numeric order.
            local_97_UnityEngine_GameObject = GameObject.Find("GaalsiStarhullPost1");
            
        }
        if(local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
        }
        if(null == local_98_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_98_UnityEngine_GameObject = GameObject.Find("GaalsiStarhullPost2");
            
        }
        if(local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
        }
        if(null == local_99_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_99_UnityEngine_GameObject = GameObject.Find("GaalsiStarhullPost3");
            
        }
        // Each post field is mirrored right after its own lookup, so within one call no _previous
        // value is copied before its field has been refreshed.
        if(local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
        }
        if(null == local_100_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_100_UnityEngine_GameObject = GameObject.Find("GaalsiStarhullPost4");
            
        }
        if(local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
        }
        if(null == local_101_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_101_UnityEngine_GameObject = GameObject.Find("GaalsiStarhullPost5");
            
        }
        if(local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
        }
        if(null == local_102_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_102_UnityEngine_GameObject = GameObject.Find("GaalsiStarhullPost6");
            
        }
        if(local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
        }
        if(null == local_103_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // GaalsiStarhullPost1a is a different string from GaalsiStarhullPost1. The two fields
            // are found separately and can hold different objects, or one can be null while the
            // other is set.
            local_103_UnityEngine_GameObject = GameObject.Find("GaalsiStarhullPost1a");
            
        }
        if(local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
        }
        if(null == local_104_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_104_UnityEngine_GameObject = GameObject.Find("GaalsiStarhullPost2a");
            
        }
        if(local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
        }
        if(null == local_105_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_105_UnityEngine_GameObject = GameObject.Find("GaalsiStarhullPost3a");
            
        }
        if(local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
        }
        if(null == local_106_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_106_UnityEngine_GameObject = GameObject.Find("GaalsiStarhullPost4a");
            
        }
        // With the flag true and local_106 unchanged, the copy is skipped, which leaves _previous
        // holding the same reference it already matched.
        if(local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
        }
        if(null == local_107_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_107_UnityEngine_GameObject = GameObject.Find("GaalsiStarhullPost5a");
            
        }
        if(local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
        }
        if(null == local_108_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_108_UnityEngine_GameObject = GameObject.Find("GaalsiStarhullPost6a");
            
        }
        if(local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
        }
        if(null == local_143_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // A single field tracks GaalsiSandskimmerPatrol. Like the others, it is retried on
            // every call while it is null or destroyed.
            local_143_UnityEngine_GameObject = GameObject.Find("GaalsiSandskimmerPatrol");
            
        }
        if(local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
        }
        if(null == local_150_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // The AA names span two ranges: local_150 and local_151 take the a-suffixed names,
            // while local_195 and local_196 below take the unsuffixed ones.
            local_150_UnityEngine_GameObject = GameObject.Find("GaalsiAAPost1a");
            
        }
        if(local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
        }
        if(null == local_151_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_151_UnityEngine_GameObject = GameObject.Find("GaalsiAAPost2a");
            
        }
        if(local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
        }
        if(null == local_195_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Unsuffixed counterpart of the local_150 lookup, found independently of it.
            local_195_UnityEngine_GameObject = GameObject.Find("GaalsiAAPost1");
            
        }
        if(local_195_UnityEngine_GameObject_previous != local_195_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
        }
        if(null == local_196_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_196_UnityEngine_GameObject = GameObject.Find("GaalsiAAPost2");
            
        }
        if(local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        // Final mirror step. When this method returns, every _previous field equals its cached
        // field, whether that field holds an object or null.
        local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Mirrors each cached field into its _previous partner without searching the scene. If it runs
    /// before SyncUnityHooks has filled the fields, every null field is copied as null. With the
    /// flag false, every copy happens whether or not the values differ. The 30 blocks follow the
    /// same field order as SyncUnityHooks.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Called before any mirror step, matching the order in SyncUnityHooks.
        SyncEventListeners();
        // No Find call comes before this check, so local_41 is compared as it stands. A destroyed
        // RP1 stays cached here until SyncUnityHooks looks it up again.
        if(local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
        }
if(local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }
if(local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
if(local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
        }
if(local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
        }
if(local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
        }
if(local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
// The six GaalsiCarrierEscort fields are mirrored one by one, each against its own _previous
// value.
if(local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
        }
if(local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
        }
if(local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
        }
if(local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
        }
if(local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
        }
if(local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
        }
// Mirror steps for the twelve GaalsiStarhullPost fields, in the same order in which they were
// looked up.
if(local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
        }
if(local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
        }
if(local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
        }
if(local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
        }
// Unlike the matching block in SyncUnityHooks, a null local_101 is not looked up again here; it is
// only mirrored as null.
if(local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
        }
if(local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
        }
if(local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
        }
if(local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
        }
if(local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
        }
if(local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
        }
if(local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
        }
if(local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
        }
// local_143 and the four AA fields finish the list.
if(local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
        }
if(local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
        }
if(local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
        }
if(local_195_UnityEngine_GameObject_previous != local_195_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
        }
// After this last copy, as at the end of SyncUnityHooks, every _previous field matches its current
// field.
if(local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
        local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
        }
    }
    
}
