using UnityEngine;

using SELRENEX.Unity.Game;

#pragma warning disable 0168

#pragma warning restore 0168



#pragma warning disable 0219




public partial class M05_Gameplay2 : uScriptLogic {

   #region Internals

   /// <summary>
   /// Runs on each hook-up pass. It refreshes the listener set, then copies every tracked
   /// GameObject field into its matching _previous field. After the pass, each _previous holds the
   /// reference seen most recently, so a later pass can tell whether a slot now points at a
   /// different object. Every block keeps the same rule: previous is overwritten when the current
   /// reference differs, or when m_RegisteredForEvents is still false. While that flag is false,
   /// each slot is recorded on every pass, whatever it held before. Nothing in this method sets the
   /// flag, so this method alone never ends that state.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Listener syncing runs before any _previous field is touched. Moving it below the blocks
      // would let it see previous values already equal to the current ones, so a swapped object
      // would no longer show as changed during that pass.
      SyncEventListeners();
         
      // Look for changes to the targets
      if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        // The comparison uses Unity's overloaded inequality for UnityEngine.Object, not plain
        // reference inequality. A destroyed object compares equal to null. If this slot's object
        // was destroyed and the field was then set to null, the test finds no change and the stale
        // reference stays in previous. Example: previous holds a destroyed object, current is
        // null, m_RegisteredForEvents is true. The block is skipped.
        local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        // The first time a slot goes from null to an object, the references differ and the object
        // is stored. Example: previous null, current set, so previous becomes that object.
        local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        // When a slot is cleared to null while previous still holds a live object, they differ, so
        // previous becomes null as well. A cleared slot is recorded just like a swapped one.
        local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        // When current and previous already hold the same live object and registration is done,
        // nothing is written. Repeated passes with no changes leave every _previous field as it
        // was.
        local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        // Each slot is checked on its own. A change in one never causes another slot to be
        // rewritten, and the order of these blocks has no effect on the result.
        local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        // Only the reference is copied. The GameObject's own state is not looked at, so changes
        // made inside the same object, such as moving or renaming it, never count as a change
        // here.
        local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        // Two different objects that sit at the same place or share a name still compare as
        // different. Replacing one with the other is recorded.
        local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        // The registered-flag check makes the first pass record this slot even when current and
        // previous already match, including when both are null.
        local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        // A slot can hold null for the whole mission. Comparing and assigning null here raises no
        // exception, so an unset slot is allowed.
        local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        // When the same GameObject is assigned to several slots, each slot keeps its own previous
        // copy and its own check.
        local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_Wreck_Spawn_UnityEngine_GameObject_previous != local_Wreck_Spawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        // This slot follows the same rule as the numbered ones. Its name has no effect on how it
        // is compared or stored.
        local_Wreck_Spawn_UnityEngine_GameObject_previous = local_Wreck_Spawn_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_239_UnityEngine_GameObject_previous != local_239_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_243_UnityEngine_GameObject_previous != local_243_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_243_UnityEngine_GameObject_previous = local_243_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_244_UnityEngine_GameObject_previous != local_244_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_295_UnityEngine_GameObject_previous != local_295_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_295_UnityEngine_GameObject_previous = local_295_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_332_UnityEngine_GameObject_previous != local_332_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        // When a slot is swapped and then swapped back between two passes, the next pass sees the
        // original reference and records no change. Only the state at each pass is compared.
        local_332_UnityEngine_GameObject_previous = local_332_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_334_UnityEngine_GameObject_previous != local_334_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_334_UnityEngine_GameObject_previous = local_334_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_353_UnityEngine_GameObject_previous != local_353_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_353_UnityEngine_GameObject_previous = local_353_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_358_UnityEngine_GameObject_previous != local_358_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_358_UnityEngine_GameObject_previous = local_358_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_359_UnityEngine_GameObject_previous != local_359_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_359_UnityEngine_GameObject_previous = local_359_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_369_UnityEngine_GameObject_previous != local_369_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_369_UnityEngine_GameObject_previous = local_369_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_370_UnityEngine_GameObject_previous != local_370_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_370_UnityEngine_GameObject_previous = local_370_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_381_UnityEngine_GameObject_previous != local_381_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_381_UnityEngine_GameObject_previous = local_381_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_383_UnityEngine_GameObject_previous != local_383_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_383_UnityEngine_GameObject_previous = local_383_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_384_UnityEngine_GameObject_previous != local_384_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_384_UnityEngine_GameObject_previous = local_384_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_387_UnityEngine_GameObject_previous != local_387_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_387_UnityEngine_GameObject_previous = local_387_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_388_UnityEngine_GameObject_previous != local_388_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_388_UnityEngine_GameObject_previous = local_388_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_498_UnityEngine_GameObject_previous != local_498_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        // The object held in previous stays referenced here even after current moves on. It is
        // dropped only when a later pass overwrites it, or, if it is destroyed, when previous is
        // replaced.
        local_498_UnityEngine_GameObject_previous = local_498_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_502_UnityEngine_GameObject_previous != local_502_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_502_UnityEngine_GameObject_previous = local_502_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_507_UnityEngine_GameObject_previous != local_507_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_507_UnityEngine_GameObject_previous = local_507_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_518_UnityEngine_GameObject_previous != local_518_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_518_UnityEngine_GameObject_previous = local_518_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_519_UnityEngine_GameObject_previous != local_519_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_519_UnityEngine_GameObject_previous = local_519_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_544_UnityEngine_GameObject_previous != local_544_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_544_UnityEngine_GameObject_previous = local_544_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_547_UnityEngine_GameObject_previous != local_547_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_547_UnityEngine_GameObject_previous = local_547_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_610_UnityEngine_GameObject_previous != local_610_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_610_UnityEngine_GameObject_previous = local_610_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_615_UnityEngine_GameObject_previous != local_615_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_615_UnityEngine_GameObject_previous = local_615_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_617_UnityEngine_GameObject_previous != local_617_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_617_UnityEngine_GameObject_previous = local_617_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_741_UnityEngine_GameObject_previous != local_741_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_741_UnityEngine_GameObject_previous = local_741_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_742_UnityEngine_GameObject_previous != local_742_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_742_UnityEngine_GameObject_previous = local_742_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_746_UnityEngine_GameObject_previous != local_746_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_746_UnityEngine_GameObject_previous = local_746_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_776_UnityEngine_GameObject_previous != local_776_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_776_UnityEngine_GameObject_previous = local_776_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_808_UnityEngine_GameObject_previous != local_808_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_808_UnityEngine_GameObject_previous = local_808_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_818_UnityEngine_GameObject_previous != local_818_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_818_UnityEngine_GameObject_previous = local_818_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_830_UnityEngine_GameObject_previous != local_830_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_830_UnityEngine_GameObject_previous = local_830_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_831_UnityEngine_GameObject_previous != local_831_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_831_UnityEngine_GameObject_previous = local_831_UnityEngine_GameObject;
      }

      // Look for changes to the targets
      if (local_838_UnityEngine_GameObject_previous != local_838_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        // This is the last tracked slot. A new GameObject field needs its own block here, plus a
        // matching _previous field. Without that block its swaps are never recorded.
        local_838_UnityEngine_GameObject_previous = local_838_UnityEngine_GameObject;
      }
   }

   #endregion
}
