/*
 * Keeps this M01_Core instance's cached scene references and event subscriptions current.
 * SyncUnityHooks and RegisterForUnityHooks both call SyncEventListeners first. SyncEventListeners
 * points each event_..._Instance field at uScript_MasterComponent.LatestMaster, makes sure that
 * object carries the needed event component (adding it if absent), and subscribes this object's
 * handlers. SyncUnityHooks then looks up GameObjects by name into the local_N fields and copies
 * each into its matching _previous field. All of these steps run while m_RegisteredForEvents is
 * false. Once that flag is true, a field is refreshed only when it compares equal to null, so
 * steady-state calls do little more than compare references.
 */
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using UnityEngine;
public partial class M01_Core : uScriptLogic
{
   /// <summary>
   /// Refreshes the event sources, then resolves each named scene object into its local_N field and
   /// records it in local_N_previous. Each object gets its own two-step block: look it up, then
   /// sync the previous copy. To add another named object, repeat the pair in the same form.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Runs first so the event source fields and subscriptions are refreshed before any scene
      // lookup. The blocks below never read the event fields, so this order changes nothing in
      // them.
      SyncEventListeners();
      // The field's static type is GameObject, so this is Unity's overloaded equality. A destroyed
      // object also compares equal to null here, not just an unassigned field. Either case
      // triggers a fresh lookup by name. While m_RegisteredForEvents is false, the lookup runs
      // even if the field already holds a live object.
      if (null == this.local_16_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // GameObject.Find returns null when no active object has this name. The field then stays
         // null, and the next call retries the lookup because the null test above still passes.
         this.local_16_UnityEngine_GameObject = GameObject.Find("EnemySpawn1");
      }
      // Once this block finishes, local_16_UnityEngine_GameObject_previous always equals
      // local_16_UnityEngine_GameObject. The copy is made when the two differ, and when they are
      // equal nothing needs to change. For example, if the spawn object was destroyed and the
      // lookup above found a new one, the two references differ and the copy is made. If the field
      // is unchanged and registration is done, nothing is written.
      if (this.local_16_UnityEngine_GameObject_previous != this.local_16_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_16_UnityEngine_GameObject_previous = this.local_16_UnityEngine_GameObject;
      }
      // Same lookup pattern as the first block, for the second enemy spawn name. The second and
      // third spawn names use separate fields, so each can be found or missing on its own.
      if (null == this.local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_18_UnityEngine_GameObject = GameObject.Find("EnemySpawn2");
      }
      // Afterwards the previous field matches the current one, as in the first pair.
      if (this.local_18_UnityEngine_GameObject_previous != this.local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_18_UnityEngine_GameObject_previous = this.local_18_UnityEngine_GameObject;
      }
      // Third enemy spawn lookup. A missing object leaves this field null without affecting the
      // fields resolved before or after it.
      if (null == this.local_21_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_21_UnityEngine_GameObject = GameObject.Find("EnemySpawn3");
      }
      if (this.local_21_UnityEngine_GameObject_previous != this.local_21_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_21_UnityEngine_GameObject_previous = this.local_21_UnityEngine_GameObject;
      }
      // Looks up a destination object by name. The destination and spawn names are handled the
      // same way: the code makes no difference between the roles the names suggest.
      if (null == this.local_56_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_56_UnityEngine_GameObject = GameObject.Find("KapisiDest2");
      }
      if (this.local_56_UnityEngine_GameObject_previous != this.local_56_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_56_UnityEngine_GameObject_previous = this.local_56_UnityEngine_GameObject;
      }
      // Support cruiser spawn lookup. Like every lookup here, it searches the scene by string, so
      // renaming the scene object without changing this literal leaves the field null.
      if (null == this.local_67_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_67_UnityEngine_GameObject = GameObject.Find("SupportCruiserSpawn");
      }
      if (this.local_67_UnityEngine_GameObject_previous != this.local_67_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_67_UnityEngine_GameObject_previous = this.local_67_UnityEngine_GameObject;
      }
      // This field and local_78_UnityEngine_GameObject below are looked up by the same name
      // string. When that object exists, both fields end up holding the same reference.
      if (null == this.local_77_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_77_UnityEngine_GameObject = GameObject.Find("RachelSpawn");
      }
      if (this.local_77_UnityEngine_GameObject_previous != this.local_77_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_77_UnityEngine_GameObject_previous = this.local_77_UnityEngine_GameObject;
      }
      // Resolved with the same name as local_77_UnityEngine_GameObject just above. Each field is
      // still tested for null on its own, so each one is refreshed by its own block.
      if (null == this.local_78_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_78_UnityEngine_GameObject = GameObject.Find("RachelSpawn");
      }
      // After this block, local_78_UnityEngine_GameObject_previous matches
      // local_78_UnityEngine_GameObject. It can hold the same object as
      // local_77_UnityEngine_GameObject_previous.
      if (this.local_78_UnityEngine_GameObject_previous != this.local_78_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_78_UnityEngine_GameObject_previous = this.local_78_UnityEngine_GameObject;
      }
      // Looks up another named spawn object, following the same rule: while registered, refresh
      // only on null or destroyed.
      if (null == this.local_82_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_82_UnityEngine_GameObject = GameObject.Find("HacSpawn");
      }
      if (this.local_82_UnityEngine_GameObject_previous != this.local_82_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_82_UnityEngine_GameObject_previous = this.local_82_UnityEngine_GameObject;
      }
      // Salvager spawn lookup. A failed lookup is retried on every later call until an active
      // object with this name appears.
      if (null == this.local_83_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_83_UnityEngine_GameObject = GameObject.Find("SalvagerSpawn");
      }
      if (this.local_83_UnityEngine_GameObject_previous != this.local_83_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_83_UnityEngine_GameObject_previous = this.local_83_UnityEngine_GameObject;
      }
      // This name and the one two blocks below differ only by a suffix. They are separate lookups
      // with separate fields, so both objects can be cached at once.
      if (null == this.local_114_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_114_UnityEngine_GameObject = GameObject.Find("KapisiSpawnTemp");
      }
      if (this.local_114_UnityEngine_GameObject_previous != this.local_114_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_114_UnityEngine_GameObject_previous = this.local_114_UnityEngine_GameObject;
      }
      // Second of the two similarly named spawn lookups, stored independently of
      // local_114_UnityEngine_GameObject.
      if (null == this.local_116_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_116_UnityEngine_GameObject = GameObject.Find("KapisiSpawn");
      }
      if (this.local_116_UnityEngine_GameObject_previous != this.local_116_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_116_UnityEngine_GameObject_previous = this.local_116_UnityEngine_GameObject;
      }
      // Destination lookup whose name is a prefix of the final block's name. GameObject.Find
      // matches the whole name, so each field gets its own object.
      if (null == this.local_153_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_153_UnityEngine_GameObject = GameObject.Find("BaseUnitDest6");
      }
      if (this.local_153_UnityEngine_GameObject_previous != this.local_153_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_153_UnityEngine_GameObject_previous = this.local_153_UnityEngine_GameObject;
      }
      // Destination lookup for a named unit, handled like every other block.
      if (null == this.local_176_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_176_UnityEngine_GameObject = GameObject.Find("RachelDest4");
      }
      if (this.local_176_UnityEngine_GameObject_previous != this.local_176_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_176_UnityEngine_GameObject_previous = this.local_176_UnityEngine_GameObject;
      }
      // Rally point lookup. It is refreshed only when the cached reference compares equal to null,
      // or while registration is not yet done.
      if (null == this.local_181_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_181_UnityEngine_GameObject = GameObject.Find("RallyPoint");
      }
      if (this.local_181_UnityEngine_GameObject_previous != this.local_181_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_181_UnityEngine_GameObject_previous = this.local_181_UnityEngine_GameObject;
      }
      // Last lookup. Its name extends the earlier destination name with a suffix, and it is
      // resolved into its own field.
      if (null == this.local_213_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_213_UnityEngine_GameObject = GameObject.Find("BaseUnitDest6b");
      }
      // Final previous-field sync. After this line, every _previous field in this method matches
      // its current field.
      if (this.local_213_UnityEngine_GameObject_previous != this.local_213_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_213_UnityEngine_GameObject_previous = this.local_213_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Refreshes event subscriptions and then realigns each local_N_previous with its local_N.
   /// Unlike SyncUnityHooks, it never calls GameObject.Find, so any local_N field that is still
   /// null stays null. Its _previous copy becomes null as well.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Same first step as SyncUnityHooks: bring the event source fields and their handlers up to
      // date.
      SyncEventListeners();
      // Same comparison used in SyncUnityHooks. For example, if local_16_UnityEngine_GameObject
      // holds an object while its previous field is null, the two differ, so the previous field
      // takes the object. If both are already equal and registration is done, no write happens.
      if (this.local_16_UnityEngine_GameObject_previous != this.local_16_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_16_UnityEngine_GameObject_previous = this.local_16_UnityEngine_GameObject;
      }
      if (this.local_18_UnityEngine_GameObject_previous != this.local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_18_UnityEngine_GameObject_previous = this.local_18_UnityEngine_GameObject;
      }
      if (this.local_21_UnityEngine_GameObject_previous != this.local_21_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_21_UnityEngine_GameObject_previous = this.local_21_UnityEngine_GameObject;
      }
      // The remaining pairs repeat the same rule, one per cached object, in the same order as
      // SyncUnityHooks.
      if (this.local_56_UnityEngine_GameObject_previous != this.local_56_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_56_UnityEngine_GameObject_previous = this.local_56_UnityEngine_GameObject;
      }
      if (this.local_67_UnityEngine_GameObject_previous != this.local_67_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_67_UnityEngine_GameObject_previous = this.local_67_UnityEngine_GameObject;
      }
      // This pair and the next one can mirror the same object, since their current fields are
      // found with one name.
      if (this.local_77_UnityEngine_GameObject_previous != this.local_77_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_77_UnityEngine_GameObject_previous = this.local_77_UnityEngine_GameObject;
      }
      if (this.local_78_UnityEngine_GameObject_previous != this.local_78_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_78_UnityEngine_GameObject_previous = this.local_78_UnityEngine_GameObject;
      }
      if (this.local_82_UnityEngine_GameObject_previous != this.local_82_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_82_UnityEngine_GameObject_previous = this.local_82_UnityEngine_GameObject;
      }
      if (this.local_83_UnityEngine_GameObject_previous != this.local_83_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_83_UnityEngine_GameObject_previous = this.local_83_UnityEngine_GameObject;
      }
      // Pairs for the two similarly named spawn fields, kept in sync separately.
      if (this.local_114_UnityEngine_GameObject_previous != this.local_114_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_114_UnityEngine_GameObject_previous = this.local_114_UnityEngine_GameObject;
      }
      if (this.local_116_UnityEngine_GameObject_previous != this.local_116_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_116_UnityEngine_GameObject_previous = this.local_116_UnityEngine_GameObject;
      }
      if (this.local_153_UnityEngine_GameObject_previous != this.local_153_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_153_UnityEngine_GameObject_previous = this.local_153_UnityEngine_GameObject;
      }
      if (this.local_176_UnityEngine_GameObject_previous != this.local_176_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_176_UnityEngine_GameObject_previous = this.local_176_UnityEngine_GameObject;
      }
      // Rally point pair. Its current value comes only from SyncUnityHooks, because this method
      // does no lookups.
      if (this.local_181_UnityEngine_GameObject_previous != this.local_181_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_181_UnityEngine_GameObject_previous = this.local_181_UnityEngine_GameObject;
      }
      // Last pair. After it, all fifteen _previous fields match their current fields.
      if (this.local_213_UnityEngine_GameObject_previous != this.local_213_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_213_UnityEngine_GameObject_previous = this.local_213_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Each block points one event_..._Instance field at uScript_MasterComponent.LatestMaster and
   /// makes sure an event component exists on it. It then attaches this object's numbered handlers.
   /// Fourteen blocks use uGameSessionChangedEvent with four handlers each. The block for instance
   /// 170 uses uAbilityUsedEvent with one handler. Because every block reads the same LatestMaster,
   /// the fields can all hold one object, whose single component then carries handlers from several
   /// blocks.
   /// </summary>
   private void SyncEventListeners()
   {
      // Uses Unity's null comparison, so a destroyed master also counts as null and is looked up
      // again. While m_RegisteredForEvents is false, this block runs on every call even when the
      // field is set.
      if (null == this.event_UnityEngine_GameObject_Instance_2 || !m_RegisteredForEvents)
      {
         // If LatestMaster is null, the field stays null and nothing is subscribed. The null test
         // above then retries the whole block on the next call.
         event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_2)
         {
            // Reuses an existing component if one is present. Only when it is missing is one
            // added, so the blocks that share one master share one uGameSessionChangedEvent
            // component.
            uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_2.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = this.event_UnityEngine_GameObject_Instance_2.AddComponent<uGameSessionChangedEvent>();
            }
            // Guards the subscriptions in case neither GetComponent nor AddComponent produced a
            // component.
            if (null != component)
            {
               // Subscribes this object's four session handlers for suffix 2, one per event. The
               // GameSessionEvent delegate type fixes the handler signatures, so a new handler
               // must match it.
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_2);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_2);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_2);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_2);
            }
         }
      }
      // Same steps for suffix 8. The field is separate, but it is filled from the same
      // LatestMaster, so its component can be the one reached through instance 2.
      if (null == this.event_UnityEngine_GameObject_Instance_8 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_8 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_8)
         {
            uGameSessionChangedEvent component1 = this.event_UnityEngine_GameObject_Instance_8.GetComponent<uGameSessionChangedEvent>();
            if (null == component1)
            {
               component1 = this.event_UnityEngine_GameObject_Instance_8.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component1)
            {
               // Adds the suffix-8 handlers to the same four events. If the component is shared,
               // each event then calls the handlers from both blocks.
               component1.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_8);
               component1.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_8);
               component1.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_8);
               component1.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_8);
            }
         }
      }
      // Suffix 35 block: same lookup, component check and four subscriptions.
      if (null == this.event_UnityEngine_GameObject_Instance_35 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_35 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_35)
         {
            uGameSessionChangedEvent component2 = this.event_UnityEngine_GameObject_Instance_35.GetComponent<uGameSessionChangedEvent>();
            if (null == component2)
            {
               component2 = this.event_UnityEngine_GameObject_Instance_35.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component2)
            {
               component2.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_35);
               component2.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_35);
               component2.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_35);
               component2.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_35);
            }
         }
      }
      // Suffix 44 block. It is skipped entirely while its field is non-null and registration is
      // done.
      if (null == this.event_UnityEngine_GameObject_Instance_44 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_44 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_44)
         {
            uGameSessionChangedEvent component3 = this.event_UnityEngine_GameObject_Instance_44.GetComponent<uGameSessionChangedEvent>();
            if (null == component3)
            {
               component3 = this.event_UnityEngine_GameObject_Instance_44.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component3)
            {
               component3.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_44);
               component3.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_44);
               component3.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_44);
               component3.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_44);
            }
         }
      }
      // Suffix 50 block, following the same pattern of looking up the master, ensuring the
      // component and subscribing.
      if (null == this.event_UnityEngine_GameObject_Instance_50 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_50 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_50)
         {
            uGameSessionChangedEvent component4 = this.event_UnityEngine_GameObject_Instance_50.GetComponent<uGameSessionChangedEvent>();
            if (null == component4)
            {
               component4 = this.event_UnityEngine_GameObject_Instance_50.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component4)
            {
               component4.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_50);
               component4.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_50);
               component4.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_50);
               component4.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_50);
            }
         }
      }
      // Suffix 55 block. A null LatestMaster leaves its field null, so it will be retried.
      if (null == this.event_UnityEngine_GameObject_Instance_55 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_55 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_55)
         {
            uGameSessionChangedEvent component5 = this.event_UnityEngine_GameObject_Instance_55.GetComponent<uGameSessionChangedEvent>();
            if (null == component5)
            {
               component5 = this.event_UnityEngine_GameObject_Instance_55.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component5)
            {
               component5.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_55);
               component5.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_55);
               component5.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_55);
               component5.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_55);
            }
         }
      }
      // Suffix 60 block, attaching four handlers to the session component.
      if (null == this.event_UnityEngine_GameObject_Instance_60 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_60 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_60)
         {
            uGameSessionChangedEvent component6 = this.event_UnityEngine_GameObject_Instance_60.GetComponent<uGameSessionChangedEvent>();
            if (null == component6)
            {
               component6 = this.event_UnityEngine_GameObject_Instance_60.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component6)
            {
               component6.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_60);
               component6.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_60);
               component6.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_60);
               component6.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_60);
            }
         }
      }
      // Suffix 98 block. Its handlers are named by the same suffix as its field.
      if (null == this.event_UnityEngine_GameObject_Instance_98 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_98 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_98)
         {
            uGameSessionChangedEvent component7 = this.event_UnityEngine_GameObject_Instance_98.GetComponent<uGameSessionChangedEvent>();
            if (null == component7)
            {
               component7 = this.event_UnityEngine_GameObject_Instance_98.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component7)
            {
               component7.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_98);
               component7.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_98);
               component7.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_98);
               component7.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_98);
            }
         }
      }
      // Suffix 103 block, with the same conditions for running.
      if (null == this.event_UnityEngine_GameObject_Instance_103 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_103 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_103)
         {
            uGameSessionChangedEvent component8 = this.event_UnityEngine_GameObject_Instance_103.GetComponent<uGameSessionChangedEvent>();
            if (null == component8)
            {
               component8 = this.event_UnityEngine_GameObject_Instance_103.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component8)
            {
               component8.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_103);
               component8.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_103);
               component8.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_103);
               component8.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_103);
            }
         }
      }
      // Suffix 124 block.
      if (null == this.event_UnityEngine_GameObject_Instance_124 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_124 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_124)
         {
            uGameSessionChangedEvent component9 = this.event_UnityEngine_GameObject_Instance_124.GetComponent<uGameSessionChangedEvent>();
            if (null == component9)
            {
               component9 = this.event_UnityEngine_GameObject_Instance_124.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component9)
            {
               component9.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_124);
               component9.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_124);
               component9.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_124);
               component9.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_124);
            }
         }
      }
      // Suffix 135 block.
      if (null == this.event_UnityEngine_GameObject_Instance_135 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_135 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_135)
         {
            uGameSessionChangedEvent component10 = this.event_UnityEngine_GameObject_Instance_135.GetComponent<uGameSessionChangedEvent>();
            if (null == component10)
            {
               component10 = this.event_UnityEngine_GameObject_Instance_135.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component10)
            {
               component10.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_135);
               component10.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_135);
               component10.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_135);
               component10.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_135);
            }
         }
      }
      // Suffix 167 block, the last one before the ability-event block.
      if (null == this.event_UnityEngine_GameObject_Instance_167 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_167 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_167)
         {
            uGameSessionChangedEvent component11 = this.event_UnityEngine_GameObject_Instance_167.GetComponent<uGameSessionChangedEvent>();
            if (null == component11)
            {
               component11 = this.event_UnityEngine_GameObject_Instance_167.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component11)
            {
               component11.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_167);
               component11.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_167);
               component11.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_167);
               component11.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_167);
            }
         }
      }
      // The only block here that works with uAbilityUsedEvent rather than
      // uGameSessionChangedEvent. It ensures that component on the master and attaches one
      // handler.
      if (null == this.event_UnityEngine_GameObject_Instance_170 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_170 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_170)
         {
            // This component type differs from the session component, so the master can carry one
            // of each, found or added on its own.
            uAbilityUsedEvent component12 = this.event_UnityEngine_GameObject_Instance_170.GetComponent<uAbilityUsedEvent>();
            if (null == component12)
            {
               component12 = this.event_UnityEngine_GameObject_Instance_170.AddComponent<uAbilityUsedEvent>();
            }
            if (null != component12)
            {
               // Subscribes through the AbilityHandler delegate type, not GameSessionEvent, so the
               // suffix-170 handler needs that delegate's signature.
               component12.OnAbilityUsed += new uAbilityUsedEvent.AbilityHandler(this.Instance_OnAbilityUsed_170);
            }
         }
      }
      // Final block, for suffix 194, back on uGameSessionChangedEvent with the same four events.
      if (null == this.event_UnityEngine_GameObject_Instance_194 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_194 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_194)
         {
            uGameSessionChangedEvent component13 = this.event_UnityEngine_GameObject_Instance_194.GetComponent<uGameSessionChangedEvent>();
            if (null == component13)
            {
               component13 = this.event_UnityEngine_GameObject_Instance_194.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component13)
            {
               // Last subscriptions. After a full pass with a non-null master, every block's
               // handlers are attached to that master's components.
               component13.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_194);
               component13.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_194);
               component13.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_194);
               component13.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_194);
            }
         }
      }
   }
}
