/*
 * Keeps this graph's event wiring in step with the scene by working on fields shared across the
 * partial class. It first refreshes snapshot copies of eight parameter references. It then
 * processes twenty-nine GameObject slots: each is bound to uScript_MasterComponent.LatestMaster,
 * and four of the class's handlers are attached to a uGameSessionChangedEvent component on that
 * object. Every step is gated on m_RegisteredForEvents, which this method reads but never writes,
 * so its caller decides when a full rebind happens. The component is looked up first and added
 * only when absent, so slots that receive the same master object end up sharing one component.
 */
using System;
using UnityEngine;

public partial class M09_Siidim : uScriptLogic
{
   /// <summary>
   /// Runs in two passes over fixed fields, each in ascending suffix order: first the eight
   /// parameter snapshots, then the event slots. The blocks are independent. If one slot finds no
   /// master, that slot stays null and the others still run. The null slot is then retried on a
   /// later call, because its own test stays true. Nothing is returned, and there is no early exit.
   /// </summary>
   private void SyncEventListeners()
   {
      // The casts make both sides use UnityEngine.Object equality, so a destroyed object counts as
      // null here. The copy runs when the snapshot differs from the live value, or whenever
      // registration is off. For example, with the flag false and both fields already holding
      // object A, the assignment still runs and leaves A in place. With the flag true and equal
      // values, nothing is written.
      if ((UnityEngine.Object)this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_674_previous != (UnityEngine.Object)this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_674 || !this.m_RegisteredForEvents)
         this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_674_previous = this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_674;
      // Once this copy has run, _previous holds the live reference for 678. An immediately
      // repeated call with the flag true therefore finds the two equal and skips the write. Only
      // the reference is copied here; this method attaches no listener for these parameters.
      if ((UnityEngine.Object)this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_678_previous != (UnityEngine.Object)this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_678 || !this.m_RegisteredForEvents)
         this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_678_previous = this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_678;
      // Trace for 681: the live value changes from object A to object B between two calls, so !=
      // is true and _previous becomes B. The earlier value A is not kept by this code.
      if ((UnityEngine.Object)this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_681_previous != (UnityEngine.Object)this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_681 || !this.m_RegisteredForEvents)
         this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_681_previous = this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_681;
      // If the live value for 685 becomes null while the snapshot is still non-null, the two
      // differ and the snapshot is set to null. Two nulls compare equal, so nothing is written
      // while registration is on.
      if ((UnityEngine.Object)this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_685_previous != (UnityEngine.Object)this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_685 || !this.m_RegisteredForEvents)
         this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_685_previous = this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_685;
      // Each of the eight checks reads and writes only its own pair of fields, so reordering them
      // among themselves would not change the outcome.
      if ((UnityEngine.Object)this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_688_previous != (UnityEngine.Object)this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_688 || !this.m_RegisteredForEvents)
         this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_688_previous = this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_688;
      if ((UnityEngine.Object)this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_694_previous != (UnityEngine.Object)this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_694 || !this.m_RegisteredForEvents)
         this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_694_previous = this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_694;
      // The comparison is by object identity through Unity's operator, not by content. Two
      // distinct objects with identical data still count as a change and trigger the copy.
      if ((UnityEngine.Object)this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_700_previous != (UnityEngine.Object)this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_700 || !this.m_RegisteredForEvents)
         this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_700_previous = this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_700;
      // This is the last snapshot. From here on, the slots use a different gate: the slot is null
      // or registration is off, rather than the value changed or registration is off.
      if ((UnityEngine.Object)this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_703_previous != (UnityEngine.Object)this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_703 || !this.m_RegisteredForEvents)
         this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_703_previous = this.property_AniDone_Detox_ScriptEditor_Parameter_Instance_703;
      // The test is true when the slot is empty, holds a destroyed object, or registration is off.
      // In the last case the slot is overwritten even if it held a live object. So any call made
      // with the flag false rebinds the slot to whatever LatestMaster now returns.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_6 || !this.m_RegisteredForEvents)
      {
         // LatestMaster is read once per slot and stored straight into the slot. A null result
         // leaves the slot null, so the outer test passes again on the next call and the binding
         // is retried.
         this.event_UnityEngine_GameObject_Instance_6 = this.uScript_MasterComponent.LatestMaster;
         // With no master available, the block ends here and touches no component or handler.
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_6)
         {
            // GetComponent returns the component already on the master, or null when there is
            // none. Reusing an existing component means several slots feed handlers into one event
            // source instead of each creating its own.
            uGameSessionChangedEvent sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_6.GetComponent<uGameSessionChangedEvent>();
            // A uGameSessionChangedEvent is added only when the master lacks one. On a fresh
            // master, this slot adds it, and later slots that read the same master find it through
            // GetComponent instead of adding another.
            if ((UnityEngine.Object) null == (UnityEngine.Object) sessionChangedEvent)
               sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_6.AddComponent<uGameSessionChangedEvent>();
            // Skips every subscription when neither the lookup nor the add produced a component.
            if ((UnityEngine.Object) null != (UnityEngine.Object) sessionChangedEvent)
            {
               // Attaching with += appends to each event's delegate list. The four handlers with
               // suffix 6 go on in the order OnAny, OnGameStart, OnTransition, OnSaveLoaded, each
               // to the event of the same name.
               sessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_6);
               sessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_6);
               sessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_6);
               sessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_6);
            }
         }
      }
      // Slot 46 reads LatestMaster independently of slot 6. If that member yields the same object
      // both times, both slots hold one GameObject and share its component.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_46 || !this.m_RegisteredForEvents)
      {
         this.event_UnityEngine_GameObject_Instance_46 = this.uScript_MasterComponent.LatestMaster;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_46)
         {
            // Worked case on a fresh master: slot 6 has just added the component, so this lookup
            // finds it and AddComponent below is skipped.
            uGameSessionChangedEvent sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_46.GetComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) sessionChangedEvent)
               sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_46.AddComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) sessionChangedEvent)
            {
               // A multicast delegate calls its targets in the order they were added. When slots 6
               // and 46 share a component, each of the four events runs the 6 handler before the
               // 46 handler.
               sessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_46);
               sessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_46);
               sessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_46);
               sessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_46);
            }
         }
      }
      // Slot 54 is tested on its own field, so it can be rebound while the slots before it are
      // left alone. With the flag on, only a null or destroyed slot re-enters.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_54 || !this.m_RegisteredForEvents)
      {
         this.event_UnityEngine_GameObject_Instance_54 = this.uScript_MasterComponent.LatestMaster;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_54)
         {
            uGameSessionChangedEvent sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_54.GetComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) sessionChangedEvent)
               sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_54.AddComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) sessionChangedEvent)
            {
               // Each delegate is built from a method group, so every Instance_On*_54 handler must
               // match the GameSessionEvent signature for this line to compile.
               sessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_54);
               sessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_54);
               sessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_54);
               sessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_54);
            }
         }
      }
      // Trace for slot 89 with the flag on: the GameObject stored here was destroyed, so Unity's
      // null comparison treats the slot as null. The block runs, points the slot at the current
      // LatestMaster and subscribes there.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_89 || !this.m_RegisteredForEvents)
      {
         this.event_UnityEngine_GameObject_Instance_89 = this.uScript_MasterComponent.LatestMaster;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_89)
         {
            uGameSessionChangedEvent sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_89.GetComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) sessionChangedEvent)
               sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_89.AddComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) sessionChangedEvent)
            {
               // The 89 handlers go onto whichever component the lookup or the add produced just
               // above. The slot field and the component's owner are always the same object at
               // this point.
               sessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_89);
               sessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_89);
               sessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_89);
               sessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_89);
            }
         }
      }
      // The field suffix matches the suffix of its four handlers. Adding a slot means adding the
      // field, four Instance_On*_N methods and one block here with the same N.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_129 || !this.m_RegisteredForEvents)
      {
         this.event_UnityEngine_GameObject_Instance_129 = this.uScript_MasterComponent.LatestMaster;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_129)
         {
            uGameSessionChangedEvent sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_129.GetComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) sessionChangedEvent)
               sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_129.AddComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) sessionChangedEvent)
            {
               sessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_129);
               sessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_129);
               sessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_129);
               sessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_129);
            }
         }
      }
      // Because || short-circuits, m_RegisteredForEvents is read only when slot 131 holds a live
      // object. An empty slot enters the block without the flag being consulted.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_131 || !this.m_RegisteredForEvents)
      {
         this.event_UnityEngine_GameObject_Instance_131 = this.uScript_MasterComponent.LatestMaster;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_131)
         {
            uGameSessionChangedEvent sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_131.GetComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) sessionChangedEvent)
               sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_131.AddComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) sessionChangedEvent)
            {
               sessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_131);
               sessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_131);
               sessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_131);
               sessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_131);
            }
         }
      }
      // If the uScript_MasterComponent member is null when read, this property access throws. The
      // slots after it in this call would then not be processed.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_135 || !this.m_RegisteredForEvents)
      {
         this.event_UnityEngine_GameObject_Instance_135 = this.uScript_MasterComponent.LatestMaster;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_135)
         {
            uGameSessionChangedEvent sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_135.GetComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) sessionChangedEvent)
               sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_135.AddComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) sessionChangedEvent)
            {
               sessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_135);
               sessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_135);
               sessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_135);
               sessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_135);
            }
         }
      }
      // Steady state: once the flag is on and slot 195 holds a live object, this test is false and
      // nothing else in the block runs. A call then costs only these comparisons.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_195 || !this.m_RegisteredForEvents)
      {
         this.event_UnityEngine_GameObject_Instance_195 = this.uScript_MasterComponent.LatestMaster;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_195)
         {
            uGameSessionChangedEvent sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_195.GetComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) sessionChangedEvent)
               sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_195.AddComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) sessionChangedEvent)
            {
               sessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_195);
               sessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_195);
               sessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_195);
               sessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_195);
            }
         }
      }
      // The slot is assigned before its null check. Example with the flag false: slot 257 held
      // object X and LatestMaster is now null, so the slot becomes null and no handler is
      // attached.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_257 || !this.m_RegisteredForEvents)
      {
         this.event_UnityEngine_GameObject_Instance_257 = this.uScript_MasterComponent.LatestMaster;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_257)
         {
            uGameSessionChangedEvent sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_257.GetComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) sessionChangedEvent)
               sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_257.AddComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) sessionChangedEvent)
            {
               sessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_257);
               sessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_257);
               sessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_257);
               sessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_257);
            }
         }
      }
      // The sessionChangedEvent local is declared inside each block. Slot 297 therefore works only
      // with its own lookup result and never with one left over from the slot above.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_297 || !this.m_RegisteredForEvents)
      {
         this.event_UnityEngine_GameObject_Instance_297 = this.uScript_MasterComponent.LatestMaster;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_297)
         {
            uGameSessionChangedEvent sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_297.GetComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) sessionChangedEvent)
               sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_297.AddComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) sessionChangedEvent)
            {
               sessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_297);
               sessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_297);
               sessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_297);
               sessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_297);
            }
         }
      }
      // Trace for slot 314 on a first call: the flag is false, so the test is true. LatestMaster
      // returns M; if an earlier slot already gave M a component, there is no add, and the four
      // 314 handlers are appended.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_314 || !this.m_RegisteredForEvents)
      {
         this.event_UnityEngine_GameObject_Instance_314 = this.uScript_MasterComponent.LatestMaster;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_314)
         {
            uGameSessionChangedEvent sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_314.GetComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) sessionChangedEvent)
               sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_314.AddComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) sessionChangedEvent)
            {
               sessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_314);
               sessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_314);
               sessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_314);
               sessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_314);
            }
         }
      }
      // The gate checks only the GameObject slot, not the component. With the flag on and the
      // master alive, a uGameSessionChangedEvent later removed from it is not re-added by this
      // block.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_369 || !this.m_RegisteredForEvents)
      {
         this.event_UnityEngine_GameObject_Instance_369 = this.uScript_MasterComponent.LatestMaster;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_369)
         {
            uGameSessionChangedEvent sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_369.GetComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) sessionChangedEvent)
               sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_369.AddComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) sessionChangedEvent)
            {
               sessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_369);
               sessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_369);
               sessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_369);
               sessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_369);
            }
         }
      }
      // Blocks run in ascending suffix order. Moving slot 397's block would change where its
      // handlers sit in a shared component's delegate lists, and so when they run relative to the
      // others.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_397 || !this.m_RegisteredForEvents)
      {
         this.event_UnityEngine_GameObject_Instance_397 = this.uScript_MasterComponent.LatestMaster;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_397)
         {
            // Whether this lookup finds anything depends on the blocks before it. On a master that
            // already carries the component, every slot from 6 through 827 reuses it.
            uGameSessionChangedEvent sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_397.GetComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) sessionChangedEvent)
               sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_397.AddComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) sessionChangedEvent)
            {
               sessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_397);
               sessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_397);
               sessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_397);
               sessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_397);
            }
         }
      }
      // Slot 412 follows the same gate. A live slot plus an enabled flag means no work; any other
      // combination rebinds the slot to LatestMaster.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_412 || !this.m_RegisteredForEvents)
      {
         this.event_UnityEngine_GameObject_Instance_412 = this.uScript_MasterComponent.LatestMaster;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_412)
         {
            uGameSessionChangedEvent sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_412.GetComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) sessionChangedEvent)
               sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_412.AddComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) sessionChangedEvent)
            {
               // Subscribing has no effect on the slot field. The slot keeps pointing at the
               // master even if a later step in this method fails.
               sessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_412);
               sessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_412);
               sessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_412);
               sessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_412);
            }
         }
      }
      // With the flag off, slot 454 is reassigned even when it already holds the same master that
      // LatestMaster returns. The assignment then leaves the value unchanged.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_454 || !this.m_RegisteredForEvents)
      {
         this.event_UnityEngine_GameObject_Instance_454 = this.uScript_MasterComponent.LatestMaster;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_454)
         {
            // The component is fetched from the slot just assigned, not from LatestMaster again.
            // So the handlers always attach to the object the slot now records.
            uGameSessionChangedEvent sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_454.GetComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) sessionChangedEvent)
               sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_454.AddComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) sessionChangedEvent)
            {
               sessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_454);
               sessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_454);
               sessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_454);
               sessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_454);
            }
         }
      }
      // Slot 462 can end up null after this block only when LatestMaster returned null. The inner
      // null check then keeps GetComponent from being called on it.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_462 || !this.m_RegisteredForEvents)
      {
         this.event_UnityEngine_GameObject_Instance_462 = this.uScript_MasterComponent.LatestMaster;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_462)
         {
            uGameSessionChangedEvent sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_462.GetComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) sessionChangedEvent)
               sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_462.AddComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) sessionChangedEvent)
            {
               // The OnAny handler is subscribed first for each slot, so on a shared component it
               // precedes that slot's other three in the order they were added.
               sessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_462);
               sessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_462);
               sessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_462);
               sessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_462);
            }
         }
      }
      // With the flag on, slot 491 re-enters only after its GameObject is destroyed or cleared.
      // Merely changing LatestMaster to a different object does not move this slot.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_491 || !this.m_RegisteredForEvents)
      {
         this.event_UnityEngine_GameObject_Instance_491 = this.uScript_MasterComponent.LatestMaster;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_491)
         {
            // A component added by any slot is part of the master GameObject, so it stays there
            // for every later lookup in this and later calls.
            uGameSessionChangedEvent sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_491.GetComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) sessionChangedEvent)
               sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_491.AddComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) sessionChangedEvent)
            {
               sessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_491);
               sessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_491);
               sessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_491);
               sessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_491);
            }
         }
      }
      // Slot 506 takes the same path as the rest. Its result does not depend on whether earlier
      // slots succeeded, only on LatestMaster and the component on that object.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_506 || !this.m_RegisteredForEvents)
      {
         this.event_UnityEngine_GameObject_Instance_506 = this.uScript_MasterComponent.LatestMaster;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_506)
         {
            uGameSessionChangedEvent sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_506.GetComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) sessionChangedEvent)
               sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_506.AddComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) sessionChangedEvent)
            {
               // The four 506 handlers are attached together. There is no case in this block where
               // only some of them are subscribed, barring an exception partway through.
               sessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_506);
               sessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_506);
               sessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_506);
               sessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_506);
            }
         }
      }
      // When the flag is false, all twenty-nine slots pass their tests on that call, so slot 553
      // is rebound together with every other slot.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_553 || !this.m_RegisteredForEvents)
      {
         this.event_UnityEngine_GameObject_Instance_553 = this.uScript_MasterComponent.LatestMaster;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_553)
         {
            uGameSessionChangedEvent sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_553.GetComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) sessionChangedEvent)
               sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_553.AddComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) sessionChangedEvent)
            {
               // Handler 553 is appended after every handler from lower suffixes, in the delegate
               // lists of the component it shares with them.
               sessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_553);
               sessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_553);
               sessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_553);
               sessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_553);
            }
         }
      }
      // Example for slot 574 with the flag on: the slot is live, so the test is false and even a
      // master returned by LatestMaster that has no component leaves this slot untouched.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_574 || !this.m_RegisteredForEvents)
      {
         this.event_UnityEngine_GameObject_Instance_574 = this.uScript_MasterComponent.LatestMaster;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_574)
         {
            // The GetComponent-then-AddComponent order matters. Calling AddComponent
            // unconditionally would give a master one new component per slot, splitting the
            // handlers across separate event sources.
            uGameSessionChangedEvent sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_574.GetComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) sessionChangedEvent)
               sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_574.AddComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) sessionChangedEvent)
            {
               sessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_574);
               sessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_574);
               sessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_574);
               sessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_574);
            }
         }
      }
      // Slot 600 is bound from the same member as all others, so it differs from its neighbours
      // only in which object was current when this block ran.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_600 || !this.m_RegisteredForEvents)
      {
         this.event_UnityEngine_GameObject_Instance_600 = this.uScript_MasterComponent.LatestMaster;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_600)
         {
            uGameSessionChangedEvent sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_600.GetComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) sessionChangedEvent)
               sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_600.AddComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) sessionChangedEvent)
            {
               // As with every slot, the handlers named by suffix 600 are the only ones this block
               // attaches; no other slot's handlers are touched.
               sessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_600);
               sessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_600);
               sessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_600);
               sessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_600);
            }
         }
      }
      // Slot 606 behaves like slot 600 but keeps its own field. The two can hold different objects
      // if LatestMaster changed between calls while one of them was null.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_606 || !this.m_RegisteredForEvents)
      {
         this.event_UnityEngine_GameObject_Instance_606 = this.uScript_MasterComponent.LatestMaster;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_606)
         {
            uGameSessionChangedEvent sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_606.GetComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) sessionChangedEvent)
               sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_606.AddComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) sessionChangedEvent)
            {
               // Each += creates a new delegate wrapping this instance's method, so the component
               // keeps a reference back to this object through its event lists.
               sessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_606);
               sessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_606);
               sessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_606);
               sessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_606);
            }
         }
      }
      // Slot 670 is independent of the parameter snapshots taken earlier in the method; none of
      // those fields take part in this gate.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_670 || !this.m_RegisteredForEvents)
      {
         this.event_UnityEngine_GameObject_Instance_670 = this.uScript_MasterComponent.LatestMaster;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_670)
         {
            uGameSessionChangedEvent sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_670.GetComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) sessionChangedEvent)
               sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_670.AddComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) sessionChangedEvent)
            {
               // The 670 handlers are subscribed to the component found or added just above.
               sessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_670);
               sessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_670);
               sessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_670);
               sessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_670);
            }
         }
      }
      // With the flag on, slot 690 passes the gate only when its stored GameObject is null or
      // destroyed; otherwise the whole block is skipped.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_690 || !this.m_RegisteredForEvents)
      {
         this.event_UnityEngine_GameObject_Instance_690 = this.uScript_MasterComponent.LatestMaster;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_690)
         {
            uGameSessionChangedEvent sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_690.GetComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) sessionChangedEvent)
               sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_690.AddComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) sessionChangedEvent)
            {
               // On a shared component, the 690 handlers follow those of every lower suffix in
               // each event's delegate list.
               sessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_690);
               sessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_690);
               sessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_690);
               sessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_690);
            }
         }
      }
      // Slot 696 may be rebound in isolation: if only this slot's object was destroyed, this is
      // the only block that does any work on a flag-on call.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_696 || !this.m_RegisteredForEvents)
      {
         this.event_UnityEngine_GameObject_Instance_696 = this.uScript_MasterComponent.LatestMaster;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_696)
         {
            uGameSessionChangedEvent sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_696.GetComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) sessionChangedEvent)
               sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_696.AddComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) sessionChangedEvent)
            {
               // The four 696 subscriptions attach only after a non-null component is confirmed,
               // which means a null master leaves no partial subscription.
               sessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_696);
               sessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_696);
               sessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_696);
               sessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_696);
            }
         }
      }
      // Slot 707 repeats the rule: bind when the slot is empty, destroyed, or the flag is off, and
      // leave a live slot as it is when registration is on.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_707 || !this.m_RegisteredForEvents)
      {
         this.event_UnityEngine_GameObject_Instance_707 = this.uScript_MasterComponent.LatestMaster;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_707)
         {
            // If earlier slots already added a component to this master, this lookup returns it.
            // AddComponent below runs only for a master reached by no earlier slot.
            uGameSessionChangedEvent sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_707.GetComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) sessionChangedEvent)
               sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_707.AddComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) sessionChangedEvent)
            {
               sessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_707);
               sessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_707);
               sessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_707);
               sessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_707);
            }
         }
      }
      // If LatestMaster is null for slot 713, the slot is left null. The next call then retries it
      // even with registration on.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_713 || !this.m_RegisteredForEvents)
      {
         this.event_UnityEngine_GameObject_Instance_713 = this.uScript_MasterComponent.LatestMaster;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_713)
         {
            uGameSessionChangedEvent sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_713.GetComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) sessionChangedEvent)
               sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_713.AddComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) sessionChangedEvent)
            {
               // The 713 handlers attach in the same four-event order as every other slot.
               sessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_713);
               sessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_713);
               sessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_713);
               sessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_713);
            }
         }
      }
      // Slot 824 follows the same gate and binding steps. Its field and its Instance_On*_824
      // handlers must stay paired.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_824 || !this.m_RegisteredForEvents)
      {
         this.event_UnityEngine_GameObject_Instance_824 = this.uScript_MasterComponent.LatestMaster;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_824)
         {
            uGameSessionChangedEvent sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_824.GetComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) sessionChangedEvent)
               sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_824.AddComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) sessionChangedEvent)
            {
               // If earlier slots share this component, the 824 handlers are appended after all of
               // theirs.
               sessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_824);
               sessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_824);
               sessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_824);
               sessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_824);
            }
         }
      }
      // This is the last slot. When this block finishes, every slot is either bound to a master
      // with its handlers attached or left null for a later retry.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_827 || !this.m_RegisteredForEvents)
      {
         this.event_UnityEngine_GameObject_Instance_827 = this.uScript_MasterComponent.LatestMaster;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_827)
         {
            uGameSessionChangedEvent sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_827.GetComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) sessionChangedEvent)
               sessionChangedEvent = this.event_UnityEngine_GameObject_Instance_827.AddComponent<uGameSessionChangedEvent>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) sessionChangedEvent)
            {
               // Handler 827 is the last added in this call, so on a component shared by every
               // slot it runs after all the others for each event.
               sessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_827);
               sessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_827);
               sessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_827);
               sessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_827);
            }
         }
      }
   }
}
