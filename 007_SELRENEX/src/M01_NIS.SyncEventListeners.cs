/*
 * Attaches this class's event handlers to the master GameObject that
 * uScript_MasterComponent.LatestMaster reports. SyncEventListeners walks fifty independent blocks,
 * each tied to one cached GameObject field. A block runs when its field is null or refers to a
 * destroyed object, and it also runs whenever m_RegisteredForEvents is false. A running block
 * stores the current master in its field, then fetches or adds a component on it and subscribes
 * that block's handlers. Four blocks use a uScript_CustomEventString component and the other
 * forty-six use a uGameSessionChangedEvent. The flag is only read here, so whoever calls the
 * method decides when every block re-subscribes.
 */
using UnityEngine;

public partial class M01_NIS : uScriptLogic
{
   /// <summary>
   /// The method's whole effect is in the fields it overwrites and the subscriptions it adds to
   /// components on the master. Blocks run top to bottom in the order written, and a C# multicast
   /// event calls its delegates in the order they were added. So after a single pass against one
   /// master, each event calls its handlers in this same top-to-bottom order. Nothing here removes
   /// a subscription, so the outcome depends on how many times the method has already run against
   /// the same master. It calls GetComponent and AddComponent, which Unity allows only on its main
   /// thread.
   /// </summary>
   private void
   SyncEventListeners()
   {
      // The block runs in two cases. With the flag true, it runs only when the field is null or
      // its GameObject has been destroyed; UnityEngine.Object overloads ==, so a destroyed object
      // compares equal to null. With the flag false, the field's state does not matter and the
      // block always runs. Example: with the flag true and field 5 holding a live master, the
      // block is skipped and nothing is added. With the flag false and the same field, it runs
      // again and adds a second copy of the handler.
      if (null == event_UnityEngine_GameObject_Instance_5 || !m_RegisteredForEvents)
      {
         // LatestMaster is read again in every block rather than once for the whole method, and
         // the result is stored even when it is null. The old value of the field is simply
         // overwritten. If it pointed at another master, handlers already added to components on
         // that object stay subscribed there, because only the reference held here changes.
         event_UnityEngine_GameObject_Instance_5 = uScript_MasterComponent.LatestMaster;
         // If no master is available, the block stops after storing null. The field then stays
         // null, so the condition above is true again on the next call even with the flag set, and
         // a later call retries this block once a master exists.
         if (null != event_UnityEngine_GameObject_Instance_5)
         {
            // GetComponent returns an existing component of this type on the master, or null when
            // there is none. Every custom-string block that reaches the same master therefore ends
            // up on the same component instead of creating its own.
            uScript_CustomEventString customEvent = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_CustomEventString>();
            if (null == customEvent)
            {
               // Only the first block to reach a master that lacks this component creates it. On a
               // fresh master, block 5 takes this branch, and block 10 below then finds the
               // component block 5 added, so both handlers land on one component.
               customEvent = event_UnityEngine_GameObject_Instance_5.AddComponent<uScript_CustomEventString>();
            }
            // This guard covers a component that neither the lookup nor AddComponent produced. In
            // that case nothing is subscribed, but the field still holds the master, so with the
            // flag true this block will not retry on later calls.
            if (null != customEvent)
            {
               // Event += appends a delegate without checking whether the same one is already
               // there. If this block runs twice against the same component, for instance on two
               // calls while m_RegisteredForEvents stays false, the handler is subscribed twice
               // and each raised event calls it twice. The delegate also holds a reference to this
               // instance, so the component keeps this object reachable for as long as the
               // subscription exists.
               customEvent.OnCustomEventString += Instance_OnCustomEventString_5;
            }
         }
      }
      // Each field is tested on its own, so blocks can take different paths in one call. For
      // example, with the flag true, if field 5 still holds a live master but field 10 is null,
      // only this block runs and only Instance_OnCustomEventString_10 is added.
      if (null == event_UnityEngine_GameObject_Instance_10 || !m_RegisteredForEvents)
      {
         // Assigning the field before checking it for null keeps the same rule as block 5: a
         // missing master leaves this field null, so the block retries on the next call.
         event_UnityEngine_GameObject_Instance_10 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_10)
         {
            // When LatestMaster returns the same object it gave block 5, this finds that block's
            // component. The event then carries Instance_OnCustomEventString_5 followed by
            // Instance_OnCustomEventString_10 and calls them in that order.
            uScript_CustomEventString customEvent = event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_CustomEventString>();
            if (null == customEvent)
            {
               customEvent = event_UnityEngine_GameObject_Instance_10.AddComponent<uScript_CustomEventString>();
            }
            if (null != customEvent)
            {
               // This is the second handler on the shared custom-string component after a fresh
               // pass. A repeat pass with the flag false would make the list 5, 10, 5, 10, not 5,
               // 5, 10, 10, because each pass appends its handlers in block order.
               customEvent.OnCustomEventString += Instance_OnCustomEventString_10;
            }
         }
      }
      // From here the pattern switches to uGameSessionChangedEvent, a second component type on the
      // same master. The custom-string component above is left untouched, so after a full pass a
      // master carries one component of each type.
      if (null == event_UnityEngine_GameObject_Instance_60 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_60 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_60)
         {
            // On a master without a uGameSessionChangedEvent, block 60 is the first to reach this
            // lookup, gets null and creates the component. The forty-five session blocks after it
            // then find and reuse it through GetComponent.
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_60.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_60.AddComponent<uGameSessionChangedEvent>();
            }
            // The same guard as in the custom-string blocks applies: if no component was obtained,
            // none of the four subscriptions below is made, and the stored master stops this block
            // from retrying while the flag is true.
            if (null != sessionEvent)
            {
               // Each session block wires four events, each to the handler that carries the same
               // suffix as the field. A handler with a different suffix here would route these
               // events into another block's logic. The four += calls are independent, so each
               // event keeps its own invocation list and its own order.
               sessionEvent.OnAny += Instance_OnAny_60;
               sessionEvent.OnGameStart += Instance_OnGameStart_60;
               // The four events are subscribed in a fixed order, but that order only decides
               // which list is extended first. Within each event, the order of calls depends
               // solely on the order of the blocks.
               sessionEvent.OnTransition += Instance_OnTransition_60;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_60;
            }
         }
      }
      // Block 61 follows the same rules as block 60 and, against the same master, reuses its
      // component. After both have run, OnAny calls Instance_OnAny_60 and then Instance_OnAny_61
      // each time it is raised.
      if (null == event_UnityEngine_GameObject_Instance_61 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_61 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_61)
         {
            // sessionEvent is a new local variable in every block, so no value carries over from
            // block 60. The sharing between blocks comes only from GetComponent finding the same
            // component on the same master.
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_61.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_61.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_61;
               sessionEvent.OnGameStart += Instance_OnGameStart_61;
               sessionEvent.OnTransition += Instance_OnTransition_61;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_61;
            }
         }
      }
      // Subscriptions build up block by block. By the end of one pass in which every session block
      // runs against one master, each of OnAny, OnGameStart, OnTransition and OnSaveLoaded holds
      // forty-six delegates, in the order the blocks appear.
      if (null == event_UnityEngine_GameObject_Instance_92 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_92 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_92)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_92.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_92.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_92;
               sessionEvent.OnGameStart += Instance_OnGameStart_92;
               sessionEvent.OnTransition += Instance_OnTransition_92;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_92;
            }
         }
      }
      // The condition checks only whether the GameObject is alive, not whether the component is.
      // If the uGameSessionChangedEvent were removed from a live master while the flag is true,
      // this condition stays false, so no handler is added to any replacement component.
      if (null == event_UnityEngine_GameObject_Instance_98 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_98 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_98)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_98.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               // Block 106 is the fifth session block. After a single pass against an empty
               // component, its four handlers are fifth in their lists, behind those of blocks 60,
               // 61, 92 and 98.
               sessionEvent = event_UnityEngine_GameObject_Instance_98.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_98;
               sessionEvent.OnGameStart += Instance_OnGameStart_98;
               sessionEvent.OnTransition += Instance_OnTransition_98;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_98;
            }
         }
      }
      // When the stored master has been destroyed and LatestMaster returns a different object,
      // every field compares equal to null. All blocks then bind to the new master and create its
      // components as needed, whatever the flag holds.
      if (null == event_UnityEngine_GameObject_Instance_106 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_106 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_106)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_106.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_106.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_106;
               sessionEvent.OnGameStart += Instance_OnGameStart_106;
               sessionEvent.OnTransition += Instance_OnTransition_106;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_106;
            }
         }
      }
      // Worked count for a full pass with the flag false: the four custom-string blocks add one
      // subscription each and the forty-six session blocks add four each, so 4 + 184 = 188
      // subscriptions. A second full pass with the flag still false doubles every list, giving
      // 376.
      if (null == event_UnityEngine_GameObject_Instance_108 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_108 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_108)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_108.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_108.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_108;
               sessionEvent.OnGameStart += Instance_OnGameStart_108;
               sessionEvent.OnTransition += Instance_OnTransition_108;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_108;
            }
         }
      }
      // When the flag is true and all fifty fields hold the live master, no block runs and the
      // call adds nothing. In that state, repeated calls cost only the fifty checks.
      if (null == event_UnityEngine_GameObject_Instance_120 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_120 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_120)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_120.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_120.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_120;
               sessionEvent.OnGameStart += Instance_OnGameStart_120;
               sessionEvent.OnTransition += Instance_OnTransition_120;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_120;
            }
         }
      }
      // A null master in an earlier block does not stop this one. Each block reads LatestMaster
      // again, so blocks later in the same call can bind if a master becomes available between
      // reads.
      if (null == event_UnityEngine_GameObject_Instance_125 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_125 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_125)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_125.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_125.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_125;
               sessionEvent.OnGameStart += Instance_OnGameStart_125;
               sessionEvent.OnTransition += Instance_OnTransition_125;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_125;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_130 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_130 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_130)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_130.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_130.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_130;
               sessionEvent.OnGameStart += Instance_OnGameStart_130;
               sessionEvent.OnTransition += Instance_OnTransition_130;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_130;
            }
         }
      }
      // Block 212 is the twenty-first session block. On a fresh single pass its handlers sit at
      // position 21 of 46 in each session event's list.
      if (null == event_UnityEngine_GameObject_Instance_136 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_136 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_136)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_136.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_136.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_136;
               sessionEvent.OnGameStart += Instance_OnGameStart_136;
               sessionEvent.OnTransition += Instance_OnTransition_136;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_136;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_140 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_140 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_140)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_140.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_140.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_140;
               sessionEvent.OnGameStart += Instance_OnGameStart_140;
               // This is the first session block after the custom-string block 239. That block
               // works only on the other component type, so it leaves the session component and
               // its subscription order unchanged.
               sessionEvent.OnTransition += Instance_OnTransition_140;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_140;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_146 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_146 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_146)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_146.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_146.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_146;
               sessionEvent.OnGameStart += Instance_OnGameStart_146;
               sessionEvent.OnTransition += Instance_OnTransition_146;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_146;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_153 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_153 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_153)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_153.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_153.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_153;
               // The field and the handlers carry the same suffix, so adding a block means copying
               // the whole pattern with one new suffix. The pattern is: assign the field before
               // the null check, look up the component before adding it, and guard before
               // subscribing.
               sessionEvent.OnGameStart += Instance_OnGameStart_153;
               sessionEvent.OnTransition += Instance_OnTransition_153;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_153;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_161 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_161 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_161)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_161.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_161.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_161;
               sessionEvent.OnGameStart += Instance_OnGameStart_161;
               sessionEvent.OnTransition += Instance_OnTransition_161;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_161;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_167 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_167 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_167)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_167.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_167.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_167;
               sessionEvent.OnGameStart += Instance_OnGameStart_167;
               sessionEvent.OnTransition += Instance_OnTransition_167;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_167;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_168 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_168 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_168)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_168.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               // This is the fourth and final custom-string block. Against one master it reuses
               // the component first created by block 5.
               sessionEvent = event_UnityEngine_GameObject_Instance_168.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_168;
               sessionEvent.OnGameStart += Instance_OnGameStart_168;
               sessionEvent.OnTransition += Instance_OnTransition_168;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_168;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_181 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_181 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_181)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_181.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_181.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_181;
               sessionEvent.OnGameStart += Instance_OnGameStart_181;
               sessionEvent.OnTransition += Instance_OnTransition_181;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_181;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_184 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_184 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_184)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_184.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_184.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_184;
               sessionEvent.OnGameStart += Instance_OnGameStart_184;
               sessionEvent.OnTransition += Instance_OnTransition_184;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_184;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_195 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_195 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_195)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_195.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_195.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_195;
               sessionEvent.OnGameStart += Instance_OnGameStart_195;
               sessionEvent.OnTransition += Instance_OnTransition_195;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_195;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_205 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_205 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_205)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_205.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_205.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_205;
               sessionEvent.OnGameStart += Instance_OnGameStart_205;
               sessionEvent.OnTransition += Instance_OnTransition_205;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_205;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_212 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_212 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_212)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_212.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_212.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_212;
               sessionEvent.OnGameStart += Instance_OnGameStart_212;
               sessionEvent.OnTransition += Instance_OnTransition_212;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_212;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_219 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_219 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_219)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_219.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_219.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_219;
               sessionEvent.OnGameStart += Instance_OnGameStart_219;
               sessionEvent.OnTransition += Instance_OnTransition_219;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_219;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_222 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_222 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_222)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_222.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_222.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_222;
               sessionEvent.OnGameStart += Instance_OnGameStart_222;
               sessionEvent.OnTransition += Instance_OnTransition_222;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_222;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_234 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_234 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_234)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_234.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_234.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_234;
               sessionEvent.OnGameStart += Instance_OnGameStart_234;
               sessionEvent.OnTransition += Instance_OnTransition_234;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_234;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_239 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_239 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_239)
         {
            uScript_CustomEventString customEvent = event_UnityEngine_GameObject_Instance_239.GetComponent<uScript_CustomEventString>();
            if (null == customEvent)
            {
               customEvent = event_UnityEngine_GameObject_Instance_239.AddComponent<uScript_CustomEventString>();
            }
            if (null != customEvent)
            {
               customEvent.OnCustomEventString += Instance_OnCustomEventString_239;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_245 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_245 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_245)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_245.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_245.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_245;
               sessionEvent.OnGameStart += Instance_OnGameStart_245;
               sessionEvent.OnTransition += Instance_OnTransition_245;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_245;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_265 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_265 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_265)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_265.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_265.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_265;
               sessionEvent.OnGameStart += Instance_OnGameStart_265;
               sessionEvent.OnTransition += Instance_OnTransition_265;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_265;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_277 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_277 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_277)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_277.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_277.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_277;
               sessionEvent.OnGameStart += Instance_OnGameStart_277;
               sessionEvent.OnTransition += Instance_OnTransition_277;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_277;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_282 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_282 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_282)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_282.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_282.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_282;
               sessionEvent.OnGameStart += Instance_OnGameStart_282;
               sessionEvent.OnTransition += Instance_OnTransition_282;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_282;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_298 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_298 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_298)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_298.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_298.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_298;
               sessionEvent.OnGameStart += Instance_OnGameStart_298;
               sessionEvent.OnTransition += Instance_OnTransition_298;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_298;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_311 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_311 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_311)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_311.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_311.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_311;
               sessionEvent.OnGameStart += Instance_OnGameStart_311;
               sessionEvent.OnTransition += Instance_OnTransition_311;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_311;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_324 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_324 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_324)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_324.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_324.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_324;
               sessionEvent.OnGameStart += Instance_OnGameStart_324;
               sessionEvent.OnTransition += Instance_OnTransition_324;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_324;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_330 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_330 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_330)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_330.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_330.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_330;
               sessionEvent.OnGameStart += Instance_OnGameStart_330;
               sessionEvent.OnTransition += Instance_OnTransition_330;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_330;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_334 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_334 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_334)
         {
            uScript_CustomEventString customEvent = event_UnityEngine_GameObject_Instance_334.GetComponent<uScript_CustomEventString>();
            if (null == customEvent)
            {
               customEvent = event_UnityEngine_GameObject_Instance_334.AddComponent<uScript_CustomEventString>();
            }
            if (null != customEvent)
            {
               // After a single pass, the custom-string event calls its handlers in the order 5,
               // 10, 239, 334. If a master had no such component, this block adds to the one
               // created earlier in the same pass and does not create a new one.
               customEvent.OnCustomEventString += Instance_OnCustomEventString_334;
            }
         }
      }
      // The method switches back to the session component, which GetComponent finds again on the
      // master. Block 346 continues the lists at position 33.
      if (null == event_UnityEngine_GameObject_Instance_346 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_346 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_346)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_346.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_346.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_346;
               sessionEvent.OnGameStart += Instance_OnGameStart_346;
               sessionEvent.OnTransition += Instance_OnTransition_346;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_346;
            }
         }
      }
      // Like every block, this one reads m_RegisteredForEvents but never writes it. During a call
      // the flag keeps whatever value it had on entry, so all fifty blocks see the same value.
      if (null == event_UnityEngine_GameObject_Instance_401 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_401 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_401)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_401.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_401.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_401;
               sessionEvent.OnGameStart += Instance_OnGameStart_401;
               sessionEvent.OnTransition += Instance_OnTransition_401;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_401;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_425 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_425 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_425)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_425.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_425.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_425;
               sessionEvent.OnGameStart += Instance_OnGameStart_425;
               sessionEvent.OnTransition += Instance_OnTransition_425;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_425;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_437 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_437 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_437)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_437.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_437.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_437;
               sessionEvent.OnGameStart += Instance_OnGameStart_437;
               sessionEvent.OnTransition += Instance_OnTransition_437;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_437;
            }
         }
      }
      // Block 443 is the thirty-seventh session block. On a fresh single pass its four handlers
      // sit at position 37 of 46, after those of block 437.
      if (null == event_UnityEngine_GameObject_Instance_443 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_443 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_443)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_443.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_443.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_443;
               sessionEvent.OnGameStart += Instance_OnGameStart_443;
               sessionEvent.OnTransition += Instance_OnTransition_443;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_443;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_449 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_449 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_449)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_449.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_449.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_449;
               sessionEvent.OnGameStart += Instance_OnGameStart_449;
               sessionEvent.OnTransition += Instance_OnTransition_449;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_449;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_456 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_456 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_456)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_456.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_456.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_456;
               sessionEvent.OnGameStart += Instance_OnGameStart_456;
               sessionEvent.OnTransition += Instance_OnTransition_456;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_456;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_462 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_462 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_462)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_462.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_462.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_462;
               sessionEvent.OnGameStart += Instance_OnGameStart_462;
               sessionEvent.OnTransition += Instance_OnTransition_462;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_462;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_467 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_467 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_467)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_467.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_467.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_467;
               sessionEvent.OnGameStart += Instance_OnGameStart_467;
               sessionEvent.OnTransition += Instance_OnTransition_467;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_467;
            }
         }
      }
      // Each block assigns only its own field, so if LatestMaster changed partway through a call,
      // earlier and later fields could hold different masters. The equality checks would then
      // treat each field separately on later calls.
      if (null == event_UnityEngine_GameObject_Instance_473 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_473 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_473)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_473.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_473.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_473;
               sessionEvent.OnGameStart += Instance_OnGameStart_473;
               sessionEvent.OnTransition += Instance_OnTransition_473;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_473;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_484 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_484 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_484)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_484.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_484.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_484;
               sessionEvent.OnGameStart += Instance_OnGameStart_484;
               sessionEvent.OnTransition += Instance_OnTransition_484;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_484;
            }
         }
      }
      // Blocks 484 and 485 are adjacent in the lists, at positions 43 and 44 on a fresh pass. If
      // both run against the same master, each OnAny raise calls Instance_OnAny_484 immediately
      // before Instance_OnAny_485.
      if (null == event_UnityEngine_GameObject_Instance_485 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_485 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_485)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_485.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_485.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_485;
               sessionEvent.OnGameStart += Instance_OnGameStart_485;
               sessionEvent.OnTransition += Instance_OnTransition_485;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_485;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_508 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_508 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_508)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_508.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_508.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               sessionEvent.OnAny += Instance_OnAny_508;
               sessionEvent.OnGameStart += Instance_OnGameStart_508;
               sessionEvent.OnTransition += Instance_OnTransition_508;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_508;
            }
         }
      }
      // This is the last block. After it, the method returns without changing
      // m_RegisteredForEvents, so a call made while the flag is still false repeats all fifty
      // blocks and appends another full set of handlers.
      if (null == event_UnityEngine_GameObject_Instance_577 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_577 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_577)
         {
            uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_577.GetComponent<uGameSessionChangedEvent>();
            if (null == sessionEvent)
            {
               sessionEvent = event_UnityEngine_GameObject_Instance_577.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != sessionEvent)
            {
               // On a fresh single pass these are the forty-sixth and final entries in each
               // session event list, so they are the last handlers called when OnAny, OnGameStart,
               // OnTransition or OnSaveLoaded is raised.
               sessionEvent.OnAny += Instance_OnAny_577;
               sessionEvent.OnGameStart += Instance_OnGameStart_577;
               sessionEvent.OnTransition += Instance_OnTransition_577;
               sessionEvent.OnSaveLoaded += Instance_OnSaveLoaded_577;
            }
         }
      }
   }
}
