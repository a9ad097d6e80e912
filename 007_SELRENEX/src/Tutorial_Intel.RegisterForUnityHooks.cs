/*
 * Keeps a snapshot of the last-seen reference for two property parameter fields and a long run of
 * local GameObject fields, so that later calls can tell whether any of them was reassigned.
 * RegisterForUnityHooks works through these pairs in a fixed order: the two property fields first,
 * then a call to SyncEventListeners, then every GameObject field. Each current value is copied
 * into its _previous twin when the two differ, or when m_RegisteredForEvents is false. A false
 * flag therefore reseeds every snapshot. The method reads that flag but never changes it.
 */
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;
using Fabric;
using UnityEngine;


public partial class Tutorial_Intel : uScriptLogic
{
   /// <summary>
   /// After this method returns, each _previous field compares equal to its current field under the
   /// != operator used here, whichever branch ran, because a copy is skipped only when the two
   /// already compare equal. A second call straight after the first therefore changes no snapshot,
   /// apart from whatever SyncEventListeners does. It takes no arguments and returns nothing; its
   /// only direct effect is on the _previous fields.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      //Property Reference Changed
      if(property_Enemy3_Detox_ScriptEditor_Parameter_Instance_275_previous != property_Enemy3_Detox_ScriptEditor_Parameter_Instance_275 || !m_RegisteredForEvents)
      {
         // The whole body is this copy: it records the current reference so the next call compares
         // against it. While m_RegisteredForEvents is false, the condition holds even when both
         // fields already match, so the copy runs anyway.
         property_Enemy3_Detox_ScriptEditor_Parameter_Instance_275_previous = property_Enemy3_Detox_ScriptEditor_Parameter_Instance_275;
      }
      //Property Reference Changed
      if(property_Enemy3_Detox_ScriptEditor_Parameter_Instance_348_previous != property_Enemy3_Detox_ScriptEditor_Parameter_Instance_348 || !m_RegisteredForEvents)
      {
         // Instance 348 is checked apart from instance 275, so a change in one of them never
         // causes the other to be copied.
         property_Enemy3_Detox_ScriptEditor_Parameter_Instance_348_previous = property_Enemy3_Detox_ScriptEditor_Parameter_Instance_348;
      }
      // The two property snapshots above are already updated when this call runs, while every
      // GameObject _previous field below still holds the value from the last call. Anything this
      // call reads from those fields sees the new property values and the old GameObject values.
      SyncEventListeners();
      // GameObject derives from UnityEngine.Object, whose != is overloaded so that a destroyed
      // object compares equal to null. If the object in local_76 is destroyed and the field is
      // then set to null, the old snapshot still equals it, so the block is skipped. The snapshot
      // keeps the destroyed reference until a call made while m_RegisteredForEvents is false.
      if(local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Worked case: previous holds object A and current has been set to object B. A != B, so
         // previous becomes B; a second call then sees B equal to B and skips the copy.
         local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
      }
      // Each GameObject pair is tested only against itself, so reassigning local_79 updates its
      // own snapshot and no other.
      if(local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
      if(local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
      }
      if(local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
      }
      if(local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
      }
      if(local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
      }
      if(local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
      }
      if(local_220_UnityEngine_GameObject_previous != local_220_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
      }
      if(local_222_UnityEngine_GameObject_previous != local_222_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
      }
      if(local_223_UnityEngine_GameObject_previous != local_223_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_223_UnityEngine_GameObject_previous = local_223_UnityEngine_GameObject;
      }
      if(local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
      }
      if(local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
      }
      if(local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
      }
      if(local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
      }
      if(local_352_UnityEngine_GameObject_previous != local_352_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
      }
      if(local_356_UnityEngine_GameObject_previous != local_356_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_356_UnityEngine_GameObject_previous = local_356_UnityEngine_GameObject;
      }
      if(local_369_UnityEngine_GameObject_previous != local_369_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_369_UnityEngine_GameObject_previous = local_369_UnityEngine_GameObject;
      }
      // The numeric suffixes are not contiguous; only fields that have a block here get a
      // snapshot. A new GameObject field is therefore untracked until it has its own _previous
      // field and a matching block.
      if(local_566_UnityEngine_GameObject_previous != local_566_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_566_UnityEngine_GameObject_previous = local_566_UnityEngine_GameObject;
      }
      if(local_567_UnityEngine_GameObject_previous != local_567_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_567_UnityEngine_GameObject_previous = local_567_UnityEngine_GameObject;
      }
      if(local_601_UnityEngine_GameObject_previous != local_601_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_601_UnityEngine_GameObject_previous = local_601_UnityEngine_GameObject;
      }
      if(local_604_UnityEngine_GameObject_previous != local_604_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_604_UnityEngine_GameObject_previous = local_604_UnityEngine_GameObject;
      }
      if(local_607_UnityEngine_GameObject_previous != local_607_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_607_UnityEngine_GameObject_previous = local_607_UnityEngine_GameObject;
      }
      if(local_609_UnityEngine_GameObject_previous != local_609_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_609_UnityEngine_GameObject_previous = local_609_UnityEngine_GameObject;
      }
      if(local_665_UnityEngine_GameObject_previous != local_665_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_665_UnityEngine_GameObject_previous = local_665_UnityEngine_GameObject;
      }
      if(local_668_UnityEngine_GameObject_previous != local_668_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_668_UnityEngine_GameObject_previous = local_668_UnityEngine_GameObject;
      }
      if(local_671_UnityEngine_GameObject_previous != local_671_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_671_UnityEngine_GameObject_previous = local_671_UnityEngine_GameObject;
      }
      // When m_RegisteredForEvents is true and nothing was reassigned, every condition in this run
      // is false and the method does no copying at all below the SyncEventListeners call.
      if(local_708_UnityEngine_GameObject_previous != local_708_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_708_UnityEngine_GameObject_previous = local_708_UnityEngine_GameObject;
      }
      if(local_733_UnityEngine_GameObject_previous != local_733_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_733_UnityEngine_GameObject_previous = local_733_UnityEngine_GameObject;
      }
      if(local_736_UnityEngine_GameObject_previous != local_736_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_736_UnityEngine_GameObject_previous = local_736_UnityEngine_GameObject;
      }
      if(local_737_UnityEngine_GameObject_previous != local_737_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_737_UnityEngine_GameObject_previous = local_737_UnityEngine_GameObject;
      }
      if(local_738_UnityEngine_GameObject_previous != local_738_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_738_UnityEngine_GameObject_previous = local_738_UnityEngine_GameObject;
      }
      if(local_766_UnityEngine_GameObject_previous != local_766_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_766_UnityEngine_GameObject_previous = local_766_UnityEngine_GameObject;
      }
      if(local_769_UnityEngine_GameObject_previous != local_769_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_769_UnityEngine_GameObject_previous = local_769_UnityEngine_GameObject;
      }
      // The order of the GameObject blocks does not change the result, because no block reads any
      // other pair's fields. Only where they stand relative to SyncEventListeners matters.
      if(local_848_UnityEngine_GameObject_previous != local_848_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_848_UnityEngine_GameObject_previous = local_848_UnityEngine_GameObject;
      }
      if(local_849_UnityEngine_GameObject_previous != local_849_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_849_UnityEngine_GameObject_previous = local_849_UnityEngine_GameObject;
      }
      if(local_852_UnityEngine_GameObject_previous != local_852_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_852_UnityEngine_GameObject_previous = local_852_UnityEngine_GameObject;
      }
      if(local_853_UnityEngine_GameObject_previous != local_853_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_853_UnityEngine_GameObject_previous = local_853_UnityEngine_GameObject;
      }
      if(local_856_UnityEngine_GameObject_previous != local_856_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_856_UnityEngine_GameObject_previous = local_856_UnityEngine_GameObject;
      }
      if(local_857_UnityEngine_GameObject_previous != local_857_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_857_UnityEngine_GameObject_previous = local_857_UnityEngine_GameObject;
      }
      if(local_860_UnityEngine_GameObject_previous != local_860_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_860_UnityEngine_GameObject_previous = local_860_UnityEngine_GameObject;
      }
      if(local_861_UnityEngine_GameObject_previous != local_861_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_861_UnityEngine_GameObject_previous = local_861_UnityEngine_GameObject;
      }
      if(local_862_UnityEngine_GameObject_previous != local_862_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_862_UnityEngine_GameObject_previous = local_862_UnityEngine_GameObject;
      }
      if(local_863_UnityEngine_GameObject_previous != local_863_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_863_UnityEngine_GameObject_previous = local_863_UnityEngine_GameObject;
      }
      // A null current value is handled like any other: if the snapshot holds a live object and
      // current is null, they differ, so the snapshot becomes null.
      if(local_874_UnityEngine_GameObject_previous != local_874_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_874_UnityEngine_GameObject_previous = local_874_UnityEngine_GameObject;
      }
      if(local_878_UnityEngine_GameObject_previous != local_878_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_878_UnityEngine_GameObject_previous = local_878_UnityEngine_GameObject;
      }
      if(local_881_UnityEngine_GameObject_previous != local_881_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_881_UnityEngine_GameObject_previous = local_881_UnityEngine_GameObject;
      }
      if(local_884_UnityEngine_GameObject_previous != local_884_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_884_UnityEngine_GameObject_previous = local_884_UnityEngine_GameObject;
      }
      if(local_894_UnityEngine_GameObject_previous != local_894_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_894_UnityEngine_GameObject_previous = local_894_UnityEngine_GameObject;
      }
      if(local_895_UnityEngine_GameObject_previous != local_895_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_895_UnityEngine_GameObject_previous = local_895_UnityEngine_GameObject;
      }
      if(local_896_UnityEngine_GameObject_previous != local_896_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_896_UnityEngine_GameObject_previous = local_896_UnityEngine_GameObject;
      }
      // This is the last tracked pair. Once it is copied, every snapshot in the method matches its
      // current field, and control returns with m_RegisteredForEvents unchanged.
      if(local_897_UnityEngine_GameObject_previous != local_897_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_897_UnityEngine_GameObject_previous = local_897_UnityEngine_GameObject;
      }
   }
}
