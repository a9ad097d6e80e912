/*
 * Detaches this graph's handlers from event components on a set of cached objects, and passes a
 * parent GameObject down to every logic node the graph holds. UnregisterEventListeners walks
 * twenty cached fields. For each one that is not null, it looks up either a session-change
 * component or a custom string-event component and unsubscribes the handler methods whose numeric
 * suffix matches the field's. SetParent stores the parent in parentGameObject, then calls
 * SetParent on each node field in turn, one call per node, in ascending order of the number in the
 * field name. Neither method returns a value; both work only through fields of this partial class
 * and the components on the cached objects.
 */
using System.Xml.Serialization;
using UnityEngine;
using Fabric;


public partial class M14_NIS : uScriptLogic
{

   /// <summary>
   /// Every block follows the same pattern: null-check the cached object, fetch one component type,
   /// null-check that, then unsubscribe. The blocks are independent, so a missing object or
   /// component skips only its own block and the method goes on to the rest. With ordinary C#
   /// events, removing a delegate that is not in the invocation list changes nothing and throws
   /// nothing, so calling this twice, or before anything was subscribed, leaves the events as they
   /// were.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Handler suffixes must match the field suffix: the object in the _2 field pairs with the
      // handlers ending in _2. A mismatched suffix would remove nothing from this object and leave
      // its real handler attached.
      if ( null != event_UnityEngine_GameObject_Instance_2 )
      {
         // GetComponent returns the first component of the requested type on the object, or null
         // if there is none. If several such components were present, only the first has its
         // handlers removed here.
         uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_2.GetComponent<uGameSessionChangedEvent>();
         // Without this check, an object lacking the component would throw NullReferenceException
         // at the first -= below, and every later block would be skipped.
         if ( null != listener )
         {
            // A new delegate instance is built just for removal. This works because delegates
            // compare equal when they wrap the same method on the same target, so it matches a
            // handler subscribed earlier without needing the original instance.
            listener.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_2 );
            listener.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_2 );
            listener.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_2 );
         }
      }

      // String-event objects get a single unsubscription each. Seven cached objects use this
      // component type: 9, 31, 67, 97, 122, 154 and 165.
      if ( null != event_UnityEngine_GameObject_Instance_9 )
      {
         // This looks up uScript_CustomEventString, not the session-change type. Looking up the
         // wrong type here would return null or an unrelated component, and the handler below
         // would stay attached.
         uScript_CustomEventString listener = event_UnityEngine_GameObject_Instance_9.GetComponent<uScript_CustomEventString>();
         if ( null != listener )
         {
            // Each string-event object has its own handler method. Removing this one does not
            // touch the handlers on the other string-event objects; their own blocks handle them.
            listener.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler( Instance_OnCustomEventString_9 );
         }
      }

      if ( null != event_UnityEngine_GameObject_Instance_31 )
      {
         uScript_CustomEventString listener = event_UnityEngine_GameObject_Instance_31.GetComponent<uScript_CustomEventString>();
         if ( null != listener )
         {
            listener.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler( Instance_OnCustomEventString_31 );
         }
      }

      if ( null != event_UnityEngine_GameObject_Instance_67 )
      {
         uScript_CustomEventString listener = event_UnityEngine_GameObject_Instance_67.GetComponent<uScript_CustomEventString>();
         if ( null != listener )
         {
            listener.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler( Instance_OnCustomEventString_67 );
         }
      }

      if ( null != event_UnityEngine_GameObject_Instance_97 )
      {
         uScript_CustomEventString listener = event_UnityEngine_GameObject_Instance_97.GetComponent<uScript_CustomEventString>();
         if ( null != listener )
         {
            listener.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler( Instance_OnCustomEventString_97 );
         }
      }

      if ( null != event_UnityEngine_GameObject_Instance_122 )
      {
         uScript_CustomEventString listener = event_UnityEngine_GameObject_Instance_122.GetComponent<uScript_CustomEventString>();
         if ( null != listener )
         {
            listener.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler( Instance_OnCustomEventString_122 );
         }
      }

      // Session-change objects 2, 126, 129, 164 and 171 drop three events (OnAny, OnGameStart,
      // OnTransition). The later session-change blocks drop a fourth, OnSaveLoaded, as well.
      if ( null != event_UnityEngine_GameObject_Instance_126 )
      {
         uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_126.GetComponent<uGameSessionChangedEvent>();
         if ( null != listener )
         {
            // Each -= line is independent: removing OnAny does not affect the OnGameStart or
            // OnTransition subscriptions. Every event a handler is attached to needs its own
            // removal line, or that handler stays subscribed.
            listener.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_126 );
            listener.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_126 );
            listener.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_126 );
         }
      }

      if ( null != event_UnityEngine_GameObject_Instance_129 )
      {
         uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_129.GetComponent<uGameSessionChangedEvent>();
         if ( null != listener )
         {
            listener.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_129 );
            listener.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_129 );
            listener.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_129 );
         }
      }

      if ( null != event_UnityEngine_GameObject_Instance_154 )
      {
         uScript_CustomEventString listener = event_UnityEngine_GameObject_Instance_154.GetComponent<uScript_CustomEventString>();
         if ( null != listener )
         {
            listener.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler( Instance_OnCustomEventString_154 );
         }
      }

      if ( null != event_UnityEngine_GameObject_Instance_164 )
      {
         uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_164.GetComponent<uGameSessionChangedEvent>();
         if ( null != listener )
         {
            listener.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_164 );
            listener.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_164 );
            listener.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_164 );
         }
      }

      if ( null != event_UnityEngine_GameObject_Instance_165 )
      {
         uScript_CustomEventString listener = event_UnityEngine_GameObject_Instance_165.GetComponent<uScript_CustomEventString>();
         if ( null != listener )
         {
            listener.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler( Instance_OnCustomEventString_165 );
         }
      }

      if ( null != event_UnityEngine_GameObject_Instance_171 )
      {
         uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_171.GetComponent<uGameSessionChangedEvent>();
         if ( null != listener )
         {
            listener.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_171 );
            listener.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_171 );
            listener.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_171 );
         }
      }

      if ( null != event_UnityEngine_GameObject_Instance_177 )
      {
         uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_177.GetComponent<uGameSessionChangedEvent>();
         if ( null != listener )
         {
            listener.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_177 );
            listener.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_177 );
            listener.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_177 );
            // Objects 177, 179, 191, 195, 200, 219, 308 and 319 also have OnSaveLoaded removed.
            // The set of events in a block must cover every event its handlers are on, or the
            // omitted one stays live.
            listener.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_177 );
         }
      }

      if ( null != event_UnityEngine_GameObject_Instance_179 )
      {
         uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_179.GetComponent<uGameSessionChangedEvent>();
         if ( null != listener )
         {
            listener.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_179 );
            listener.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_179 );
            listener.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_179 );
            listener.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_179 );
         }
      }

      if ( null != event_UnityEngine_GameObject_Instance_191 )
      {
         uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_191.GetComponent<uGameSessionChangedEvent>();
         if ( null != listener )
         {
            listener.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_191 );
            listener.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_191 );
            listener.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_191 );
            listener.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_191 );
         }
      }

      if ( null != event_UnityEngine_GameObject_Instance_195 )
      {
         uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_195.GetComponent<uGameSessionChangedEvent>();
         if ( null != listener )
         {
            listener.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_195 );
            listener.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_195 );
            listener.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_195 );
            listener.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_195 );
         }
      }

      if ( null != event_UnityEngine_GameObject_Instance_200 )
      {
         uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_200.GetComponent<uGameSessionChangedEvent>();
         if ( null != listener )
         {
            listener.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_200 );
            listener.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_200 );
            listener.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_200 );
            listener.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_200 );
         }
      }

      if ( null != event_UnityEngine_GameObject_Instance_219 )
      {
         uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_219.GetComponent<uGameSessionChangedEvent>();
         if ( null != listener )
         {
            listener.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_219 );
            listener.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_219 );
            listener.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_219 );
            listener.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_219 );
         }
      }

      // Unsubscribing does not clear the cached field; event_UnityEngine_GameObject_Instance_308
      // and the others still hold their references after this method returns.
      if ( null != event_UnityEngine_GameObject_Instance_308 )
      {
         uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_308.GetComponent<uGameSessionChangedEvent>();
         if ( null != listener )
         {
            listener.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_308 );
            listener.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_308 );
            listener.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_308 );
            listener.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_308 );
         }
      }

      if ( null != event_UnityEngine_GameObject_Instance_319 )
      {
         uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_319.GetComponent<uGameSessionChangedEvent>();
         if ( null != listener )
         {
            // This is the last removal. Once it runs, every handler whose object and component
            // were found has been detached; handlers on objects or components that were missing
            // are left as they were.
            listener.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_319 );
            listener.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_319 );
            listener.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_319 );
            listener.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_319 );
         }
      }
   }

   /// <summary>
   /// Overrides the uScriptLogic parent setter so the graph and each contained node refer to the
   /// same g. No call here is null-checked. A null g is stored and forwarded as is. A null node
   /// field throws NullReferenceException, and every node listed after it does not receive g.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      // Stored before any node call, so parentGameObject already holds g even if a later node call
      // throws.
      parentGameObject = g;

      // Node fields are visited in ascending order of their numeric suffix. A node added to the
      // graph needs its own line here, or it will not receive g from this method.
      logic_uSendRemoteEventAction_uSendRemoteEventAction_0.SetParent(g);
      logic_uDelayAction_uDelayAction_1.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_3.SetParent(g);
      logic_uDisableFogOfWarAction_uDisableFogOfWarAction_6.SetParent(g);
      // Several node types appear many times, for example RemoteEventNested, uDelayReuseAction2
      // and uScriptAct_Log. Each instance is a separate field and gets its own call; no single
      // call covers more than one node.
      logic_Mulitpass3_Mulitpass3_7.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_11.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_12.SetParent(g);
      logic_uMissionTransitionAction_uMissionTransitionAction_13.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_15.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_16.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_18.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_20.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_21.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_29.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_36.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_37.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_39.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_41.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_42.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_43.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_45.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_48.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_49.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_50.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_52.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_54.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_55.SetParent(g);
      logic_uBlockInput_uBlockInput_56.SetParent(g);
      // Apart from the cast further down, each call is bound to the SetParent visible on that
      // field's own declared type.
      logic_NIScard_NIScard_60.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_61.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_62.SetParent(g);
      logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_66.SetParent(g);
      logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_69.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_70.SetParent(g);
      logic_uLetterboxAction2_uLetterboxAction2_72.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_73.SetParent(g);
      logic_OSDCountdown_OSDCountdown_74.SetParent(g);
      logic_uToggleUIAction_uToggleUIAction_76.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_78.SetParent(g);
      logic_uLetterboxAction2_uLetterboxAction2_79.SetParent(g);
      logic_uBlockInput_uBlockInput_80.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_83.SetParent(g);
      logic_uToggleUIAction_uToggleUIAction_84.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_85.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_87.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_88.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_89.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_93.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_94.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_101.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_103.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_104.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_105.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_106.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_107.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_108.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_109.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_113.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_114.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_118.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_119.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_121.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_124.SetParent(g);
      logic_Mulitpass3_Mulitpass3_127.SetParent(g);
      logic_Mulitpass3_Mulitpass3_128.SetParent(g);
      logic_Mulitpass3_Mulitpass3_130.SetParent(g);
      logic_Mulitpass3_Mulitpass3_131.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_132.SetParent(g);
      // The uBeginNISSequence2 and uFinishNISSequence nodes here are separate fields like any
      // others; each receives g through its own call.
      logic_uBeginNISSequence2_uBeginNISSequence2_133.SetParent(g);
      logic_uFinishNISSequence_uFinishNISSequence_134.SetParent(g);
      logic_uBeginNISSequence2_uBeginNISSequence2_135.SetParent(g);
      logic_uFinishNISSequence_uFinishNISSequence_136.SetParent(g);
      logic_uBeginNISSequence2_uBeginNISSequence2_137.SetParent(g);
      logic_uFinishNISSequence_uFinishNISSequence_138.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_139.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_140.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_144.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_145.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_149.SetParent(g);
      logic_uFinishNISSequence_uFinishNISSequence_150.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_151.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_153.SetParent(g);
      logic_uBeginNISSequence2_uBeginNISSequence2_155.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_157.SetParent(g);
      logic_uBeginNISSequence2_uBeginNISSequence2_159.SetParent(g);
      logic_uFinishNISSequence_uFinishNISSequence_160.SetParent(g);
      logic_uBeginNISSequence2_uBeginNISSequence2_162.SetParent(g);
      logic_uFinishNISSequence_uFinishNISSequence_163.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_166.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_170.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_172.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_175.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_176.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_181.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_182.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_183.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_184.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_185.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_186.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_188.SetParent(g);
      logic_uBeginNISSequence2_uBeginNISSequence2_189.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_193.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_196.SetParent(g);
      ((SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_197).SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_201.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_203.SetParent(g);
      logic_Mulitpass3_Mulitpass3_205.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_206.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_207.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_210.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_211.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_214.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_215.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_220.SetParent(g);
      logic_uRepeaterAction2_uRepeaterAction2_221.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_223.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_225.SetParent(g);
      logic_uRepeaterAction2_uRepeaterAction2_229.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_231.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_233.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_235.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_239.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_240.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_241.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_244.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_246.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_247.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_248.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_249.SetParent(g);
      logic_uLetterboxAction2_uLetterboxAction2_251.SetParent(g);
      logic_uLetterboxAction2_uLetterboxAction2_252.SetParent(g);
      // The sensor-manager nodes in this stretch (254 to 257, and again 289 to 293) receive g
      // exactly like the rest; the method makes no distinction by node type.
      logic_uIsInSensorsManager_uIsInSensorsManager_254.SetParent(g);
      logic_uDisableSensorManagerAction_uDisableSensorManagerAction_255.SetParent(g);
      logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_256.SetParent(g);
      logic_uDisableSensorManagerAction_uDisableSensorManagerAction_257.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_258.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_261.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_264.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_266.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_268.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_271.SetParent(g);
      logic_uDelayAction_uDelayAction_275.SetParent(g);
      logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_276.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_277.SetParent(g);
      logic_uIntelCamBegin2_uIntelCamBegin2_279.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_282.SetParent(g);
      logic_uIntelCamFinish2_uIntelCamFinish2_283.SetParent(g);
      logic_uCameraFocus_uCameraFocus_284.SetParent(g);
      logic_uDelayAction_uDelayAction_285.SetParent(g);
      logic_uLetterboxAction2_uLetterboxAction2_287.SetParent(g);
      logic_uLetterboxAction2_uLetterboxAction2_288.SetParent(g);
      logic_uIsInSensorsManager_uIsInSensorsManager_289.SetParent(g);
      logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_291.SetParent(g);
      logic_uDisableSensorManagerAction_uDisableSensorManagerAction_292.SetParent(g);
      logic_uDisableSensorManagerAction_uDisableSensorManagerAction_293.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_294.SetParent(g);
      logic_uIntelCamFinish2_uIntelCamFinish2_303.SetParent(g);
      logic_uIntelCamBegin2_uIntelCamBegin2_305.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_307.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_310.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_311.SetParent(g);
      logic_uCameraFocus_uCameraFocus_312.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_318.SetParent(g);
      // TransitionModule1, TransitionModule2 and TransitionModule3 are distinct node types, each
      // held in its own field and each given g by its own call.
      logic_TransitionModule1_TransitionModule1_320.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_323.SetParent(g);
      logic_TransitionModule2_TransitionModule2_324.SetParent(g);
      logic_TransitionModule3_TransitionModule3_325.SetParent(g);
      // This is the final call. Once it returns, parentGameObject and every node listed above have
      // been given the same g.
      logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_669.SetParent(g);
   }
}
