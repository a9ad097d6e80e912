/*
 * Keeps the cached scene references and event subscriptions of M09_NIS in step with the running
 * scene, and moves the AniDone value between a field and the M09_NIS_Component on a master
 * GameObject. SyncUnityHooks does the fullest pass. It binds the parameter instance to
 * uScript_MasterComponent.LatestMaster, calls SyncEventListeners, then fills each cached
 * GameObject field by name lookup. RegisterForUnityHooks only copies fields into their _previous
 * twins and runs the listener pass. SyncEventListeners binds each event field to the same master
 * and subscribes handlers to its uGameSessionChangedEvent. All three methods share
 * m_RegisteredForEvents: while it is false, every guarded step runs again, whatever is already
 * cached.
 */
using System;
using SELRENEX.Game.Data;
using Fabric;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class M09_NIS : uScriptLogic
{
   /// <summary>
   /// Reads AniDone from the M09_NIS_Component on the parameter instance. A missing instance and a
   /// missing component both give false, the same result as a component whose AniDone is false.
   /// Nothing is cached, so each call does a fresh GetComponent.
   /// </summary>
   private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_207_Get_Refresh()
   {
      // Stays null unless both the instance and the component exist, which lets the second test
      // cover both failures at once.
      M09_NIS_Component component = null;
      // Casting to UnityEngine.Object makes the comparison use Unity's overloaded equality, so a
      // destroyed GameObject also counts as null here.
      if (null != ((UnityEngine.Object)property_AniDone_Detox_ScriptEditor_Parameter_Instance_207))
      {
         // GetComponent returns null when no M09_NIS_Component is attached, and the next test
         // handles that case.
         component = (M09_NIS_Component)property_AniDone_Detox_ScriptEditor_Parameter_Instance_207.GetComponent<M09_NIS_Component>();
      }
      if (null != ((UnityEngine.Object)component))
      {
         // The value comes straight from the component, so a change made to the component
         // elsewhere shows up on the next read.
         return component.AniDone;
      }
      // Reached when either lookup fails. For example, while the instance field is null this
      // returns false without touching any component.
      return false;
   }
   /// <summary>
   /// The reverse of the getter above: it pushes the cached AniDone field into the component. When
   /// the instance or the component is absent the write is dropped, and the field keeps its value
   /// for a later call.
   /// </summary>
   private void property_AniDone_Detox_ScriptEditor_Parameter_AniDone_207_Set_Refresh()
   {
      M09_NIS_Component component = null;
      // Uses the same Unity null test as the getter, so a destroyed instance is skipped rather
      // than dereferenced.
      if (null != ((UnityEngine.Object)property_AniDone_Detox_ScriptEditor_Parameter_Instance_207))
      {
         component = (M09_NIS_Component)property_AniDone_Detox_ScriptEditor_Parameter_Instance_207.GetComponent<M09_NIS_Component>();
      }
      if (null != ((UnityEngine.Object)component))
      {
         // The field is the source here, and whatever AniDone the component held before is
         // overwritten.
         component.AniDone = (bool)property_AniDone_Detox_ScriptEditor_Parameter_AniDone_207;
      }
   }
   /// <summary>
   /// Refreshes every cached reference the class uses. Each field goes through the same two steps:
   /// it is re-resolved when it is null or when m_RegisteredForEvents is false, then copied into
   /// its _previous twin. When registration is on and a field still holds a live object, no lookup
   /// is repeated, so a stable scene costs only comparisons.
   /// </summary>
   private void SyncUnityHooks()
   {
      // The master instance is bound before SyncEventListeners runs, so the _previous copy made
      // inside that call sees the value assigned here.
      if (null == ((Object)property_AniDone_Detox_ScriptEditor_Parameter_Instance_207) || !m_RegisteredForEvents)
      {
         // LatestMaster can be null. The field then stays null, and the next call tries again
         // because the null test still passes. The AniDone getter and setter both read the
         // GameObject stored here.
         property_AniDone_Detox_ScriptEditor_Parameter_Instance_207 = (GameObject)uScript_MasterComponent.LatestMaster;
      }
      // Whether or not the branch runs, the _previous field ends equal to the current one.
      // Example: current A, previous B gives previous A; current A, previous A needs no write.
      if ((Object)property_AniDone_Detox_ScriptEditor_Parameter_Instance_207_previous != (Object)property_AniDone_Detox_ScriptEditor_Parameter_Instance_207 || !m_RegisteredForEvents)
      {
         property_AniDone_Detox_ScriptEditor_Parameter_Instance_207_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_207;
      }
      // Sits between the master binding and the scene lookups. The name lookups below do not
      // depend on anything this call sets.
      SyncEventListeners();
      // GameObject.Find matches by name and returns null when no active object has that name. An
      // object that is inactive or not yet present leaves the field null, and it is searched for
      // again on every later call.
      if (null == ((Object)local_29_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_29_UnityEngine_GameObject = GameObject.Find("01Carrier1Start");
      }
      if ((Object)local_29_UnityEngine_GameObject_previous != (Object)local_29_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // After this copy the field and its twin match, so a RegisterForUnityHooks call made with
         // registration on leaves this pair untouched.
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      if (null == ((Object)local_34_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         // 01GCarrier1Start is also looked up for local_115 further down; each field is refreshed
         // only on its own null test.
         local_34_UnityEngine_GameObject = GameObject.Find("01GCarrier1Start");
      }
      if ((Object)local_34_UnityEngine_GameObject_previous != (Object)local_34_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
      }
      if (null == ((Object)local_40_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_40_UnityEngine_GameObject = GameObject.Find("01Carrier1WPT1");
      }
      if ((Object)local_40_UnityEngine_GameObject_previous != (Object)local_40_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      if (null == ((Object)local_42_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_42_UnityEngine_GameObject = GameObject.Find("01GCarrier1WPT1");
      }
      if ((Object)local_42_UnityEngine_GameObject_previous != (Object)local_42_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      if (null == ((Object)local_51_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         // The lookups run in field order, not by name, and no lookup depends on the result of an
         // earlier one.
         local_51_UnityEngine_GameObject = GameObject.Find("02CarrierWPT1");
      }
      if ((Object)local_51_UnityEngine_GameObject_previous != (Object)local_51_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
      }
      if (null == ((Object)local_57_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_57_UnityEngine_GameObject = GameObject.Find("02CarrierStart");
      }
      if ((Object)local_57_UnityEngine_GameObject_previous != (Object)local_57_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      }
      if (null == ((Object)local_65_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_65_UnityEngine_GameObject = GameObject.Find("01GCarrier2WPT1");
      }
      if ((Object)local_65_UnityEngine_GameObject_previous != (Object)local_65_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
      }
      if (null == ((Object)local_69_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_69_UnityEngine_GameObject = GameObject.Find("01GCarrier2Start");
      }
      if ((Object)local_69_UnityEngine_GameObject_previous != (Object)local_69_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
      }
      // Each field is independent. A miss on one name leaves only that field null and does not
      // stop the lookups after it.
      if (null == ((Object)local_88_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_88_UnityEngine_GameObject = GameObject.Find("01CarrierStart");
      }
      if ((Object)local_88_UnityEngine_GameObject_previous != (Object)local_88_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
      }
      if (null == ((Object)local_94_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_94_UnityEngine_GameObject = GameObject.Find("01CarrierWPT1");
      }
      if ((Object)local_94_UnityEngine_GameObject_previous != (Object)local_94_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      if (null == ((Object)local_113_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         // Same name as the lookup for local_42; the two fields are cached and refreshed
         // separately.
         local_113_UnityEngine_GameObject = GameObject.Find("01GCarrier1WPT1");
      }
      if ((Object)local_113_UnityEngine_GameObject_previous != (Object)local_113_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
      }
      if (null == ((Object)local_115_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         // Same name as the lookup for local_34, held in its own field.
         local_115_UnityEngine_GameObject = GameObject.Find("01GCarrier1Start");
      }
      if ((Object)local_115_UnityEngine_GameObject_previous != (Object)local_115_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
      }
      if (null == ((Object)local_121_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         // Like every lookup here, a miss leaves the field null until a later pass finds the
         // object.
         local_121_UnityEngine_GameObject = GameObject.Find("NIS_M09_intro");
      }
      if ((Object)local_121_UnityEngine_GameObject_previous != (Object)local_121_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      }
      if (null == ((Object)local_122_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_122_UnityEngine_GameObject = GameObject.Find("NIS_M09_S01");
      }
      if ((Object)local_122_UnityEngine_GameObject_previous != (Object)local_122_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
      }
      if (null == ((Object)local_123_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         // BlackPolygon is also looked up for local_134 below; the two fields come from separate
         // Find calls on the same name.
         local_123_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
      }
      if ((Object)local_123_UnityEngine_GameObject_previous != (Object)local_123_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
      }
      if (null == ((Object)local_127_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_127_UnityEngine_GameObject = GameObject.Find("NIS_M09_S02");
      }
      if ((Object)local_127_UnityEngine_GameObject_previous != (Object)local_127_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
      }
      if (null == ((Object)local_130_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_130_UnityEngine_GameObject = GameObject.Find("NIS_M09_S03");
      }
      if ((Object)local_130_UnityEngine_GameObject_previous != (Object)local_130_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
      }
      if (null == ((Object)local_134_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_134_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
      }
      // Last step of the pass. Afterwards every cached field equals its _previous twin.
      if ((Object)local_134_UnityEngine_GameObject_previous != (Object)local_134_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Does the bookkeeping half of SyncUnityHooks without any GameObject.Find or master lookup. It
   /// copies each current field into its _previous twin and runs the listener pass. Cached
   /// GameObject fields keep whatever they already hold, so one that is null here is still null
   /// afterwards.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // With m_RegisteredForEvents false every copy is forced, overwriting any older _previous
      // value.
      if ((Object)property_AniDone_Detox_ScriptEditor_Parameter_Instance_207_previous != (Object)property_AniDone_Detox_ScriptEditor_Parameter_Instance_207 || !m_RegisteredForEvents)
      {
         property_AniDone_Detox_ScriptEditor_Parameter_Instance_207_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_207;
      }
      // The instance field is not rebound before this call, so SyncEventListeners copies whatever
      // binding it already has.
      SyncEventListeners();
      // The blocks below repeat the same compare-and-copy for each cached scene field, in the
      // order SyncUnityHooks fills them.
      if ((Object)local_29_UnityEngine_GameObject_previous != (Object)local_29_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      if ((Object)local_34_UnityEngine_GameObject_previous != (Object)local_34_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
      }
      if ((Object)local_40_UnityEngine_GameObject_previous != (Object)local_40_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      if ((Object)local_42_UnityEngine_GameObject_previous != (Object)local_42_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      if ((Object)local_51_UnityEngine_GameObject_previous != (Object)local_51_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
      }
      if ((Object)local_57_UnityEngine_GameObject_previous != (Object)local_57_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      }
      if ((Object)local_65_UnityEngine_GameObject_previous != (Object)local_65_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
      }
      if ((Object)local_69_UnityEngine_GameObject_previous != (Object)local_69_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
      }
      if ((Object)local_88_UnityEngine_GameObject_previous != (Object)local_88_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
      }
      if ((Object)local_94_UnityEngine_GameObject_previous != (Object)local_94_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      if ((Object)local_113_UnityEngine_GameObject_previous != (Object)local_113_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
      }
      if ((Object)local_115_UnityEngine_GameObject_previous != (Object)local_115_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
      }
      // These copies only mirror the current fields; no scene object is touched or searched for.
      if ((Object)local_121_UnityEngine_GameObject_previous != (Object)local_121_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      }
      if ((Object)local_122_UnityEngine_GameObject_previous != (Object)local_122_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
      }
      if ((Object)local_123_UnityEngine_GameObject_previous != (Object)local_123_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
      }
      if ((Object)local_127_UnityEngine_GameObject_previous != (Object)local_127_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
      }
      if ((Object)local_130_UnityEngine_GameObject_previous != (Object)local_130_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
      }
      // After this last block each pair matches, the same end state SyncUnityHooks leaves, minus
      // the lookups.
      if ((Object)local_134_UnityEngine_GameObject_previous != (Object)local_134_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Binds each event_..._Instance field to uScript_MasterComponent.LatestMaster and subscribes
   /// that field's four handlers to a uGameSessionChangedEvent on the master, adding the component
   /// when it is missing. A block is entered only when its field is null or m_RegisteredForEvents
   /// is false. Once a field holds a live master and registration is on, its block is skipped and
   /// no handlers are added on that path.
   /// </summary>
   private void SyncEventListeners()
   {
      // Both other methods make this same copy just before calling here; repeating it leaves the
      // pair equal either way.
      if ((Object)property_AniDone_Detox_ScriptEditor_Parameter_Instance_207_previous != (Object)property_AniDone_Detox_ScriptEditor_Parameter_Instance_207 || !m_RegisteredForEvents)
      {
         property_AniDone_Detox_ScriptEditor_Parameter_Instance_207_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_207;
      }
      // Each block below checks only its own field and the registration flag, independent of the
      // other blocks.
      if (null == ((Object)event_UnityEngine_GameObject_Instance_2) || !m_RegisteredForEvents)
      {
         // Every event field is bound to the same LatestMaster, so unless the master changes
         // between blocks they all share one listener component.
         event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
         // With no master yet, nothing is subscribed and the field stays null, so this block runs
         // again on the next call.
         if (null != (Object)event_UnityEngine_GameObject_Instance_2)
         {
            uGameSessionChangedEvent temp = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_2.GetComponent<uGameSessionChangedEvent>();
            // The first block to find no listener adds one. Later blocks on the same master then
            // get that component from GetComponent instead of adding another.
            if (null == ((Object)temp))
            {
               temp = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_2.AddComponent<uGameSessionChangedEvent>();
            }
            // Re-checked after AddComponent so the subscriptions run only on a live component.
            if (null != ((Object)temp))
            {
               // Delegates are combined with +=, so every time this block runs its four handlers
               // are appended to the component's events. Each handler name pairs an event with
               // this block's number.
               temp.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_2);
               temp.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_2);
               temp.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_2);
               temp.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_2);
            }
         }
      }
      // Same binding and subscription as the block above, using this field and its own handlers.
      if (null == ((Object)event_UnityEngine_GameObject_Instance_5) || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_5 = uScript_MasterComponent.LatestMaster;
         if (null != (Object)event_UnityEngine_GameObject_Instance_5)
         {
            uGameSessionChangedEvent temp = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_5.GetComponent<uGameSessionChangedEvent>();
            if (null == ((Object)temp))
            {
               temp = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_5.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != ((Object)temp))
            {
               temp.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_5);
               temp.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_5);
               temp.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_5);
               temp.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_5);
            }
         }
      }
      if (null == ((Object)event_UnityEngine_GameObject_Instance_50) || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_50 = uScript_MasterComponent.LatestMaster;
         if (null != (Object)event_UnityEngine_GameObject_Instance_50)
         {
            uGameSessionChangedEvent temp = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_50.GetComponent<uGameSessionChangedEvent>();
            if (null == ((Object)temp))
            {
               temp = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_50.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != ((Object)temp))
            {
               temp.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_50);
               temp.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_50);
               temp.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_50);
               temp.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_50);
            }
         }
      }
      // Blocks are independent, so if LatestMaster became available partway through a call, the
      // later blocks would subscribe while earlier ones stayed null and retried next time.
      if (null == ((Object)event_UnityEngine_GameObject_Instance_136) || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_136 = uScript_MasterComponent.LatestMaster;
         if (null != (Object)event_UnityEngine_GameObject_Instance_136)
         {
            uGameSessionChangedEvent temp = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_136.GetComponent<uGameSessionChangedEvent>();
            if (null == ((Object)temp))
            {
               temp = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_136.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != ((Object)temp))
            {
               temp.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_136);
               temp.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_136);
               temp.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_136);
               temp.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_136);
            }
         }
      }
      if (null == ((Object)event_UnityEngine_GameObject_Instance_153) || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_153 = uScript_MasterComponent.LatestMaster;
         if (null != (Object)event_UnityEngine_GameObject_Instance_153)
         {
            uGameSessionChangedEvent temp = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_153.GetComponent<uGameSessionChangedEvent>();
            if (null == ((Object)temp))
            {
               temp = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_153.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != ((Object)temp))
            {
               temp.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_153);
               temp.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_153);
               temp.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_153);
               temp.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_153);
            }
         }
      }
      if (null == ((Object)event_UnityEngine_GameObject_Instance_154) || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_154 = uScript_MasterComponent.LatestMaster;
         if (null != (Object)event_UnityEngine_GameObject_Instance_154)
         {
            uGameSessionChangedEvent temp = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_154.GetComponent<uGameSessionChangedEvent>();
            if (null == ((Object)temp))
            {
               temp = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_154.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != ((Object)temp))
            {
               temp.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_154);
               temp.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_154);
               temp.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_154);
               temp.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_154);
            }
         }
      }
      // As in every block, the cast to UnityEngine.Object makes a destroyed master count as null
      // and triggers rebinding.
      if (null == ((Object)event_UnityEngine_GameObject_Instance_160) || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_160 = uScript_MasterComponent.LatestMaster;
         if (null != (Object)event_UnityEngine_GameObject_Instance_160)
         {
            uGameSessionChangedEvent temp = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_160.GetComponent<uGameSessionChangedEvent>();
            if (null == ((Object)temp))
            {
               temp = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_160.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != ((Object)temp))
            {
               temp.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_160);
               temp.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_160);
               temp.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_160);
               temp.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_160);
            }
         }
      }
      if (null == ((Object)event_UnityEngine_GameObject_Instance_165) || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_165 = uScript_MasterComponent.LatestMaster;
         if (null != (Object)event_UnityEngine_GameObject_Instance_165)
         {
            uGameSessionChangedEvent temp = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_165.GetComponent<uGameSessionChangedEvent>();
            if (null == ((Object)temp))
            {
               temp = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_165.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != ((Object)temp))
            {
               temp.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_165);
               temp.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_165);
               temp.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_165);
               temp.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_165);
            }
         }
      }
      if (null == ((Object)event_UnityEngine_GameObject_Instance_167) || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_167 = uScript_MasterComponent.LatestMaster;
         if (null != (Object)event_UnityEngine_GameObject_Instance_167)
         {
            uGameSessionChangedEvent temp = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_167.GetComponent<uGameSessionChangedEvent>();
            if (null == ((Object)temp))
            {
               temp = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_167.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != ((Object)temp))
            {
               temp.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_167);
               temp.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_167);
               temp.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_167);
               temp.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_167);
            }
         }
      }
      // Last block. Like the others, it depends only on its own field and m_RegisteredForEvents.
      if (null == ((Object)event_UnityEngine_GameObject_Instance_196) || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_196 = uScript_MasterComponent.LatestMaster;
         if (null != (Object)event_UnityEngine_GameObject_Instance_196)
         {
            uGameSessionChangedEvent temp = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_196.GetComponent<uGameSessionChangedEvent>();
            if (null == ((Object)temp))
            {
               temp = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_196.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != ((Object)temp))
            {
               // These handlers are attached under the same conditions as every earlier block; if
               // LatestMaster was null on this call, no block attached anything.
               temp.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_196);
               temp.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_196);
               temp.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_196);
               temp.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_196);
            }
         }
      }
   }
}
