#pragma warning disable 0162, 0219, 0162
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class M05_Core : uScriptLogic
{
   /// <summary>
   /// Runs one registration pass: listener hookup first, then a refresh of every tracked _previous
   /// snapshot. When it returns, each local GameObject field and its _previous partner compare
   /// equal. A pair is either already equal under Unity's equality, or the assignment makes it
   /// equal.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Listener syncing runs before the snapshot loop. That call reads m_RegisteredForEvents
      // itself, and nothing in the loop below changes the flag, so both halves of the pass see the
      // same flag value.
      this.SyncEventListeners();
      // The test uses Unity's overloaded != for UnityEngine.Object, which treats a destroyed
      // object as equal to null. So a destroyed previous and a null current count as unchanged,
      // and the old reference is kept. Trace: on a pass with the flag false, every condition is
      // true and every snapshot is copied. On a pass with the flag true, only pairs whose
      // reference changed are copied.
      if ( this.local_0_UnityEngine_GameObject_previous != this.local_0_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         // Only the snapshot changes here; the current field is left as it is, so the next pass
         // compares against the value stored now.
         this.local_0_UnityEngine_GameObject_previous = this.local_0_UnityEngine_GameObject;
      }
      // Each pair that follows uses the same compare-then-copy rule. No block reads another pair,
      // so the order of these blocks has no effect on the result. A new tracked GameObject needs a
      // field pair and one more block of this shape.
      if ( this.local_1_UnityEngine_GameObject_previous != this.local_1_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_1_UnityEngine_GameObject_previous = this.local_1_UnityEngine_GameObject;
      }
      if ( this.local_3_UnityEngine_GameObject_previous != this.local_3_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
      }
      if ( this.local_5_UnityEngine_GameObject_previous != this.local_5_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_5_UnityEngine_GameObject_previous = this.local_5_UnityEngine_GameObject;
      }
      if ( this.local_6_UnityEngine_GameObject_previous != this.local_6_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
      }
      if ( this.local_8_UnityEngine_GameObject_previous != this.local_8_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_8_UnityEngine_GameObject_previous = this.local_8_UnityEngine_GameObject;
      }
      if ( this.local_9_UnityEngine_GameObject_previous != this.local_9_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_9_UnityEngine_GameObject_previous = this.local_9_UnityEngine_GameObject;
      }
      if ( this.local_11_UnityEngine_GameObject_previous != this.local_11_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_11_UnityEngine_GameObject_previous = this.local_11_UnityEngine_GameObject;
      }
      if ( this.local_12_UnityEngine_GameObject_previous != this.local_12_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_12_UnityEngine_GameObject_previous = this.local_12_UnityEngine_GameObject;
      }
      if ( this.local_13_UnityEngine_GameObject_previous != this.local_13_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_13_UnityEngine_GameObject_previous = this.local_13_UnityEngine_GameObject;
      }
      if ( this.local_14_UnityEngine_GameObject_previous != this.local_14_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_14_UnityEngine_GameObject_previous = this.local_14_UnityEngine_GameObject;
      }
      if ( this.local_16_UnityEngine_GameObject_previous != this.local_16_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_16_UnityEngine_GameObject_previous = this.local_16_UnityEngine_GameObject;
      }
      // With the flag true, a pair whose current field was not reassigned since the last pass is
      // skipped, and its snapshot keeps pointing at the same object.
      if ( this.local_17_UnityEngine_GameObject_previous != this.local_17_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_17_UnityEngine_GameObject_previous = this.local_17_UnityEngine_GameObject;
      }
      if ( this.local_18_UnityEngine_GameObject_previous != this.local_18_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_18_UnityEngine_GameObject_previous = this.local_18_UnityEngine_GameObject;
      }
      if ( this.local_19_UnityEngine_GameObject_previous != this.local_19_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_19_UnityEngine_GameObject_previous = this.local_19_UnityEngine_GameObject;
      }
      if ( this.local_20_UnityEngine_GameObject_previous != this.local_20_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_20_UnityEngine_GameObject_previous = this.local_20_UnityEngine_GameObject;
      }
      if ( this.local_21_UnityEngine_GameObject_previous != this.local_21_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_21_UnityEngine_GameObject_previous = this.local_21_UnityEngine_GameObject;
      }
      if ( this.local_22_UnityEngine_GameObject_previous != this.local_22_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_22_UnityEngine_GameObject_previous = this.local_22_UnityEngine_GameObject;
      }
      if ( this.local_23_UnityEngine_GameObject_previous != this.local_23_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_23_UnityEngine_GameObject_previous = this.local_23_UnityEngine_GameObject;
      }
      if ( this.local_24_UnityEngine_GameObject_previous != this.local_24_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_24_UnityEngine_GameObject_previous = this.local_24_UnityEngine_GameObject;
      }
      if ( this.local_25_UnityEngine_GameObject_previous != this.local_25_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_25_UnityEngine_GameObject_previous = this.local_25_UnityEngine_GameObject;
      }
      if ( this.local_26_UnityEngine_GameObject_previous != this.local_26_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_26_UnityEngine_GameObject_previous = this.local_26_UnityEngine_GameObject;
      }
      if ( this.local_27_UnityEngine_GameObject_previous != this.local_27_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_27_UnityEngine_GameObject_previous = this.local_27_UnityEngine_GameObject;
      }
      if ( this.local_28_UnityEngine_GameObject_previous != this.local_28_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_28_UnityEngine_GameObject_previous = this.local_28_UnityEngine_GameObject;
      }
      if ( this.local_29_UnityEngine_GameObject_previous != this.local_29_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_29_UnityEngine_GameObject_previous = this.local_29_UnityEngine_GameObject;
      }
      if ( this.local_30_UnityEngine_GameObject_previous != this.local_30_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_30_UnityEngine_GameObject_previous = this.local_30_UnityEngine_GameObject;
      }
      // The field numbering jumps here, but the handling is identical: inequality or a false flag
      // triggers the copy, and nothing else happens in the block.
      if ( this.local_66_UnityEngine_GameObject_previous != this.local_66_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_66_UnityEngine_GameObject_previous = this.local_66_UnityEngine_GameObject;
      }
      if ( this.local_67_UnityEngine_GameObject_previous != this.local_67_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_67_UnityEngine_GameObject_previous = this.local_67_UnityEngine_GameObject;
      }
      if ( this.local_68_UnityEngine_GameObject_previous != this.local_68_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_68_UnityEngine_GameObject_previous = this.local_68_UnityEngine_GameObject;
      }
      if ( this.local_69_UnityEngine_GameObject_previous != this.local_69_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_69_UnityEngine_GameObject_previous = this.local_69_UnityEngine_GameObject;
      }
      if ( this.local_70_UnityEngine_GameObject_previous != this.local_70_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_70_UnityEngine_GameObject_previous = this.local_70_UnityEngine_GameObject;
      }
      if ( this.local_77_UnityEngine_GameObject_previous != this.local_77_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_77_UnityEngine_GameObject_previous = this.local_77_UnityEngine_GameObject;
      }
      if ( this.local_78_UnityEngine_GameObject_previous != this.local_78_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_78_UnityEngine_GameObject_previous = this.local_78_UnityEngine_GameObject;
      }
      if ( this.local_79_UnityEngine_GameObject_previous != this.local_79_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_79_UnityEngine_GameObject_previous = this.local_79_UnityEngine_GameObject;
      }
      if ( this.local_81_UnityEngine_GameObject_previous != this.local_81_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_81_UnityEngine_GameObject_previous = this.local_81_UnityEngine_GameObject;
      }
      if ( this.local_82_UnityEngine_GameObject_previous != this.local_82_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_82_UnityEngine_GameObject_previous = this.local_82_UnityEngine_GameObject;
      }
      if ( this.local_83_UnityEngine_GameObject_previous != this.local_83_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_83_UnityEngine_GameObject_previous = this.local_83_UnityEngine_GameObject;
      }
      // Same rule as above. A pair whose current field is null and whose snapshot is also null, or
      // destroyed, is skipped while the flag reads true.
      if ( this.local_108_UnityEngine_GameObject_previous != this.local_108_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_108_UnityEngine_GameObject_previous = this.local_108_UnityEngine_GameObject;
      }
      if ( this.local_111_UnityEngine_GameObject_previous != this.local_111_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_111_UnityEngine_GameObject_previous = this.local_111_UnityEngine_GameObject;
      }
      if ( this.local_112_UnityEngine_GameObject_previous != this.local_112_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_112_UnityEngine_GameObject_previous = this.local_112_UnityEngine_GameObject;
      }
      if ( this.local_113_UnityEngine_GameObject_previous != this.local_113_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_113_UnityEngine_GameObject_previous = this.local_113_UnityEngine_GameObject;
      }
      if ( this.local_114_UnityEngine_GameObject_previous != this.local_114_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_114_UnityEngine_GameObject_previous = this.local_114_UnityEngine_GameObject;
      }
      if ( this.local_115_UnityEngine_GameObject_previous != this.local_115_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_115_UnityEngine_GameObject_previous = this.local_115_UnityEngine_GameObject;
      }
      // Same rule again. A current field that now points at a different live object always fails
      // the equality test, so the new reference is recorded on this pass.
      if ( this.local_131_UnityEngine_GameObject_previous != this.local_131_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_131_UnityEngine_GameObject_previous = this.local_131_UnityEngine_GameObject;
      }
      if ( this.local_134_UnityEngine_GameObject_previous != this.local_134_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_134_UnityEngine_GameObject_previous = this.local_134_UnityEngine_GameObject;
      }
      if ( this.local_135_UnityEngine_GameObject_previous != this.local_135_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_135_UnityEngine_GameObject_previous = this.local_135_UnityEngine_GameObject;
      }
      if ( this.local_136_UnityEngine_GameObject_previous != this.local_136_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_136_UnityEngine_GameObject_previous = this.local_136_UnityEngine_GameObject;
      }
      if ( this.local_137_UnityEngine_GameObject_previous != this.local_137_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_137_UnityEngine_GameObject_previous = this.local_137_UnityEngine_GameObject;
      }
      if ( this.local_138_UnityEngine_GameObject_previous != this.local_138_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_138_UnityEngine_GameObject_previous = this.local_138_UnityEngine_GameObject;
      }
      // Same compare-then-copy step, and the pattern runs unchanged to the end of the method.
      if ( this.local_185_UnityEngine_GameObject_previous != this.local_185_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_185_UnityEngine_GameObject_previous = this.local_185_UnityEngine_GameObject;
      }
      if ( this.local_187_UnityEngine_GameObject_previous != this.local_187_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_187_UnityEngine_GameObject_previous = this.local_187_UnityEngine_GameObject;
      }
      if ( this.local_190_UnityEngine_GameObject_previous != this.local_190_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_190_UnityEngine_GameObject_previous = this.local_190_UnityEngine_GameObject;
      }
      if ( this.local_193_UnityEngine_GameObject_previous != this.local_193_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_193_UnityEngine_GameObject_previous = this.local_193_UnityEngine_GameObject;
      }
      // Last tracked pair. After this block, every snapshot matches its current field as seen by
      // Unity's equality, whichever branch each block took.
      if ( this.local_196_UnityEngine_GameObject_previous != this.local_196_UnityEngine_GameObject || !(bool)this.m_RegisteredForEvents )
      {
         this.local_196_UnityEngine_GameObject_previous = this.local_196_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Synchronizes event listener methods to newly configured sources.
   /// </summary>
   private void SyncEventListeners()
   {
      // A block runs when its cached source is null, or whenever the flag reads false. Unity's ==
      // counts a destroyed GameObject as null, so a master destroyed since the last pass also
      // makes the condition true. Trace: a first call with the flag false enters every block. A
      // later call with the flag true and a live cached master skips the block and attaches
      // nothing for that source.
      if ( null == event_UnityEngine_GameObject_Instance_36 || !(bool)this.m_RegisteredForEvents )
      {
         // The source comes from LatestMaster at the moment of the call. If that yields null, the
         // field stays null, the null test above stays true, and the next pass tries again.
         event_UnityEngine_GameObject_Instance_36 = uScript_MasterComponent.LatestMaster;
         // Without a master there is nothing to attach to, so the component lookup, the
         // AddComponent call and the subscription are all skipped.
         if ( null != event_UnityEngine_GameObject_Instance_36 )
         {
            // An existing uUnitProductionEvent on the master is looked up first, so a component
            // already there is reused and not added a second time.
            uUnitProductionEvent typedManager = event_UnityEngine_GameObject_Instance_36.GetComponent<uUnitProductionEvent>();
            if ( null == typedManager )
            {
               // Add the missing component on the target...
               typedManager = event_UnityEngine_GameObject_Instance_36.AddComponent<uUnitProductionEvent>();
            }
            // Keeps the subscription below from running against null if neither the lookup nor
            // AddComponent gave back a component.
            if ( null != typedManager )
            {
               // Hooks Instance_OnUnitProduction_36 to the component's OnUnitProduction event
               // through an EntitySpawnHandler delegate. From then on, each time that component
               // raises the event, this graph's handler is called.
               typedManager.OnUnitProduction += new uUnitProductionEvent.EntitySpawnHandler(Instance_OnUnitProduction_36);
            }
         }
      }
      // Same pattern as the block above, but for uGameSessionChangedEvent. This block and the nine
      // after it differ only in the field that caches the source and the suffixed handlers they
      // attach.
      if ( null == event_UnityEngine_GameObject_Instance_118 || !(bool)this.m_RegisteredForEvents )
      {
         // Each session source is cached in its own field, even though all of them are filled from
         // LatestMaster. That lets one field be refetched alone: if only this field is null on a
         // pass with the flag true, only this block reattaches.
         event_UnityEngine_GameObject_Instance_118 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_118 )
         {
            // Suppose LatestMaster yields the same object for every block. The first block to find
            // no uGameSessionChangedEvent adds one, and each later block's GetComponent returns
            // that same component. All ten session blocks then subscribe to a single component
            // instead of adding ten.
            uGameSessionChangedEvent typedManager = event_UnityEngine_GameObject_Instance_118.GetComponent<uGameSessionChangedEvent>();
            if ( null == typedManager )
            {
               // Add the missing component on the target...
               typedManager = event_UnityEngine_GameObject_Instance_118.AddComponent<uGameSessionChangedEvent>();
            }
            // Same null guard as in the unit-production block, so the four subscriptions below run
            // only on a real component.
            if ( null != typedManager )
            {
               // OnAny gets its own handler here, next to the three specific events below. One
               // block therefore attaches four handlers, one to each session event, all bound to
               // this block's suffix.
               typedManager.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_118);
               typedManager.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_118);
               typedManager.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_118);
               // For one component, a multicast event calls its handlers in the order they were
               // added. So on a pass that enters every session block, each event's _118 handler
               // runs before the _120 one, and so on down to _221.
               typedManager.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_118);
            }
         }
      }
      // Same steps for the _120 source. Its null test looks only at this block's own field;
      // whether other session sources are set does not matter here.
      if ( null == event_UnityEngine_GameObject_Instance_120 || !(bool)this.m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_120 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_120 )
         {
            // If the _118 block already added the component to this same master, this lookup finds
            // it and the AddComponent branch below is not taken.
            uGameSessionChangedEvent typedManager = event_UnityEngine_GameObject_Instance_120.GetComponent<uGameSessionChangedEvent>();
            if ( null == typedManager )
            {
               // Add the missing component on the target...
               typedManager = event_UnityEngine_GameObject_Instance_120.AddComponent<uGameSessionChangedEvent>();
            }
            if ( null != typedManager )
            {
               // The four _120 handlers join the _118 ones on the shared component rather than
               // replacing them, because += adds to the invocation list.
               typedManager.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_120);
               typedManager.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_120);
               typedManager.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_120);
               typedManager.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_120);
            }
         }
      }
      // Same steps for the _125 source. A destroyed or missing master is caught by the null test
      // and refetched on the next pass that reaches here.
      if ( null == event_UnityEngine_GameObject_Instance_125 || !(bool)this.m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_125 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_125 )
         {
            uGameSessionChangedEvent typedManager = event_UnityEngine_GameObject_Instance_125.GetComponent<uGameSessionChangedEvent>();
            if ( null == typedManager )
            {
               // Add the missing component on the target...
               typedManager = event_UnityEngine_GameObject_Instance_125.AddComponent<uGameSessionChangedEvent>();
            }
            if ( null != typedManager )
            {
               // Same four events, now bound to the _125 handlers.
               typedManager.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_125);
               typedManager.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_125);
               typedManager.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_125);
               typedManager.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_125);
            }
         }
      }
      // Same steps for the _126 source. With the flag false this block runs even when the field
      // already holds a live master, and the field is reassigned from LatestMaster.
      if ( null == event_UnityEngine_GameObject_Instance_126 || !(bool)this.m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_126 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_126 )
         {
            uGameSessionChangedEvent typedManager = event_UnityEngine_GameObject_Instance_126.GetComponent<uGameSessionChangedEvent>();
            if ( null == typedManager )
            {
               // Add the missing component on the target...
               typedManager = event_UnityEngine_GameObject_Instance_126.AddComponent<uGameSessionChangedEvent>();
            }
            if ( null != typedManager )
            {
               // Same four events, now bound to the _126 handlers.
               typedManager.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_126);
               typedManager.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_126);
               typedManager.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_126);
               typedManager.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_126);
            }
         }
      }
      // Same steps for the _127 source, using the same lookup-then-add order so a single component
      // per master is kept.
      if ( null == event_UnityEngine_GameObject_Instance_127 || !(bool)this.m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_127 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_127 )
         {
            uGameSessionChangedEvent typedManager = event_UnityEngine_GameObject_Instance_127.GetComponent<uGameSessionChangedEvent>();
            if ( null == typedManager )
            {
               // Add the missing component on the target...
               typedManager = event_UnityEngine_GameObject_Instance_127.AddComponent<uGameSessionChangedEvent>();
            }
            if ( null != typedManager )
            {
               // Same four events, now bound to the _127 handlers.
               typedManager.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_127);
               typedManager.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_127);
               typedManager.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_127);
               typedManager.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_127);
            }
         }
      }
      // Same steps for the _128 source.
      if ( null == event_UnityEngine_GameObject_Instance_128 || !(bool)this.m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_128 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_128 )
         {
            uGameSessionChangedEvent typedManager = event_UnityEngine_GameObject_Instance_128.GetComponent<uGameSessionChangedEvent>();
            if ( null == typedManager )
            {
               // Add the missing component on the target...
               typedManager = event_UnityEngine_GameObject_Instance_128.AddComponent<uGameSessionChangedEvent>();
            }
            if ( null != typedManager )
            {
               // Same four events, now bound to the _128 handlers.
               typedManager.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_128);
               typedManager.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_128);
               typedManager.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_128);
               typedManager.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_128);
            }
         }
      }
      // Same steps for the _129 source. As in every block, a null LatestMaster leaves the field
      // null, so the next pass can retry.
      if ( null == event_UnityEngine_GameObject_Instance_129 || !(bool)this.m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_129 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_129 )
         {
            uGameSessionChangedEvent typedManager = event_UnityEngine_GameObject_Instance_129.GetComponent<uGameSessionChangedEvent>();
            if ( null == typedManager )
            {
               // Add the missing component on the target...
               typedManager = event_UnityEngine_GameObject_Instance_129.AddComponent<uGameSessionChangedEvent>();
            }
            if ( null != typedManager )
            {
               // Same four events, now bound to the _129 handlers.
               typedManager.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_129);
               typedManager.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_129);
               typedManager.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_129);
               typedManager.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_129);
            }
         }
      }
      // Same steps for the _143 source.
      if ( null == event_UnityEngine_GameObject_Instance_143 || !(bool)this.m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_143 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_143 )
         {
            uGameSessionChangedEvent typedManager = event_UnityEngine_GameObject_Instance_143.GetComponent<uGameSessionChangedEvent>();
            if ( null == typedManager )
            {
               // Add the missing component on the target...
               typedManager = event_UnityEngine_GameObject_Instance_143.AddComponent<uGameSessionChangedEvent>();
            }
            if ( null != typedManager )
            {
               // Same four events, now bound to the _143 handlers.
               typedManager.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_143);
               typedManager.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_143);
               typedManager.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_143);
               typedManager.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_143);
            }
         }
      }
      // Same steps for the _171 source.
      if ( null == event_UnityEngine_GameObject_Instance_171 || !(bool)this.m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_171 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_171 )
         {
            uGameSessionChangedEvent typedManager = event_UnityEngine_GameObject_Instance_171.GetComponent<uGameSessionChangedEvent>();
            if ( null == typedManager )
            {
               // Add the missing component on the target...
               typedManager = event_UnityEngine_GameObject_Instance_171.AddComponent<uGameSessionChangedEvent>();
            }
            if ( null != typedManager )
            {
               // Same four events, now bound to the _171 handlers.
               typedManager.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_171);
               typedManager.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_171);
               typedManager.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_171);
               typedManager.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_171);
            }
         }
      }
      // Last session source. After this block, each source whose condition held is either cached
      // with its handlers attached or left null for a retry on a later pass.
      if ( null == event_UnityEngine_GameObject_Instance_221 || !(bool)this.m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_221 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_221 )
         {
            // Same lookup-then-add step. On a pass where an earlier block already equipped this
            // master, GetComponent returns the existing component here too.
            uGameSessionChangedEvent typedManager = event_UnityEngine_GameObject_Instance_221.GetComponent<uGameSessionChangedEvent>();
            if ( null == typedManager )
            {
               // Add the missing component on the target...
               typedManager = event_UnityEngine_GameObject_Instance_221.AddComponent<uGameSessionChangedEvent>();
            }
            if ( null != typedManager )
            {
               // Same four events, now bound to the _221 handlers.
               typedManager.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_221);
               typedManager.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_221);
               typedManager.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_221);
               // Final subscription of the pass. The method returns nothing, so a caller cannot
               // tell which blocks ran or whether any master was found.
               typedManager.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_221);
            }
         }
      }
   }
}
