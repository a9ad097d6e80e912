/*
 * Keeps a node graph's scene references and event subscriptions in step with the running scene,
 * and passes its owner object down to its nested nodes. RegisterForUnityHooks first calls
 * SyncEventListeners, then copies each tracked object field into its matching "_previous" field.
 * SyncEventListeners binds seven event slots to uScript_MasterComponent.LatestMaster and
 * subscribes this graph's handlers to event components on that object. UnregisterEventListeners
 * removes those handlers again. SetParent stores the owner and forwards it to 76 nested logic
 * nodes. The m_RegisteredForEvents flag is read here but never written, and it decides whether the
 * snapshot refresh and event binding run unconditionally.
 */
using UnityEngine;
using System;
using Random = System.Random;

public partial class M04_NIS_03 : uScriptLogic
{
   /// <summary>
   /// Brings listeners and snapshots up to date in one pass. Event wiring runs first through
   /// SyncEventListeners. Then every tracked object field is compared with its "_previous"
   /// companion. After this method returns, each "_previous" field holds the same reference as its
   /// current field, whichever branch each line takes. When the fields differ, the assignment
   /// copies the new value. When they are already equal, skipping it changes nothing.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Subscriptions are refreshed before the snapshot lines. Nothing in the snapshot lines reads
      // the event slot fields that SyncEventListeners writes, so this call has no effect on the
      // values copied below.
      SyncEventListeners();

