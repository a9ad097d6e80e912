/*
 * Looks up 45 scene GameObjects by their exact names and keeps each one in a pair of fields: a
 * current reference and a matching _previous copy. SyncUnityHooks first calls SyncEventListeners,
 * then runs the same two-step block for every field. The first step calls GameObject.Find when the
 * cached reference is null or m_RegisteredForEvents is false. The second step copies the result
 * into _previous when the two differ, or when that same flag is false. While m_RegisteredForEvents
 * is false, all 45 searches run on every call; once it is true, only null or destroyed references
 * are searched for again. Each block reads and writes only its own two fields, so blocks can be
 * reordered or added one at a time.
 */
using UnityEngine;

public partial class M04_NIS_03 : uScriptLogic
{
   #region Methods
   
    //here we want to sync up our unity objects with the components we have defined
    void SyncUnityHooks ()
    {
  
        // SyncEventListeners runs before any lookup below, so it sees the references cached by the
        // previous call, not the ones resolved further down in this call.
        SyncEventListeners();
        
        // The test passes in two cases: the field holds nothing, or m_RegisteredForEvents is
        // false. Unity's overloaded == also reports a destroyed object as null. Example: with the
        // flag true and CAT_01 cached and still alive, the search is skipped. With the flag false,
        // the same cached object is searched for again anyway.
        if (null == local_12_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            // GameObject.Find matches the full name exactly and only considers active objects. If
            // nothing matches, it returns null and the field stays null. This block will then
            // search again on every later call, even after m_RegisteredForEvents becomes true.
            local_12_UnityEngine_GameObject = GameObject.Find("CAT_01");
        }
        
        // The second step brings the _previous field up to the current reference whenever they
        // differ, and unconditionally while m_RegisteredForEvents is false. Example: CAT_01 is
        // destroyed, the first step finds a replacement with the same name, the two references now
        // differ, and the copy is taken.
        if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            // Whichever branch runs, when this block ends the _previous field compares equal to
            // local_12_UnityEngine_GameObject. If neither branch runs, that was already true. The
            // same holds for every pair below.
            local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
        }
    
        
        // The name string is the only link between a field and the scene object. If the object is
        // renamed in the scene, this field stays null and no error is raised here.
        if (null == local_13_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_13_UnityEngine_GameObject = GameObject.Find("CAT_02");
        }
        
