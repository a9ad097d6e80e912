/*
 * Looks up named scene objects and a component on the current master object, and stores them in
 * fields of M13_Gameplay2 so other code in the class can use them without searching again.
 * SyncUnityHooks first calls SyncEventListeners. It then walks a fixed list of GameObject fields,
 * each filled by GameObject.Find with a literal name, and three M13_Gameplay2_Component fields
 * filled from uScript_MasterComponent.LatestMaster. The flag m_RegisteredForEvents sets how much
 * work a call does: while it is false, every field is looked up again and every paired _previous
 * field is overwritten; while it is true, only missing or destroyed references are looked up.
 */
using System;
using UnityEngine;
using Random=UnityEngine.Random;

public partial class M13_Gameplay2 : uScriptLogic
{
    /// <summary>
    /// Refreshes every cached reference and returns nothing. It reports no failure, so a name that
    /// matches no active object just leaves its field null until a later call finds it. While the
    /// flag is false, each call runs one GameObject.Find per GameObject field. No block reads a
    /// field set by another block, so the order of the blocks does not change the values stored.
    /// </summary>
    void SyncUnityHooks()
    {
        // SyncEventListeners runs before every lookup below. Any change it makes to
        // m_RegisteredForEvents or to these fields therefore already applies to the rest of this
        // pass.
        SyncEventListeners();
        // Every lookup block follows one rule: search the scene when the cached field is null or
        // the flag is false. The null test uses UnityEngine.Object equality, so a referenced
        // object that has since been destroyed also counts as null and starts a fresh search.
        // Example: TriggerScannerA is destroyed while the flag is true. On the next call local_46
        // compares equal to null, so Find runs again, and the field takes whichever active object
        // now has that name, or stays null.
        if (null == local_46_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // GameObject.Find returns only active objects and returns null when none has the name.
            // If several active objects share a name, any one of them may come back, so the string
            // must name a single object for the reference to be predictable.
            local_46_UnityEngine_GameObject = GameObject.Find( "TriggerScannerA" );
        }
        // Paired check: the _previous field is copied from the current one when they differ or
        // when the flag is false. This branch does nothing else, so once the block has run the two
        // fields always compare equal.
        if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
        }
        if (null == local_62_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // local_62 and local_142 both search for TriggerScannerC. Each field does its own
            // search, so renaming that scene object empties every field that uses the name, not
            // just one.
            local_62_UnityEngine_GameObject = GameObject.Find( "TriggerScannerC" );
        }
        if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
        }
        if (null == local_140_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_140_UnityEngine_GameObject = GameObject.Find( "TriggerScannerB" );
        }
        if (local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
        }
        if (null == local_142_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // This is the same search as the one for local_62 above. Within one call, both fields
            // get the result of identical searches on the same scene.
            local_142_UnityEngine_GameObject = GameObject.Find( "TriggerScannerC" );
        }
        if (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
        }
        if (null == local_162_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // TriggerScannerA fills three fields here: local_46, local_162 and local_175.
            // TriggerScannerB and TriggerScannerC likewise fill three fields each in this group.
            local_162_UnityEngine_GameObject = GameObject.Find( "TriggerScannerA" );
        }
        if (local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
        }
        if (null == local_163_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_163_UnityEngine_GameObject = GameObject.Find( "TriggerScannerB" );
        }
        if (local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
        }
        if (null == local_169_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // MarkerScannerA, B and C follow the same pattern and each backs five fields. For
            // example, MarkerScannerA fills local_169, local_172, local_179, local_186 and
            // local_334. Renaming a marker object therefore affects all five fields that use its
            // name.
            local_169_UnityEngine_GameObject = GameObject.Find( "MarkerScannerA" );
        }
        if (local_169_UnityEngine_GameObject_previous != local_169_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;
        }
        if (null == local_170_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_170_UnityEngine_GameObject = GameObject.Find( "MarkerScannerB" );
        }
        if (local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
        }
        if (null == local_171_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_171_UnityEngine_GameObject = GameObject.Find( "MarkerScannerC" );
        }
        if (local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
        }
        if (null == local_172_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_172_UnityEngine_GameObject = GameObject.Find( "MarkerScannerA" );
        }
        if (local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
        }
        if (null == local_173_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_173_UnityEngine_GameObject = GameObject.Find( "MarkerScannerB" );
        }
        if (local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
        }
        if (null == local_174_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_174_UnityEngine_GameObject = GameObject.Find( "MarkerScannerC" );
        }
        if (local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
        }
        if (null == local_175_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_175_UnityEngine_GameObject = GameObject.Find( "TriggerScannerA" );
        }
        if (local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
        }
        if (null == local_176_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_176_UnityEngine_GameObject = GameObject.Find( "TriggerScannerB" );
        }
        if (local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
        }
        if (null == local_177_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_177_UnityEngine_GameObject = GameObject.Find( "TriggerScannerC" );
        }
        if (local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
        }
        if (null == local_179_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_179_UnityEngine_GameObject = GameObject.Find( "MarkerScannerA" );
        }
        if (local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
        }
        if (null == local_186_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_186_UnityEngine_GameObject = GameObject.Find( "MarkerScannerA" );
        }
        if (local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
        }
        if (null == local_191_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_191_UnityEngine_GameObject = GameObject.Find( "MarkerScannerB" );
        }
        if (local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
        }
        if (null == local_192_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_192_UnityEngine_GameObject = GameObject.Find( "MarkerScannerB" );
        }
        if (local_192_UnityEngine_GameObject_previous != local_192_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
        }
        if (null == local_199_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_199_UnityEngine_GameObject = GameObject.Find( "MarkerScannerC" );
        }
        if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
        }
        if (null == local_200_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_200_UnityEngine_GameObject = GameObject.Find( "MarkerScannerC" );
        }
        if (local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
        }
        // Component fields follow a different rule from the GameObject fields. They have no
        // _previous partner, and the lookup goes through uScript_MasterComponent.LatestMaster
        // instead of a name search.
        if (null == local_250_M13_Gameplay2_Component || !m_RegisteredForEvents)
        {
            // When LatestMaster is null, the inner call is skipped and the field keeps its old
            // value, which is null on a first call. While the field stays null, the outer
            // condition keeps holding, so each later call tries again once a master exists.
            if (null != uScript_MasterComponent.LatestMaster)
            {
                // GetComponent returns null when the master has no M13_Gameplay2_Component. The
                // field then stays null and the lookup repeats on later calls.
                local_250_M13_Gameplay2_Component = uScript_MasterComponent.LatestMaster.GetComponent<M13_Gameplay2_Component>();
            }
        }
        // local_264 reads the same component type from the same master as local_250. When both are
        // filled in the same call, they hold the same component.
        if (null == local_264_M13_Gameplay2_Component || !m_RegisteredForEvents)
        {
            if (null != uScript_MasterComponent.LatestMaster)
            {
                local_264_M13_Gameplay2_Component = uScript_MasterComponent.LatestMaster.GetComponent<M13_Gameplay2_Component>();
            }
        }
        // From here the names refer to single trigger objects. 02_TriggerGaalsiArrival is searched
        // for four fields (local_270, local_283, local_288, local_329), and O1_TriggerNIS02 for
        // four others (local_281, local_286, local_330, local_547).
        if (null == local_270_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Names are matched exactly. 02_TriggerGaalsiArrival starts with a digit, while
            // O1_TriggerNIS02 starts with the letter O, so both must be copied character for
            // character when the scene objects or these strings change.
            local_270_UnityEngine_GameObject = GameObject.Find( "02_TriggerGaalsiArrival" );
        }
        if (local_270_UnityEngine_GameObject_previous != local_270_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_270_UnityEngine_GameObject_previous = local_270_UnityEngine_GameObject;
        }
        if (null == local_277_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // 02_TriggerSpeedBuffRemoval backs only this field. It costs one search per call while
            // the flag is false, or while the field is null.
            local_277_UnityEngine_GameObject = GameObject.Find( "02_TriggerSpeedBuffRemoval" );
        }
        if (local_277_UnityEngine_GameObject_previous != local_277_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_277_UnityEngine_GameObject_previous = local_277_UnityEngine_GameObject;
        }
        if (null == local_281_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // First of the four O1_TriggerNIS02 fields. Each does its own search instead of
            // reusing this result.
            local_281_UnityEngine_GameObject = GameObject.Find( "O1_TriggerNIS02" );
        }
        if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
        }
        if (null == local_283_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_283_UnityEngine_GameObject = GameObject.Find( "02_TriggerGaalsiArrival" );
        }
        if (local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
        }
        if (null == local_286_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_286_UnityEngine_GameObject = GameObject.Find( "O1_TriggerNIS02" );
        }
        if (local_286_UnityEngine_GameObject_previous != local_286_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_286_UnityEngine_GameObject_previous = local_286_UnityEngine_GameObject;
        }
        if (null == local_288_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_288_UnityEngine_GameObject = GameObject.Find( "02_TriggerGaalsiArrival" );
        }
        if (local_288_UnityEngine_GameObject_previous != local_288_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_288_UnityEngine_GameObject_previous = local_288_UnityEngine_GameObject;
        }
        if (null == local_329_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Fourth field bound to 02_TriggerGaalsiArrival. Like the others, it compares equal to
            // its _previous partner once this pair of blocks has run.
            local_329_UnityEngine_GameObject = GameObject.Find( "02_TriggerGaalsiArrival" );
        }
        if (local_329_UnityEngine_GameObject_previous != local_329_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_329_UnityEngine_GameObject_previous = local_329_UnityEngine_GameObject;
        }
        if (null == local_330_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_330_UnityEngine_GameObject = GameObject.Find( "O1_TriggerNIS02" );
        }
        if (local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
        }
        if (null == local_331_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // The last three marker fields, local_331, local_332 and local_334, take the names in
            // the order C, B, A. Each one matches the fields filled earlier from the same name.
            local_331_UnityEngine_GameObject = GameObject.Find( "MarkerScannerC" );
        }
        if (local_331_UnityEngine_GameObject_previous != local_331_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
        }
        if (null == local_332_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_332_UnityEngine_GameObject = GameObject.Find( "MarkerScannerB" );
        }
        if (local_332_UnityEngine_GameObject_previous != local_332_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_332_UnityEngine_GameObject_previous = local_332_UnityEngine_GameObject;
        }
        if (null == local_334_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_334_UnityEngine_GameObject = GameObject.Find( "MarkerScannerA" );
        }
        if (local_334_UnityEngine_GameObject_previous != local_334_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_334_UnityEngine_GameObject_previous = local_334_UnityEngine_GameObject;
        }
        if (null == local_395_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // 02_TriggerGaalsiAttack also backs a single field. If that object is inactive when
            // the search runs, the field stays null, and while the flag is true it is searched
            // again on every call until found.
            local_395_UnityEngine_GameObject = GameObject.Find( "02_TriggerGaalsiAttack" );
        }
        if (local_395_UnityEngine_GameObject_previous != local_395_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject;
        }
        if (null == local_463_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // The IM02 and IM04 names are each used for one field only. The blocks appear in
            // ascending order of the number in the field name, not in the order of the names, so
            // IM04_Move02 is searched before IM04_Move01.
            local_463_UnityEngine_GameObject = GameObject.Find( "IM04_Move02" );
        }
        if (local_463_UnityEngine_GameObject_previous != local_463_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_463_UnityEngine_GameObject_previous = local_463_UnityEngine_GameObject;
        }
        if (null == local_464_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_464_UnityEngine_GameObject = GameObject.Find( "IM04_Move01" );
        }
        if (local_464_UnityEngine_GameObject_previous != local_464_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_464_UnityEngine_GameObject_previous = local_464_UnityEngine_GameObject;
        }
        if (null == local_465_M13_Gameplay2_Component || !m_RegisteredForEvents)
        {
            // Third component field, filled exactly like local_250 and local_264, and only when
            // LatestMaster is non-null.
            if (null != uScript_MasterComponent.LatestMaster)
            {
                local_465_M13_Gameplay2_Component = uScript_MasterComponent.LatestMaster.GetComponent<M13_Gameplay2_Component>();
            }
        }
        if (null == local_468_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_468_UnityEngine_GameObject = GameObject.Find( "IM04_Look01" );
        }
        if (local_468_UnityEngine_GameObject_previous != local_468_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_468_UnityEngine_GameObject_previous = local_468_UnityEngine_GameObject;
        }
        if (null == local_479_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_479_UnityEngine_GameObject = GameObject.Find( "IM02_Move01" );
        }
        if (local_479_UnityEngine_GameObject_previous != local_479_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_479_UnityEngine_GameObject_previous = local_479_UnityEngine_GameObject;
        }
        if (null == local_480_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_480_UnityEngine_GameObject = GameObject.Find( "IM02_Look01" );
        }
        if (local_480_UnityEngine_GameObject_previous != local_480_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_480_UnityEngine_GameObject_previous = local_480_UnityEngine_GameObject;
        }
        if (null == local_486_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_486_UnityEngine_GameObject = GameObject.Find( "IM02_Move02" );
        }
        if (local_486_UnityEngine_GameObject_previous != local_486_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_486_UnityEngine_GameObject_previous = local_486_UnityEngine_GameObject;
        }
        if (null == local_487_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_487_UnityEngine_GameObject = GameObject.Find( "IM02_Look02" );
        }
        if (local_487_UnityEngine_GameObject_previous != local_487_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_487_UnityEngine_GameObject_previous = local_487_UnityEngine_GameObject;
        }
        if (null == local_490_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_490_UnityEngine_GameObject = GameObject.Find( "IM02_Move03" );
        }
        if (local_490_UnityEngine_GameObject_previous != local_490_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_490_UnityEngine_GameObject_previous = local_490_UnityEngine_GameObject;
        }
        if (null == local_502_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // IM04_Move04 is searched here, but IM04_Look04 only at local_521. This method treats
            // the Move and Look names as separate fields and does not link them.
            local_502_UnityEngine_GameObject = GameObject.Find( "IM04_Move04" );
        }
        if (local_502_UnityEngine_GameObject_previous != local_502_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_502_UnityEngine_GameObject_previous = local_502_UnityEngine_GameObject;
        }
        if (null == local_507_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // IM02_Move00 and IM02_Look00 are searched one after the other. Each still depends
            // only on its own name and its own null check.
            local_507_UnityEngine_GameObject = GameObject.Find( "IM02_Move00" );
        }
        if (local_507_UnityEngine_GameObject_previous != local_507_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_507_UnityEngine_GameObject_previous = local_507_UnityEngine_GameObject;
        }
        if (null == local_508_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_508_UnityEngine_GameObject = GameObject.Find( "IM02_Look00" );
        }
        if (local_508_UnityEngine_GameObject_previous != local_508_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_508_UnityEngine_GameObject_previous = local_508_UnityEngine_GameObject;
        }
        if (null == local_519_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_519_UnityEngine_GameObject = GameObject.Find( "IM04_Move00" );
        }
        if (local_519_UnityEngine_GameObject_previous != local_519_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_519_UnityEngine_GameObject_previous = local_519_UnityEngine_GameObject;
        }
        if (null == local_520_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_520_UnityEngine_GameObject = GameObject.Find( "IM04_Look02" );
        }
        if (local_520_UnityEngine_GameObject_previous != local_520_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_520_UnityEngine_GameObject_previous = local_520_UnityEngine_GameObject;
        }
        if (null == local_521_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_521_UnityEngine_GameObject = GameObject.Find( "IM04_Look04" );
        }
        if (local_521_UnityEngine_GameObject_previous != local_521_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_521_UnityEngine_GameObject_previous = local_521_UnityEngine_GameObject;
        }
        if (null == local_547_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // local_547 is the fourth field bound to O1_TriggerNIS02. Like the others, it runs its
            // own Find instead of copying local_281.
            local_547_UnityEngine_GameObject = GameObject.Find( "O1_TriggerNIS02" );
        }
        if (local_547_UnityEngine_GameObject_previous != local_547_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_547_UnityEngine_GameObject_previous = local_547_UnityEngine_GameObject;
        }
        if (null == local_551_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_551_UnityEngine_GameObject = GameObject.Find( "IM04_Move03" );
        }
        if (local_551_UnityEngine_GameObject_previous != local_551_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_551_UnityEngine_GameObject_previous = local_551_UnityEngine_GameObject;
        }
        if (null == local_552_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Last block of the method. After it returns, every GameObject field above compares
            // equal to its _previous partner, whether its search succeeded or left it null.
            local_552_UnityEngine_GameObject = GameObject.Find( "IM04_Look00" );
        }
        if (local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
        }
    }
}
