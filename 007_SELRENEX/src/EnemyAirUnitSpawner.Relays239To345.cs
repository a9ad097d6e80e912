/*
 * Relay methods of a uScript logic graph that drives the red enemy air squads. Each relay copies
 * fields into a logic node's inputs, runs the node, copies its outputs back into shared local_
 * fields and, when the node's Out (or a comparison outcome) fires, calls the next relay, so
 * control moves as nested synchronous call chains. The chains measure distances between the Red4
 * or Red5 entity lists and the entities in external_261 and divide them. Other chains move or
 * remove those squads, and listeners primed by event name start work when a remote event arrives.
 * The counters NumRedSquadLive and NumRedSquadKilled are shared by several chains, and a respawn
 * delay built from the kill count ends in a SpawnRedSquad event, so a field must be written by its
 * producing relay before a consumer relay reads it.
 */
using UnityEngine;
using System.Collections.Generic;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;

public partial class EnemyAirUnitSpawner : uScriptLogic
{
   
   /// <summary>
   /// Starts a two-step chain. It reads the position of the entities in external_261, stores it in
   /// local_225, and, if the node reports Out, measures a distance from it in Relay_In_240.
   /// </summary>
   private void Relay_In_239()
   {
      {
         // external_261 is read here and again by Relay_In_243, 252, 268 and 270, so all of these
         // act on whatever the field holds at call time. Relay_Connection_261 has an empty body
         // and does not change it.
         logic_uGetEntityPositionAction_entities_239 = external_261;
         // Get Entity Position
         //
         logic_uGetEntityPositionAction_uGetEntityPositionAction_239.In(out logic_uGetEntityPositionAction_position_239, logic_uGetEntityPositionAction_entities_239);
         // The position is copied before Out is tested. local_225 is therefore overwritten even
         // when the chain stops at this node.
         local_225_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_239;
         // Only the Out outcome is wired. If the node does not fire Out, nothing further runs and
         // Relay_In_240 is not reached.
         if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_239.Out )
         {
            Relay_In_240();
         }
         
         return;
      }
   }
   
   /// <summary>
   /// Computes the planar distance between local_233 and the position that Relay_In_239 just stored
   /// in local_225. No relay in this file writes local_233, so it must already hold its point
   /// before this runs.
   /// </summary>
   private void Relay_In_240()
   {
      {
         // Vector2 Distance
         //
         logic_uScriptAct_GetVector2Distance_A_240 = local_233_UnityEngine_Vector2;
         logic_uScriptAct_GetVector2Distance_B_240 = local_225_UnityEngine_Vector2;
         // A worked case: with A = (0,0) and B = (3,4), the Distance output is 5, and that value
         // lands in local_234 on the next line.
         logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_240.In(logic_uScriptAct_GetVector2Distance_A_240, logic_uScriptAct_GetVector2Distance_B_240, out logic_uScriptAct_GetVector2Distance_Distance_240);
         local_234_System_Single = logic_uScriptAct_GetVector2Distance_Distance_240;
         if ( logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_240.Out )
         {
            // The distance stays in local_234 for Relay_In_235 to read once control moves on.
            Relay_In_235();
         }
         
         return;
      }
   }
   
   /// <summary>
   /// Distance between the Red4 position in local_246, written by Relay_In_248, and the
   /// external_261 position in local_244, written by Relay_In_252. Relay_In_252 refreshes B just
   /// before calling this relay, but A is only as current as the last run of Relay_In_248.
   /// </summary>
   private void Relay_In_241()
   {
      {
         // Vector2 Distance
         //
         logic_uScriptAct_GetVector2Distance_A_241 = local_246_UnityEngine_Vector2;
         logic_uScriptAct_GetVector2Distance_B_241 = local_244_UnityEngine_Vector2;
         logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_241.In(logic_uScriptAct_GetVector2Distance_A_241, logic_uScriptAct_GetVector2Distance_B_241, out logic_uScriptAct_GetVector2Distance_Distance_241);
         // Kept in local_250 because Relay_In_251 divides this distance next.
         local_250_System_Single = logic_uScriptAct_GetVector2Distance_Distance_241;
         if ( logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_241.Out )
         {
            Relay_In_251();
         }
         
         return;
      }
   }
   
   /// <summary>
   /// Orders every entity in the Red4 list to move toward the external_261 entities. The waypoints,
   /// path, randomOffset and obj inputs are passed with whatever values their fields already hold;
   /// none of them are set in this relay.
   /// </summary>
   private void Relay_In_243()
   {
      {
         logic_uMoveToAction_entities_243 = local_Red4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uMoveToAction_targets_243 = external_261;
         // move to
         //
         logic_uMoveToAction_uMoveToAction_243.In(logic_uMoveToAction_entities_243, logic_uMoveToAction_waypoints_243, logic_uMoveToAction_path_243, logic_uMoveToAction_targets_243, logic_uMoveToAction_randomOffset_243, logic_uMoveToAction_obj_243);
         // When the move node fires Out, control continues at Relay_In_411.
         if ( logic_uMoveToAction_uMoveToAction_243.Out )
         {
            Relay_In_411();
         }
         
         return;
      }
   }
   
   /// <summary>
   /// Reads the Red4 squad's position into local_246 and then continues at Relay_In_486.
   /// Relay_In_241 later uses local_246 as one end of its distance.
   /// </summary>
   private void Relay_In_248()
   {
      {
         logic_uGetEntityPositionAction_entities_248 = local_Red4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         // Get Entity Position
         //
         logic_uGetEntityPositionAction_uGetEntityPositionAction_248.In(out logic_uGetEntityPositionAction_position_248, logic_uGetEntityPositionAction_entities_248);
         local_246_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_248;
         if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_248.Out )
         {
            Relay_In_486();
         }
         
         return;
      }
   }
   
   /// <summary>
   /// Divides the Red4-to-target distance in local_250 by local_247 and stores the quotient in
   /// local_242. For example, 30 divided by 10 gives 3. IntResult is filled too but nothing reads
   /// it here.
   /// </summary>
   private void Relay_In_251()
   {
      {
         logic_uScriptAct_DivideFloat_A_251 = local_250_System_Single;
         logic_uScriptAct_DivideFloat_B_251 = local_247_System_Single;
         // Divide (Float)
         //
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_251.In(logic_uScriptAct_DivideFloat_A_251, logic_uScriptAct_DivideFloat_B_251, out logic_uScriptAct_DivideFloat_FloatResult_251, out logic_uScriptAct_DivideFloat_IntResult_251);
         local_242_System_Single = logic_uScriptAct_DivideFloat_FloatResult_251;
         if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_251.Out )
         {
            // Control moves on to Relay_In_496 with the quotient already in local_242.
            Relay_In_496();
         }
         
         return;
      }
   }
   
   /// <summary>
   /// Refreshes the target position from external_261 into local_244 before calling Relay_In_241.
   /// That order makes the distance use the current target position rather than an older one.
   /// </summary>
   private void Relay_In_252()
   {
      {
         logic_uGetEntityPositionAction_entities_252 = external_261;
         // Get Entity Position
         //
         logic_uGetEntityPositionAction_uGetEntityPositionAction_252.In(out logic_uGetEntityPositionAction_position_252, logic_uGetEntityPositionAction_entities_252);
         local_244_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_252;
         if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_252.Out )
         {
            Relay_In_241();
         }
         
         return;
      }
   }
   
   private void Relay_Out_255()
   {
   }
   /// <summary>
   /// Removes the Red4 entities, passing the reason and container that the fields already hold.
   /// Nothing is chained after this node, so the call ends the flow here.
   /// </summary>
   private void Relay_In_255()
   {
      {
         logic_uRemoveUnitAction_entities_255 = local_Red4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         // remove unit
         //
         logic_uRemoveUnitAction_uRemoveUnitAction_255.In(logic_uRemoveUnitAction_entities_255, logic_uRemoveUnitAction_reason_255, logic_uRemoveUnitAction_container_255);
         return;
      }
   }
   
   /// <summary>
   /// Red5 counterpart of Relay_In_248. It stores the squad position in local_271, which
   /// Relay_In_264 uses as its A input, then continues at Relay_In_474.
   /// </summary>
   private void Relay_In_257()
   {
      {
         logic_uGetEntityPositionAction_entities_257 = local_Red5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         // Get Entity Position
         //
         logic_uGetEntityPositionAction_uGetEntityPositionAction_257.In(out logic_uGetEntityPositionAction_position_257, logic_uGetEntityPositionAction_entities_257);
         local_271_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_257;
         if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_257.Out )
         {
            Relay_In_474();
         }
         
         return;
      }
   }
   
   private void Relay_Connection_261()
   {
   }
   
   /// <summary>
   /// Divides the Red5-to-target distance in local_265 by local_258 and writes the float quotient
   /// to local_272. For example, 45 divided by 15 gives 3. Relay_In_484 runs next.
   /// </summary>
   private void Relay_In_263()
   {
      {
         logic_uScriptAct_DivideFloat_A_263 = local_265_System_Single;
         logic_uScriptAct_DivideFloat_B_263 = local_258_System_Single;
         // Divide (Float)
         //
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_263.In(logic_uScriptAct_DivideFloat_A_263, logic_uScriptAct_DivideFloat_B_263, out logic_uScriptAct_DivideFloat_FloatResult_263, out logic_uScriptAct_DivideFloat_IntResult_263);
         local_272_System_Single = logic_uScriptAct_DivideFloat_FloatResult_263;
         if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_263.Out )
         {
            Relay_In_484();
         }
         
         return;
      }
   }
   
   /// <summary>
   /// Distance from the Red5 position in local_271, set by Relay_In_257, to the external_261
   /// position in local_259, set by Relay_In_268. It stores the result in local_265 and then
   /// divides it in Relay_In_263.
   /// </summary>
   private void Relay_In_264()
   {
      {
         // Vector2 Distance
         //
         logic_uScriptAct_GetVector2Distance_A_264 = local_271_UnityEngine_Vector2;
         logic_uScriptAct_GetVector2Distance_B_264 = local_259_UnityEngine_Vector2;
         logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_264.In(logic_uScriptAct_GetVector2Distance_A_264, logic_uScriptAct_GetVector2Distance_B_264, out logic_uScriptAct_GetVector2Distance_Distance_264);
         local_265_System_Single = logic_uScriptAct_GetVector2Distance_Distance_264;
         if ( logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_264.Out )
         {
            Relay_In_263();
         }
         
         return;
      }
   }
   
   private void Relay_Out_267()
   {
   }
   /// <summary>
   /// Red5 counterpart of Relay_In_255. It removes the Red5 entities with the stored reason and
   /// container, and nothing follows.
   /// </summary>
   private void Relay_In_267()
   {
      {
         logic_uRemoveUnitAction_entities_267 = local_Red5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         // remove unit
         //
         logic_uRemoveUnitAction_uRemoveUnitAction_267.In(logic_uRemoveUnitAction_entities_267, logic_uRemoveUnitAction_reason_267, logic_uRemoveUnitAction_container_267);
         return;
      }
   }
   
   /// <summary>
   /// Reads external_261's position into local_259 and then measures the Red5 distance. This
   /// mirrors how Relay_In_252 feeds Relay_In_241 for Red4.
   /// </summary>
   private void Relay_In_268()
   {
      {
         logic_uGetEntityPositionAction_entities_268 = external_261;
         // Get Entity Position
         //
         logic_uGetEntityPositionAction_uGetEntityPositionAction_268.In(out logic_uGetEntityPositionAction_position_268, logic_uGetEntityPositionAction_entities_268);
         local_259_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_268;
         if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_268.Out )
         {
            Relay_In_264();
         }
         
         return;
      }
   }
   
   /// <summary>
   /// Red5 counterpart of Relay_In_243. It moves the Red5 list toward external_261 with the preset
   /// waypoint, path, offset and obj fields, and continues at Relay_In_410 on Out.
   /// </summary>
   private void Relay_In_270()
   {
      {
         logic_uMoveToAction_entities_270 = local_Red5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uMoveToAction_targets_270 = external_261;
         // move to
         //
         logic_uMoveToAction_uMoveToAction_270.In(logic_uMoveToAction_entities_270, logic_uMoveToAction_waypoints_270, logic_uMoveToAction_path_270, logic_uMoveToAction_targets_270, logic_uMoveToAction_randomOffset_270, logic_uMoveToAction_obj_270);
         if ( logic_uMoveToAction_uMoveToAction_270.Out )
         {
            Relay_In_410();
         }
         
         return;
      }
   }
   
   /// <summary>
   /// Broadcasts the event named by local_RedSquadDownOne using the stored sendGroup and
   /// EventSender. No relay is chained after it. Relay_In_283, 286, 287 and 289 do the same thing
   /// through their own node instances.
   /// </summary>
   private void Relay_SendCustomEvent_274()
   {
      {
         logic_uSendRemoteEventAction_EventName_274 = local_RedSquadDownOne_System_String;
         // Send Custom Event
         //
         logic_uSendRemoteEventAction_uSendRemoteEventAction_274.SendCustomEvent(logic_uSendRemoteEventAction_EventName_274, logic_uSendRemoteEventAction_sendGroup_274, logic_uSendRemoteEventAction_EventSender_274);
         return;
      }
   }
   
   /// <summary>
   /// Whichever start signal the node raises, this primes the remote-event listener in
   /// Relay_Prime_277. OnGameStart and OnTransition have empty bodies.
   /// </summary>
   private void Relay_OnAny_276()
   {
      {
         Relay_Prime_277();
      }
   }
   
   private void Relay_OnGameStart_276()
   {
   }
   
   private void Relay_OnTransition_276()
   {
   }
   
   /// <summary>
   /// Runs when the event primed in Relay_Prime_277 arrives. It calls five relays one after another
   /// in this fixed order, and each call finishes its whole chain before the next one begins.
   /// </summary>
   private void Relay_RemoteEvent_277()
   {
      {
         Relay_In_172();
         Relay_In_175();
         Relay_In_188();
         Relay_In_190();
         Relay_In_192();
      }
   }
   
   /// <summary>
   /// Registers the listener under the name held in local_PrimeTriggerOnWeaponFire. The name is
   /// read only at priming time, so a later change to that field does not affect a listener that is
   /// already primed.
   /// </summary>
   private void Relay_Prime_277()
   {
      logic_RemoteEventNested_Name_277 = local_PrimeTriggerOnWeaponFire_System_String;
      logic_RemoteEventNested_RemoteEventNested_277.Prime(logic_RemoteEventNested_Name_277);
   }
   
   /// <summary>
   /// Primes the listener for the same event name that the SendCustomEvent relays in this file
   /// broadcast, local_RedSquadDownOne.
   /// </summary>
   private void Relay_OnAny_278()
   {
      {
         Relay_Prime_279();
      }
   }
   
   private void Relay_OnGameStart_278()
   {
   }
   
   private void Relay_OnTransition_278()
   {
   }
   
   /// <summary>
   /// Each RedSquadDownOne event that reaches this listener starts the live-count chain:
   /// Relay_In_338 logs, 281 decrements, 330 logs again and 301 compares.
   /// </summary>
   private void Relay_RemoteEvent_279()
   {
      {
         Relay_In_338();
      }
   }
   
   /// <summary>
   /// Binds the listener to local_RedSquadDownOne. It is only called from Relay_OnAny_278.
   /// </summary>
   private void Relay_Prime_279()
   {
      logic_RemoteEventNested_Name_279 = local_RedSquadDownOne_System_String;
      logic_RemoteEventNested_RemoteEventNested_279.Prime(logic_RemoteEventNested_Name_279);
   }
   
   /// <summary>
   /// Decrements the live red squad counter by the node's B input and writes the IntResult back
   /// into the same field. For example, 3 live with B = 1 becomes 2. The FloatResult is not used.
   /// </summary>
   private void Relay_In_281()
   {
      {
         logic_uScriptAct_SubtractInt_A_281 = local_NumRedSquadLive_System_Int32;
         // Subtract (Int)
         //
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_281.In(logic_uScriptAct_SubtractInt_A_281, logic_uScriptAct_SubtractInt_B_281, out logic_uScriptAct_SubtractInt_IntResult_281, out logic_uScriptAct_SubtractInt_FloatResult_281);
         // The counter is written back before Out is tested, so the decrement sticks even if the
         // chain stops at this node.
         local_NumRedSquadLive_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_281;
         if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_281.Out )
         {
            Relay_In_330();
         }
         
         return;
      }
   }
   
   private void Relay_SendCustomEvent_283()
   {
      {
         logic_uSendRemoteEventAction_EventName_283 = local_RedSquadDownOne_System_String;
         // Send Custom Event
         //
         logic_uSendRemoteEventAction_uSendRemoteEventAction_283.SendCustomEvent(logic_uSendRemoteEventAction_EventName_283, logic_uSendRemoteEventAction_sendGroup_283, logic_uSendRemoteEventAction_EventSender_283);
         return;
      }
   }
   
   private void Relay_SendCustomEvent_286()
   {
      {
         logic_uSendRemoteEventAction_EventName_286 = local_RedSquadDownOne_System_String;
         // Send Custom Event
         //
         logic_uSendRemoteEventAction_uSendRemoteEventAction_286.SendCustomEvent(logic_uSendRemoteEventAction_EventName_286, logic_uSendRemoteEventAction_sendGroup_286, logic_uSendRemoteEventAction_EventSender_286);
         return;
      }
   }
   
   private void Relay_SendCustomEvent_287()
   {
      {
         logic_uSendRemoteEventAction_EventName_287 = local_RedSquadDownOne_System_String;
         // Send Custom Event
         //
         logic_uSendRemoteEventAction_uSendRemoteEventAction_287.SendCustomEvent(logic_uSendRemoteEventAction_EventName_287, logic_uSendRemoteEventAction_sendGroup_287, logic_uSendRemoteEventAction_EventSender_287);
         return;
      }
   }
   
   private void Relay_SendCustomEvent_289()
   {
      {
         logic_uSendRemoteEventAction_EventName_289 = local_RedSquadDownOne_System_String;
         // Send Custom Event
         //
         logic_uSendRemoteEventAction_uSendRemoteEventAction_289.SendCustomEvent(logic_uSendRemoteEventAction_EventName_289, logic_uSendRemoteEventAction_sendGroup_289, logic_uSendRemoteEventAction_EventSender_289);
         return;
      }
   }
   
   /// <summary>
   /// Sends the RedSquadDownOne event and, once the node fires Out, goes on to
   /// Relay_SendCustomEvent_90. Relay_SendCustomEvent_293, 295, 297 and 299 follow the same
   /// pattern, ending at senders 181, 183, 185 and 186.
   /// </summary>
   private void Relay_SendCustomEvent_291()
   {
      {
         logic_uSendRemoteEventAction_EventName_291 = local_RedSquadDownOne_System_String;
         // Send Custom Event
         //
         logic_uSendRemoteEventAction_uSendRemoteEventAction_291.SendCustomEvent(logic_uSendRemoteEventAction_EventName_291, logic_uSendRemoteEventAction_sendGroup_291, logic_uSendRemoteEventAction_EventSender_291);
         if ( logic_uSendRemoteEventAction_uSendRemoteEventAction_291.Out )
         {
            Relay_SendCustomEvent_90();
         }
         
         return;
      }
   }
   
   private void Relay_SendCustomEvent_293()
   {
      {
         logic_uSendRemoteEventAction_EventName_293 = local_RedSquadDownOne_System_String;
         // Send Custom Event
         //
         logic_uSendRemoteEventAction_uSendRemoteEventAction_293.SendCustomEvent(logic_uSendRemoteEventAction_EventName_293, logic_uSendRemoteEventAction_sendGroup_293, logic_uSendRemoteEventAction_EventSender_293);
         if ( logic_uSendRemoteEventAction_uSendRemoteEventAction_293.Out )
         {
            Relay_SendCustomEvent_181();
         }
         
         return;
      }
   }
   
   private void Relay_SendCustomEvent_295()
   {
      {
         logic_uSendRemoteEventAction_EventName_295 = local_RedSquadDownOne_System_String;
         // Send Custom Event
         //
         logic_uSendRemoteEventAction_uSendRemoteEventAction_295.SendCustomEvent(logic_uSendRemoteEventAction_EventName_295, logic_uSendRemoteEventAction_sendGroup_295, logic_uSendRemoteEventAction_EventSender_295);
         if ( logic_uSendRemoteEventAction_uSendRemoteEventAction_295.Out )
         {
            Relay_SendCustomEvent_183();
         }
         
         return;
      }
   }
   
   private void Relay_SendCustomEvent_297()
   {
      {
         logic_uSendRemoteEventAction_EventName_297 = local_RedSquadDownOne_System_String;
         // Send Custom Event
         //
         logic_uSendRemoteEventAction_uSendRemoteEventAction_297.SendCustomEvent(logic_uSendRemoteEventAction_EventName_297, logic_uSendRemoteEventAction_sendGroup_297, logic_uSendRemoteEventAction_EventSender_297);
         if ( logic_uSendRemoteEventAction_uSendRemoteEventAction_297.Out )
         {
            Relay_SendCustomEvent_185();
         }
         
         return;
      }
   }
   
   private void Relay_SendCustomEvent_299()
   {
      {
         logic_uSendRemoteEventAction_EventName_299 = local_RedSquadDownOne_System_String;
         // Send Custom Event
         //
         logic_uSendRemoteEventAction_uSendRemoteEventAction_299.SendCustomEvent(logic_uSendRemoteEventAction_EventName_299, logic_uSendRemoteEventAction_sendGroup_299, logic_uSendRemoteEventAction_EventSender_299);
         if ( logic_uSendRemoteEventAction_uSendRemoteEventAction_299.Out )
         {
            Relay_SendCustomEvent_186();
         }
         
         return;
      }
   }
   
   /// <summary>
   /// Compares the live squad count with B. Only the LessThanOrEqualTo outcome is wired. For
   /// example, with B = 0, a count that has just dropped to 0 moves on to the respawn timing chain,
   /// while a count of 1 ends the chain here.
   /// </summary>
   private void Relay_In_301()
   {
      {
         logic_uScriptCon_CompareInt_A_301 = local_NumRedSquadLive_System_Int32;
         // Compare Int
         //
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_301.In(logic_uScriptCon_CompareInt_A_301, logic_uScriptCon_CompareInt_B_301);
         if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_301.LessThanOrEqualTo )
         {
            Relay_In_329();
         }
         
         return;
      }
   }
   
   /// <summary>
   /// Multiplies the kill count by local_304 to begin the respawn delay. Each operand is wrapped in
   /// a one-element int array because the node takes arrays of values.
   /// </summary>
   private void Relay_In_303()
   {
      {
         System.Collections.Generic.List<int> list_logic_uScriptAct_MultiplyInt_A_303 = new System.Collections.Generic.List<int>();
         list_logic_uScriptAct_MultiplyInt_A_303.Add(local_NumRedSquadKilled_System_Int32);
         logic_uScriptAct_MultiplyInt_A_303 = list_logic_uScriptAct_MultiplyInt_A_303.ToArray();
         System.Collections.Generic.List<int> list_logic_uScriptAct_MultiplyInt_B_303 = new System.Collections.Generic.List<int>();
         list_logic_uScriptAct_MultiplyInt_B_303.Add(local_304_System_Int32);
         logic_uScriptAct_MultiplyInt_B_303 = list_logic_uScriptAct_MultiplyInt_B_303.ToArray();
         // Multiply (Int)
         //
         logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_303.In(logic_uScriptAct_MultiplyInt_A_303, logic_uScriptAct_MultiplyInt_B_303, out logic_uScriptAct_MultiplyInt_IntResult_303, out logic_uScriptAct_MultiplyInt_FloatResult_303);
         // Only the float result is kept, in local_305, because the later add and delay steps work
         // with floats.
         local_305_System_Single = logic_uScriptAct_MultiplyInt_FloatResult_303;
         // For example, 3 kills times a local_304 of 2 gives 6.0 in local_305, and Relay_In_328
         // then adds its B input to it.
         if ( logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_303.Out )
         {
            Relay_In_328();
         }
         
         return;
      }
   }
   
   /// <summary>
   /// Logs the prefix, target and postfix that the fields already hold. On Out it first runs
   /// Relay_Connection_74 and then resets the kill counter through Relay_In_325.
   /// </summary>
   private void Relay_In_306()
   {
      {
         logic_uScriptAct_Log_uScriptAct_Log_306.In(logic_uScriptAct_Log_Prefix_306, logic_uScriptAct_Log_Target_306, logic_uScriptAct_Log_Postfix_306);
         if ( logic_uScriptAct_Log_uScriptAct_Log_306.Out )
         {
            Relay_Connection_74();
            Relay_In_325();
         }
         
         return;
      }
   }
   
   /// <summary>
   /// Primes the SpawnRedSquad listener on any start signal, the same way the other OnAny relays
   /// prime theirs.
   /// </summary>
   private void Relay_OnAny_307()
   {
      {
         Relay_Prime_309();
      }
   }
   
   private void Relay_OnGameStart_307()
   {
   }
   
   private void Relay_OnTransition_307()
   {
   }
   
   /// <summary>
   /// When SpawnRedSquad arrives, this checks the external_327 flag before anything else is done.
   /// </summary>
   private void Relay_RemoteEvent_309()
   {
      {
         Relay_In_326();
      }
   }
   
   private void Relay_Prime_309()
   {
      logic_RemoteEventNested_Name_309 = local_SpawnRedSquad_System_String;
      logic_RemoteEventNested_RemoteEventNested_309.Prime(logic_RemoteEventNested_Name_309);
   }
   
   /// <summary>
   /// Broadcasts SpawnRedSquad with no further chain. Relay_Elapsed_337 reaches it only after the
   /// respawn delay has run out.
   /// </summary>
   private void Relay_SendCustomEvent_313()
   {
      {
         logic_uSendRemoteEventAction_EventName_313 = local_SpawnRedSquad_System_String;
         // Send Custom Event
         //
         logic_uSendRemoteEventAction_uSendRemoteEventAction_313.SendCustomEvent(logic_uSendRemoteEventAction_EventName_313, logic_uSendRemoteEventAction_sendGroup_313, logic_uSendRemoteEventAction_EventSender_313);
         return;
      }
   }
   
   /// <summary>
   /// Adds the node's B input to the kill counter and writes the sum back, then logs the counter
   /// and sends RedSquadDownOne through Relay_In_332 and Relay_SendCustomEvent_291. The current
   /// count is copied into a fresh one-element array, because the node sums an array of int inputs.
   /// </summary>
   private void Relay_In_315()
   {
      {
         System.Collections.Generic.List<int> list_logic_uScriptAct_AddInt_A_315 = new System.Collections.Generic.List<int>();
         list_logic_uScriptAct_AddInt_A_315.Add(local_NumRedSquadKilled_System_Int32);
         logic_uScriptAct_AddInt_A_315 = list_logic_uScriptAct_AddInt_A_315.ToArray();
         // Add (Int)
         //
         logic_uScriptAct_AddInt_uScriptAct_AddInt_315.In(logic_uScriptAct_AddInt_A_315, logic_uScriptAct_AddInt_B_315, out logic_uScriptAct_AddInt_IntResult_315, out logic_uScriptAct_AddInt_FloatResult_315);
         local_NumRedSquadKilled_System_Int32 = logic_uScriptAct_AddInt_IntResult_315;
         if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_315.Out )
         {
            Relay_In_332();
         }
         
         return;
      }
   }
   
   /// <summary>
   /// Same increment as Relay_In_315 with its own node instance and B input. Afterwards it logs
   /// through Relay_In_333 and continues through Relay_SendCustomEvent_293.
   /// </summary>
   private void Relay_In_316()
   {
      {
         System.Collections.Generic.List<int> list_logic_uScriptAct_AddInt_A_316 = new System.Collections.Generic.List<int>();
         list_logic_uScriptAct_AddInt_A_316.Add(local_NumRedSquadKilled_System_Int32);
         logic_uScriptAct_AddInt_A_316 = list_logic_uScriptAct_AddInt_A_316.ToArray();
         // Add (Int)
         //
         logic_uScriptAct_AddInt_uScriptAct_AddInt_316.In(logic_uScriptAct_AddInt_A_316, logic_uScriptAct_AddInt_B_316, out logic_uScriptAct_AddInt_IntResult_316, out logic_uScriptAct_AddInt_FloatResult_316);
         local_NumRedSquadKilled_System_Int32 = logic_uScriptAct_AddInt_IntResult_316;
         if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_316.Out )
         {
            Relay_In_333();
         }
         
         return;
      }
   }
   
   /// <summary>
   /// Same increment again, followed by Relay_In_334 and Relay_SendCustomEvent_295.
   /// </summary>
   private void Relay_In_318()
   {
      {
         System.Collections.Generic.List<int> list_logic_uScriptAct_AddInt_A_318 = new System.Collections.Generic.List<int>();
         list_logic_uScriptAct_AddInt_A_318.Add(local_NumRedSquadKilled_System_Int32);
         logic_uScriptAct_AddInt_A_318 = list_logic_uScriptAct_AddInt_A_318.ToArray();
         // Add (Int)
         //
         logic_uScriptAct_AddInt_uScriptAct_AddInt_318.In(logic_uScriptAct_AddInt_A_318, logic_uScriptAct_AddInt_B_318, out logic_uScriptAct_AddInt_IntResult_318, out logic_uScriptAct_AddInt_FloatResult_318);
         local_NumRedSquadKilled_System_Int32 = logic_uScriptAct_AddInt_IntResult_318;
         if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_318.Out )
         {
            Relay_In_334();
         }
         
         return;
      }
   }
   
   /// <summary>
   /// Same increment, followed by Relay_In_335 and Relay_SendCustomEvent_297.
   /// </summary>
   private void Relay_In_320()
   {
      {
         System.Collections.Generic.List<int> list_logic_uScriptAct_AddInt_A_320 = new System.Collections.Generic.List<int>();
         list_logic_uScriptAct_AddInt_A_320.Add(local_NumRedSquadKilled_System_Int32);
         logic_uScriptAct_AddInt_A_320 = list_logic_uScriptAct_AddInt_A_320.ToArray();
         // Add (Int)
         //
         logic_uScriptAct_AddInt_uScriptAct_AddInt_320.In(logic_uScriptAct_AddInt_A_320, logic_uScriptAct_AddInt_B_320, out logic_uScriptAct_AddInt_IntResult_320, out logic_uScriptAct_AddInt_FloatResult_320);
         local_NumRedSquadKilled_System_Int32 = logic_uScriptAct_AddInt_IntResult_320;
         if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_320.Out )
         {
            Relay_In_335();
         }
         
         return;
      }
   }
   
   /// <summary>
   /// Same increment, followed by Relay_In_336 and Relay_SendCustomEvent_299. The five increment
   /// relays share one counter, so their effects add up in whatever order they are called.
   /// </summary>
   private void Relay_In_323()
   {
      {
         System.Collections.Generic.List<int> list_logic_uScriptAct_AddInt_A_323 = new System.Collections.Generic.List<int>();
         list_logic_uScriptAct_AddInt_A_323.Add(local_NumRedSquadKilled_System_Int32);
         logic_uScriptAct_AddInt_A_323 = list_logic_uScriptAct_AddInt_A_323.ToArray();
         // Add (Int)
         //
         logic_uScriptAct_AddInt_uScriptAct_AddInt_323.In(logic_uScriptAct_AddInt_A_323, logic_uScriptAct_AddInt_B_323, out logic_uScriptAct_AddInt_IntResult_323, out logic_uScriptAct_AddInt_FloatResult_323);
         local_NumRedSquadKilled_System_Int32 = logic_uScriptAct_AddInt_IntResult_323;
         if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_323.Out )
         {
            Relay_In_336();
         }
         
         return;
      }
   }
   
   /// <summary>
   /// Overwrites the kill counter with the node's stored Value and then continues at Relay_In_439.
   /// It is reached from Relay_In_306 and from a true result in Relay_In_326.
   /// </summary>
   private void Relay_In_325()
   {
      {
         logic_uScriptAct_SetInt_uScriptAct_SetInt_325.In(logic_uScriptAct_SetInt_Value_325, out logic_uScriptAct_SetInt_Target_325);
         local_NumRedSquadKilled_System_Int32 = logic_uScriptAct_SetInt_Target_325;
         if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_325.Out )
         {
            Relay_In_439();
         }
         
         return;
      }
   }
   
   /// <summary>
   /// Takes the True branch only when external_327 holds true. When the flag is false, a
   /// SpawnRedSquad event does nothing in this chain. Relay_Connection_327 has an empty body and
   /// does not set the flag.
   /// </summary>
   private void Relay_In_326()
   {
      {
         logic_uScriptCon_CompareBool_Bool_326 = external_327;
         // Compare Bool
         //
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326.In(logic_uScriptCon_CompareBool_Bool_326);
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326.True )
         {
            Relay_In_325();
         }
         
         return;
      }
   }
   
   private void Relay_Connection_327()
   {
   }
   
   /// <summary>
   /// Adds the node's B input to the product from Relay_In_303 and stores the sum back in
   /// local_305, which then serves as the delay duration. Continuing the example, 6.0 with B = 5.0
   /// gives 11.0.
   /// </summary>
   private void Relay_In_328()
   {
      {
         System.Collections.Generic.List<float> list_logic_uScriptAct_AddFloat_A_328 = new System.Collections.Generic.List<float>();
         list_logic_uScriptAct_AddFloat_A_328.Add(local_305_System_Single);
         logic_uScriptAct_AddFloat_A_328 = list_logic_uScriptAct_AddFloat_A_328.ToArray();
         // Add (Float)
         //
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_328.In(logic_uScriptAct_AddFloat_A_328, logic_uScriptAct_AddFloat_B_328, out logic_uScriptAct_AddFloat_FloatResult_328, out logic_uScriptAct_AddFloat_IntResult_328);
         local_305_System_Single = logic_uScriptAct_AddFloat_FloatResult_328;
         if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_328.Out )
         {
            Relay_In_337();
         }
         
         return;
      }
   }
   
   /// <summary>
   /// Logs the kill count as the object target just before it feeds the delay calculation in
   /// Relay_In_303.
   /// </summary>
   private void Relay_In_329()
   {
      {
         System.Collections.Generic.List<object> list_logic_uScriptAct_Log_Target_329 = new System.Collections.Generic.List<object>();
         // Boxing copies the int at this moment, so the log shows the value from before any later
         // change in the chain.
         list_logic_uScriptAct_Log_Target_329.Add(((object)(local_NumRedSquadKilled_System_Int32)));
         logic_uScriptAct_Log_Target_329 = list_logic_uScriptAct_Log_Target_329.ToArray();
         logic_uScriptAct_Log_uScriptAct_Log_329.In(logic_uScriptAct_Log_Prefix_329, logic_uScriptAct_Log_Target_329, logic_uScriptAct_Log_Postfix_329);
         if ( logic_uScriptAct_Log_uScriptAct_Log_329.Out )
         {
            Relay_In_303();
         }
         
         return;
      }
   }
   
   /// <summary>
   /// Logs the live count right after Relay_In_281 has decremented it, then runs the comparison in
   /// Relay_In_301.
   /// </summary>
   private void Relay_In_330()
   {
      {
         System.Collections.Generic.List<object> list_logic_uScriptAct_Log_Target_330 = new System.Collections.Generic.List<object>();
         list_logic_uScriptAct_Log_Target_330.Add(((object)(local_NumRedSquadLive_System_Int32)));
         logic_uScriptAct_Log_Target_330 = list_logic_uScriptAct_Log_Target_330.ToArray();
         logic_uScriptAct_Log_uScriptAct_Log_330.In(logic_uScriptAct_Log_Prefix_330, logic_uScriptAct_Log_Target_330, logic_uScriptAct_Log_Postfix_330);
         if ( logic_uScriptAct_Log_uScriptAct_Log_330.Out )
         {
            Relay_In_301();
         }
         
         return;
      }
   }
   
   /// <summary>
   /// Logs the live squad count and then continues at Relay_In_72.
   /// </summary>
   private void Relay_In_331()
   {
      {
         System.Collections.Generic.List<object> list_logic_uScriptAct_Log_Target_331 = new System.Collections.Generic.List<object>();
         list_logic_uScriptAct_Log_Target_331.Add(((object)(local_NumRedSquadLive_System_Int32)));
         logic_uScriptAct_Log_Target_331 = list_logic_uScriptAct_Log_Target_331.ToArray();
         logic_uScriptAct_Log_uScriptAct_Log_331.In(logic_uScriptAct_Log_Prefix_331, logic_uScriptAct_Log_Target_331, logic_uScriptAct_Log_Postfix_331);
         if ( logic_uScriptAct_Log_uScriptAct_Log_331.Out )
         {
            Relay_In_72();
         }
         
         return;
      }
   }
   
   /// <summary>
   /// Logs the kill count that Relay_In_315 has just incremented, then sends the RedSquadDownOne
   /// event chain that starts at Relay_SendCustomEvent_291. Relay_In_333 to 336 do the same thing
   /// for their own increment relays.
   /// </summary>
   private void Relay_In_332()
   {
      {
         System.Collections.Generic.List<object> list_logic_uScriptAct_Log_Target_332 = new System.Collections.Generic.List<object>();
         list_logic_uScriptAct_Log_Target_332.Add(((object)(local_NumRedSquadKilled_System_Int32)));
         logic_uScriptAct_Log_Target_332 = list_logic_uScriptAct_Log_Target_332.ToArray();
         logic_uScriptAct_Log_uScriptAct_Log_332.In(logic_uScriptAct_Log_Prefix_332, logic_uScriptAct_Log_Target_332, logic_uScriptAct_Log_Postfix_332);
         if ( logic_uScriptAct_Log_uScriptAct_Log_332.Out )
         {
            Relay_SendCustomEvent_291();
         }
         
         return;
      }
   }
   
   private void Relay_In_333()
   {
      {
         System.Collections.Generic.List<object> list_logic_uScriptAct_Log_Target_333 = new System.Collections.Generic.List<object>();
         list_logic_uScriptAct_Log_Target_333.Add(((object)(local_NumRedSquadKilled_System_Int32)));
         logic_uScriptAct_Log_Target_333 = list_logic_uScriptAct_Log_Target_333.ToArray();
         logic_uScriptAct_Log_uScriptAct_Log_333.In(logic_uScriptAct_Log_Prefix_333, logic_uScriptAct_Log_Target_333, logic_uScriptAct_Log_Postfix_333);
         if ( logic_uScriptAct_Log_uScriptAct_Log_333.Out )
         {
            Relay_SendCustomEvent_293();
         }
         
         return;
      }
   }
   
   private void Relay_In_334()
   {
      {
         System.Collections.Generic.List<object> list_logic_uScriptAct_Log_Target_334 = new System.Collections.Generic.List<object>();
         list_logic_uScriptAct_Log_Target_334.Add(((object)(local_NumRedSquadKilled_System_Int32)));
         logic_uScriptAct_Log_Target_334 = list_logic_uScriptAct_Log_Target_334.ToArray();
         logic_uScriptAct_Log_uScriptAct_Log_334.In(logic_uScriptAct_Log_Prefix_334, logic_uScriptAct_Log_Target_334, logic_uScriptAct_Log_Postfix_334);
         if ( logic_uScriptAct_Log_uScriptAct_Log_334.Out )
         {
            Relay_SendCustomEvent_295();
         }
         
         return;
      }
   }
   
   private void Relay_In_335()
   {
      {
         System.Collections.Generic.List<object> list_logic_uScriptAct_Log_Target_335 = new System.Collections.Generic.List<object>();
         list_logic_uScriptAct_Log_Target_335.Add(((object)(local_NumRedSquadKilled_System_Int32)));
         logic_uScriptAct_Log_Target_335 = list_logic_uScriptAct_Log_Target_335.ToArray();
         logic_uScriptAct_Log_uScriptAct_Log_335.In(logic_uScriptAct_Log_Prefix_335, logic_uScriptAct_Log_Target_335, logic_uScriptAct_Log_Postfix_335);
         if ( logic_uScriptAct_Log_uScriptAct_Log_335.Out )
         {
            Relay_SendCustomEvent_297();
         }
         
         return;
      }
   }
   
   private void Relay_In_336()
   {
      {
         System.Collections.Generic.List<object> list_logic_uScriptAct_Log_Target_336 = new System.Collections.Generic.List<object>();
         list_logic_uScriptAct_Log_Target_336.Add(((object)(local_NumRedSquadKilled_System_Int32)));
         logic_uScriptAct_Log_Target_336 = list_logic_uScriptAct_Log_Target_336.ToArray();
         logic_uScriptAct_Log_uScriptAct_Log_336.In(logic_uScriptAct_Log_Prefix_336, logic_uScriptAct_Log_Target_336, logic_uScriptAct_Log_Postfix_336);
         if ( logic_uScriptAct_Log_uScriptAct_Log_336.Out )
         {
            Relay_SendCustomEvent_299();
         }
         
         return;
      }
   }
   
   /// <summary>
   /// Runs when the delay started by Relay_In_337 reports that it has elapsed. Only then is
   /// SpawnRedSquad broadcast, so the spawn event lags behind the squad count reaching the
   /// threshold.
   /// </summary>
   private void Relay_Elapsed_337()
   {
      Relay_SendCustomEvent_313();
   }
   
   private void Relay_Immediate_337()
   {
   }
   
   /// <summary>
   /// Starts the timer with the duration computed in local_305. Control does not continue from
   /// here; it resumes later through Relay_Elapsed_337, and the Immediate output has an empty body.
   /// </summary>
   private void Relay_In_337()
   {
      {
         logic_Delay2_Duration_337 = local_305_System_Single;
         logic_Delay2_Delay2_337.In(logic_Delay2_Duration_337);
      }
   }
   
   /// <summary>
   /// First step after a RedSquadDownOne event arrives. It logs the live count as it was before
   /// Relay_In_281 decrements it.
   /// </summary>
   private void Relay_In_338()
   {
      {
         System.Collections.Generic.List<object> list_logic_uScriptAct_Log_Target_338 = new System.Collections.Generic.List<object>();
         list_logic_uScriptAct_Log_Target_338.Add(((object)(local_NumRedSquadLive_System_Int32)));
         logic_uScriptAct_Log_Target_338 = list_logic_uScriptAct_Log_Target_338.ToArray();
         logic_uScriptAct_Log_uScriptAct_Log_338.In(logic_uScriptAct_Log_Prefix_338, logic_uScriptAct_Log_Target_338, logic_uScriptAct_Log_Postfix_338);
         if ( logic_uScriptAct_Log_uScriptAct_Log_338.Out )
         {
            Relay_In_281();
         }
         
         return;
      }
   }
   
   /// <summary>
   /// Logs the live squad count and then continues at Relay_In_178.
   /// </summary>
   private void Relay_In_339()
   {
      {
         System.Collections.Generic.List<object> list_logic_uScriptAct_Log_Target_339 = new System.Collections.Generic.List<object>();
         list_logic_uScriptAct_Log_Target_339.Add(((object)(local_NumRedSquadLive_System_Int32)));
         logic_uScriptAct_Log_Target_339 = list_logic_uScriptAct_Log_Target_339.ToArray();
         logic_uScriptAct_Log_uScriptAct_Log_339.In(logic_uScriptAct_Log_Prefix_339, logic_uScriptAct_Log_Target_339, logic_uScriptAct_Log_Postfix_339);
         if ( logic_uScriptAct_Log_uScriptAct_Log_339.Out )
         {
            Relay_In_178();
         }
         
         return;
      }
   }
   
   /// <summary>
   /// Runs after the TriggerMoveTo delay started in Relay_In_341 has elapsed, and continues at
   /// Relay_In_398.
   /// </summary>
   private void Relay_Elapsed_341()
   {
      Relay_In_398();
   }
   
   private void Relay_Immediate_341()
   {
   }
   
   /// <summary>
   /// Starts a timer whose duration is read from local_340 at call time. No relay in this file
   /// writes local_340, so it must already hold the intended duration.
   /// </summary>
   private void Relay_In_341()
   {
      {
         logic_Delay2_Duration_341 = local_340_System_Single;
         logic_Delay2_Delay2_341.In(logic_Delay2_Duration_341);
      }
   }
   
   /// <summary>
   /// Primes the TriggerMoveTo listener on any start signal.
   /// </summary>
   private void Relay_OnAny_342()
   {
      {
         Relay_Prime_344();
      }
   }
   
   private void Relay_OnGameStart_342()
   {
   }
   
   private void Relay_OnTransition_342()
   {
   }
   
   private void Relay_RemoteEvent_344()
   {
      {
         Relay_In_345();
      }
   }
   
   /// <summary>
   /// Binds the listener to the event name in local_TriggerMoveTo. The name is read once, when
   /// priming happens.
   /// </summary>
   private void Relay_Prime_344()
   {
      logic_RemoteEventNested_Name_344 = local_TriggerMoveTo_System_String;
      logic_RemoteEventNested_RemoteEventNested_344.Prime(logic_RemoteEventNested_Name_344);
   }
   
   /// <summary>
   /// On TriggerMoveTo, logs the pending delay value from local_340 and then starts that delay in
   /// Relay_In_341.
   /// </summary>
   private void Relay_In_345()
   {
      {
         System.Collections.Generic.List<object> list_logic_uScriptAct_Log_Target_345 = new System.Collections.Generic.List<object>();
         list_logic_uScriptAct_Log_Target_345.Add(((object)(local_340_System_Single)));
         logic_uScriptAct_Log_Target_345 = list_logic_uScriptAct_Log_Target_345.ToArray();
         logic_uScriptAct_Log_uScriptAct_Log_345.In(logic_uScriptAct_Log_Prefix_345, logic_uScriptAct_Log_Target_345, logic_uScriptAct_Log_Postfix_345);
         if ( logic_uScriptAct_Log_uScriptAct_Log_345.Out )
         {
            Relay_In_341();
         }
         
         return;
      }
   }
}
