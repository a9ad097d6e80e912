/*
 * Keeps a visual-script graph's event hookups current and passes the owning GameObject down to its
 * logic nodes. SyncEventListeners makes two kinds of check. For each property field, it compares
 * the current value with a "_previous" snapshot. For four event GameObject fields, it attaches
 * session handlers to the object returned by uScript_MasterComponent.LatestMaster.
 * UnregisterEventListeners undoes subscriptions on six trigger-volume objects and the four session
 * objects. SetParent stores the parent and forwards it to each logic node field. The class shares
 * its state (m_RegisteredForEvents, the _previous snapshots, the event and local GameObject
 * fields) with the rest of the partial class.
 */
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using System;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable()]
public partial class SPC_SmoketestCore : uScriptLogic
   {
      
      
      /// <summary>
      /// Can be called repeatedly. A block does its work when its tracked value has changed or is
      /// null, or when m_RegisteredForEvents is false. For property fields it only refreshes the
      /// snapshot and subscribes nothing. For the four event fields it looks up the master object,
      /// gets or adds a uGameSessionChangedEvent component on it, and subscribes three handlers per
      /// field.
      /// </summary>
      private void SyncEventListeners()
      {
          // Both sides are cast to UnityEngine.Object, so Unity's overloaded equality is used. A
          // destroyed object therefore compares equal to null rather than by reference. For
          // example, if field 212 held A and now holds B, the test is true and the snapshot
          // becomes B. On the next call B equals B, and the block is skipped once registration is
          // recorded.
          if((((UnityEngine.Object)this.property_SPCCommandCarrier_Detox_ScriptEditor_Parameter_Instance_212) != ((UnityEngine.Object)this.property_SPCCommandCarrier_Detox_ScriptEditor_Parameter_Instance_212_previous) || !m_RegisteredForEvents))
          {
              // The snapshot is the only thing updated here. It lets later calls detect a
              // reassignment of the property field by comparing against this stored value.
              this.property_SPCCommandCarrier_Detox_ScriptEditor_Parameter_Instance_212_previous = this.property_SPCCommandCarrier_Detox_ScriptEditor_Parameter_Instance_212;
          }
          if((((UnityEngine.Object)this.property_SPCCommandCarrier_Detox_ScriptEditor_Parameter_Instance_213) != ((UnityEngine.Object)this.property_SPCCommandCarrier_Detox_ScriptEditor_Parameter_Instance_213_previous) || !m_RegisteredForEvents))
          {
              this.property_SPCCommandCarrier_Detox_ScriptEditor_Parameter_Instance_213_previous = this.property_SPCCommandCarrier_Detox_ScriptEditor_Parameter_Instance_213;
          }
          if((((UnityEngine.Object)this.property_SPCCommandCarrier_Detox_ScriptEditor_Parameter_Instance_214) != ((UnityEngine.Object)this.property_SPCCommandCarrier_Detox_ScriptEditor_Parameter_Instance_214_previous) || !m_RegisteredForEvents))
          {
              this.property_SPCCommandCarrier_Detox_ScriptEditor_Parameter_Instance_214_previous = this.property_SPCCommandCarrier_Detox_ScriptEditor_Parameter_Instance_214;
          }
          if((((UnityEngine.Object)this.property_SPCCommandCarrier_Detox_ScriptEditor_Parameter_Instance_215) != ((UnityEngine.Object)this.property_SPCCommandCarrier_Detox_ScriptEditor_Parameter_Instance_215_previous) || !m_RegisteredForEvents))
          {
              this.property_SPCCommandCarrier_Detox_ScriptEditor_Parameter_Instance_215_previous = this.property_SPCCommandCarrier_Detox_ScriptEditor_Parameter_Instance_215;
          }
          if((((UnityEngine.Object)this.property_SPCCommandCarrier_Detox_ScriptEditor_Parameter_Instance_216) != ((UnityEngine.Object)this.property_SPCCommandCarrier_Detox_ScriptEditor_Parameter_Instance_216_previous) || !m_RegisteredForEvents))
          {
              this.property_SPCCommandCarrier_Detox_ScriptEditor_Parameter_Instance_216_previous = this.property_SPCCommandCarrier_Detox_ScriptEditor_Parameter_Instance_216;
          }
          if((((UnityEngine.Object)this.property_SPCCommandCarrier_Detox_ScriptEditor_Parameter_Instance_217) != ((UnityEngine.Object)this.property_SPCCommandCarrier_Detox_ScriptEditor_Parameter_Instance_217_previous) || !m_RegisteredForEvents))
          {
              this.property_SPCCommandCarrier_Detox_ScriptEditor_Parameter_Instance_217_previous = this.property_SPCCommandCarrier_Detox_ScriptEditor_Parameter_Instance_217;
          }
          // The MainObjective1, MainObjective2 and MainObjective3 fields follow the same pattern
          // as the SPCCommandCarrier fields above. Each field is paired with its own _previous
          // field, and both names must change together if either is renamed.
          if((((UnityEngine.Object)this.property_MainObjective1_Detox_ScriptEditor_Parameter_Instance_256) != ((UnityEngine.Object)this.property_MainObjective1_Detox_ScriptEditor_Parameter_Instance_256_previous) || !m_RegisteredForEvents))
          {
              this.property_MainObjective1_Detox_ScriptEditor_Parameter_Instance_256_previous = this.property_MainObjective1_Detox_ScriptEditor_Parameter_Instance_256;
          }
          if((((UnityEngine.Object)this.property_MainObjective2_Detox_ScriptEditor_Parameter_Instance_257) != ((UnityEngine.Object)this.property_MainObjective2_Detox_ScriptEditor_Parameter_Instance_257_previous) || !m_RegisteredForEvents))
          {
              this.property_MainObjective2_Detox_ScriptEditor_Parameter_Instance_257_previous = this.property_MainObjective2_Detox_ScriptEditor_Parameter_Instance_257;
          }
          if((((UnityEngine.Object)this.property_MainObjective3_Detox_ScriptEditor_Parameter_Instance_258) != ((UnityEngine.Object)this.property_MainObjective3_Detox_ScriptEditor_Parameter_Instance_258_previous) || !m_RegisteredForEvents))
          {
              this.property_MainObjective3_Detox_ScriptEditor_Parameter_Instance_258_previous = this.property_MainObjective3_Detox_ScriptEditor_Parameter_Instance_258;
          }
          // Five SmokeTestSpawnPoint fields (259 to 263) are tracked separately, each against its
          // own snapshot. A change to one does not refresh the others.
          if((((UnityEngine.Object)this.property_SmokeTestSpawnPoint_Detox_ScriptEditor_Parameter_Instance_259) != ((UnityEngine.Object)this.property_SmokeTestSpawnPoint_Detox_ScriptEditor_Parameter_Instance_259_previous) || !m_RegisteredForEvents))
          {
              this.property_SmokeTestSpawnPoint_Detox_ScriptEditor_Parameter_Instance_259_previous = this.property_SmokeTestSpawnPoint_Detox_ScriptEditor_Parameter_Instance_259;
          }
          if((((UnityEngine.Object)this.property_SmokeTestSpawnPoint_Detox_ScriptEditor_Parameter_Instance_260) != ((UnityEngine.Object)this.property_SmokeTestSpawnPoint_Detox_ScriptEditor_Parameter_Instance_260_previous) || !m_RegisteredForEvents))
          {
              this.property_SmokeTestSpawnPoint_Detox_ScriptEditor_Parameter_Instance_260_previous = this.property_SmokeTestSpawnPoint_Detox_ScriptEditor_Parameter_Instance_260;
          }
          if((((UnityEngine.Object)this.property_SmokeTestSpawnPoint_Detox_ScriptEditor_Parameter_Instance_261) != ((UnityEngine.Object)this.property_SmokeTestSpawnPoint_Detox_ScriptEditor_Parameter_Instance_261_previous) || !m_RegisteredForEvents))
          {
              this.property_SmokeTestSpawnPoint_Detox_ScriptEditor_Parameter_Instance_261_previous = this.property_SmokeTestSpawnPoint_Detox_ScriptEditor_Parameter_Instance_261;
          }
          if((((UnityEngine.Object)this.property_SmokeTestSpawnPoint_Detox_ScriptEditor_Parameter_Instance_262) != ((UnityEngine.Object)this.property_SmokeTestSpawnPoint_Detox_ScriptEditor_Parameter_Instance_262_previous) || !m_RegisteredForEvents))
          {
              this.property_SmokeTestSpawnPoint_Detox_ScriptEditor_Parameter_Instance_262_previous = this.property_SmokeTestSpawnPoint_Detox_ScriptEditor_Parameter_Instance_262;
          }
          if((((UnityEngine.Object)this.property_SmokeTestSpawnPoint_Detox_ScriptEditor_Parameter_Instance_263) != ((UnityEngine.Object)this.property_SmokeTestSpawnPoint_Detox_ScriptEditor_Parameter_Instance_263_previous) || !m_RegisteredForEvents))
          {
              this.property_SmokeTestSpawnPoint_Detox_ScriptEditor_Parameter_Instance_263_previous = this.property_SmokeTestSpawnPoint_Detox_ScriptEditor_Parameter_Instance_263;
          }
          // The 552 and 553 objective fields are a second, separate pair of MainObjective1 and
          // MainObjective2 properties with their own snapshots. They are not shared with the 256
          // and 257 pair above.
          if((((UnityEngine.Object)this.property_MainObjective1_Detox_ScriptEditor_Parameter_Instance_552) != ((UnityEngine.Object)this.property_MainObjective1_Detox_ScriptEditor_Parameter_Instance_552_previous) || !m_RegisteredForEvents))
          {
              this.property_MainObjective1_Detox_ScriptEditor_Parameter_Instance_552_previous = this.property_MainObjective1_Detox_ScriptEditor_Parameter_Instance_552;
          }
          if((((UnityEngine.Object)this.property_MainObjective2_Detox_ScriptEditor_Parameter_Instance_553) != ((UnityEngine.Object)this.property_MainObjective2_Detox_ScriptEditor_Parameter_Instance_553_previous) || !m_RegisteredForEvents))
          {
              this.property_MainObjective2_Detox_ScriptEditor_Parameter_Instance_553_previous = this.property_MainObjective2_Detox_ScriptEditor_Parameter_Instance_553;
          }
          // The block is re-entered whenever the stored event object is null, including after the
          // object is destroyed, because of Unity's null comparison. This lets a later call retry
          // when no master object existed on an earlier call.
          if(((UnityEngine.Object)null == ((GameObject)this.event_UnityEngine_GameObject_Instance_38)|| !m_RegisteredForEvents))
          {
              // The field is overwritten with whatever LatestMaster returns now, so the handlers
              // below attach to the current master object. Any object stored earlier is replaced.
              event_UnityEngine_GameObject_Instance_38 = uScript_MasterComponent.LatestMaster;
              // LatestMaster can yield null, for example before any master exists. In that case
              // nothing is subscribed, the field stays null, and the outer test stays true so the
              // next call tries again.
              if(((UnityEngine.Object)null != ((GameObject)this.event_UnityEngine_GameObject_Instance_38)))
              {
                  uGameSessionChangedEvent tmpEventListener;
                  // GetComponent returns null when the master has no uGameSessionChangedEvent yet,
                  // which is why the next branch may add one.
                  tmpEventListener = ((uGameSessionChangedEvent)this.event_UnityEngine_GameObject_Instance_38.GetComponent<uGameSessionChangedEvent>());
                  // Uses Unity's null comparison, so a component that exists but has been
                  // destroyed is also treated as absent.
                  if(((UnityEngine.Object)null == (UnityEngine.Object)(tmpEventListener)))
                  {
                      // Attaches a new listener component so the handlers below have something to
                      // subscribe to. When all four blocks get the same master object, this add
                      // happens in the first block only. The later blocks then find the component
                      // through GetComponent.
                      tmpEventListener = ((uGameSessionChangedEvent)this.event_UnityEngine_GameObject_Instance_38.AddComponent<uGameSessionChangedEvent>());
                  }
                  // Guards the subscriptions in case neither lookup produced a usable component.
                  if(((UnityEngine.Object)null != (UnityEngine.Object)(tmpEventListener)))
                  {
                      // Three handlers per event field, tagged _38 here. These must match, name
                      // for name, the three removals in UnregisterEventListeners, or the component
                      // keeps calling into this graph after teardown.
                      tmpEventListener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_38);
                      tmpEventListener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_38);
                      tmpEventListener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_38);
                  }
              }
          }
          // Same pattern as the _38 block, for the field and handler set tagged _65. If all four
          // fields resolve to one master object, that single component carries all four handler
          // sets side by side.
          if(((UnityEngine.Object)null == ((GameObject)this.event_UnityEngine_GameObject_Instance_65)|| !m_RegisteredForEvents))
          {
              event_UnityEngine_GameObject_Instance_65 = uScript_MasterComponent.LatestMaster;
              if(((UnityEngine.Object)null != ((GameObject)this.event_UnityEngine_GameObject_Instance_65)))
              {
                  uGameSessionChangedEvent tmpEventListener;
                  tmpEventListener = ((uGameSessionChangedEvent)this.event_UnityEngine_GameObject_Instance_65.GetComponent<uGameSessionChangedEvent>());
                  if(((UnityEngine.Object)null == (UnityEngine.Object)(tmpEventListener)))
                  {
                      tmpEventListener = ((uGameSessionChangedEvent)this.event_UnityEngine_GameObject_Instance_65.AddComponent<uGameSessionChangedEvent>());
                  }
                  if(((UnityEngine.Object)null != (UnityEngine.Object)(tmpEventListener)))
                  {
                      tmpEventListener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_65);
                      tmpEventListener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_65);
                      tmpEventListener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_65);
                  }
              }
          }
          // Same get-or-add-then-subscribe sequence, for the field and handlers tagged _69.
          if(((UnityEngine.Object)null == ((GameObject)this.event_UnityEngine_GameObject_Instance_69)|| !m_RegisteredForEvents))
          {
              event_UnityEngine_GameObject_Instance_69 = uScript_MasterComponent.LatestMaster;
              if(((UnityEngine.Object)null != ((GameObject)this.event_UnityEngine_GameObject_Instance_69)))
              {
                  uGameSessionChangedEvent tmpEventListener;
                  tmpEventListener = ((uGameSessionChangedEvent)this.event_UnityEngine_GameObject_Instance_69.GetComponent<uGameSessionChangedEvent>());
                  if(((UnityEngine.Object)null == (UnityEngine.Object)(tmpEventListener)))
                  {
                      tmpEventListener = ((uGameSessionChangedEvent)this.event_UnityEngine_GameObject_Instance_69.AddComponent<uGameSessionChangedEvent>());
                  }
                  if(((UnityEngine.Object)null != (UnityEngine.Object)(tmpEventListener)))
                  {
                      tmpEventListener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_69);
                      tmpEventListener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_69);
                      tmpEventListener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_69);
                  }
              }
          }
          // Last session block, tagged _113. It follows the same rules: it retries while the field
          // is null and leaves the field null when no master is found.
          if(((UnityEngine.Object)null == ((GameObject)this.event_UnityEngine_GameObject_Instance_113)|| !m_RegisteredForEvents))
          {
              event_UnityEngine_GameObject_Instance_113 = uScript_MasterComponent.LatestMaster;
              if(((UnityEngine.Object)null != ((GameObject)this.event_UnityEngine_GameObject_Instance_113)))
              {
                  uGameSessionChangedEvent tmpEventListener;
                  tmpEventListener = ((uGameSessionChangedEvent)this.event_UnityEngine_GameObject_Instance_113.GetComponent<uGameSessionChangedEvent>());
                  if(((UnityEngine.Object)null == (UnityEngine.Object)(tmpEventListener)))
                  {
                      tmpEventListener = ((uGameSessionChangedEvent)this.event_UnityEngine_GameObject_Instance_113.AddComponent<uGameSessionChangedEvent>());
                  }
                  if(((UnityEngine.Object)null != (UnityEngine.Object)(tmpEventListener)))
                  {
                      tmpEventListener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_113);
                      tmpEventListener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_113);
                      tmpEventListener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_113);
                  }
              }
          }
      }
      
      /// <summary>
      /// Removes handlers only and never adds components. A missing GameObject or component is
      /// skipped silently. The first six blocks detach OnTriggerEnter and OnTriggerExit handlers
      /// from uTriggerVolume components on the local GameObject fields. The last four detach the
      /// session handlers attached in SyncEventListeners.
      /// </summary>
      private void UnregisterEventListeners()
      {
          // A null or destroyed local object is skipped, because nothing could have been
          // subscribed on it.
          if(((UnityEngine.Object)null != ((GameObject)this.local_26_UnityEngine_GameObject)))
          {
              uTriggerVolume tmpEventListener;
              // The trigger component is looked up fresh on each call rather than cached, so
              // removal targets whatever component the object carries now.
              tmpEventListener = ((uTriggerVolume)this.local_26_UnityEngine_GameObject.GetComponent<uTriggerVolume>());
              // No AddComponent fallback here. Unsubscribing from a component that did not exist
              // would have nothing to remove.
              if(((UnityEngine.Object)null != (UnityEngine.Object)(tmpEventListener)))
              {
                  // Removing with a new delegate works because C# delegates compare equal when
                  // target and method match. The handler suffix (_39) differs from the field
                  // number (26), so the pairing must be kept exactly as listed.
                  tmpEventListener.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_39);
                  tmpEventListener.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_39);
              }
          }
          // Same removal, for local_76 paired with the _17 handlers. The local_77/_1,
          // local_82/_22, local_128/_31 and local_134/_63 blocks follow the same pattern.
          if(((UnityEngine.Object)null != ((GameObject)this.local_76_UnityEngine_GameObject)))
          {
              uTriggerVolume tmpEventListener;
              tmpEventListener = ((uTriggerVolume)this.local_76_UnityEngine_GameObject.GetComponent<uTriggerVolume>());
              if(((UnityEngine.Object)null != (UnityEngine.Object)(tmpEventListener)))
              {
                  tmpEventListener.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_17);
                  tmpEventListener.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_17);
              }
          }
          if(((UnityEngine.Object)null != ((GameObject)this.local_77_UnityEngine_GameObject)))
          {
              uTriggerVolume tmpEventListener;
              tmpEventListener = ((uTriggerVolume)this.local_77_UnityEngine_GameObject.GetComponent<uTriggerVolume>());
              if(((UnityEngine.Object)null != (UnityEngine.Object)(tmpEventListener)))
              {
                  tmpEventListener.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_1);
                  tmpEventListener.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_1);
              }
          }
          if(((UnityEngine.Object)null != ((GameObject)this.local_82_UnityEngine_GameObject)))
          {
              uTriggerVolume tmpEventListener;
              tmpEventListener = ((uTriggerVolume)this.local_82_UnityEngine_GameObject.GetComponent<uTriggerVolume>());
              if(((UnityEngine.Object)null != (UnityEngine.Object)(tmpEventListener)))
              {
                  tmpEventListener.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_22);
                  tmpEventListener.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_22);
              }
          }
          if(((UnityEngine.Object)null != ((GameObject)this.local_128_UnityEngine_GameObject)))
          {
              uTriggerVolume tmpEventListener;
              tmpEventListener = ((uTriggerVolume)this.local_128_UnityEngine_GameObject.GetComponent<uTriggerVolume>());
              if(((UnityEngine.Object)null != (UnityEngine.Object)(tmpEventListener)))
              {
                  tmpEventListener.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_31);
                  tmpEventListener.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_31);
              }
          }
          if(((UnityEngine.Object)null != ((GameObject)this.local_134_UnityEngine_GameObject)))
          {
              uTriggerVolume tmpEventListener;
              tmpEventListener = ((uTriggerVolume)this.local_134_UnityEngine_GameObject.GetComponent<uTriggerVolume>());
              if(((UnityEngine.Object)null != (UnityEngine.Object)(tmpEventListener)))
              {
                  tmpEventListener.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_63);
                  tmpEventListener.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_63);
              }
          }
          // Mirrors the _38 subscription in SyncEventListeners and uses the same stored master
          // object. If that object was replaced or destroyed in the meantime, this block removes
          // from the current one or skips.
          if(((UnityEngine.Object)null != ((GameObject)this.event_UnityEngine_GameObject_Instance_38)))
          {
              uGameSessionChangedEvent tmpEventListener;
              // If several event fields point at the same master, this returns the same component
              // each time. Each block removes only its own handler set from it.
              tmpEventListener = ((uGameSessionChangedEvent)this.event_UnityEngine_GameObject_Instance_38.GetComponent<uGameSessionChangedEvent>());
              if(((UnityEngine.Object)null != (UnityEngine.Object)(tmpEventListener)))
              {
                  // All three removals must name the same methods that were added. An unmatched
                  // removal leaves the added delegate in place without error.
                  tmpEventListener.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_38);
                  tmpEventListener.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_38);
                  tmpEventListener.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_38);
              }
          }
          if(((UnityEngine.Object)null != ((GameObject)this.event_UnityEngine_GameObject_Instance_65)))
          {
              uGameSessionChangedEvent tmpEventListener;
              tmpEventListener = ((uGameSessionChangedEvent)this.event_UnityEngine_GameObject_Instance_65.GetComponent<uGameSessionChangedEvent>());
              if(((UnityEngine.Object)null != (UnityEngine.Object)(tmpEventListener)))
              {
                  tmpEventListener.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_65);
                  tmpEventListener.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_65);
                  tmpEventListener.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_65);
              }
          }
          if(((UnityEngine.Object)null != ((GameObject)this.event_UnityEngine_GameObject_Instance_69)))
          {
              uGameSessionChangedEvent tmpEventListener;
              tmpEventListener = ((uGameSessionChangedEvent)this.event_UnityEngine_GameObject_Instance_69.GetComponent<uGameSessionChangedEvent>());
              if(((UnityEngine.Object)null != (UnityEngine.Object)(tmpEventListener)))
              {
                  tmpEventListener.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_69);
                  tmpEventListener.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_69);
                  tmpEventListener.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_69);
              }
          }
          // Final session block for the _113 handler set. Once it runs, none of the handlers
          // listed in this method remain on the components it found.
          if(((UnityEngine.Object)null != ((GameObject)this.event_UnityEngine_GameObject_Instance_113)))
          {
              uGameSessionChangedEvent tmpEventListener;
              tmpEventListener = ((uGameSessionChangedEvent)this.event_UnityEngine_GameObject_Instance_113.GetComponent<uGameSessionChangedEvent>());
              if(((UnityEngine.Object)null != (UnityEngine.Object)(tmpEventListener)))
              {
                  tmpEventListener.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_113);
                  tmpEventListener.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_113);
                  tmpEventListener.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_113);
              }
          }
      }
      
      /// <summary>
      /// Overrides the base uScriptLogic method. The parent is stored on this graph first and then
      /// handed to every logic node field, so each node resolves against the same GameObject.
      /// </summary>
      public override void SetParent(GameObject g)
      {
         // Stored before the nodes are updated, so this graph's own parent reference is set even
         // if a later node call throws.
         this.parentGameObject = g;
         // Each node field needs its own call, including repeated node types such as the many
         // CarrierSpawn and uMoveToAction2 instances. A node field added to the graph without a
         // matching line here would keep whatever parent it had before.
         this.logic_CarrierSpawn_CarrierSpawn_0.SetParent(g);
         this.logic_uSendRemoteEventAction_uSendRemoteEventAction_4.SetParent(g);
         this.logic_uCameraMoveTo_uCameraMoveTo_5.SetParent(g);
         this.logic_uSelectUnitAction_uSelectUnitAction_6.SetParent(g);
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_9.SetParent(g);
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_11.SetParent(g);
         this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_14.SetParent(g);
         this.logic_uMoveToAction2_uMoveToAction2_15.SetParent(g);
         this.logic_uScriptAct_PrintText_uScriptAct_PrintText_19.SetParent(g);
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.SetParent(g);
         this.logic_uMoveToAction2_uMoveToAction2_24.SetParent(g);
         this.logic_RemoteEventNested_RemoteEventNested_27.SetParent(g);
         this.logic_CarrierSpawn_CarrierSpawn_32.SetParent(g);
         this.logic_uMoveToAction2_uMoveToAction2_33.SetParent(g);
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_34.SetParent(g);
         this.logic_uScriptCon_Gate_uScriptCon_Gate_35.SetParent(g);
         this.logic_uDelayAction_uDelayAction_36.SetParent(g);
         this.logic_uDelayAction_uDelayAction_43.SetParent(g);
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.SetParent(g);
         this.logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_46.SetParent(g);
         this.logic_uCameraMoveTo_uCameraMoveTo_47.SetParent(g);
         this.logic_uMoveToAction2_uMoveToAction2_49.SetParent(g);
         this.logic_uMoveToAction2_uMoveToAction2_50.SetParent(g);
         this.logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_51.SetParent(g);
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_54.SetParent(g);
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
         this.logic_CarrierSpawn_CarrierSpawn_64.SetParent(g);
         this.logic_CarrierSpawn_CarrierSpawn_71.SetParent(g);
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_74.SetParent(g);
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_75.SetParent(g);
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_78.SetParent(g);
         this.logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_84.SetParent(g);
         this.logic_CarrierSpawn_CarrierSpawn_91.SetParent(g);
         this.logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_94.SetParent(g);
         this.logic_RemoteEventNested_RemoteEventNested_97.SetParent(g);
         this.logic_uDelayAction_uDelayAction_98.SetParent(g);
         this.logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_100.SetParent(g);
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_103.SetParent(g);
         this.logic_CarrierSpawn_CarrierSpawn_107.SetParent(g);
         this.logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_108.SetParent(g);
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_114.SetParent(g);
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_121.SetParent(g);
         this.logic_uMoveToAction2_uMoveToAction2_124.SetParent(g);
         this.logic_IntelMomentLine_IntelMomentLine_127.SetParent(g);
         this.logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_129.SetParent(g);
         this.logic_uMissionTransitionAction_uMissionTransitionAction_132.SetParent(g);
         this.logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_135.SetParent(g);
         this.logic_Vector2toVector3_Vector2toVector3_136.SetParent(g);
         this.logic_CarrierSpawn_CarrierSpawn_145.SetParent(g);
         this.logic_CarrierSpawn_CarrierSpawn_157.SetParent(g);
         this.logic_CarrierSpawn_CarrierSpawn_159.SetParent(g);
         this.logic_CarrierSpawn_CarrierSpawn_167.SetParent(g);
         this.logic_CarrierSpawn_CarrierSpawn_168.SetParent(g);
         this.logic_CarrierSpawn_CarrierSpawn_169.SetParent(g);
         this.logic_CarrierSpawn_CarrierSpawn_173.SetParent(g);
         this.logic_CarrierSpawn_CarrierSpawn_175.SetParent(g);
         this.logic_CarrierSpawn_CarrierSpawn_187.SetParent(g);
         this.logic_CarrierSpawn_CarrierSpawn_195.SetParent(g);
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_198.SetParent(g);
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_199.SetParent(g);
         this.logic_uMissionTransitionAction_uMissionTransitionAction_202.SetParent(g);
         this.logic_uDelayAction_uDelayAction_203.SetParent(g);
         this.logic_uScriptAct_PrintText_uScriptAct_PrintText_204.SetParent(g);
         this.logic_uUnitDeathFilter_uUnitDeathFilter_206.SetParent(g);
         this.logic_uCheckEntityTagsAction_uCheckEntityTagsAction_209.SetParent(g);
         this.logic_uDelayAction_uDelayAction_211.SetParent(g);
         this.logic_CarrierSpawn_CarrierSpawn_218.SetParent(g);
         this.logic_CarrierSpawn_CarrierSpawn_220.SetParent(g);
         this.logic_CarrierSpawn_CarrierSpawn_229.SetParent(g);
         this.logic_CarrierSpawn_CarrierSpawn_235.SetParent(g);
         this.logic_CarrierSpawn_CarrierSpawn_243.SetParent(g);
         this.logic_CarrierSpawn_CarrierSpawn_251.SetParent(g);
         // The two SMCheckByName nodes close the list. Like every other node they receive g
         // directly, with no null check, so a null parent is passed through unchanged.
         this.logic_SMCheckByName_SMCheckByName_254.SetParent(g);
         this.logic_SMCheckByName_SMCheckByName_255.SetParent(g);
      }
   }