      // Worked case: with m_RegisteredForEvents true and both fields pointing at the same object,
      // the condition is false and nothing is written. If local_12 changed to another object, or
      // the flag is false, the new reference is copied. Either way both fields end up equal. Every
      // line below follows this same pattern for its own index.
      if(local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject; }
      if(local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject; }
      if(local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject; }
      if(local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject; }
      if(local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject; }
      if(local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject; }
      if(local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject; }
      if(local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject; }
      if(local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject; }
      if(local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject; }
      if(local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject; }
      if(local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject; }
      if(local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject; }
      if(local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject; }
      if(local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject; }
      if(local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject; }
      if(local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject; }
      if(local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject; }
      if(local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject; }
      if(local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject; }
      // The indices jump from 31 to 42 here, and later from 51 to 88 and from 97 to 108. A newly
      // tracked object needs both its own field and its "_previous" field, plus one more line of
      // this exact form, or its snapshot will never be refreshed.
      if(local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject; }
      if(local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject; }
      if(local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject; }
      if(local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject; }
      if(local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject; }
      if(local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject; }
      if(local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject; }
      if(local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject; }
      if(local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject; }
      if(local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject; }
      if(local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject; }
      if(local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject; }
      if(local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject; }
      if(local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject; }
      if(local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject; }
      if(local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject; }
      if(local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject; }
      if(local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject; }
      if(local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject; }
      if(local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject; }
      if(local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject; }
      if(local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject; }
      if(local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject; }
      if(local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject; }
      if(local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject; }
   }

   /// <summary>
   /// Handles seven event slots: 53, 56 and 79 use uScript_CustomEvent, 64, 69 and 157 use
   /// uGameSessionChangedEvent, and 122 uses uScript_CustomEventString. A block runs when its slot
   /// is still null or m_RegisteredForEvents is false. It then stores LatestMaster in the slot,
   /// finds or adds the needed component on it, and subscribes the slot's handler methods. Each
   /// pass through a block appends another delegate with +=. If a block runs twice against the same
   /// component, the handler is invoked twice per raise.
   /// </summary>
   private void SyncEventListeners()
   {
      if(null == event_UnityEngine_GameObject_Instance_53 || m_RegisteredForEvents == false)
      {
         // If LatestMaster is null, the slot stays null and no handler is attached. Because the
         // slot is still null, the next call enters this block again and retries.
         event_UnityEngine_GameObject_Instance_53 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_53)
         {
            // GetComponent returns a component that is already on the master object. If none is
            // there, AddComponent creates one. Slots 53, 56 and 79 read the same LatestMaster
            // during one call, so the first of them may add the component and the later two find
            // it. All three handlers then hang off a single uScript_CustomEvent.
            uScript_CustomEvent instance = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_53.GetComponent<uScript_CustomEvent>();
            if(null == instance)
            {
               instance = event_UnityEngine_GameObject_Instance_53.AddComponent<uScript_CustomEvent>();
            }
            if(null != instance)
            {
               // The handler for slot 53 is attached here. Slots 56 and 79 attach their own
               // handlers to the same OnCustomEvent event, so one raise of that event reaches all
               // three methods.
               instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_53);
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_56 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_56 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_56)
         {
            uScript_CustomEvent instance = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_56.GetComponent<uScript_CustomEvent>();
            if(null == instance)
            {
               instance = event_UnityEngine_GameObject_Instance_56.AddComponent<uScript_CustomEvent>();
            }
            if(null != instance)
            {
               instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_56);
            }
         }
      }
      // Slots 64, 69 and 157 share one uGameSessionChangedEvent component on the master. Each slot
      // subscribes its own four handlers: OnAny, OnGameStart, OnTransition and OnSaveLoaded. A
      // single game-session change can therefore call up to twelve methods on this graph.
      if(null == event_UnityEngine_GameObject_Instance_64 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_64 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_64)
         {
            uGameSessionChangedEvent instance = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_64.GetComponent<uGameSessionChangedEvent>();
            if(null == instance)
            {
               instance = event_UnityEngine_GameObject_Instance_64.AddComponent<uGameSessionChangedEvent>();
            }
            if(null != instance)
            {
               // All four events share the GameSessionEvent delegate type. Each one gets a
               // separate method, so per-slot behaviour for a given event lives in the matching
               // Instance_* handler.
               instance.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_64);
               instance.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_64);
               instance.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_64);
               instance.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_64);
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_69 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_69 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_69)
         {
            uGameSessionChangedEvent instance = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_69.GetComponent<uGameSessionChangedEvent>();
            if(null == instance)
            {
               instance = event_UnityEngine_GameObject_Instance_69.AddComponent<uGameSessionChangedEvent>();
            }
            if(null != instance)
            {
               instance.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_69);
               instance.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_69);
               instance.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_69);
               instance.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_69);
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_79 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_79 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_79)
         {
            uScript_CustomEvent instance = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_79.GetComponent<uScript_CustomEvent>();
            if(null == instance)
            {
               instance = event_UnityEngine_GameObject_Instance_79.AddComponent<uScript_CustomEvent>();
            }
            if(null != instance)
            {
               instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_79);
            }
         }
      }
      // The string variant is a different component type from uScript_CustomEvent. Slot 122 gets
      // its own component on the master and subscribes only to OnCustomEventString.
      if(null == event_UnityEngine_GameObject_Instance_122 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_122 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_122)
         {
            uScript_CustomEventString instance = (uScript_CustomEventString)event_UnityEngine_GameObject_Instance_122.GetComponent<uScript_CustomEventString>();
            if(null == instance)
            {
               instance = event_UnityEngine_GameObject_Instance_122.AddComponent<uScript_CustomEventString>();
            }
            if(null != instance)
            {
               instance.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_122);
            }
         }
      }
      // This is the last slot. Its handlers use the suffix 157 and otherwise mirror slots 64 and
      // 69. Any new slot added here also needs a matching block in UnregisterEventListeners.
      if(null == event_UnityEngine_GameObject_Instance_157 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_157 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_157)
         {
            uGameSessionChangedEvent instance = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_157.GetComponent<uGameSessionChangedEvent>();
            if(null == instance)
            {
               instance = event_UnityEngine_GameObject_Instance_157.AddComponent<uGameSessionChangedEvent>();
            }
            if(null != instance)
            {
               instance.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_157);
               instance.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_157);
               instance.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_157);
               instance.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_157);
            }
         }
      }
   }

   /// <summary>
   /// Removes the subscriptions made in SyncEventListeners, one slot at a time. It only looks up
   /// components with GetComponent and never adds or destroys any. It leaves every slot field
   /// holding its object. A later SyncEventListeners call skips a non-null slot unless
   /// m_RegisteredForEvents is false, so after this runs, resubscribing depends on that flag.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // A slot that never got a master object is null and is skipped. This matches
      // SyncEventListeners, which subscribes nothing when LatestMaster is null.
      if(null != event_UnityEngine_GameObject_Instance_53)
      {
         uScript_CustomEvent instance = event_UnityEngine_GameObject_Instance_53.GetComponent<uScript_CustomEvent>();
         if(null != instance)
         {
            // A freshly built delegate still matches the earlier subscription, because delegate
            // equality compares target and method. The -= removes one matching entry. If the block
            // in SyncEventListeners ran more than once, copies of the handler remain.
            instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_53);
         }
      }
      if(null != event_UnityEngine_GameObject_Instance_56)
      {
         uScript_CustomEvent instance = event_UnityEngine_GameObject_Instance_56.GetComponent<uScript_CustomEvent>();
         if(null != instance)
         {
            instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_56);
         }
      }
      // All four game-session handlers for slot 64 are removed together. This mirrors the four
      // subscriptions made for this slot in SyncEventListeners.
      if(null != event_UnityEngine_GameObject_Instance_64)
      {
         uGameSessionChangedEvent instance = event_UnityEngine_GameObject_Instance_64.GetComponent<uGameSessionChangedEvent>();
         if(null != instance)
         {
            instance.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_64);
            instance.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_64);
            instance.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_64);
            instance.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_64);
         }
      }
      // Slot 69 uses the same component type as slot 64, but only its own handler methods are
      // removed. Slot 64's handlers on the shared component stay attached unless its block also
      // ran.
      if(null != event_UnityEngine_GameObject_Instance_69)
      {
         uGameSessionChangedEvent instance = event_UnityEngine_GameObject_Instance_69.GetComponent<uGameSessionChangedEvent>();
         if(null != instance)
         {
            instance.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_69);
            instance.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_69);
            instance.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_69);
            instance.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_69);
         }
      }
      if(null != event_UnityEngine_GameObject_Instance_79)
      {
         uScript_CustomEvent instance = event_UnityEngine_GameObject_Instance_79.GetComponent<uScript_CustomEvent>();
         if(null != instance)
         {
            instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_79);
         }
      }
      // The string event slot is looked up by its own component type. A uScript_CustomEvent on the
      // same object is not touched here.
      if(null != event_UnityEngine_GameObject_Instance_122)
      {
         uScript_CustomEventString instance = event_UnityEngine_GameObject_Instance_122.GetComponent<uScript_CustomEventString>();
         if(null != instance)
         {
            instance.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_122);
         }
      }
      // Slot 157 is the last of the three game-session slots. Each slot must be listed separately
      // because its handlers are distinct methods.
      if(null != event_UnityEngine_GameObject_Instance_157)
      {
         uGameSessionChangedEvent instance = event_UnityEngine_GameObject_Instance_157.GetComponent<uGameSessionChangedEvent>();
         if(null != instance)
         {
            instance.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_157);
            instance.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_157);
            instance.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_157);
            instance.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_157);
         }
      }
   }

   /// <summary>
   /// Stores the given owner object, then hands the same object to each nested logic node in the
   /// fixed list below. A nested node that is missing from this list keeps whatever parent it had
   /// before. The argument is passed through unchanged, with no null check, so a null owner reaches
   /// every node too.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // parentGameObject is set before any nested node is called, so the graph's own owner is
      // already updated when the children receive theirs.
      parentGameObject = g;

      // The nested nodes are grouped by node type. Four string comparisons (52, 59, 66 and 123)
      // and three RemoteEventNested nodes (60, 63 and 73) come first, with comparison 123 placed
      // after the delay nodes.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_52.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_59.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_60.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_63.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_66.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_73.SetParent(g);
      // Nine uDelayAction nodes, numbered 113 through 121 with no gaps, each receive the same
      // owner.
      logic_uDelayAction_uDelayAction_113.SetParent(g);
      logic_uDelayAction_uDelayAction_114.SetParent(g);
      logic_uDelayAction_uDelayAction_115.SetParent(g);
      logic_uDelayAction_uDelayAction_116.SetParent(g);
      logic_uDelayAction_uDelayAction_117.SetParent(g);
      logic_uDelayAction_uDelayAction_118.SetParent(g);
      logic_uDelayAction_uDelayAction_119.SetParent(g);
      logic_uDelayAction_uDelayAction_120.SetParent(g);
      logic_uDelayAction_uDelayAction_121.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_123.SetParent(g);
      // Fifteen uRemoveUnitAction nodes, numbered 141 through 155, follow. The next fifteen lines
      // do the same for uSpawnUnitInWorld2 nodes 158 through 172.
      logic_uRemoveUnitAction_uRemoveUnitAction_141.SetParent(g);
      logic_uRemoveUnitAction_uRemoveUnitAction_142.SetParent(g);
      logic_uRemoveUnitAction_uRemoveUnitAction_143.SetParent(g);
      logic_uRemoveUnitAction_uRemoveUnitAction_144.SetParent(g);
      logic_uRemoveUnitAction_uRemoveUnitAction_145.SetParent(g);
      logic_uRemoveUnitAction_uRemoveUnitAction_146.SetParent(g);
      logic_uRemoveUnitAction_uRemoveUnitAction_147.SetParent(g);
      logic_uRemoveUnitAction_uRemoveUnitAction_148.SetParent(g);
      logic_uRemoveUnitAction_uRemoveUnitAction_149.SetParent(g);
      logic_uRemoveUnitAction_uRemoveUnitAction_150.SetParent(g);
      logic_uRemoveUnitAction_uRemoveUnitAction_151.SetParent(g);
      logic_uRemoveUnitAction_uRemoveUnitAction_152.SetParent(g);
      logic_uRemoveUnitAction_uRemoveUnitAction_153.SetParent(g);
      logic_uRemoveUnitAction_uRemoveUnitAction_154.SetParent(g);
      logic_uRemoveUnitAction_uRemoveUnitAction_155.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_158.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_159.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_160.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_161.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_162.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_163.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_164.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_165.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_166.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_167.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_168.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_169.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_170.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_171.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_172.SetParent(g);
      // Thirty uMoveToAction6 nodes end the list. Their indices run from 318 to 455 with uneven
      // gaps, so each one must be listed by its exact field name.
      logic_uMoveToAction6_uMoveToAction6_318.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_320.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_328.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_332.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_338.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_343.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_348.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_353.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_358.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_363.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_368.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_373.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_378.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_383.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_388.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_393.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_397.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_402.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_406.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_411.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_415.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_419.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_424.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_428.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_433.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_437.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_441.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_446.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_450.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_455.SetParent(g);
   }
}
