/*
 * Relays for one mission script class. Each relay copies values from the class's local fields into
 * the parameter fields of one script node, calls that node, then reads the node's output flags
 * (AfterDelay, Out, EntityValid, Immediate) to decide which relays run next. Delay nodes have four
 * entry relays (In, Stop, Reset, DrivenDelay) that share a duration field and a driven-delay flag.
 * Spawn relays store their spawned units in list fields, and later move and attack-target relays
 * read those same fields. So a spawn must run before the relays that consume its list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class M09_Gaalsi : uScriptLogic
{
   /// <summary>
   /// Resets delay node 243. The duration field is passed by ref, so the node can rewrite it. If
   /// the node already reports AfterDelay when Reset returns, event relay 225 fires within this
   /// same call.
   /// </summary>
   private void Relay_Reset_243()
   {
      this.logic_uDelayAction_uDelayAction_243.Reset(ref this.logic_uDelayAction_Duration_243, this.logic_uDelayAction_SingleFrame_243, this.logic_uDelayAction_StopOnReset_243);
      // Arms polling for this node. Relay_DrivenDelay_243 later overwrites the flag with the
      // node's own return value, so the true set here only lasts until the first poll.
      this.logic_uDelayAction_DrivenDelay_243 = true;
      if ( this.logic_uDelayAction_uDelayAction_243.AfterDelay == true )
      {
         Relay_SendCustomEvent_225( );
      }
   }

   /// <summary>
   /// Polls delay node 243. The node's return value replaces the flag, and the remaining duration
   /// comes back through the out parameter into the shared duration field.
   /// </summary>
   private void Relay_DrivenDelay_243()
   {
      this.logic_uDelayAction_DrivenDelay_243 = this.logic_uDelayAction_uDelayAction_243.DrivenDelay(out this.logic_uDelayAction_Duration_243);
      // Both conditions are required. If DrivenDelay returns false while AfterDelay is still true,
      // relay 225 does not fire from this path.
      if ( 
          this.logic_uDelayAction_DrivenDelay_243 == true
          && this.logic_uDelayAction_uDelayAction_243.AfterDelay == true
      )
      {
         Relay_SendCustomEvent_225( );
      }
   }

   /// <summary>
   /// Starts delay node 244, which ends in event relay 236. All four entries for this node share
   /// the same duration, single-frame and stop-on-reset fields, so a Stop or Reset acts on the
   /// timing that In started.
   /// </summary>
   private void Relay_In_244()
   {
      this.logic_uDelayAction_uDelayAction_244.In(ref this.logic_uDelayAction_Duration_244, this.logic_uDelayAction_SingleFrame_244, this.logic_uDelayAction_StopOnReset_244);
      this.logic_uDelayAction_DrivenDelay_244 = true;
      if ( this.logic_uDelayAction_uDelayAction_244.AfterDelay == true )
      {
         Relay_SendCustomEvent_236( );
      }
   }

   /// <summary>
   /// Stops node 244. The flag is still re-armed afterwards, and relay 236 fires if the node
   /// reports AfterDelay on return, exactly as in the In path.
   /// </summary>
   private void Relay_Stop_244()
   {
      this.logic_uDelayAction_uDelayAction_244.Stop(ref this.logic_uDelayAction_Duration_244, this.logic_uDelayAction_SingleFrame_244, this.logic_uDelayAction_StopOnReset_244);
      this.logic_uDelayAction_DrivenDelay_244 = true;
      if ( this.logic_uDelayAction_uDelayAction_244.AfterDelay == true )
      {
         Relay_SendCustomEvent_236( );
      }
   }

   /// <summary>
   /// Same reset pattern as node 243, but chained to event relay 236.
   /// </summary>
   private void Relay_Reset_244()
   {
      this.logic_uDelayAction_uDelayAction_244.Reset(ref this.logic_uDelayAction_Duration_244, this.logic_uDelayAction_SingleFrame_244, this.logic_uDelayAction_StopOnReset_244);
      this.logic_uDelayAction_DrivenDelay_244 = true;
      if ( this.logic_uDelayAction_uDelayAction_244.AfterDelay == true )
      {
         Relay_SendCustomEvent_236( );
      }
   }

   /// <summary>
   /// Polls node 244 and refreshes its duration field. Relay 236 fires only on a true return
   /// combined with AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_244()
   {
      this.logic_uDelayAction_DrivenDelay_244 = this.logic_uDelayAction_uDelayAction_244.DrivenDelay(out this.logic_uDelayAction_Duration_244);
      if ( 
          this.logic_uDelayAction_DrivenDelay_244 == true
          && this.logic_uDelayAction_uDelayAction_244.AfterDelay == true
      )
      {
         Relay_SendCustomEvent_236( );
      }
   }

   /// <summary>
   /// Delay node 245 starts here and leads to event relay 207. Its Stop, Reset and DrivenDelay
   /// relays below follow the same arm-then-check pattern on their own fields.
   /// </summary>
   private void Relay_In_245()
   {
      this.logic_uDelayAction_uDelayAction_245.In(ref this.logic_uDelayAction_Duration_245, this.logic_uDelayAction_SingleFrame_245, this.logic_uDelayAction_StopOnReset_245);
      this.logic_uDelayAction_DrivenDelay_245 = true;
      if ( this.logic_uDelayAction_uDelayAction_245.AfterDelay == true )
      {
         Relay_SendCustomEvent_207( );
      }
   }

   /// <summary>
   /// Stopping does not suppress the follow-up by itself. Relay 207 still fires if the node reports
   /// AfterDelay after Stop returns.
   /// </summary>
   private void Relay_Stop_245()
   {
      this.logic_uDelayAction_uDelayAction_245.Stop(ref this.logic_uDelayAction_Duration_245, this.logic_uDelayAction_SingleFrame_245, this.logic_uDelayAction_StopOnReset_245);
      this.logic_uDelayAction_DrivenDelay_245 = true;
      if ( this.logic_uDelayAction_uDelayAction_245.AfterDelay == true )
      {
         Relay_SendCustomEvent_207( );
      }
   }

   /// <summary>
   /// Resets node 245. The node can rewrite the duration through the ref parameter before the
   /// AfterDelay check runs.
   /// </summary>
   private void Relay_Reset_245()
   {
      this.logic_uDelayAction_uDelayAction_245.Reset(ref this.logic_uDelayAction_Duration_245, this.logic_uDelayAction_SingleFrame_245, this.logic_uDelayAction_StopOnReset_245);
      this.logic_uDelayAction_DrivenDelay_245 = true;
      if ( this.logic_uDelayAction_uDelayAction_245.AfterDelay == true )
      {
         Relay_SendCustomEvent_207( );
      }
   }

   /// <summary>
   /// Poll entry for node 245. The return value both gates relay 207 and becomes the new flag
   /// value.
   /// </summary>
   private void Relay_DrivenDelay_245()
   {
      this.logic_uDelayAction_DrivenDelay_245 = this.logic_uDelayAction_uDelayAction_245.DrivenDelay(out this.logic_uDelayAction_Duration_245);
      if ( 
          this.logic_uDelayAction_DrivenDelay_245 == true
          && this.logic_uDelayAction_uDelayAction_245.AfterDelay == true
      )
      {
         Relay_SendCustomEvent_207( );
      }
   }

   /// <summary>
   /// Delay node 246 feeds event relay 208 through the same four-entry pattern.
   /// </summary>
   private void Relay_In_246()
   {
      this.logic_uDelayAction_uDelayAction_246.In(ref this.logic_uDelayAction_Duration_246, this.logic_uDelayAction_SingleFrame_246, this.logic_uDelayAction_StopOnReset_246);
      this.logic_uDelayAction_DrivenDelay_246 = true;
      if ( this.logic_uDelayAction_uDelayAction_246.AfterDelay == true )
      {
         Relay_SendCustomEvent_208( );
      }
   }

   /// <summary>
   /// Stop entry for node 246. It re-arms the flag and may still fire relay 208.
   /// </summary>
   private void Relay_Stop_246()
   {
      this.logic_uDelayAction_uDelayAction_246.Stop(ref this.logic_uDelayAction_Duration_246, this.logic_uDelayAction_SingleFrame_246, this.logic_uDelayAction_StopOnReset_246);
      this.logic_uDelayAction_DrivenDelay_246 = true;
      if ( this.logic_uDelayAction_uDelayAction_246.AfterDelay == true )
      {
         Relay_SendCustomEvent_208( );
      }
   }

   /// <summary>
   /// Reset entry for node 246, sharing its duration field with the other three entries.
   /// </summary>
   private void Relay_Reset_246()
   {
      this.logic_uDelayAction_uDelayAction_246.Reset(ref this.logic_uDelayAction_Duration_246, this.logic_uDelayAction_SingleFrame_246, this.logic_uDelayAction_StopOnReset_246);
      this.logic_uDelayAction_DrivenDelay_246 = true;
      if ( this.logic_uDelayAction_uDelayAction_246.AfterDelay == true )
      {
         Relay_SendCustomEvent_208( );
      }
   }

   /// <summary>
   /// Poll entry for node 246. The duration is written back and relay 208 is gated on both flags.
   /// </summary>
   private void Relay_DrivenDelay_246()
   {
      this.logic_uDelayAction_DrivenDelay_246 = this.logic_uDelayAction_uDelayAction_246.DrivenDelay(out this.logic_uDelayAction_Duration_246);
      if ( 
          this.logic_uDelayAction_DrivenDelay_246 == true
          && this.logic_uDelayAction_uDelayAction_246.AfterDelay == true
      )
      {
         Relay_SendCustomEvent_208( );
      }
   }

   /// <summary>
   /// Delay node 247 feeds event relay 227. Its entries differ from the ones above only in their
   /// field suffix and target relay.
   /// </summary>
   private void Relay_In_247()
   {
      this.logic_uDelayAction_uDelayAction_247.In(ref this.logic_uDelayAction_Duration_247, this.logic_uDelayAction_SingleFrame_247, this.logic_uDelayAction_StopOnReset_247);
      this.logic_uDelayAction_DrivenDelay_247 = true;
      if ( this.logic_uDelayAction_uDelayAction_247.AfterDelay == true )
      {
         Relay_SendCustomEvent_227( );
      }
   }

   /// <summary>
   /// Stop entry for node 247, with the same follow-up check as In.
   /// </summary>
   private void Relay_Stop_247()
   {
      this.logic_uDelayAction_uDelayAction_247.Stop(ref this.logic_uDelayAction_Duration_247, this.logic_uDelayAction_SingleFrame_247, this.logic_uDelayAction_StopOnReset_247);
      this.logic_uDelayAction_DrivenDelay_247 = true;
      if ( this.logic_uDelayAction_uDelayAction_247.AfterDelay == true )
      {
         Relay_SendCustomEvent_227( );
      }
   }

   /// <summary>
   /// Reset entry for node 247.
   /// </summary>
   private void Relay_Reset_247()
   {
      this.logic_uDelayAction_uDelayAction_247.Reset(ref this.logic_uDelayAction_Duration_247, this.logic_uDelayAction_SingleFrame_247, this.logic_uDelayAction_StopOnReset_247);
      this.logic_uDelayAction_DrivenDelay_247 = true;
      if ( this.logic_uDelayAction_uDelayAction_247.AfterDelay == true )
      {
         Relay_SendCustomEvent_227( );
      }
   }

   /// <summary>
   /// Poll entry for node 247. Relay 227 fires only when the node returns true and reports
   /// AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_247()
   {
      this.logic_uDelayAction_DrivenDelay_247 = this.logic_uDelayAction_uDelayAction_247.DrivenDelay(out this.logic_uDelayAction_Duration_247);
      if ( 
          this.logic_uDelayAction_DrivenDelay_247 == true
          && this.logic_uDelayAction_uDelayAction_247.AfterDelay == true
      )
      {
         Relay_SendCustomEvent_227( );
      }
   }

   /// <summary>
   /// Feeds an integer field back into itself through the AddInt node. Operand A holds local_252
   /// and operand B holds the field that then receives the int result. Each call therefore builds
   /// on the previous result: with a summing node, a field of 10 and local_252 of 5 give 15, and a
   /// second call gives 20.
   /// </summary>
   private void Relay_In_251()
   {
      {
         // The node takes arrays, so each operand is wrapped in a fresh one-element list. No
         // values carry over from earlier calls.
         List<int> list = new List<int>();
         list.Add(this.local_252_System_Int32);
         this.logic_uScriptAct_AddInt_A_251 = list.ToArray();
      }
      {
         List<int> list = new List<int>();
         list.Add(this.local_AttackerThreshold_System_Int32);
         this.logic_uScriptAct_AddInt_B_251 = list.ToArray();
      }
      // The float result is stored in its own field but is not read here. Only the int result is
      // written back.
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_251.In(this.logic_uScriptAct_AddInt_A_251, this.logic_uScriptAct_AddInt_B_251, out this.logic_uScriptAct_AddInt_IntResult_251, out this.logic_uScriptAct_AddInt_FloatResult_251);
      this.local_AttackerThreshold_System_Int32 = (System.Int32) this.logic_uScriptAct_AddInt_IntResult_251;
   }

   /// <summary>
   /// Delay node 253 fans out to two relays when it reports AfterDelay: 163 first, then 165, always
   /// in that order.
   /// </summary>
   private void Relay_In_253()
   {
      this.logic_uDelayAction_uDelayAction_253.In(ref this.logic_uDelayAction_Duration_253, this.logic_uDelayAction_SingleFrame_253, this.logic_uDelayAction_StopOnReset_253);
      this.logic_uDelayAction_DrivenDelay_253 = true;
      if ( this.logic_uDelayAction_uDelayAction_253.AfterDelay == true )
      {
         // The call order is fixed, so any state relay 163 changes is already in place when relay
         // 165 runs.
         Relay_In_163( );
         Relay_In_165( );
      }
   }

   /// <summary>
   /// Stop entry for node 253. It can still fire both 163 and 165 if the node reports AfterDelay.
   /// </summary>
   private void Relay_Stop_253()
   {
      this.logic_uDelayAction_uDelayAction_253.Stop(ref this.logic_uDelayAction_Duration_253, this.logic_uDelayAction_SingleFrame_253, this.logic_uDelayAction_StopOnReset_253);
      this.logic_uDelayAction_DrivenDelay_253 = true;
      if ( this.logic_uDelayAction_uDelayAction_253.AfterDelay == true )
      {
         Relay_In_163( );
         Relay_In_165( );
      }
   }

   /// <summary>
   /// Reset entry for node 253, with the same two-relay follow-up.
   /// </summary>
   private void Relay_Reset_253()
   {
      this.logic_uDelayAction_uDelayAction_253.Reset(ref this.logic_uDelayAction_Duration_253, this.logic_uDelayAction_SingleFrame_253, this.logic_uDelayAction_StopOnReset_253);
      this.logic_uDelayAction_DrivenDelay_253 = true;
      if ( this.logic_uDelayAction_uDelayAction_253.AfterDelay == true )
      {
         Relay_In_163( );
         Relay_In_165( );
      }
   }

   /// <summary>
   /// Poll entry for node 253. Both follow-up relays depend on the node returning true as well as
   /// reporting AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_253()
   {
      this.logic_uDelayAction_DrivenDelay_253 = this.logic_uDelayAction_uDelayAction_253.DrivenDelay(out this.logic_uDelayAction_Duration_253);
      if ( 
          this.logic_uDelayAction_DrivenDelay_253 == true
          && this.logic_uDelayAction_uDelayAction_253.AfterDelay == true
      )
      {
         Relay_In_163( );
         Relay_In_165( );
      }
   }

   /// <summary>
   /// Sends a custom event whose name is copied from local_257 at call time. Nothing is chained
   /// after it.
   /// </summary>
   private void Relay_SendCustomEvent_254()
   {
      // The name is copied into the parameter field on every call, so a change to local_257 takes
      // effect on the next send.
      this.logic_uSendRemoteEventAction_EventName_254 = this.local_257_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_254.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_254, this.logic_uSendRemoteEventAction_sendGroup_254, this.logic_uSendRemoteEventAction_EventSender_254);
   }

   /// <summary>
   /// Sends the event named by local_255. When the node reports Out, it chains into relay 254, so
   /// two events go out back to back with local_255's event first.
   /// </summary>
   private void Relay_SendCustomEvent_256()
   {
      this.logic_uSendRemoteEventAction_EventName_256 = this.local_255_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_256.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_256, this.logic_uSendRemoteEventAction_sendGroup_256, this.logic_uSendRemoteEventAction_EventSender_256);
      if ( this.logic_uSendRemoteEventAction_uSendRemoteEventAction_256.Out == true )
      {
         Relay_SendCustomEvent_254( );
      }
   }

   /// <summary>
   /// When nested remote event 259 fires, its only effect is the two-event send in relay 256.
   /// </summary>
   private void Relay_RemoteEvent_259()
   {
      Relay_SendCustomEvent_256( );
   }

   /// <summary>
   /// Primes the nested listener with the name currently held in local_258. The listener only knows
   /// a name once this has run.
   /// </summary>
   private void Relay_Prime_259()
   {
      this.logic_RemoteEventNested_Name_259 = this.local_258_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_259.Prime(this.logic_RemoteEventNested_Name_259);
   }

   /// <summary>
   /// Of the four handlers for 260, only OnAny does anything: it primes listener 259. The
   /// game-start, transition and save-loaded handlers are empty, so those occasions only prime
   /// through the OnAny path.
   /// </summary>
   private void Relay_OnAny_260()
   {
      Relay_Prime_259( );
   }

   private void Relay_OnGameStart_260()
   {
   }

   private void Relay_OnTransition_260()
   {
   }

   private void Relay_OnSaveLoaded_260()
   {
   }

   /// <summary>
   /// The marker's Out continues into relay 605. In_261 below does not call this relay itself.
   /// </summary>
   private void Relay_Out_261()
   {
      Relay_In_605( );
   }

   /// <summary>
   /// Spawns a map marker using an instance ID from local_262, an entity list field as the query,
   /// and a label from another string field. The remaining parameters, such as marker type,
   /// position, rotation and visibility, are passed from their fields unchanged.
   /// </summary>
   private void Relay_In_261()
   {
      this.logic_uSpawnMapMarkerAction3_instanceID_261 = this.local_262_System_String;
      this.logic_uSpawnMapMarkerAction3_query_261 = this.local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uSpawnMapMarkerAction3_label_261 = this.local_Retribution_System_String;
      this.logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_261.In(this.logic_uSpawnMapMarkerAction3_instanceID_261, this.logic_uSpawnMapMarkerAction3_mapMarkerType_261, this.logic_uSpawnMapMarkerAction3_query_261, this.logic_uSpawnMapMarkerAction3_obj_261, this.logic_uSpawnMapMarkerAction3_vectorPosition_261, this.logic_uSpawnMapMarkerAction3_spawnRotation_261, this.logic_uSpawnMapMarkerAction3_label_261, this.logic_uSpawnMapMarkerAction3_visibility_261, this.logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_261);
   }

   /// <summary>
   /// Out of marker node 266 continues into relay 764.
   /// </summary>
   private void Relay_Out_266()
   {
      Relay_In_764( );
   }

   /// <summary>
   /// Same marker spawn as relay 261, but with the first starting-carrier list, the instance ID
   /// from local_264, and a different label field.
   /// </summary>
   private void Relay_In_266()
   {
      this.logic_uSpawnMapMarkerAction3_instanceID_266 = this.local_264_System_String;
      this.logic_uSpawnMapMarkerAction3_query_266 = this.local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uSpawnMapMarkerAction3_label_266 = this.local_Sunder_System_String;
      this.logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_266.In(this.logic_uSpawnMapMarkerAction3_instanceID_266, this.logic_uSpawnMapMarkerAction3_mapMarkerType_266, this.logic_uSpawnMapMarkerAction3_query_266, this.logic_uSpawnMapMarkerAction3_obj_266, this.logic_uSpawnMapMarkerAction3_vectorPosition_266, this.logic_uSpawnMapMarkerAction3_spawnRotation_266, this.logic_uSpawnMapMarkerAction3_label_266, this.logic_uSpawnMapMarkerAction3_visibility_266, this.logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_266);
   }

   /// <summary>
   /// Remote event 272 starts delay node 275, which in turn leads to relay 94.
   /// </summary>
   private void Relay_RemoteEvent_272()
   {
      Relay_In_275( );
   }

   /// <summary>
   /// Primes listener 272 with the name from local_274. It is called only from OnAny_273 below.
   /// </summary>
   private void Relay_Prime_272()
   {
      this.logic_RemoteEventNested_Name_272 = this.local_274_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_272.Prime(this.logic_RemoteEventNested_Name_272);
   }

   /// <summary>
   /// As with 260, only the OnAny handler primes its listener, and the other three handlers are
   /// empty.
   /// </summary>
   private void Relay_OnAny_273()
   {
      Relay_Prime_272( );
   }

   private void Relay_OnGameStart_273()
   {
   }

   private void Relay_OnTransition_273()
   {
   }

   private void Relay_OnSaveLoaded_273()
   {
   }

   /// <summary>
   /// Delay node 275 sits between remote event 272 and relay 94. Its four entries share the same
   /// duration and option fields.
   /// </summary>
   private void Relay_In_275()
   {
      this.logic_uDelayAction_uDelayAction_275.In(ref this.logic_uDelayAction_Duration_275, this.logic_uDelayAction_SingleFrame_275, this.logic_uDelayAction_StopOnReset_275);
      this.logic_uDelayAction_DrivenDelay_275 = true;
      if ( this.logic_uDelayAction_uDelayAction_275.AfterDelay == true )
      {
         Relay_In_94( );
      }
   }

   /// <summary>
   /// Stop entry for node 275. It re-arms the flag and can still reach relay 94.
   /// </summary>
   private void Relay_Stop_275()
   {
      this.logic_uDelayAction_uDelayAction_275.Stop(ref this.logic_uDelayAction_Duration_275, this.logic_uDelayAction_SingleFrame_275, this.logic_uDelayAction_StopOnReset_275);
      this.logic_uDelayAction_DrivenDelay_275 = true;
      if ( this.logic_uDelayAction_uDelayAction_275.AfterDelay == true )
      {
         Relay_In_94( );
      }
   }

   /// <summary>
   /// Reset entry for node 275.
   /// </summary>
   private void Relay_Reset_275()
   {
      this.logic_uDelayAction_uDelayAction_275.Reset(ref this.logic_uDelayAction_Duration_275, this.logic_uDelayAction_SingleFrame_275, this.logic_uDelayAction_StopOnReset_275);
      this.logic_uDelayAction_DrivenDelay_275 = true;
      if ( this.logic_uDelayAction_uDelayAction_275.AfterDelay == true )
      {
         Relay_In_94( );
      }
   }

   /// <summary>
   /// Poll entry for node 275. Relay 94 is reached only when the node returns true and reports
   /// AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_275()
   {
      this.logic_uDelayAction_DrivenDelay_275 = this.logic_uDelayAction_uDelayAction_275.DrivenDelay(out this.logic_uDelayAction_Duration_275);
      if ( 
          this.logic_uDelayAction_DrivenDelay_275 == true
          && this.logic_uDelayAction_uDelayAction_275.AfterDelay == true
      )
      {
         Relay_In_94( );
      }
   }

   /// <summary>
   /// All three output handlers of move node 276 are empty, so the move is issued with no
   /// follow-up.
   /// </summary>
   private void Relay_Out_276()
   {
   }

   private void Relay_FinishedMove_276()
   {
   }

   private void Relay_FailedMove_276()
   {
   }

   /// <summary>
   /// Moves the units returned by the entity query property toward the GameObject in local_278.
   /// </summary>
   private void Relay_In_276()
   {
      this.logic_uMoveToAction6_entities_276 = QueryFirstAttackers;
      {
         List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
         // The previous-object field is refreshed when the object changes or the class is not
         // registered for events. The current object is added to the list either way, so this
         // check does not change what the node receives.
         if ( this.local_278_UnityEngine_GameObject_previous != this.local_278_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_278_UnityEngine_GameObject_previous = this.local_278_UnityEngine_GameObject;
         }
         list.Add(this.local_278_UnityEngine_GameObject);
         this.logic_uMoveToAction6_gameObjects_276 = list.ToArray();
      }
      this.logic_uMoveToAction6_uMoveToAction6_276.In(this.logic_uMoveToAction6_entities_276, this.logic_uMoveToAction6_waypoints_276, this.logic_uMoveToAction6_path_276, this.logic_uMoveToAction6_targets_276, this.logic_uMoveToAction6_type_276, this.logic_uMoveToAction6_grouping_276, this.logic_uMoveToAction6_formationType_276, this.logic_uMoveToAction6_randomOffset_276, this.logic_uMoveToAction6_gameObjects_276, this.logic_uMoveToAction6_orientationBehaviour_276, this.logic_uMoveToAction6_degrees_276);
   }

   private void Relay_Out_280()
   {
   }

   /// <summary>
   /// Once every unit from spawn node 280 is ready, relay 579 is activated. The killed and Out
   /// handlers are empty.
   /// </summary>
   private void Relay_OnAllUnitsReady_280()
   {
      Relay_Activate_579( );
   }

   private void Relay_OnAllUnitsKilled_280()
   {
   }

   /// <summary>
   /// Spawns the SupportCruiser1Units wave at the Gaalsi_StartingSC1 hangars and keeps the spawned
   /// entities in local_279. Relays 285 and 286 read that field, so this must run before them.
   /// </summary>
   private void Relay_In_280()
   {
      this.logic_uSpawnUnitAtHangar2_waveToSpawn_280 = SupportCruiser1Units;
      this.logic_uSpawnUnitAtHangar2_hangarEntities_280 = Gaalsi_StartingSC1;
      this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_280.In(this.logic_uSpawnUnitAtHangar2_waveToSpawn_280, this.logic_uSpawnUnitAtHangar2_multiplier_280, this.logic_uSpawnUnitAtHangar2_hangarEntities_280, this.logic_uSpawnUnitAtHangar2_cid_280, this.logic_uSpawnUnitAtHangar2_Tags_280, this.logic_uSpawnUnitAtHangar2_trackDead_280, out this.logic_uSpawnUnitAtHangar2_outEntities_280);
      // The explicit cast throws if the node returns a sequence that is not a List. A null passes
      // through, leaving local_279 null.
      this.local_279_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) this.logic_uSpawnUnitAtHangar2_outEntities_280;
   }

   private void Relay_Out_283()
   {
   }

   /// <summary>
   /// Readiness of the second support-cruiser wave activates relay 580.
   /// </summary>
   private void Relay_OnAllUnitsReady_283()
   {
      Relay_Activate_580( );
   }

   private void Relay_OnAllUnitsKilled_283()
   {
   }

   /// <summary>
   /// Same as relay 280 for the SupportCruiser2Units wave and the SC2 hangars. The result lands in
   /// local_282, which relays 288 and 289 consume.
   /// </summary>
   private void Relay_In_283()
   {
      this.logic_uSpawnUnitAtHangar2_waveToSpawn_283 = SupportCruiser2Units;
      this.logic_uSpawnUnitAtHangar2_hangarEntities_283 = Gaalsi_StartingSC2;
      this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_283.In(this.logic_uSpawnUnitAtHangar2_waveToSpawn_283, this.logic_uSpawnUnitAtHangar2_multiplier_283, this.logic_uSpawnUnitAtHangar2_hangarEntities_283, this.logic_uSpawnUnitAtHangar2_cid_283, this.logic_uSpawnUnitAtHangar2_Tags_283, this.logic_uSpawnUnitAtHangar2_trackDead_283, out this.logic_uSpawnUnitAtHangar2_outEntities_283);
      this.local_282_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) this.logic_uSpawnUnitAtHangar2_outEntities_283;
   }

   private void Relay_Out_285()
   {
   }

   /// <summary>
   /// Only a finished move chains onward, to the attack-target assignment in relay 286. A failed
   /// move ends this path.
   /// </summary>
   private void Relay_FinishedMove_285()
   {
      Relay_In_286( );
   }

   private void Relay_FailedMove_285()
   {
   }

   /// <summary>
   /// Moves the first spawned wave from local_279 toward the GameObject in local_287. If relay 280
   /// has not run, the list passed to the node is whatever local_279 still holds.
   /// </summary>
   private void Relay_In_285()
   {
      this.logic_uMoveToAction6_entities_285 = (List<SELRENEX.Core.ComponentModel.Entity>) this.local_279_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      {
         List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
         if ( this.local_287_UnityEngine_GameObject_previous != this.local_287_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_287_UnityEngine_GameObject_previous = this.local_287_UnityEngine_GameObject;
         }
         list.Add(this.local_287_UnityEngine_GameObject);
         this.logic_uMoveToAction6_gameObjects_285 = list.ToArray();
      }
      this.logic_uMoveToAction6_uMoveToAction6_285.In(this.logic_uMoveToAction6_entities_285, this.logic_uMoveToAction6_waypoints_285, this.logic_uMoveToAction6_path_285, this.logic_uMoveToAction6_targets_285, this.logic_uMoveToAction6_type_285, this.logic_uMoveToAction6_grouping_285, this.logic_uMoveToAction6_formationType_285, this.logic_uMoveToAction6_randomOffset_285, this.logic_uMoveToAction6_gameObjects_285, this.logic_uMoveToAction6_orientationBehaviour_285, this.logic_uMoveToAction6_degrees_285);
   }

   /// <summary>
   /// Gives the first spawned wave the entities in the SakalaTarget field as attack targets. It is
   /// reached only after move 285 reports FinishedMove.
   /// </summary>
   private void Relay_In_286()
   {
      this.logic_uAssignAttackTargetsAction_entities_286 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) this.local_279_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uAssignAttackTargetsAction_targets_286 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) this.local_SakalaTarget_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_286.In(this.logic_uAssignAttackTargetsAction_addMode_286, this.logic_uAssignAttackTargetsAction_entities_286, this.logic_uAssignAttackTargetsAction_targets_286, this.logic_uAssignAttackTargetsAction_bypassFOW_286);
   }

   /// <summary>
   /// Assigns the SakalaTarget entities to the second wave in local_282, then continues to relay
   /// 503 when the node reports Out.
   /// </summary>
   private void Relay_In_288()
   {
      this.logic_uAssignAttackTargetsAction_entities_288 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) this.local_282_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uAssignAttackTargetsAction_targets_288 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) this.local_SakalaTarget_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_288.In(this.logic_uAssignAttackTargetsAction_addMode_288, this.logic_uAssignAttackTargetsAction_entities_288, this.logic_uAssignAttackTargetsAction_targets_288, this.logic_uAssignAttackTargetsAction_bypassFOW_288);
      if ( this.logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_288.Out == true )
      {
         Relay_In_503( );
      }
   }

   private void Relay_Out_289()
   {
   }

   /// <summary>
   /// The second wave gets its targets only after its move completes. Failure leaves relay 288
   /// uncalled.
   /// </summary>
   private void Relay_FinishedMove_289()
   {
      Relay_In_288( );
   }

   private void Relay_FailedMove_289()
   {
   }

   /// <summary>
   /// Moves the second spawned wave toward the GameObject in local_295, using the same one-element
   /// GameObject list pattern as relay 276.
   /// </summary>
   private void Relay_In_289()
   {
      this.logic_uMoveToAction6_entities_289 = (List<SELRENEX.Core.ComponentModel.Entity>) this.local_282_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      {
         List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
         if ( this.local_295_UnityEngine_GameObject_previous != this.local_295_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_295_UnityEngine_GameObject_previous = this.local_295_UnityEngine_GameObject;
         }
         list.Add(this.local_295_UnityEngine_GameObject);
         this.logic_uMoveToAction6_gameObjects_289 = list.ToArray();
      }
      this.logic_uMoveToAction6_uMoveToAction6_289.In(this.logic_uMoveToAction6_entities_289, this.logic_uMoveToAction6_waypoints_289, this.logic_uMoveToAction6_path_289, this.logic_uMoveToAction6_targets_289, this.logic_uMoveToAction6_type_289, this.logic_uMoveToAction6_grouping_289, this.logic_uMoveToAction6_formationType_289, this.logic_uMoveToAction6_randomOffset_289, this.logic_uMoveToAction6_gameObjects_289, this.logic_uMoveToAction6_orientationBehaviour_289, this.logic_uMoveToAction6_degrees_289);
   }

   /// <summary>
   /// Orders the units in the SupCruiser1Units list field to attack the targets from the
   /// AttackSakala property.
   /// </summary>
   private void Relay_In_292()
   {
      this.logic_uAssignAttackTargetsAction_entities_292 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) this.local_SupCruiser1Units_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uAssignAttackTargetsAction_targets_292 = AttackSakala;
      this.logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_292.In(this.logic_uAssignAttackTargetsAction_addMode_292, this.logic_uAssignAttackTargetsAction_entities_292, this.logic_uAssignAttackTargetsAction_targets_292, this.logic_uAssignAttackTargetsAction_bypassFOW_292);
   }

   /// <summary>
   /// This node chains from Out rather than FinishedMove, unlike 285 and 289. Targets are assigned
   /// when Out fires, not after arrival.
   /// </summary>
   private void Relay_Out_293()
   {
      Relay_In_292( );
   }

   private void Relay_FinishedMove_293()
   {
   }

   private void Relay_FailedMove_293()
   {
   }

   /// <summary>
   /// Moves the SupCruiser1Units list toward the GameObject in local_291. Its Out leads into relay
   /// 292.
   /// </summary>
   private void Relay_In_293()
   {
      this.logic_uMoveToAction6_entities_293 = (List<SELRENEX.Core.ComponentModel.Entity>) this.local_SupCruiser1Units_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      {
         List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
         if ( this.local_291_UnityEngine_GameObject_previous != this.local_291_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_291_UnityEngine_GameObject_previous = this.local_291_UnityEngine_GameObject;
         }
         list.Add(this.local_291_UnityEngine_GameObject);
         this.logic_uMoveToAction6_gameObjects_293 = list.ToArray();
      }
      this.logic_uMoveToAction6_uMoveToAction6_293.In(this.logic_uMoveToAction6_entities_293, this.logic_uMoveToAction6_waypoints_293, this.logic_uMoveToAction6_path_293, this.logic_uMoveToAction6_targets_293, this.logic_uMoveToAction6_type_293, this.logic_uMoveToAction6_grouping_293, this.logic_uMoveToAction6_formationType_293, this.logic_uMoveToAction6_randomOffset_293, this.logic_uMoveToAction6_gameObjects_293, this.logic_uMoveToAction6_orientationBehaviour_293, this.logic_uMoveToAction6_degrees_293);
   }

   /// <summary>
   /// Delay node 297 primes two listeners, 133 and then 135, once it reports AfterDelay.
   /// </summary>
   private void Relay_In_297()
   {
      this.logic_uDelayAction_uDelayAction_297.In(ref this.logic_uDelayAction_Duration_297, this.logic_uDelayAction_SingleFrame_297, this.logic_uDelayAction_StopOnReset_297);
      this.logic_uDelayAction_DrivenDelay_297 = true;
      if ( this.logic_uDelayAction_uDelayAction_297.AfterDelay == true )
      {
         Relay_Prime_133( );
         Relay_Prime_135( );
      }
   }

   /// <summary>
   /// Stop entry for node 297. Both primes can still run if the node reports AfterDelay.
   /// </summary>
   private void Relay_Stop_297()
   {
      this.logic_uDelayAction_uDelayAction_297.Stop(ref this.logic_uDelayAction_Duration_297, this.logic_uDelayAction_SingleFrame_297, this.logic_uDelayAction_StopOnReset_297);
      this.logic_uDelayAction_DrivenDelay_297 = true;
      if ( this.logic_uDelayAction_uDelayAction_297.AfterDelay == true )
      {
         Relay_Prime_133( );
         Relay_Prime_135( );
      }
   }

   /// <summary>
   /// Reset entry for node 297.
   /// </summary>
   private void Relay_Reset_297()
   {
      this.logic_uDelayAction_uDelayAction_297.Reset(ref this.logic_uDelayAction_Duration_297, this.logic_uDelayAction_SingleFrame_297, this.logic_uDelayAction_StopOnReset_297);
      this.logic_uDelayAction_DrivenDelay_297 = true;
      if ( this.logic_uDelayAction_uDelayAction_297.AfterDelay == true )
      {
         Relay_Prime_133( );
         Relay_Prime_135( );
      }
   }

   /// <summary>
   /// Poll entry for node 297. Both primes depend on a true return as well as AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_297()
   {
      this.logic_uDelayAction_DrivenDelay_297 = this.logic_uDelayAction_uDelayAction_297.DrivenDelay(out this.logic_uDelayAction_Duration_297);
      if ( 
          this.logic_uDelayAction_DrivenDelay_297 == true
          && this.logic_uDelayAction_uDelayAction_297.AfterDelay == true
      )
      {
         Relay_Prime_133( );
         Relay_Prime_135( );
      }
   }

   /// <summary>
   /// Reads the position of the SakalaTarget entities into local_269 as a Vector2. The position is
   /// stored whether or not the entity is valid, but relay 375 is activated only when EntityValid
   /// is true.
   /// </summary>
   private void Relay_In_298()
   {
      this.logic_uGetEntityPositionAction_entities_298 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) this.local_SakalaTarget_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uGetEntityPositionAction_uGetEntityPositionAction_298.In(out this.logic_uGetEntityPositionAction_position_298, this.logic_uGetEntityPositionAction_entities_298);
      this.local_269_UnityEngine_Vector2 = (UnityEngine.Vector2) this.logic_uGetEntityPositionAction_position_298;
      if ( this.logic_uGetEntityPositionAction_uGetEntityPositionAction_298.EntityValid == true )
      {
         Relay_Activate_375( );
      }
   }

   /// <summary>
   /// Same lookup as relay 298, but it writes local_270 and activates relay 377. Both read the same
   /// target field, so they store positions from the same entities.
   /// </summary>
   private void Relay_In_299()
   {
      this.logic_uGetEntityPositionAction_entities_299 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) this.local_SakalaTarget_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uGetEntityPositionAction_uGetEntityPositionAction_299.In(out this.logic_uGetEntityPositionAction_position_299, this.logic_uGetEntityPositionAction_entities_299);
      this.local_270_UnityEngine_Vector2 = (UnityEngine.Vector2) this.logic_uGetEntityPositionAction_position_299;
      if ( this.logic_uGetEntityPositionAction_uGetEntityPositionAction_299.EntityValid == true )
      {
         Relay_Activate_377( );
      }
   }

   private void Relay_Out_300()
   {
   }

   /// <summary>
   /// Each AfterDelay output of repeater 300 runs relay 315. Its other outputs are empty.
   /// </summary>
   private void Relay_AfterDelay_300()
   {
      Relay_In_315( );
   }

   private void Relay_Resumed_300()
   {
   }

   private void Relay_Paused_300()
   {
   }

   private void Relay_Stopped_300()
   {
   }

   /// <summary>
   /// Starts the repeater with the repeat count and delay held in fields. Like Resume, Pause and
   /// Stop below, it sets the Run flag to true regardless of which command was sent.
   /// </summary>
   private void Relay_In_300()
   {
      this.logic_uRepeaterAction3_uRepeaterAction3_300.In(this.logic_uRepeaterAction3_numberOfRepeats_300, this.logic_uRepeaterAction3_delayInSecs_300);
      this.logic_uRepeaterAction3_Run_300 = true;
   }

   private void Relay_Resume_300()
   {
      this.logic_uRepeaterAction3_uRepeaterAction3_300.Resume(this.logic_uRepeaterAction3_numberOfRepeats_300, this.logic_uRepeaterAction3_delayInSecs_300);
      this.logic_uRepeaterAction3_Run_300 = true;
   }

   private void Relay_Pause_300()
   {
      this.logic_uRepeaterAction3_uRepeaterAction3_300.Pause(this.logic_uRepeaterAction3_numberOfRepeats_300, this.logic_uRepeaterAction3_delayInSecs_300);
      this.logic_uRepeaterAction3_Run_300 = true;
   }

   private void Relay_Stop_300()
   {
      this.logic_uRepeaterAction3_uRepeaterAction3_300.Stop(this.logic_uRepeaterAction3_numberOfRepeats_300, this.logic_uRepeaterAction3_delayInSecs_300);
      this.logic_uRepeaterAction3_Run_300 = true;
   }

   /// <summary>
   /// Polls the repeater and stores its result in the Run flag. The true branch is empty, so the
   /// poll only updates that flag.
   /// </summary>
   private void Relay_Run_300()
   {
      this.logic_uRepeaterAction3_Run_300 = this.logic_uRepeaterAction3_uRepeaterAction3_300.Run();
      if ( 
          this.logic_uRepeaterAction3_Run_300 == true
      )
      {
      }
   }

   /// <summary>
   /// Starts delay-reuse node 301. Both output flags are read after the call, so one call can fire
   /// relay 716 (Immediate) and then relay 556 (AfterDelay). Immediate always runs first when both
   /// are set.
   /// </summary>
   private void Relay_In_301()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_301.In(this.logic_uDelayReuseAction2_delayInSecs_301);
      this.logic_uDelayReuseAction2_Run_301 = true;

      bool immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_301.Immediate;
      bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_301.AfterDelay;

      if ( immediate == true )
      {
         Relay_In_716( );
      }

      if ( afterDelay == true )
      {
         Relay_In_556( );
      }
   }

   /// <summary>
   /// Resume follows the same pattern as In. The delay comes from the same field, and both output
   /// flags are checked in the same order.
   /// </summary>
   private void Relay_Resume_301()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_301.Resume(this.logic_uDelayReuseAction2_delayInSecs_301);
      this.logic_uDelayReuseAction2_Run_301 = true;

      bool immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_301.Immediate;
      bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_301.AfterDelay;

      if ( immediate == true )
      {
         Relay_In_716( );
      }

      if ( afterDelay == true )
      {
         Relay_In_556( );
      }
   }

}
