/*
 * Keeps a uScript graph linked to the Unity scene. It looks up scene GameObjects by name into
 * cached fields, attaches game-session event handlers to the latest master object, and passes a
 * parent GameObject down to the graph's nested logic nodes. SyncUnityHooks first runs
 * SyncEventListeners, then refreshes each cached object and its matching _previous field.
 * RegisterForUnityHooks runs the same listener sync but only copies the cached references, with no
 * scene lookup. All three sync methods share the m_RegisteredForEvents flag, which this file only
 * reads: while it is false, every cached reference and listener slot is resolved again on each
 * call, and UnregisterEventListeners detaches the handlers that SyncEventListeners attached.
 */
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using UnityEngine;


public partial class M13_NIS : uScriptLogic
{
   /// <summary>
   /// Refreshes each cached scene object by name. A field is looked up again only when it is null
   /// or while m_RegisteredForEvents is false; otherwise the reference found earlier is kept, so
   /// once registered, repeated calls make no scene search for fields already filled. After each
   /// pair of blocks the _previous field compares equal to the current one: the copy runs when they
   /// differ, and when they already match there is nothing to change.
   /// </summary>
   private void SyncUnityHooks() {
      // Listeners are synced before the object lookups, so the session handlers are attached even
      // when some of the named objects cannot be found in the scene.
      SyncEventListeners();
      // Unity overloads == for its objects, so a GameObject that has been destroyed also counts as
      // null here and is looked up again by name.
      if (null == local_21_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         // GameObject.Find matches only active objects. If no active object has this name it
         // returns null, the field stays null, and the next call tries the lookup again.
         local_21_UnityEngine_GameObject = UnityEngine.GameObject.Find("02RBaserunnerStart");
      }
      // The _previous field tracks the current reference. While m_RegisteredForEvents is false the
      // copy is made even when both already hold the same object, and a lookup that came back null
      // is mirrored as null too.
      if (this.local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
      if (null == local_26_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_26_UnityEngine_GameObject = UnityEngine.GameObject.Find("02RBaserunnerWPT1");
      }
      if (this.local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      if (null == local_49_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_49_UnityEngine_GameObject = UnityEngine.GameObject.Find("01RBaserunnerWPT1");
      }
      if (this.local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
      }
      if (null == local_50_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_50_UnityEngine_GameObject = UnityEngine.GameObject.Find("01RBaserunnerStart");
      }
      if (this.local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      }
      if (null == local_59_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_59_UnityEngine_GameObject = UnityEngine.GameObject.Find("FathershipWPT1");
      }
      if (this.local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
      }
      if (null == local_63_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_63_UnityEngine_GameObject = UnityEngine.GameObject.Find("FathershipStart");
      }
      if (this.local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
      }
      if (null == local_66_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_66_UnityEngine_GameObject = UnityEngine.GameObject.Find("FathershipWPT3");
      }
      if (this.local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
      }
      if (null == local_71_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_71_UnityEngine_GameObject = UnityEngine.GameObject.Find("FathershipWPT2");
      }
      if (this.local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }
      if (null == local_78_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_78_UnityEngine_GameObject = UnityEngine.GameObject.Find("NIS_M13_Intro");
      }
      if (this.local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
      }
      if (null == local_79_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_79_UnityEngine_GameObject = UnityEngine.GameObject.Find("NIS_M13_S01");
      }
      if (this.local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
      if (null == local_80_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         // This same name is looked up into three separate fields, here and in the blocks for
         // local_95 and local_194. Each field caches its own result, and Find returns an active
         // object with that name, which is the same object each time if only one such object
         // exists.
         local_80_UnityEngine_GameObject = UnityEngine.GameObject.Find("BlackPolygon");
      }
      if (this.local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
      }
      if (null == local_81_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_81_UnityEngine_GameObject = UnityEngine.GameObject.Find("NIS_M13_S02");
      }
      if (this.local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
      }
      if (null == local_82_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_82_UnityEngine_GameObject = UnityEngine.GameObject.Find("NIS_M13_S03");
      }
      if (this.local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
      }
      if (null == local_83_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_83_UnityEngine_GameObject = UnityEngine.GameObject.Find("NIS_M13_S04");
      }
      if (this.local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
      }
      if (null == local_84_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_84_UnityEngine_GameObject = UnityEngine.GameObject.Find("NIS_M13_S05");
      }
      if (this.local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
      }
      if (null == local_95_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_95_UnityEngine_GameObject = UnityEngine.GameObject.Find("BlackPolygon");
      }
      if (this.local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      // A name that matches no active object costs a scene search on every call that reaches this
      // block, because the field stays null and so keeps passing the null check.
      if (null == local_117_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_117_UnityEngine_GameObject = UnityEngine.GameObject.Find("03GUnits1WPT1");
      }
      if (this.local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
      }
      if (null == local_126_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_126_UnityEngine_GameObject = UnityEngine.GameObject.Find("03GUnitsStart");
      }
      if (this.local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
      }
      if (null == local_158_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_158_UnityEngine_GameObject = UnityEngine.GameObject.Find("02RBaserunnerWPT2");
      }
      if (this.local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      if (null == local_164_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_164_UnityEngine_GameObject = UnityEngine.GameObject.Find("02RBaserunnerStart2");
      }
      if (this.local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
      }
      if (null == local_165_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_165_UnityEngine_GameObject = UnityEngine.GameObject.Find("02RBaserunnerWPT4");
      }
      if (this.local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
      }
      if (null == local_172_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_172_UnityEngine_GameObject = UnityEngine.GameObject.Find("02RBaserunnerWPT3");
      }
      if (this.local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
      }
      if (null == local_179_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_179_UnityEngine_GameObject = UnityEngine.GameObject.Find("EndpointRachel");
      }
      if (this.local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
      }
      if (null == local_185_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_185_UnityEngine_GameObject = UnityEngine.GameObject.Find("IM01_CameraEndPoint2");
      }
      if (this.local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
      }
      // Last lookup in the list. As in every block above, a failed lookup leaves the field null,
      // and the following copy then sets the _previous field to null as well.
      if (null == local_194_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_194_UnityEngine_GameObject = UnityEngine.GameObject.Find("BlackPolygon");
      }
      if (this.local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Runs the listener sync, then brings each _previous field in line with its current reference
   /// without calling GameObject.Find. It therefore only mirrors whatever the fields already hold,
   /// so a field that is still null stays null until SyncUnityHooks finds the object.
   /// </summary>
   private void RegisterForUnityHooks() {
      // As in SyncUnityHooks, listeners are attached before any reference is copied.
      SyncEventListeners();
      // Same copy rule as SyncUnityHooks: the copy is made when the two differ or while
      // m_RegisteredForEvents is false, so afterwards the pair compares equal.
      if (this.local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
      if (this.local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      if (this.local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
      }
      if (this.local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      }
      if (this.local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
      }
      if (this.local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
      }
      if (this.local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
      }
      if (this.local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }
      if (this.local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
      }
      if (this.local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
      if (this.local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
      }
      if (this.local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
      }
      if (this.local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
      }
      if (this.local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
      }
      if (this.local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
      }
      if (this.local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      if (this.local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
      }
      if (this.local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
      }
      if (this.local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      if (this.local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
      }
      if (this.local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
      }
      if (this.local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
      }
      if (this.local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
      }
      if (this.local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
      }
      // Last of 25 pairs. They are the same 25 fields that SyncUnityHooks looks up, one pair per
      // field.
      if (this.local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         this.local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Attaches this graph's game-session handlers to the current master object through two listener
   /// slots, suffixes 10 and 41. Both slots are filled from uScript_MasterComponent.LatestMaster,
   /// so when both read the same master, both sets of four handlers end up on the same
   /// uGameSessionChangedEvent component.
   /// </summary>
   private void SyncEventListeners() {
      // A slot is set up when it is still null or while m_RegisteredForEvents is false. Delegate
      // += adds an entry each time it runs, so every pass through this block subscribes the four
      // handlers once more.
      if (null == event_UnityEngine_GameObject_Instance_10 || m_RegisteredForEvents == false) {
         // If there is no master yet, LatestMaster gives null, the slot stays null, and the whole
         // block runs again on the next call.
         event_UnityEngine_GameObject_Instance_10 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_10) {
            // The master may not carry the event component yet, so the component is fetched and,
            // if it is missing, added. Either way, the result is the component this master uses
            // for session events.
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_10.GetComponent<uGameSessionChangedEvent>();
            if (null == component) {
               component = event_UnityEngine_GameObject_Instance_10.AddComponent<uGameSessionChangedEvent>();
            }
            // Guards the subscriptions in case AddComponent also yields nothing, so handlers are
            // only attached to an existing component.
            if (null != component) {
               // OnAny, OnGameStart, OnTransition and OnSaveLoaded each get their own handler for
               // slot 10, and UnregisterEventListeners removes this same set of four.
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_10);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_10);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_10);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_10);
            }
         }
      }
      // Slot 41 repeats the slot 10 steps with its own null and registration check, so either slot
      // can be refilled without touching the other.
      if (null == event_UnityEngine_GameObject_Instance_41 || m_RegisteredForEvents == false) {
         event_UnityEngine_GameObject_Instance_41 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_41) {
            uGameSessionChangedEvent component1 = event_UnityEngine_GameObject_Instance_41.GetComponent<uGameSessionChangedEvent>();
            if (null == component1) {
               component1 = event_UnityEngine_GameObject_Instance_41.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component1) {
               // Slot 41's handlers are different methods from slot 10's, so both sets can sit on
               // one component and each is removed separately.
               component1.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_41);
               component1.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_41);
               component1.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_41);
               component1.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_41);
            }
         }
      }
   }
   //unregister event listeners
   private void UnregisterEventListeners() {
      // Works from the stored slot object, not from LatestMaster, so handlers come off the object
      // they were attached to even if LatestMaster has changed since. A null slot means nothing
      // was attached through it, and it is skipped.
      if (null != event_UnityEngine_GameObject_Instance_10) {
         // If the component is no longer on the object there is nothing to remove from, so the
         // four -= steps are skipped.
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_10.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            // A new delegate built from the same method and target compares equal to the one that
            // was added, so each -= removes one matching subscription. Removing a handler that is
            // not subscribed leaves the event unchanged.
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_10);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_10);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_10);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_10);
         }
      }
      // Slot 41 is detached the same way. Neither slot field is reset to null, so a later
      // SyncEventListeners call subscribes again only while m_RegisteredForEvents is false.
      if (null != event_UnityEngine_GameObject_Instance_41) {
         uGameSessionChangedEvent component1 = event_UnityEngine_GameObject_Instance_41.GetComponent<uGameSessionChangedEvent>();
         if (null != component1) {
            component1.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_41);
            component1.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_41);
            component1.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_41);
            component1.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_41);
         }
      }
   }

   /// <summary>
   /// Records g as this graph's parent and passes the same g to each nested logic node listed, so
   /// the graph and these nodes share one parent object. The nodes are set one after another, and g
   /// is passed on as given, null included.
   /// </summary>
   public override void SetParent(GameObject g) {
      // The graph's own parent is stored first, then each node receives the same reference.
      parentGameObject = g;
      logic_RemoteEventNested_RemoteEventNested_1.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_2.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_3.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_4.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_11.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_14.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_17.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_22.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_25.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_27.SetParent(g);
      logic_uQueryAction_uQueryAction_32.SetParent(g);
      logic_uTeleportEntityAction3_uTeleportEntityAction3_33.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_36.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_45.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_46.SetParent(g);
      logic_uTeleportEntityAction3_uTeleportEntityAction3_47.SetParent(g);
      logic_uQueryAction_uQueryAction_48.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_51.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_54.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_55.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_58.SetParent(g);
      logic_uTeleportEntityAction3_uTeleportEntityAction3_61.SetParent(g);
      logic_uQueryAction_uQueryAction_64.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_67.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_68.SetParent(g);
      logic_uTeleportEntityAction3_uTeleportEntityAction3_72.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_74.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_76.SetParent(g);
      logic_uQueryAction_uQueryAction_86.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_88.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_90.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_98.SetParent(g);
      logic_TransitionModule2v2_TransitionModule2v2_100.SetParent(g);
      logic_TransitionModule2_TransitionModule2_101.SetParent(g);
      logic_TransitionModule2v2_TransitionModule2v2_102.SetParent(g);
      logic_TransitionModule2v2_TransitionModule2v2_103.SetParent(g);
      logic_uSELRENEXLog_uSELRENEXLog_111.SetParent(g);
      logic_uSELRENEXLog_uSELRENEXLog_112.SetParent(g);
      logic_uSELRENEXLog_uSELRENEXLog_113.SetParent(g);
      logic_uSELRENEXLog_uSELRENEXLog_114.SetParent(g);
      logic_uSELRENEXLog_uSELRENEXLog_115.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_118.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_119.SetParent(g);
      logic_uQueryAction_uQueryAction_123.SetParent(g);
      logic_uTeleportEntityAction3_uTeleportEntityAction3_124.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_125.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_130.SetParent(g);
      // Each field here is a separate node instance, so a node added to the graph needs its own
      // SetParent line, or it is not given g.
      logic_uToggleGodModeAction2_uToggleGodModeAction2_132.SetParent(g);
      logic_uDamageEntityAction_uDamageEntityAction_133.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_136.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_137.SetParent(g);
      logic_uSELRENEXLog_uSELRENEXLog_141.SetParent(g);
      logic_uSELRENEXLog_uSELRENEXLog_142.SetParent(g);
      logic_uSELRENEXLog_uSELRENEXLog_143.SetParent(g);
      logic_uSELRENEXLog_uSELRENEXLog_144.SetParent(g);
      logic_uSELRENEXLog_uSELRENEXLog_145.SetParent(g);
      logic_Mulitpass4_Mulitpass4_146.SetParent(g);
      logic_Mulitpass4_Mulitpass4_147.SetParent(g);
      logic_Mulitpass4_Mulitpass4_148.SetParent(g);
      logic_Mulitpass4_Mulitpass4_149.SetParent(g);
      logic_Mulitpass4_Mulitpass4_150.SetParent(g);
      logic_Mulitpass4_Mulitpass4_151.SetParent(g);
      logic_uSELRENEXLog_uSELRENEXLog_153.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_157.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_159.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_162.SetParent(g);
      logic_uTeleportEntityAction3_uTeleportEntityAction3_163.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_168.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_170.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_171.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_174.SetParent(g);
      logic_uSuspendEntitiesAction_uSuspendEntitiesAction_175.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_177.SetParent(g);
      logic_uTeleportEntityAction3_uTeleportEntityAction3_178.SetParent(g);
      logic_TransitionModule2v3_TransitionModule2v3_180.SetParent(g);
      logic_TransitionModule2v3_TransitionModule2v3_181.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_182.SetParent(g);
      logic_TransitionModule1ver2a_TransitionModule1ver2a_186.SetParent(g);
      logic_uLetterboxAction3_uLetterboxAction3_187.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_188.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_189.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_190.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_191.SetParent(g);
      logic_uSetEntityImmobileAction_uSetEntityImmobileAction_192.SetParent(g);
      logic_TransitionModule2v2bp_TransitionModule2v2bp_195.SetParent(g);
      logic_uQueryAction_uQueryAction_196.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_199.SetParent(g);
      logic_uSuspendEntitiesAction_uSuspendEntitiesAction_201.SetParent(g);
      logic_uCameraFocus_uCameraFocus_202.SetParent(g);
      logic_uDelayAction_uDelayAction_203.SetParent(g);
      // Ends the list. Each call only hands g to its own node, and no value is carried from one
      // call to the next.
      logic_TransitionModule6_TransitionModule6_204.SetParent(g);
   }
}