        // This comparison uses Unity's overloaded !=, so a destroyed reference and null count as
        // equal here, and no copy is made between them.
        if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }
    
        
        // GameObject.Find searches the scene each time it is called. While m_RegisteredForEvents
        // stays false, this method therefore pays for all 45 searches on every call, not just for
        // the fields that are empty.
        if (null == local_14_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_14_UnityEngine_GameObject = GameObject.Find("CAT_03");
        }
        
        // Under the flag the copy happens even when the references already match. That costs only
        // an assignment, and it keeps the pair in step whatever state it was in before.
        if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
        }
    
        
        if (null == local_15_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_15_UnityEngine_GameObject = GameObject.Find("CAT_04");
        }
        
        if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
        }
    
        
        if (null == local_16_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_16_UnityEngine_GameObject = GameObject.Find("CAT_05");
        }
        
        if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
        }
    
        
        // The five "SS_0n" objects fill fields 17 to 21, so the numbering continues straight on
        // from the "CAT_0n" group in fields 12 to 16.
        if (null == local_17_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_17_UnityEngine_GameObject = GameObject.Find("SS_01");
        }
        
        if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
        }
    
        
        // If two active objects share the name "SS_02", Find returns one of them with no guarantee
        // of which. This field keeps that object until it is destroyed or the flag is false again.
        if (null == local_18_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_18_UnityEngine_GameObject = GameObject.Find("SS_02");
        }
        
        if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }
    
        
        if (null == local_19_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_19_UnityEngine_GameObject = GameObject.Find("SS_03");
        }
        
        if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
        }
    
        
        if (null == local_20_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_20_UnityEngine_GameObject = GameObject.Find("SS_04");
        }
        
        if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
    
        
        if (null == local_21_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_21_UnityEngine_GameObject = GameObject.Find("SS_05");
        }
        
        if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
        }
    
        
        // From here, the "CAT_WP_0n" names fill fields 22 to 26 and the "SS_WP_0n" names fill
        // fields 27 to 31, each with the same null-or-unregistered test.
        if (null == local_22_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_22_UnityEngine_GameObject = GameObject.Find("CAT_WP_01");
        }
        
        if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }
    
        
        if (null == local_23_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_23_UnityEngine_GameObject = GameObject.Find("CAT_WP_02");
        }
        
        if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }
    
        
        if (null == local_24_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_24_UnityEngine_GameObject = GameObject.Find("CAT_WP_03");
        }
        
        if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
        }
    
        
        if (null == local_25_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_25_UnityEngine_GameObject = GameObject.Find("CAT_WP_04");
        }
        
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
    
        
        if (null == local_26_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_26_UnityEngine_GameObject = GameObject.Find("CAT_WP_05");
        }
        
        if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
    
        
        if (null == local_27_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_27_UnityEngine_GameObject = GameObject.Find("SS_WP_01");
        }
        
        if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
        }
    
        
        if (null == local_28_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_28_UnityEngine_GameObject = GameObject.Find("SS_WP_02");
        }
        
        if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
    
        
        if (null == local_29_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_29_UnityEngine_GameObject = GameObject.Find("SS_WP_03");
        }
        
        if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        }
    
        
        // While the flag is true, an object that has only been deactivated is still non-null. It
        // stays cached here even though Find would no longer return it.
        if (null == local_30_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_30_UnityEngine_GameObject = GameObject.Find("SS_WP_04");
        }
        
        if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
        }
    
        
        if (null == local_31_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_31_UnityEngine_GameObject = GameObject.Find("SS_WP_05");
        }
        
        if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
        }
    
        
        // Field numbers jump from 31 to 42 here. The blocks don't depend on one another, so the
        // gap changes nothing in this method. The "b" names are different strings from those
        // above, so "CAT_WP_01b" is searched for separately from "CAT_WP_01".
        if (null == local_42_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_42_UnityEngine_GameObject = GameObject.Find("CAT_WP_01b");
        }
        
        if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }
    
        
        if (null == local_43_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_43_UnityEngine_GameObject = GameObject.Find("CAT_WP_02b");
        }
        
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
    
        
        if (null == local_44_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_44_UnityEngine_GameObject = GameObject.Find("CAT_WP_03b");
        }
        
        if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
        }
    
        
        if (null == local_45_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_45_UnityEngine_GameObject = GameObject.Find("CAT_WP_04b");
        }
        
        if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
        }
    
        
        if (null == local_46_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_46_UnityEngine_GameObject = GameObject.Find("CAT_WP_05b");
        }
        
        if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
        }
    
        
        // Fields 47 to 51 hold "SS_WP_01b" to "SS_WP_05b". Fields 108 to 112 near the end look up
        // these same five names again.
        if (null == local_47_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_47_UnityEngine_GameObject = GameObject.Find("SS_WP_01b");
        }
        
        if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
    
        
        if (null == local_48_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_48_UnityEngine_GameObject = GameObject.Find("SS_WP_02b");
        }
        
        if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
        }
    
        
        if (null == local_49_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_49_UnityEngine_GameObject = GameObject.Find("SS_WP_03b");
        }
        
        if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
        }
    
        
        if (null == local_50_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_50_UnityEngine_GameObject = GameObject.Find("SS_WP_04b");
        }
        
        if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
        }
    
        
        if (null == local_51_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_51_UnityEngine_GameObject = GameObject.Find("SS_WP_05b");
        }
        
        if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
        }
    
        
        // The "T_0n" group starts at field 88, and the "T_WP_0n" group follows in fields 93 to 97,
        // again with one block per name.
        if (null == local_88_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_88_UnityEngine_GameObject = GameObject.Find("T_01");
        }
        
        if (local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
        }
    
        
        if (null == local_89_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_89_UnityEngine_GameObject = GameObject.Find("T_02");
        }
        
        if (local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
        }
    
        
        if (null == local_90_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_90_UnityEngine_GameObject = GameObject.Find("T_03");
        }
        
        if (local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
        }
    
        
        if (null == local_91_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_91_UnityEngine_GameObject = GameObject.Find("T_04");
        }
        
        if (local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
        }
    
        
        if (null == local_92_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_92_UnityEngine_GameObject = GameObject.Find("T_05");
        }
        
        if (local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
        }
    
        
        // If "T_WP_01" has no active match, the field stays null. The first step then passes on
        // every call, so the search repeats each time until such an object exists.
        if (null == local_93_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_93_UnityEngine_GameObject = GameObject.Find("T_WP_01");
        }
        
        if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
        }
    
        
        if (null == local_94_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_94_UnityEngine_GameObject = GameObject.Find("T_WP_02");
        }
        
        if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
        }
    
        
        if (null == local_95_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_95_UnityEngine_GameObject = GameObject.Find("T_WP_03");
        }
        
        if (local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
        }
    
        
        if (null == local_96_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_96_UnityEngine_GameObject = GameObject.Find("T_WP_04");
        }
        
        if (local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
        }
    
        
        if (null == local_97_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_97_UnityEngine_GameObject = GameObject.Find("T_WP_05");
        }
        
        if (local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
        }
    
        
        // This name was already looked up into local_47_UnityEngine_GameObject above. The two
        // fields are filled by separate Find calls with the same string, and each keeps its own
        // null check, so one can be searched for again while the other is left as is.
        if (null == local_108_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_108_UnityEngine_GameObject = GameObject.Find("SS_WP_01b");
        }
        
        if (local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
        }
    
        
        // The remaining four blocks repeat names in the order "SS_WP_04b", "SS_WP_02b",
        // "SS_WP_03b", "SS_WP_05b". They mirror fields 50, 48, 49 and 51 in that order, not in the
        // numeric order of the names.
        if (null == local_109_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_109_UnityEngine_GameObject = GameObject.Find("SS_WP_04b");
        }
        
        if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
        }
    
        
        if (null == local_110_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_110_UnityEngine_GameObject = GameObject.Find("SS_WP_02b");
        }
        
        if (local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
        }
    
        
        if (null == local_111_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_111_UnityEngine_GameObject = GameObject.Find("SS_WP_03b");
        }
        
        if (local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
        }
    
        
        // This is the last of the 45 blocks. Adding another object means another field pair and
        // another block of this same shape, with the lookup placed before the copy.
        if (null == local_112_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_112_UnityEngine_GameObject = GameObject.Find("SS_WP_05b");
        }
        
        // If the copy ran before the lookup, a freshly found object would leave _previous holding
        // the old null or destroyed reference until the next call.
        if (local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
        }
    
    }
   #endregion
}
