/*
 * Keeps a cached copy of each tracked GameObject field of M10_Defenders2 in step with its current
 * value. RegisterForUnityHooks first calls SyncEventListeners, then walks a fixed list of field
 * pairs. For each pair it copies the current reference into its "_previous" partner when the two
 * differ or when m_RegisteredForEvents is false. The flag is only read here, never written, so one
 * call treats every pair the same way. The pairs share no state with each other, and the only
 * input they all share is that flag.
 */
using UnityEngine;

public partial class M10_Defenders2 : uScriptLogic
{
 /// <summary>
 /// Brings each tracked scene object's cached "_previous" reference up to date before the graph
 /// hooks into the engine. Listeners are synced first, so every cache below is refreshed after the
 /// listener sync.
 /// </summary>
 void RegisterForUnityHooks()
   {
      // SyncEventListeners is called before any test, so m_RegisteredForEvents is read only after
      // it returns. Any current GameObject field it changes is seen by the copies below in this
      // same call. Nothing later in the method writes the flag.
      SyncEventListeners();
      // The "|| !m_RegisteredForEvents" arm makes the refresh unconditional until listeners are
      // registered. On that first pass every cache is overwritten even when the two references
      // already compare equal. Afterwards only a changed reference is recorded.
      if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         // After this assignment the pair compares equal, so a later call with the same object
         // leaves this branch untouched unless m_RegisteredForEvents is false again.
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      // Every block below repeats the same test and copy for one tracked object. Each block reads
      // and writes only its own pair of fields, so the order of the blocks has no effect on the
      // result. A new tracked object needs a matching block here, or its "_previous" field keeps
      // whatever value it held before.
      if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         // The copy is a plain reference assignment. No GameObject is created, cloned or
         // destroyed, and a null current value is stored as null in the cache the same way as any
         // object.
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      // The numbers in these field names are not contiguous, for example 44 is followed by 50. The
      // gaps are not a miscount, because only the listed fields are tracked here.
      if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         // UnityEngine.Object overloads != so that a destroyed object compares equal to null. Once
         // registered, a cache holding a destroyed object and a current field that is null
         // therefore test as equal, and the stale reference stays in the cache.
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      }
      // Worked example with m_RegisteredForEvents true: cached A and current B give A != B true,
      // so B is copied. On the next call B != B is false and !true is false, so the block is
      // skipped.
      if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         // Worked example with m_RegisteredForEvents false: cached A and current A give A != A
         // false, but !false is true, so A is written over A. The value does not change, and only
         // the test is bypassed.
         local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
      }
      // Because || short-circuits, the flag is read only when the two references compare equal.
      // When they differ, the copy happens whatever the flag holds.
      if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
      }
      // When both fields are null, null != null is false, so after registration this block does
      // nothing and the cache stays null.
      if (local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
      }
      // The method never compares one pair with another. Two tracked fields that hold the same
      // GameObject are copied independently, and each cache ends up holding that shared reference.
      if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
      }
      // Nothing here reacts to a change beyond the copy: no event is raised, no value is returned
      // and no field outside the named pair is written.
      if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
      }
      if (local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      }
      // Each block names one number in four places: both sides of the test and both sides of the
      // assignment. If an edit leaves the numbers mismatched, one object's reference is written
      // into another object's cache.
      if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      }
      if (local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
      }
      if (local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
      }
      // Running the method twice in a row with no change to the current fields in between leaves
      // every cache exactly as the first run left it, so a second call changes nothing.
      if (local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
      }
      if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
      }
      // The fields keep the same pattern across the jump from 61 to 87. Only the field pairs named
      // in the test are read and written.
      if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         // The work is one comparison and at most one assignment per pair, with no loop or
         // collection, so the cost grows by one block for each tracked field.
         local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
      }
      if (local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
      }
      // A current field that changed and then changed back between two calls looks unchanged here.
      // Only its value at the moment of the call is compared with the cache.
      if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
      // The method is declared without an access modifier, so it is private to M10_Defenders2 and
      // only members of this partial class can call it.
      if (local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
      }
      if (local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
      }
      if (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
      }
      if (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      }
      // The test is on references, not on object names or contents. Two separate GameObjects with
      // identical settings still count as different and trigger the copy.
      if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
      }
      if (local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
      }
      if (local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
      }
      if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
      }
      if (local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
      }
      // If a current field is null on the first pass, its cache is set to null as well, and later
      // passes compare against that null.
      if (local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
      }
      if (local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
      }
      if (local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
      }
      if (local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
      }
      if (local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
      }
      // If the flag is false on several calls in a row, every call rewrites every cache, so
      // nothing is skipped until m_RegisteredForEvents becomes true.
      if (local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
      }
      if (local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
      }
      if (local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
      }
      if (local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
      }
      if (local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
      }
      if (local_230_UnityEngine_GameObject_previous != local_230_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
      }
      // Comparing and copying here reads no GameObject properties and changes no scene object.
      // Only the two fields of the pair are involved.
      if (local_254_UnityEngine_GameObject_previous != local_254_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
      }
      if (local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
      }
      if (local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
      }
      if (local_267_UnityEngine_GameObject_previous != local_267_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
      }
      if (local_272_UnityEngine_GameObject_previous != local_272_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_272_UnityEngine_GameObject_previous = local_272_UnityEngine_GameObject;
      }
      // A null on either side does not throw, because the UnityEngine.Object comparison operator
      // accepts null operands.
      if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
      }
      if (local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
      }
      if (local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
      }
      // The fields from 459 on follow the same rule as the earlier ones. Each compares its current
      // value with its cached one and copies it when they differ or when listeners are not yet
      // registered.
      if (local_459_UnityEngine_GameObject_previous != local_459_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         // The destroyed-versus-null rule applies here too: once registration is done, a cache
         // still holding a destroyed object is not replaced by null.
         local_459_UnityEngine_GameObject_previous = local_459_UnityEngine_GameObject;
      }
      if (local_460_UnityEngine_GameObject_previous != local_460_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_460_UnityEngine_GameObject_previous = local_460_UnityEngine_GameObject;
      }
      if (local_461_UnityEngine_GameObject_previous != local_461_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_461_UnityEngine_GameObject_previous = local_461_UnityEngine_GameObject;
      }
      if (local_462_UnityEngine_GameObject_previous != local_462_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_462_UnityEngine_GameObject_previous = local_462_UnityEngine_GameObject;
      }
      // When a current field is replaced by a different live object, the cache moves to the new
      // object at once, and this pair no longer refers to the old one.
      if (local_487_UnityEngine_GameObject_previous != local_487_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_487_UnityEngine_GameObject_previous = local_487_UnityEngine_GameObject;
      }
      if (local_488_UnityEngine_GameObject_previous != local_488_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_488_UnityEngine_GameObject_previous = local_488_UnityEngine_GameObject;
      }
      if (local_490_UnityEngine_GameObject_previous != local_490_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_490_UnityEngine_GameObject_previous = local_490_UnityEngine_GameObject;
      }
      if (local_498_UnityEngine_GameObject_previous != local_498_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_498_UnityEngine_GameObject_previous = local_498_UnityEngine_GameObject;
      }
      if (local_499_UnityEngine_GameObject_previous != local_499_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_499_UnityEngine_GameObject_previous = local_499_UnityEngine_GameObject;
      }
      // After registration, a block runs its assignment only on calls where its current field was
      // changed since the previous call.
      if (local_501_UnityEngine_GameObject_previous != local_501_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_501_UnityEngine_GameObject_previous = local_501_UnityEngine_GameObject;
      }
      if (local_504_UnityEngine_GameObject_previous != local_504_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_504_UnityEngine_GameObject_previous = local_504_UnityEngine_GameObject;
      }
      if (local_505_UnityEngine_GameObject_previous != local_505_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_505_UnityEngine_GameObject_previous = local_505_UnityEngine_GameObject;
      }
      if (local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
      }
      // The flag is never cleared by this method, so whether the unconditional refresh can happen
      // again depends on writes to m_RegisteredForEvents made outside it.
      if (local_517_UnityEngine_GameObject_previous != local_517_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_517_UnityEngine_GameObject_previous = local_517_UnityEngine_GameObject;
      }
      if (local_519_UnityEngine_GameObject_previous != local_519_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         local_519_UnityEngine_GameObject_previous = local_519_UnityEngine_GameObject;
      }
      // This final block ends the sequence. The method returns nothing, so a caller cannot learn
      // from it which caches changed and must compare the fields itself if it needs to know.
      if (local_520_UnityEngine_GameObject_previous != local_520_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
         // This is the last tracked object. When the method returns, every "_previous" field
         // equals its current field, whether it was copied because it changed or because
         // registration had not happened yet.
         local_520_UnityEngine_GameObject_previous = local_520_UnityEngine_GameObject;
      }
    }
}
