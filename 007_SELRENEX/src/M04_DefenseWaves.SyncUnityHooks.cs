/*
 * Looks up scene objects by name and caches them in this class's GameObject fields and arrays, and
 * keeps each single-object field's _previous copy in step with it. SyncUnityHooks first calls
 * SyncEventListeners, then walks the slots in a fixed order. A slot is searched with
 * GameObject.Find when it is null or destroyed, or on every call while m_RegisteredForEvents is
 * false. Right after a single-object slot is resolved, its _previous field is compared with it and
 * overwritten when the two differ. All results go into fields, so code that reads them after this
 * call sees the result of this pass.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;

public partial class M04_DefenseWaves : uScriptLogic
{
    /// <summary>
    /// Refreshes every cached scene reference that this method handles. It takes no parameters and
    /// returns nothing: its inputs are the scene and m_RegisteredForEvents, and its outputs are the
    /// fields it writes. With the flag false the pass is a full reload, so every slot is searched
    /// again and every _previous field is overwritten. With the flag true it is a repair pass: only
    /// missing or destroyed slots are searched, and a _previous field changes only when its partner
    /// changed. Each GameObject.Find call searches the scene, so a full reload costs one search per
    /// slot.
    /// </summary>
    private void SyncUnityHooks()
    {
        // SyncEventListeners runs before any lookup, so every check below reads
        // m_RegisteredForEvents as it stands after that call returns. If this line moved below the
        // lookups, the whole pass could take a different branch whenever that call changes the
        // flag.
        SyncEventListeners();
        // The field is typed GameObject, so this test uses UnityEngine.Object's overloaded
        // equality. It is true both for a field that was never set and for one whose object has
        // been destroyed. For example, if local_9 holds an object that is destroyed during play,
        // then on the next call with the flag true, null == local_9 is true and the name is
        // searched again. A field that holds a live but deactivated object is not null here, so
        // with the flag true it is kept.
        if ( null == local_9_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            // GameObject.Find returns an active object with this exact name, or null if there is
            // none, so the field may still be null after this line. If several active objects
            // share the name, the call returns one of them, and this code does not choose which. A
            // null result is searched again on each later call, because the test above stays true.
            local_9_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_01" );
        }
        // This comparison also uses Unity's equality. It compares object identity and treats a
        // destroyed object as equal to null. While the flag is false, the right-hand test forces
        // the copy even when both sides already match.
        if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            // After this block, local_9_UnityEngine_GameObject_previous compares equal to its
            // field under Unity's equality, and the same holds for each _previous pair once its
            // block runs. Trace: field and copy both hold A, and A is destroyed. The search finds
            // a new object B, B != A is true, so the copy becomes B in the same call. If the
            // search finds nothing instead, the field is null and the copy still holds the
            // destroyed A. Unity treats those two as equal, so with the flag true the copy keeps
            // A.
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }
        // local_10 searches GaalsiAttackerSpawn_02 independently of local_9. The two fields share
        // no result, so a missing spawn object leaves each of them null on its own.
        if ( null == local_10_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            // This literal has no '/' character, so GameObject.Find matches it by name anywhere in
            // the hierarchy rather than as a path. Adding a '/' to the string would turn it into a
            // path lookup.
            local_10_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_02" );
        }
        if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            // The copy is updated right after the search above, inside the same block. If a
            // block's two if statements were swapped, the copy would be compared before the
            // search, and it would lag one call behind its field whenever the search returns a new
            // object.
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        // local_11 here and local_18 further down both search GaalsiAttackerSpawn_03, each with
        // its own search and its own _previous copy. Neither reads the other, so to change which
        // object both point at, both string literals must change.
        if ( null == local_11_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_11_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_03" );
        }
        if ( local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        // Arrays are filled element by element. The array itself is never created or resized here,
        // so local_15_UnityEngine_GameObjectArray must already exist with at least three elements,
        // or the index throws. Array elements have no _previous copy, so only the element value is
        // refreshed.
        if ( null == local_15_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents )
        {
            // Element 0 of this array is Objective_02_06G, element 1 is Objective_02_07G and
            // element 2 is Objective_02_09G. A failed search leaves a null element in place rather
            // than shortening the array, so a reader still sees three entries, some of which may
            // be null.
            local_15_UnityEngine_GameObjectArray[0] = GameObject.Find( "Objective_02_06G" );
        }
        // Each element is tested and searched on its own. If only element 1 was destroyed and the
        // flag is true, elements 0 and 2 keep their objects and only Objective_02_07G is searched
        // again.
        if ( null == local_15_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents )
        {
            local_15_UnityEngine_GameObjectArray[1] = GameObject.Find( "Objective_02_07G" );
        }
        // While m_RegisteredForEvents is false, all three elements are overwritten whatever they
        // hold. An element that holds a now deactivated Objective_02_09G becomes null if no active
        // object of that name exists.
        if ( null == local_15_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents )
        {
            local_15_UnityEngine_GameObjectArray[2] = GameObject.Find( "Objective_02_09G" );
        }
        // local_18 repeats the GaalsiAttackerSpawn_03 search already made for local_11 in this
        // pass, so a full reload runs that search twice.
        if ( null == local_18_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_18_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_03" );
        }
        // If GaalsiAttackerSpawn_03 is renamed in the scene but this literal and the others that
        // match it are not, each of those searches returns null. With the flag true, those slots
        // then search again on every call.
        if ( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }
        // local_24 holds the same three names as local_15 but in reverse order: element 0 is
        // Objective_02_09G and element 2 is Objective_02_06G. Index 0 therefore names a different
        // object in these two arrays. Keep each array's order when editing, because nothing here
        // maps an index to a name except these lines.
        if ( null == local_24_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents )
        {
            local_24_UnityEngine_GameObjectArray[0] = GameObject.Find( "Objective_02_09G" );
        }
        // Element 1 is Objective_02_07G in both orders, so it is the only index at which local_24
        // and local_15 name the same object.
        if ( null == local_24_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents )
        {
            local_24_UnityEngine_GameObjectArray[1] = GameObject.Find( "Objective_02_07G" );
        }
        if ( null == local_24_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents )
        {
            local_24_UnityEngine_GameObjectArray[2] = GameObject.Find( "Objective_02_06G" );
        }
        // local_26 searches GaalsiAttackerSpawn_01 again, the same name as local_9. With the flag
        // true, this search runs only if local_26 itself is null or destroyed; the earlier refresh
        // of local_9 in this pass does not fill it.
        if ( null == local_26_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_26_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_01" );
        }
        if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        // local_30 pairs with local_10 on GaalsiAttackerSpawn_02. The code does not guarantee that
        // both fields hold the same instance. Each keeps what its own latest search returned, and
        // with the flag true a field that is still live is not searched again, even if the other
        // one was.
        if ( null == local_30_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_30_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_02" );
        }
        if ( local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
        }
        // Trace with the flag true and local_35 holding a live object: the null test is false, so
        // no search runs; the copy already equals the field, so nothing is written; the block has
        // no effect.
        if ( null == local_35_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_35_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_01" );
        }
        if ( local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
        }
        // local_36 is one more independent GaalsiAttackerSpawn_02 slot. A full reload overwrites
        // it even when it already holds the object that the search returns again.
        if ( null == local_36_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_36_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_02" );
        }
        if ( local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
        }
        // local_39 is another independent GaalsiAttackerSpawn_03 slot. If no active object has
        // this name, each slot that needs a search gets null, and with the flag true each one
        // repeats its search on every later call until such an object appears.
        if ( null == local_39_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_39_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_03" );
        }
        if ( local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
        }
        // local_52 searches GaalsiAttackerSpawn_02 and is followed directly by a
        // GaalsiAttackerSpawn_01 slot. Adjacent slots do not share names in a fixed pattern at
        // this point in the method.
        if ( null == local_52_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_52_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_02" );
        }
        if ( local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }
        // local_53 searches GaalsiAttackerSpawn_01. With the flag false, the old contents of
        // local_53 and of its copy are both discarded, so anything other code stored in either
        // before this call is replaced by the search result.
        if ( null == local_53_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_53_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_01" );
        }
        if ( local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
        }
        if ( null == local_56_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_56_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_03" );
        }
        if ( local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
        }
        // local_70 is a single-object slot for Objective_02_09G, separate from the array elements
        // that use the same name. Refreshing those array entries does not update this field, and
        // refreshing this field does not update them.
        if ( null == local_70_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_70_UnityEngine_GameObject = GameObject.Find( "Objective_02_09G" );
        }
        if ( local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
        }
        // local_72 is the only slot in this method that searches Objective_02_10G, so this line
        // alone sets where that reference comes from here.
        if ( null == local_72_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_72_UnityEngine_GameObject = GameObject.Find( "Objective_02_10G" );
        }
        if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
        }
        // local_79 and local_80 hold Objective_02_06G and Objective_02_07G as single fields, the
        // same names as elements 0 and 1 of local_15. The array elements and these fields are
        // filled by separate searches.
        if ( null == local_79_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_79_UnityEngine_GameObject = GameObject.Find( "Objective_02_06G" );
        }
        if ( local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
        }
        if ( null == local_80_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_80_UnityEngine_GameObject = GameObject.Find( "Objective_02_07G" );
        }
        if ( local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
        }
        // Objective_02_08G is searched only by local_83. None of the arrays in this method
        // contains it.
        if ( null == local_83_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_83_UnityEngine_GameObject = GameObject.Find( "Objective_02_08G" );
        }
        if ( local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
        }
        // local_103 is the first slot to search GaalsiAttackerSpawn_04, and local_104 is the first
        // to search GaalsiAttackerSpawn_05. Like every spawn name here, these appear only in
        // single-object slots, never in an array.
        if ( null == local_103_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_103_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_04" );
        }
        if ( local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
        }
        if ( null == local_104_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_104_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_05" );
        }
        if ( local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
        }
        // The next four slots alternate the same two names: local_105 and local_107 search
        // GaalsiAttackerSpawn_04, and local_106 and local_108 search GaalsiAttackerSpawn_05. Each
        // has its own copy.
        if ( null == local_105_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_105_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_04" );
        }
        if ( local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
        }
        if ( null == local_106_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_106_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_05" );
        }
        if ( local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
        }
        if ( null == local_107_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_107_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_04" );
        }
        if ( local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
        }
        if ( null == local_108_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_108_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_05" );
        }
        if ( local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
        }
        // local_109 uses the 06G, 07G, 09G order of local_15, so the same index picks the same
        // name in both arrays. Nothing here copies one array into another; each element is
        // searched and stored through its own field.
        if ( null == local_109_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents )
        {
            local_109_UnityEngine_GameObjectArray[0] = GameObject.Find( "Objective_02_06G" );
        }
        if ( null == local_109_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents )
        {
            local_109_UnityEngine_GameObjectArray[1] = GameObject.Find( "Objective_02_07G" );
        }
        if ( null == local_109_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents )
        {
            local_109_UnityEngine_GameObjectArray[2] = GameObject.Find( "Objective_02_09G" );
        }
        // local_110 and local_111 go back to GaalsiAttackerSpawn_03 and GaalsiAttackerSpawn_02
        // after the Spawn_04 and Spawn_05 run. The slots are not grouped by name, so finding every
        // use of a name means searching the whole method for its literal.
        if ( null == local_110_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_110_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_03" );
        }
        if ( local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
        }
        if ( null == local_111_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_111_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_02" );
        }
        if ( local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
        }
        // local_115 searches GaalsiAttackerSpawn_04. Its result does not depend on local_103,
        // local_105 or local_107, even though all four use the same literal.
        if ( null == local_115_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_115_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_04" );
        }
        if ( local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
        }
        // local_117 and local_121 both search GaalsiAttackerSpawn_01, with a single block between
        // them. Each keeps its own copy, so a change in one is never reflected in the other's
        // _previous field.
        if ( null == local_117_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_117_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_01" );
        }
        if ( local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
        }
        if ( null == local_121_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_121_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_01" );
        }
        if ( local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
        }
        // local_124 searches GaalsiAttackerSpawn_05. The block follows the same three-step order
        // as the others: test, search, then sync the copy.
        if ( null == local_124_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_124_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_05" );
        }
        if ( local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
        }
        // local_131 is the second array in reversed order. It matches local_24 rather than
        // local_15, so its element 0 is Objective_02_09G.
        if ( null == local_131_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents )
        {
            local_131_UnityEngine_GameObjectArray[0] = GameObject.Find( "Objective_02_09G" );
        }
        if ( null == local_131_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents )
        {
            local_131_UnityEngine_GameObjectArray[1] = GameObject.Find( "Objective_02_07G" );
        }
        if ( null == local_131_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents )
        {
            local_131_UnityEngine_GameObjectArray[2] = GameObject.Find( "Objective_02_06G" );
        }
        if ( null == local_134_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_134_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_03" );
        }
        if ( local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
        }
        // local_135 goes back to the ascending order, with Objective_02_06G at element 0.
        if ( null == local_135_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents )
        {
            local_135_UnityEngine_GameObjectArray[0] = GameObject.Find( "Objective_02_06G" );
        }
        if ( null == local_135_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents )
        {
            local_135_UnityEngine_GameObjectArray[1] = GameObject.Find( "Objective_02_07G" );
        }
        if ( null == local_135_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents )
        {
            local_135_UnityEngine_GameObjectArray[2] = GameObject.Find( "Objective_02_09G" );
        }
        // local_137 searches GaalsiAttackerSpawn_02. Like local_10 and the other fields with this
        // name, it ends the pass null if no active object carries the name and the slot needed a
        // search.
        if ( null == local_137_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_137_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_02" );
        }
        if ( local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
        }
        // local_144 and local_148 are the next Spawn_04 and Spawn_05 pair, followed at once by
        // another pair in local_151 and local_152. Each of the four updates its own copy inside
        // its own block.
        if ( null == local_144_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_144_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_04" );
        }
        if ( local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
        }
        if ( null == local_148_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_148_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_05" );
        }
        if ( local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
        }
        if ( null == local_151_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_151_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_04" );
        }
        if ( local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
        }
        if ( null == local_152_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_152_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_05" );
        }
        if ( local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject;
        }
        // local_156 is another ascending array. Its elements must already exist at indices 0 to 2,
        // as for every array indexed in this method.
        if ( null == local_156_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents )
        {
            local_156_UnityEngine_GameObjectArray[0] = GameObject.Find( "Objective_02_06G" );
        }
        if ( null == local_156_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents )
        {
            local_156_UnityEngine_GameObjectArray[1] = GameObject.Find( "Objective_02_07G" );
        }
        if ( null == local_156_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents )
        {
            local_156_UnityEngine_GameObjectArray[2] = GameObject.Find( "Objective_02_09G" );
        }
        if ( null == local_157_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_157_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_03" );
        }
        if ( local_157_UnityEngine_GameObject_previous != local_157_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject;
        }
        // local_160 holds GaalsiAttackerSpawn_04 again. A slot whose object was deactivated but
        // not destroyed passes the null test while the flag is true, so it keeps pointing at the
        // inactive object. Only a pass with the flag false replaces it, with null if no active
        // object has the name.
        if ( null == local_160_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_160_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_04" );
        }
        if ( local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
        }
        if ( null == local_166_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_166_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_05" );
        }
        if ( local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
        }
        // local_169 and local_170 search GaalsiAttackerSpawn_01 and GaalsiAttackerSpawn_02, after
        // which the method switches to single-object Objective slots.
        if ( null == local_169_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_169_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_01" );
        }
        if ( local_169_UnityEngine_GameObject_previous != local_169_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;
        }
        if ( null == local_170_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_170_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_02" );
        }
        if ( local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
        }
        // local_178, local_181 and local_182 search Objective_02_09G, 07G and 06G in descending
        // order, the same order as the elements of local_24. They are three separate fields, each
        // with its own _previous copy.
        if ( null == local_178_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_178_UnityEngine_GameObject = GameObject.Find( "Objective_02_09G" );
        }
        if ( local_178_UnityEngine_GameObject_previous != local_178_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
        }
        if ( null == local_181_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_181_UnityEngine_GameObject = GameObject.Find( "Objective_02_07G" );
        }
        if ( local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
        }
        if ( null == local_182_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_182_UnityEngine_GameObject = GameObject.Find( "Objective_02_06G" );
        }
        if ( local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
        }
        // From local_196 onward, the single-object Objective slots repeat the ascending 06G, 07G,
        // 09G triple: local_196, 200 and 206; then 214, 218 and 224; then 232, 236 and 242; then
        // 250, 254 and 260; and finally 268 and 272, with local_278 after the AttackerGoal check.
        if ( null == local_196_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_196_UnityEngine_GameObject = GameObject.Find( "Objective_02_06G" );
        }
        if ( local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
        }
        if ( null == local_200_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_200_UnityEngine_GameObject = GameObject.Find( "Objective_02_07G" );
        }
        if ( local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
        }
        if ( null == local_206_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_206_UnityEngine_GameObject = GameObject.Find( "Objective_02_09G" );
        }
        if ( local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
        }
        if ( null == local_214_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_214_UnityEngine_GameObject = GameObject.Find( "Objective_02_06G" );
        }
        if ( local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
        }
        if ( null == local_218_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_218_UnityEngine_GameObject = GameObject.Find( "Objective_02_07G" );
        }
        if ( local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
        }
        if ( null == local_224_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_224_UnityEngine_GameObject = GameObject.Find( "Objective_02_09G" );
        }
        if ( local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
        }
        if ( null == local_232_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_232_UnityEngine_GameObject = GameObject.Find( "Objective_02_06G" );
        }
        if ( local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
        }
        if ( null == local_236_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_236_UnityEngine_GameObject = GameObject.Find( "Objective_02_07G" );
        }
        if ( local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
        }
        if ( null == local_242_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_242_UnityEngine_GameObject = GameObject.Find( "Objective_02_09G" );
        }
        if ( local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
        }
        if ( null == local_250_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_250_UnityEngine_GameObject = GameObject.Find( "Objective_02_06G" );
        }
        if ( local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
        }
        if ( null == local_254_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_254_UnityEngine_GameObject = GameObject.Find( "Objective_02_07G" );
        }
        if ( local_254_UnityEngine_GameObject_previous != local_254_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
        }
        if ( null == local_260_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_260_UnityEngine_GameObject = GameObject.Find( "Objective_02_09G" );
        }
        if ( local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
        }
        if ( null == local_268_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_268_UnityEngine_GameObject = GameObject.Find( "Objective_02_06G" );
        }
        if ( local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
        }
        if ( null == local_272_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_272_UnityEngine_GameObject = GameObject.Find( "Objective_02_07G" );
        }
        if ( local_272_UnityEngine_GameObject_previous != local_272_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_272_UnityEngine_GameObject_previous = local_272_UnityEngine_GameObject;
        }
        // local_AttackerGoal_UnityEngine_GameObject is never searched or assigned in this method,
        // so its value comes from outside; only its _previous copy is synced here. For example, if
        // both the field and the copy are null and the flag is true, nothing is written. If the
        // field was set to some object G since the last call, the copy becomes G.
        if ( local_AttackerGoal_UnityEngine_GameObject_previous != local_AttackerGoal_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
        }
        // local_278 completes the last triple. Within this method no block reads another block's
        // fields, so the order of blocks affects only which searches run first, not the values
        // stored.
        if ( null == local_278_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_278_UnityEngine_GameObject = GameObject.Find( "Objective_02_09G" );
        }
        if ( local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
        }
        // From here to the end, every array uses the ascending 06G, 07G, 09G order, and the
        // single-object slots cycle through the spawn names in the order 05, 01, 02, 03, 04.
        if ( null == local_283_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents )
        {
            local_283_UnityEngine_GameObjectArray[0] = GameObject.Find( "Objective_02_06G" );
        }
        if ( null == local_283_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents )
        {
            local_283_UnityEngine_GameObjectArray[1] = GameObject.Find( "Objective_02_07G" );
        }
        if ( null == local_283_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents )
        {
            local_283_UnityEngine_GameObjectArray[2] = GameObject.Find( "Objective_02_09G" );
        }
        // local_285 opens that cycle with GaalsiAttackerSpawn_05 and is followed by Spawn_01,
        // Spawn_02, Spawn_03 and Spawn_04 slots.
        if ( null == local_285_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_285_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_05" );
        }
        if ( local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
        }
        if ( null == local_286_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_286_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_01" );
        }
        if ( local_286_UnityEngine_GameObject_previous != local_286_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_286_UnityEngine_GameObject_previous = local_286_UnityEngine_GameObject;
        }
        if ( null == local_287_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_287_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_02" );
        }
        if ( local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
        }
        if ( null == local_288_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_288_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_03" );
        }
        if ( local_288_UnityEngine_GameObject_previous != local_288_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_288_UnityEngine_GameObject_previous = local_288_UnityEngine_GameObject;
        }
        if ( null == local_290_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_290_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_04" );
        }
        if ( local_290_UnityEngine_GameObject_previous != local_290_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_290_UnityEngine_GameObject_previous = local_290_UnityEngine_GameObject;
        }
        // local_295 is the next ascending array. A full reload sets all three of its elements from
        // scratch, while a repair pass touches only the elements that are null or destroyed.
        if ( null == local_295_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents )
        {
            local_295_UnityEngine_GameObjectArray[0] = GameObject.Find( "Objective_02_06G" );
        }
        if ( null == local_295_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents )
        {
            local_295_UnityEngine_GameObjectArray[1] = GameObject.Find( "Objective_02_07G" );
        }
        if ( null == local_295_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents )
        {
            local_295_UnityEngine_GameObjectArray[2] = GameObject.Find( "Objective_02_09G" );
        }
        if ( null == local_298_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_298_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_05" );
        }
        if ( local_298_UnityEngine_GameObject_previous != local_298_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_298_UnityEngine_GameObject_previous = local_298_UnityEngine_GameObject;
        }
        if ( null == local_299_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_299_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_01" );
        }
        if ( local_299_UnityEngine_GameObject_previous != local_299_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
        }
        if ( null == local_301_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_301_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_02" );
        }
        if ( local_301_UnityEngine_GameObject_previous != local_301_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_301_UnityEngine_GameObject_previous = local_301_UnityEngine_GameObject;
        }
        // local_303 sits between the Spawn_02 and Spawn_03 slots of the cycle, and each later
        // array (local_315, local_327, local_339, local_351) takes the same place.
        if ( null == local_303_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents )
        {
            local_303_UnityEngine_GameObjectArray[0] = GameObject.Find( "Objective_02_06G" );
        }
        if ( null == local_303_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents )
        {
            local_303_UnityEngine_GameObjectArray[1] = GameObject.Find( "Objective_02_07G" );
        }
        if ( null == local_303_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents )
        {
            local_303_UnityEngine_GameObjectArray[2] = GameObject.Find( "Objective_02_09G" );
        }
        // With the flag false, reaching local_304 means every earlier slot has already run its own
        // GameObject.Find in this call. Each search walks the scene, so the cost of a full reload
        // grows with both the number of slots and the size of the scene.
        if ( null == local_304_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_304_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_03" );
        }
        if ( local_304_UnityEngine_GameObject_previous != local_304_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_304_UnityEngine_GameObject_previous = local_304_UnityEngine_GameObject;
        }
        if ( null == local_306_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_306_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_04" );
        }
        if ( local_306_UnityEngine_GameObject_previous != local_306_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_306_UnityEngine_GameObject_previous = local_306_UnityEngine_GameObject;
        }
        if ( null == local_310_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_310_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_05" );
        }
        if ( local_310_UnityEngine_GameObject_previous != local_310_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_310_UnityEngine_GameObject_previous = local_310_UnityEngine_GameObject;
        }
        if ( null == local_311_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_311_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_01" );
        }
        if ( local_311_UnityEngine_GameObject_previous != local_311_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_311_UnityEngine_GameObject_previous = local_311_UnityEngine_GameObject;
        }
        if ( null == local_313_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_313_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_02" );
        }
        if ( local_313_UnityEngine_GameObject_previous != local_313_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_313_UnityEngine_GameObject_previous = local_313_UnityEngine_GameObject;
        }
        if ( null == local_315_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents )
        {
            local_315_UnityEngine_GameObjectArray[0] = GameObject.Find( "Objective_02_06G" );
        }
        if ( null == local_315_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents )
        {
            local_315_UnityEngine_GameObjectArray[1] = GameObject.Find( "Objective_02_07G" );
        }
        if ( null == local_315_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents )
        {
            local_315_UnityEngine_GameObjectArray[2] = GameObject.Find( "Objective_02_09G" );
        }
        if ( null == local_316_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_316_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_03" );
        }
        if ( local_316_UnityEngine_GameObject_previous != local_316_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_316_UnityEngine_GameObject_previous = local_316_UnityEngine_GameObject;
        }
        if ( null == local_318_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_318_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_04" );
        }
        if ( local_318_UnityEngine_GameObject_previous != local_318_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_318_UnityEngine_GameObject_previous = local_318_UnityEngine_GameObject;
        }
        if ( null == local_322_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_322_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_05" );
        }
        if ( local_322_UnityEngine_GameObject_previous != local_322_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_322_UnityEngine_GameObject_previous = local_322_UnityEngine_GameObject;
        }
        if ( null == local_323_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_323_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_01" );
        }
        if ( local_323_UnityEngine_GameObject_previous != local_323_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_323_UnityEngine_GameObject_previous = local_323_UnityEngine_GameObject;
        }
        if ( null == local_325_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_325_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_02" );
        }
        if ( local_325_UnityEngine_GameObject_previous != local_325_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
        }
        // As in every array from local_283 onward, element 2 of local_327 is Objective_02_09G. A
        // reader that expects that name at index 2 depends on this order.
        if ( null == local_327_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents )
        {
            local_327_UnityEngine_GameObjectArray[0] = GameObject.Find( "Objective_02_06G" );
        }
        if ( null == local_327_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents )
        {
            local_327_UnityEngine_GameObjectArray[1] = GameObject.Find( "Objective_02_07G" );
        }
        if ( null == local_327_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents )
        {
            local_327_UnityEngine_GameObjectArray[2] = GameObject.Find( "Objective_02_09G" );
        }
        if ( null == local_328_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_328_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_03" );
        }
        if ( local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
        }
        if ( null == local_330_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_330_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_04" );
        }
        if ( local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
        }
        if ( null == local_334_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_334_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_05" );
        }
        if ( local_334_UnityEngine_GameObject_previous != local_334_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_334_UnityEngine_GameObject_previous = local_334_UnityEngine_GameObject;
        }
        if ( null == local_335_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_335_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_01" );
        }
        if ( local_335_UnityEngine_GameObject_previous != local_335_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_335_UnityEngine_GameObject_previous = local_335_UnityEngine_GameObject;
        }
        if ( null == local_337_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_337_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_02" );
        }
        if ( local_337_UnityEngine_GameObject_previous != local_337_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_337_UnityEngine_GameObject_previous = local_337_UnityEngine_GameObject;
        }
        if ( null == local_339_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents )
        {
            local_339_UnityEngine_GameObjectArray[0] = GameObject.Find( "Objective_02_06G" );
        }
        if ( null == local_339_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents )
        {
            local_339_UnityEngine_GameObjectArray[1] = GameObject.Find( "Objective_02_07G" );
        }
        if ( null == local_339_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents )
        {
            local_339_UnityEngine_GameObjectArray[2] = GameObject.Find( "Objective_02_09G" );
        }
        if ( null == local_340_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_340_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_03" );
        }
        if ( local_340_UnityEngine_GameObject_previous != local_340_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_340_UnityEngine_GameObject_previous = local_340_UnityEngine_GameObject;
        }
        if ( null == local_342_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_342_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_04" );
        }
        if ( local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
        }
        if ( null == local_346_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_346_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_05" );
        }
        if ( local_346_UnityEngine_GameObject_previous != local_346_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_346_UnityEngine_GameObject_previous = local_346_UnityEngine_GameObject;
        }
        if ( null == local_347_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_347_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_01" );
        }
        if ( local_347_UnityEngine_GameObject_previous != local_347_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_347_UnityEngine_GameObject_previous = local_347_UnityEngine_GameObject;
        }
        // local_AttackerSpawn_UnityEngine_GameObject, like the AttackerGoal field, is read here
        // but not assigned, so its copy follows whatever value other code stored. The check sits
        // among the spawn searches but does not call GameObject.Find, so it adds no scene search
        // to the pass.
        if ( local_AttackerSpawn_UnityEngine_GameObject_previous != local_AttackerSpawn_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_AttackerSpawn_UnityEngine_GameObject_previous = local_AttackerSpawn_UnityEngine_GameObject;
        }
        if ( null == local_349_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_349_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_02" );
        }
        if ( local_349_UnityEngine_GameObject_previous != local_349_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_349_UnityEngine_GameObject_previous = local_349_UnityEngine_GameObject;
        }
        if ( null == local_351_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents )
        {
            local_351_UnityEngine_GameObjectArray[0] = GameObject.Find( "Objective_02_06G" );
        }
        if ( null == local_351_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents )
        {
            local_351_UnityEngine_GameObjectArray[1] = GameObject.Find( "Objective_02_07G" );
        }
        if ( null == local_351_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents )
        {
            local_351_UnityEngine_GameObjectArray[2] = GameObject.Find( "Objective_02_09G" );
        }
        if ( null == local_352_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_352_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_03" );
        }
        if ( local_352_UnityEngine_GameObject_previous != local_352_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
        }
        // local_354 is the final slot. When this block ends, every field the method touches has
        // been resolved for this call. Nothing afterwards re-checks earlier slots, so a slot that
        // got null earlier stays null until the next call.
        if ( null == local_354_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_354_UnityEngine_GameObject = GameObject.Find( "GaalsiAttackerSpawn_04" );
        }
        // This is the last _previous assignment. When the method returns, each _previous pair
        // compares equal, so any difference between a field and its copy seen later arose after
        // this pass.
        if ( local_354_UnityEngine_GameObject_previous != local_354_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_354_UnityEngine_GameObject_previous = local_354_UnityEngine_GameObject;
        }
    }
}
