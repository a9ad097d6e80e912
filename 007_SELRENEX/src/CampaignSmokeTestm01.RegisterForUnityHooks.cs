/*
 * Keeps each `local_N_UnityEngine_GameObject_previous` field in step with its matching
 * `local_N_UnityEngine_GameObject` field, as one part of a partial class derived from
 * `uScriptLogic`. `RegisterForUnityHooks` first calls `SyncEventListeners`, then visits the fields
 * pair by pair. It copies the current reference into the `_previous` field whenever that field is
 * null, refers to an object that does not compare equal, or `m_RegisteredForEvents` is false. The
 * flag is only read here, so whatever sets it decides whether a call refreshes every snapshot or
 * only the changed ones.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class CampaignSmokeTestm01 : uScriptLogic
{
   /// <summary>
   /// After this method returns, every listed `_previous` field compares equal to its current
   /// field. A pair is skipped only when it is already in that state, so the result is the same
   /// whether a block runs or not.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // Runs before any snapshot is taken, so anything `SyncEventListeners` assigns to the current
      // fields is what gets recorded below. Moving this call after the blocks would leave those
      // snapshots one call behind.
      SyncEventListeners();
      // The copy is skipped only when all three hold: the snapshot is non-null, it Equals the
      // current object, and `m_RegisteredForEvents` is true. Example: object A stored in both
      // fields with the flag true means no copy. Swapping the current field to B makes Equals
      // false, so B is copied. With the flag false, A is recopied over A.
      if (((this.local_19_UnityEngine_GameObject_previous != null) && this.local_19_UnityEngine_GameObject_previous.Equals(local_19_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         // Copies the reference only, not the object, so both fields then point at the same
         // instance. If the current field is null, the snapshot becomes null, and the next call
         // takes the copy path again through the null check.
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }
      // Each block reads and writes only its own pair of fields, so the blocks are independent and
      // their order does not change the result.
      if (((this.local_123_UnityEngine_GameObject_previous != null) && this.local_123_UnityEngine_GameObject_previous.Equals(local_123_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
      }
      // When both fields are null, the null check fails, so the whole test is true and null is
      // written over null. This is harmless, and no Equals call is made on a null snapshot.
      if (((this.local_124_UnityEngine_GameObject_previous != null) && this.local_124_UnityEngine_GameObject_previous.Equals(local_124_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
      }
      if (((this.local_125_UnityEngine_GameObject_previous != null) && this.local_125_UnityEngine_GameObject_previous.Equals(local_125_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
      }
      if (((this.local_126_UnityEngine_GameObject_previous != null) && this.local_126_UnityEngine_GameObject_previous.Equals(local_126_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
      }
      // If these fields hold `UnityEngine` objects, Unity's overloaded `!=` treats a destroyed
      // object as null. A snapshot whose object was destroyed is therefore overwritten rather than
      // compared with Equals.
      if (((this.local_218_UnityEngine_GameObject_previous != null) && this.local_218_UnityEngine_GameObject_previous.Equals(local_218_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
      }
      // The pairs numbered 236 through 255 follow the same test and copy. A new field added to the
      // class gets no snapshot update here unless a matching block is added to this method.
      if (((this.local_236_UnityEngine_GameObject_previous != null) && this.local_236_UnityEngine_GameObject_previous.Equals(local_236_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
      }
      if (((this.local_237_UnityEngine_GameObject_previous != null) && this.local_237_UnityEngine_GameObject_previous.Equals(local_237_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
      }
      if (((this.local_238_UnityEngine_GameObject_previous != null) && this.local_238_UnityEngine_GameObject_previous.Equals(local_238_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
      }
      if (((this.local_239_UnityEngine_GameObject_previous != null) && this.local_239_UnityEngine_GameObject_previous.Equals(local_239_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
      }
      if (((this.local_240_UnityEngine_GameObject_previous != null) && this.local_240_UnityEngine_GameObject_previous.Equals(local_240_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
      }
      if (((this.local_241_UnityEngine_GameObject_previous != null) && this.local_241_UnityEngine_GameObject_previous.Equals(local_241_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
      }
      if (((this.local_242_UnityEngine_GameObject_previous != null) && this.local_242_UnityEngine_GameObject_previous.Equals(local_242_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
      }
      if (((this.local_243_UnityEngine_GameObject_previous != null) && this.local_243_UnityEngine_GameObject_previous.Equals(local_243_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_243_UnityEngine_GameObject_previous = local_243_UnityEngine_GameObject;
      }
      if (((this.local_244_UnityEngine_GameObject_previous != null) && this.local_244_UnityEngine_GameObject_previous.Equals(local_244_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject;
      }
      if (((this.local_245_UnityEngine_GameObject_previous != null) && this.local_245_UnityEngine_GameObject_previous.Equals(local_245_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
      }
      // The flag is never changed inside this method. A repeated call with the flag still false
      // therefore recopies every pair, while a call with the flag true touches only the pairs
      // whose current field has changed.
      if (((this.local_246_UnityEngine_GameObject_previous != null) && this.local_246_UnityEngine_GameObject_previous.Equals(local_246_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
      }
      if (((this.local_247_UnityEngine_GameObject_previous != null) && this.local_247_UnityEngine_GameObject_previous.Equals(local_247_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
      }
      if (((this.local_248_UnityEngine_GameObject_previous != null) && this.local_248_UnityEngine_GameObject_previous.Equals(local_248_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
      }
      if (((this.local_249_UnityEngine_GameObject_previous != null) && this.local_249_UnityEngine_GameObject_previous.Equals(local_249_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;
      }
      if (((this.local_250_UnityEngine_GameObject_previous != null) && this.local_250_UnityEngine_GameObject_previous.Equals(local_250_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
      }
      if (((this.local_251_UnityEngine_GameObject_previous != null) && this.local_251_UnityEngine_GameObject_previous.Equals(local_251_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
      }
      if (((this.local_252_UnityEngine_GameObject_previous != null) && this.local_252_UnityEngine_GameObject_previous.Equals(local_252_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
      }
      if (((this.local_253_UnityEngine_GameObject_previous != null) && this.local_253_UnityEngine_GameObject_previous.Equals(local_253_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
      }
      if (((this.local_254_UnityEngine_GameObject_previous != null) && this.local_254_UnityEngine_GameObject_previous.Equals(local_254_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
      }
      if (((this.local_255_UnityEngine_GameObject_previous != null) && this.local_255_UnityEngine_GameObject_previous.Equals(local_255_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
      }
      // The numbering of the pairs has gaps, such as 263 and 265 here. Only the fields listed in
      // this method take part, and any field with a missing number is not snapshotted by this
      // method.
      if (((this.local_263_UnityEngine_GameObject_previous != null) && this.local_263_UnityEngine_GameObject_previous.Equals(local_263_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
      }
      if (((this.local_265_UnityEngine_GameObject_previous != null) && this.local_265_UnityEngine_GameObject_previous.Equals(local_265_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_265_UnityEngine_GameObject_previous = local_265_UnityEngine_GameObject;
      }
      if (((this.local_283_UnityEngine_GameObject_previous != null) && this.local_283_UnityEngine_GameObject_previous.Equals(local_283_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
      }
      if (((this.local_293_UnityEngine_GameObject_previous != null) && this.local_293_UnityEngine_GameObject_previous.Equals(local_293_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_293_UnityEngine_GameObject_previous = local_293_UnityEngine_GameObject;
      }
      if (((this.local_295_UnityEngine_GameObject_previous != null) && this.local_295_UnityEngine_GameObject_previous.Equals(local_295_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_295_UnityEngine_GameObject_previous = local_295_UnityEngine_GameObject;
      }
      if (((this.local_328_UnityEngine_GameObject_previous != null) && this.local_328_UnityEngine_GameObject_previous.Equals(local_328_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
      }
      // Equals is called on the snapshot, not on the current field, so a null current field with a
      // non-null snapshot gives false and the null is copied in.
      if (((this.local_350_UnityEngine_GameObject_previous != null) && this.local_350_UnityEngine_GameObject_previous.Equals(local_350_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_350_UnityEngine_GameObject_previous = local_350_UnityEngine_GameObject;
      }
      if (((this.local_378_UnityEngine_GameObject_previous != null) && this.local_378_UnityEngine_GameObject_previous.Equals(local_378_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;
      }
      if (((this.local_388_UnityEngine_GameObject_previous != null) && this.local_388_UnityEngine_GameObject_previous.Equals(local_388_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_388_UnityEngine_GameObject_previous = local_388_UnityEngine_GameObject;
      }
      if (((this.local_390_UnityEngine_GameObject_previous != null) && this.local_390_UnityEngine_GameObject_previous.Equals(local_390_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_390_UnityEngine_GameObject_previous = local_390_UnityEngine_GameObject;
      }
      if (((this.local_396_UnityEngine_GameObject_previous != null) && this.local_396_UnityEngine_GameObject_previous.Equals(local_396_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_396_UnityEngine_GameObject_previous = local_396_UnityEngine_GameObject;
      }
      if (((this.local_407_UnityEngine_GameObject_previous != null) && this.local_407_UnityEngine_GameObject_previous.Equals(local_407_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_407_UnityEngine_GameObject_previous = local_407_UnityEngine_GameObject;
      }
      if (((this.local_415_UnityEngine_GameObject_previous != null) && this.local_415_UnityEngine_GameObject_previous.Equals(local_415_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_415_UnityEngine_GameObject_previous = local_415_UnityEngine_GameObject;
      }
      if (((this.local_418_UnityEngine_GameObject_previous != null) && this.local_418_UnityEngine_GameObject_previous.Equals(local_418_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject;
      }
      // This is the last pair. Once it is handled, the method ends without further work, so all
      // snapshot state left for later calls is exactly the set of `_previous` fields assigned in
      // this method.
      if (((this.local_449_UnityEngine_GameObject_previous != null) && this.local_449_UnityEngine_GameObject_previous.Equals(local_449_UnityEngine_GameObject)) == false || m_RegisteredForEvents == false)
      {
         local_449_UnityEngine_GameObject_previous = local_449_UnityEngine_GameObject;
      }
   }

}
