/*
 * Records the current reference of every tracked GameObject field so later calls can tell whether
 * any of them has been swapped. RegisterForUnityHooks first calls SyncEventListeners and then
 * visits each local_N_UnityEngine_GameObject field, copying it into its matching _previous field.
 * The copy happens when the stored reference differs from the current one, or whenever
 * m_RegisteredForEvents is false. The _previous fields and that flag are shared state that this
 * method compares against on every call. The method reads the flag but never assigns it.
 */
using UnityEngine;

public partial class M05_NIS_03 : uScriptLogic
{
   /// <summary>
   /// Has no early exit, so every block runs on each call. Worked case with the flag true: previous
   /// is A and current is B, so A != B holds and previous becomes B. On the next call B != B is
   /// false, so the block is skipped. Either way, after the method returns each _previous field
   /// compares equal to its current field under Unity's equality.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // Runs before any comparison. If it changes one of the GameObject fields, the blocks below
      // see and record the changed value. Moving the call after the blocks would leave those
      // _previous fields one call behind.
      SyncEventListeners();
      // The != here is UnityEngine.Object's overloaded operator, not a plain reference comparison.
      // A destroyed GameObject compares equal to null, so a destroyed previous and a null current
      // count as unchanged. While the flag is true, previous then keeps the destroyed reference.
      if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || !m_RegisteredForEvents) {
         // When the flag is false, this assignment runs even if both fields already match. The
         // pass made before registration therefore overwrites whatever _previous held, including a
         // stale or destroyed reference.
         local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
      }
      // Each block reads and writes only its own pair of fields. The blocks do not depend on one
      // another, and their order makes no difference to the final state.
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
      }
      if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
      }
      if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }
      if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
      if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
      }
      if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
      }
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
      }
      if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
      }
      // The field numbers jump from 31 to 42 here and jump again further down. Each number present
      // has its own pair of fields. A new GameObject field needs its own block here naming both
      // fields, or this method will never update its _previous value.
      if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
      }
      if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
      }
      if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
      }
      if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
      }
      if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
      }
      if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      }
      if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
      }
      // Case where both fields are null: null != null is false, so with the flag true nothing is
      // written. With the flag false, null is written over null, which changes nothing.
      if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
      }
      if (local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
      }
      if (local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
      }
      if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
      }
      if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
      }
      if (local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
      }
      if (local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
      }
      if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
      }
      if (local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
      }
      if (local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
      }
      // A current value that goes from a live object to null still counts as a change, because a
      // live object != null is true. Previous therefore becomes null on that call.
      if (local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
      }
      if (local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
      }
      if (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
      }
      if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
      }
      if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
      }
      // From here on the numbers are sparse. A number with no block, such as 161 or 162, is simply
      // not tracked by this method.
      if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
      }
      if (local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
      }
      if (local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
      }
      if (local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
      }
      if (local_168_UnityEngine_GameObject_previous != local_168_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject;
      }
      if (local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
      }
      if (local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
      }
      if (local_178_UnityEngine_GameObject_previous != local_178_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
      }
      if (local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
      }
      if (local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
      }
      if (local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
      }
      if (local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;
      }
      if (local_188_UnityEngine_GameObject_previous != local_188_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject;
      }
      if (local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
      }
      if (local_192_UnityEngine_GameObject_previous != local_192_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
      }
      if (local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
      }
      if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
      }
      if (local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
      }
      if (local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
      }
      // Nothing here subscribes to or unsubscribes from any event. The method's only effects are
      // the SyncEventListeners call and these field copies. Once it runs, the old reference is
      // gone, so any comparison between a field and its _previous twin has to happen before the
      // call.
      if (local_280_UnityEngine_GameObject_previous != local_280_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
      }
      if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
      }
      if (local_296_UnityEngine_GameObject_previous != local_296_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_296_UnityEngine_GameObject_previous = local_296_UnityEngine_GameObject;
      }
      if (local_303_UnityEngine_GameObject_previous != local_303_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_303_UnityEngine_GameObject_previous = local_303_UnityEngine_GameObject;
      }
      if (local_308_UnityEngine_GameObject_previous != local_308_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_308_UnityEngine_GameObject_previous = local_308_UnityEngine_GameObject;
      }
      // Last pair. After it, the method returns with m_RegisteredForEvents unchanged, so a later
      // call takes the unconditional path again for every field if the flag is still false.
      if (local_430_UnityEngine_GameObject_previous != local_430_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_430_UnityEngine_GameObject_previous = local_430_UnityEngine_GameObject;
      }
   }
}
