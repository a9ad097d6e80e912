public partial class M07_Intel : uScriptLogic
{
   /// <summary>
   /// Refreshes the cached `_previous` copies of two property fields and 52 GameObject fields so
   /// that each matches its live counterpart. After it returns, every field listed here compares
   /// equal to its `_previous` twin. It only reads `m_RegisteredForEvents` and never sets it. While
   /// that flag is false, every block overwrites its cache unconditionally; once it is true, a
   /// block writes only if its field changed since the last call.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // The condition is true when the live value differs from the cached one, or when
      // registration has not happened yet. Example: the cache holds X and the field now holds Y
      // with the flag true, so the copy runs. On the next call, with the field still Y, the
      // condition is false and the block is skipped.
      if ((this.property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_340 != property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_340_previous) || m_RegisteredForEvents == false)
      {
         // This copy is what makes the next comparison meaningful. Without it, the cache would
         // keep the old value and the condition would stay true on every later call after a single
         // change.
         property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_340_previous = this.property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_340;
      }
      // The second property is checked independently of the first. A change in one never causes
      // the other's cache to be rewritten, and each keeps its own `_previous` value.
      if ((this.property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_531 != property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_531_previous) || m_RegisteredForEvents == false)
      {
         property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_531_previous = this.property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_531;
      }
      // This runs after the two property caches are refreshed but before any GameObject cache is
      // touched. While it executes, the property `_previous` fields already equal their live
      // values. Every GameObject `_previous` field still holds whatever it had when the preceding
      // call finished. Moving this call earlier or later would change which of those states it
      // observes.
      SyncEventListeners();
      // From here to the end, each GameObject field gets the same compare-then-copy block. The
      // blocks read and write disjoint pairs of fields, so their order has no effect on the end
      // state. Adding a tracked object takes a field, a matching `_previous` field, and one more
      // block of this shape.
      if ((this.local_7_UnityEngine_GameObject != local_7_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         // For `UnityEngine.GameObject`, `!=` is Unity's overloaded operator, which treats a
         // destroyed object as equal to null. If the cached object has been destroyed and the live
         // field is then set to null while the flag is true, the condition is false. In that case
         // the `_previous` field keeps the destroyed reference instead of becoming null.
         local_7_UnityEngine_GameObject_previous = this.local_7_UnityEngine_GameObject;
      }
      if ((this.local_9_UnityEngine_GameObject != local_9_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         // When the flag is false and the values already match, the assignment rewrites the same
         // reference, which changes nothing. The inequality test only matters for skipping writes
         // once registration is in place.
         local_9_UnityEngine_GameObject_previous = this.local_9_UnityEngine_GameObject;
      }
      if ((this.local_10_UnityEngine_GameObject != local_10_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_10_UnityEngine_GameObject_previous = this.local_10_UnityEngine_GameObject;
      }
      if ((this.local_11_UnityEngine_GameObject != local_11_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_11_UnityEngine_GameObject_previous = this.local_11_UnityEngine_GameObject;
      }
      if ((this.local_12_UnityEngine_GameObject != local_12_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_12_UnityEngine_GameObject_previous = this.local_12_UnityEngine_GameObject;
      }
      if ((this.local_13_UnityEngine_GameObject != local_13_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_13_UnityEngine_GameObject_previous = this.local_13_UnityEngine_GameObject;
      }
      if ((this.local_14_UnityEngine_GameObject != local_14_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_14_UnityEngine_GameObject_previous = this.local_14_UnityEngine_GameObject;
      }
      if ((this.local_33_UnityEngine_GameObject != local_33_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_33_UnityEngine_GameObject_previous = this.local_33_UnityEngine_GameObject;
      }
      if ((this.local_35_UnityEngine_GameObject != local_35_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_35_UnityEngine_GameObject_previous = this.local_35_UnityEngine_GameObject;
      }
      if ((this.local_49_UnityEngine_GameObject != local_49_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_49_UnityEngine_GameObject_previous = this.local_49_UnityEngine_GameObject;
      }
      if ((this.local_60_UnityEngine_GameObject != local_60_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_60_UnityEngine_GameObject_previous = this.local_60_UnityEngine_GameObject;
      }
      if ((this.local_65_UnityEngine_GameObject != local_65_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_65_UnityEngine_GameObject_previous = this.local_65_UnityEngine_GameObject;
      }
      if ((this.local_68_UnityEngine_GameObject != local_68_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_68_UnityEngine_GameObject_previous = this.local_68_UnityEngine_GameObject;
      }
      // `local_107` and `local_108` are tracked separately even though their numbers are adjacent.
      // Each has its own cache, and a change to one leaves the other's `_previous` value
      // untouched.
      if ((this.local_107_UnityEngine_GameObject != local_107_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_107_UnityEngine_GameObject_previous = this.local_107_UnityEngine_GameObject;
      }
      if ((this.local_108_UnityEngine_GameObject != local_108_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_108_UnityEngine_GameObject_previous = this.local_108_UnityEngine_GameObject;
      }
      if ((this.local_122_UnityEngine_GameObject != local_122_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_122_UnityEngine_GameObject_previous = this.local_122_UnityEngine_GameObject;
      }
      if ((this.local_181_UnityEngine_GameObject != local_181_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_181_UnityEngine_GameObject_previous = this.local_181_UnityEngine_GameObject;
      }
      if ((this.local_213_UnityEngine_GameObject != local_213_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_213_UnityEngine_GameObject_previous = this.local_213_UnityEngine_GameObject;
      }
      if ((this.local_217_UnityEngine_GameObject != local_217_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_217_UnityEngine_GameObject_previous = this.local_217_UnityEngine_GameObject;
      }
      if ((this.local_231_UnityEngine_GameObject != local_231_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_231_UnityEngine_GameObject_previous = this.local_231_UnityEngine_GameObject;
      }
      if ((this.local_232_UnityEngine_GameObject != local_232_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_232_UnityEngine_GameObject_previous = this.local_232_UnityEngine_GameObject;
      }
      if ((this.local_236_UnityEngine_GameObject != local_236_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_236_UnityEngine_GameObject_previous = this.local_236_UnityEngine_GameObject;
      }
      if ((this.local_245_UnityEngine_GameObject != local_245_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_245_UnityEngine_GameObject_previous = this.local_245_UnityEngine_GameObject;
      }
      if ((this.local_255_UnityEngine_GameObject != local_255_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_255_UnityEngine_GameObject_previous = this.local_255_UnityEngine_GameObject;
      }
      if ((this.local_267_UnityEngine_GameObject != local_267_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_267_UnityEngine_GameObject_previous = this.local_267_UnityEngine_GameObject;
      }
      if ((this.local_309_UnityEngine_GameObject != local_309_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_309_UnityEngine_GameObject_previous = this.local_309_UnityEngine_GameObject;
      }
      if ((this.local_312_UnityEngine_GameObject != local_312_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_312_UnityEngine_GameObject_previous = this.local_312_UnityEngine_GameObject;
      }
      if ((this.local_321_UnityEngine_GameObject != local_321_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_321_UnityEngine_GameObject_previous = this.local_321_UnityEngine_GameObject;
      }
      if ((this.local_324_UnityEngine_GameObject != local_324_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_324_UnityEngine_GameObject_previous = this.local_324_UnityEngine_GameObject;
      }
      // The three consecutive fields starting here follow the identical rule. Once the flag is
      // true, only those whose reference actually differs from the cached one are rewritten on
      // this pass.
      if ((this.local_439_UnityEngine_GameObject != local_439_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_439_UnityEngine_GameObject_previous = this.local_439_UnityEngine_GameObject;
      }
      if ((this.local_440_UnityEngine_GameObject != local_440_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_440_UnityEngine_GameObject_previous = this.local_440_UnityEngine_GameObject;
      }
      if ((this.local_441_UnityEngine_GameObject != local_441_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_441_UnityEngine_GameObject_previous = this.local_441_UnityEngine_GameObject;
      }
      // `NIS02CamGO` is cached exactly like the numbered fields around it. The different naming
      // has no effect on how the comparison or the copy behaves.
      if ((this.NIS02CamGO != NIS02CamGO_previous) || m_RegisteredForEvents == false)
      {
         NIS02CamGO_previous = this.NIS02CamGO;
      }
      // Each of the offset GameObjects here and further down has its own `_previous` field.
      // Refreshing one offset's cache never refreshes another's, even when they change together.
      if ((this.local_SMOffset_UnityEngine_GameObject != local_SMOffset_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_SMOffset_UnityEngine_GameObject_previous = this.local_SMOffset_UnityEngine_GameObject;
      }
      if ((this.local_3DOffset_UnityEngine_GameObject != local_3DOffset_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_3DOffset_UnityEngine_GameObject_previous = this.local_3DOffset_UnityEngine_GameObject;
      }
      if ((this.local_SMOffset2_UnityEngine_GameObject != local_SMOffset2_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_SMOffset2_UnityEngine_GameObject_previous = this.local_SMOffset2_UnityEngine_GameObject;
      }
      if ((this.local_3DOffset2_UnityEngine_GameObject != local_3DOffset2_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_3DOffset2_UnityEngine_GameObject_previous = this.local_3DOffset2_UnityEngine_GameObject;
      }
      if ((this.NIS03CamGO != NIS03CamGO_previous) || m_RegisteredForEvents == false)
      {
         NIS03CamGO_previous = this.NIS03CamGO;
      }
      // `local_CarrierGOref` uses the same rule. If its live value is still unassigned on the
      // first pass, the cache simply takes that same unassigned value, because the flag forces the
      // copy regardless.
      if ((this.local_CarrierGOref_UnityEngine_GameObject != local_CarrierGOref_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_CarrierGOref_UnityEngine_GameObject_previous = this.local_CarrierGOref_UnityEngine_GameObject;
      }
      if ((this.local_SMOffset3_UnityEngine_GameObject != local_SMOffset3_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_SMOffset3_UnityEngine_GameObject_previous = this.local_SMOffset3_UnityEngine_GameObject;
      }
      if ((this.local_3DOffset3_UnityEngine_GameObject != local_3DOffset3_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_3DOffset3_UnityEngine_GameObject_previous = this.local_3DOffset3_UnityEngine_GameObject;
      }
      // The fields from this block onward are handled the same way as all earlier ones. Nothing in
      // this method links one field's value to another's, so each block can be read in isolation.
      if ((this.local_511_UnityEngine_GameObject != local_511_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_511_UnityEngine_GameObject_previous = this.local_511_UnityEngine_GameObject;
      }
      if ((this.local_512_UnityEngine_GameObject != local_512_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_512_UnityEngine_GameObject_previous = this.local_512_UnityEngine_GameObject;
      }
      if ((this.local_514_UnityEngine_GameObject != local_514_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_514_UnityEngine_GameObject_previous = this.local_514_UnityEngine_GameObject;
      }
      // `NIS01CamGO` is refreshed after `NIS02CamGO` and `NIS03CamGO`. Since no block depends on
      // another, this position carries no meaning for the result.
      if ((this.NIS01CamGO != NIS01CamGO_previous) || m_RegisteredForEvents == false)
      {
         NIS01CamGO_previous = this.NIS01CamGO;
      }
      if ((this.local_517_UnityEngine_GameObject != local_517_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_517_UnityEngine_GameObject_previous = this.local_517_UnityEngine_GameObject;
      }
      if ((this.local_518_UnityEngine_GameObject != local_518_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_518_UnityEngine_GameObject_previous = this.local_518_UnityEngine_GameObject;
      }
      if ((this.local_519_UnityEngine_GameObject != local_519_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_519_UnityEngine_GameObject_previous = this.local_519_UnityEngine_GameObject;
      }
      // As with every block, the write happens at most once per call for this field. Calling the
      // method twice in a row with no changes leaves all caches as they were after the first call,
      // as long as the flag is true.
      if ((this.local_520_UnityEngine_GameObject != local_520_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_520_UnityEngine_GameObject_previous = this.local_520_UnityEngine_GameObject;
      }
      if ((this.local_521_UnityEngine_GameObject != local_521_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_521_UnityEngine_GameObject_previous = this.local_521_UnityEngine_GameObject;
      }
      if ((this.local_524_UnityEngine_GameObject != local_524_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_524_UnityEngine_GameObject_previous = this.local_524_UnityEngine_GameObject;
      }
      // This is the last cache refreshed. The method returns without changing
      // `m_RegisteredForEvents`, so how long every block keeps copying unconditionally depends on
      // when that flag is set elsewhere.
      if ((this.local_525_UnityEngine_GameObject != local_525_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_525_UnityEngine_GameObject_previous = this.local_525_UnityEngine_GameObject;
      }
   }
}
