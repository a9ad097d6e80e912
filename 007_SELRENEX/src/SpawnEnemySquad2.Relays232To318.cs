/*
 * Relay handlers that watch and steer a five-member squad, a leader and four followers, each held
 * as an entity list in a shared field. The health relays read each member's percent health. When
 * that percent compares LessThan the node's B value, they fire Relay_Connection_360 and then
 * Relay_Stop_231. When external_261 is true, a recording chain stores every member's position in
 * turn and then starts repeater 259. Each repeater tick rereads the positions, compares them with
 * the recorded ones and drives relays 336 to 340, while the MoveTo relays send members to the
 * recorded positions. Nodes pass values only through instance fields, so each field write must
 * come before the call that reads it.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;
using UnityEngine;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Core.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Game;
using uScriptAction;
using uScriptCondition;
using uScript.MathX;
using Fabric;

public partial class SpawnEnemySquad2 : uScriptLogic
{
   /// <summary>
   /// Leader threshold test. It compares the percent that Relay_In_234 left in local_233 (A) with
   /// B_232. On LessThan it fires Relay_Connection_360 first and only then calls Relay_Stop_231, so
   /// the connection's work runs before relay 231 stops. Any other result does nothing. For
   /// example, a percent of 30 against a B of 50 takes the branch, while 50 against 50 does not.
   /// </summary>
   private void Relay_In_232()
   {

      // A is refreshed from local_233 on every call, so the test always uses the latest stored
      // health read, even if it is stale.
      this.logic_uScriptCon_CompareFloat_A_232 = this.local_233_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_232.In(this.logic_uScriptCon_CompareFloat_A_232, this.logic_uScriptCon_CompareFloat_B_232);
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_232.LessThan )
         {
            Relay_Connection_360(); // TriggerLocal relay connected to a custom event relay
            Relay_Stop_231();
         }

   }


   /// <summary>
   /// Reads health for the Leader entity list through out fields. Only percentHealth is kept, in
   /// local_233, and Relay_In_232 then tests it against the leader's threshold.
   /// </summary>
   private void Relay_In_234()
   {

      this.logic_uGetEntityHealthAction_entities_234 = local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uGetEntityHealthAction_uGetEntityHealthAction_234.In(out this.logic_uGetEntityHealthAction_totalHealth_234, out this.logic_uGetEntityHealthAction_percentHealth_234, this.logic_uGetEntityHealthAction_entities_234);
      // The copy happens before the Out check, so local_233 is updated even when the node does not
      // report Out and the test is skipped.
      this.local_233_System_Single = this.logic_uGetEntityHealthAction_percentHealth_234;
      if ( logic_uGetEntityHealthAction_uGetEntityHealthAction_234.Out )
         {
            Relay_In_232();
         }

   }


   /// <summary>
   /// Delay 236 gets its Duration by ref, so the node may rewrite Duration_236 in place. If the
   /// node already reports AfterDelay when this call returns, Relay__Start_231 runs right away.
   /// </summary>
   private void Relay_In_236()
   {

      this.logic_uDelayAction_uDelayAction_236.In(ref logic_uDelayAction_Duration_236, logic_uDelayAction_SingleFrame_236, logic_uDelayAction_StopOnReset_236);
      // DrivenDelay_236 is forced to true after every In, Stop and Reset. Only
      // Relay_DrivenDelay_236 takes the flag's value from the node itself.
      this.logic_uDelayAction_DrivenDelay_236 = true;;
      if ( logic_uDelayAction_uDelayAction_236.AfterDelay )
         {
            Relay__Start_231();
         }

   }


   /// <summary>
   /// Stops delay 236 with the same three inputs as In. If the node still reports AfterDelay
   /// afterwards, relay 231 is started, just as in Relay_In_236.
   /// </summary>
   private void Relay_Stop_236()
   {

      this.logic_uDelayAction_uDelayAction_236.Stop(ref logic_uDelayAction_Duration_236, logic_uDelayAction_SingleFrame_236, logic_uDelayAction_StopOnReset_236);
      this.logic_uDelayAction_DrivenDelay_236 = true;
      if ( logic_uDelayAction_uDelayAction_236.AfterDelay )
         {
            Relay__Start_231();
         }

   }


   /// <summary>
   /// Resets delay 236 and applies the same AfterDelay check. A reset that leaves AfterDelay set
   /// therefore still starts relay 231.
   /// </summary>
   private void Relay_Reset_236()
   {

      this.logic_uDelayAction_uDelayAction_236.Reset(ref logic_uDelayAction_Duration_236, logic_uDelayAction_SingleFrame_236, logic_uDelayAction_StopOnReset_236);
      this.logic_uDelayAction_DrivenDelay_236 = true;
      if ( logic_uDelayAction_uDelayAction_236.AfterDelay )
         {
            Relay__Start_231();
         }

   }


   /// <summary>
   /// Polls delay 236. The returned flag goes into DrivenDelay_236 and the current Duration comes
   /// back through an out field. Relay 231 starts only when the poll returned true and the node
   /// also reports AfterDelay, so a false return blocks the start even if AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_236()
   {

      this.logic_uDelayAction_DrivenDelay_236 = this.logic_uDelayAction_uDelayAction_236.DrivenDelay(out this.logic_uDelayAction_Duration_236);
      if (this.logic_uDelayAction_DrivenDelay_236 && this.logic_uDelayAction_uDelayAction_236.AfterDelay)
      {
         Relay__Start_231();
      }

   }


   /// <summary>
   /// Same health read as Relay_In_234, but for the Follower1 list. The percent is stored in
   /// local_238 for Relay_In_239.
   /// </summary>
   private void Relay_In_237()
   {

      this.logic_uGetEntityHealthAction_entities_237 = local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uGetEntityHealthAction_uGetEntityHealthAction_237.In(out this.logic_uGetEntityHealthAction_totalHealth_237, out this.logic_uGetEntityHealthAction_percentHealth_237, this.logic_uGetEntityHealthAction_entities_237);
      this.local_238_System_Single = this.logic_uGetEntityHealthAction_percentHealth_237;
      if ( logic_uGetEntityHealthAction_uGetEntityHealthAction_237.Out )
         {
            Relay_In_239();
         }

   }


   /// <summary>
   /// Follower1 threshold test against B_239. LessThan leads to the same pair of calls as the
   /// leader test, so any one of the five members dropping below its own B value triggers
   /// Relay_Connection_360 and Relay_Stop_231.
   /// </summary>
   private void Relay_In_239()
   {

      this.logic_uScriptCon_CompareFloat_A_239 = this.local_238_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_239.In(this.logic_uScriptCon_CompareFloat_A_239, this.logic_uScriptCon_CompareFloat_B_239);
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_239.LessThan )
         {
            Relay_Connection_360(); // TriggerLocal relay connected to a custom event relay
            Relay_Stop_231();
         }

   }


   /// <summary>
   /// Follower2 health read. The percent goes to local_242 and, on Out, is tested in Relay_In_243.
   /// </summary>
   private void Relay_In_241()
   {

      this.logic_uGetEntityHealthAction_entities_241 = local_Follower2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uGetEntityHealthAction_uGetEntityHealthAction_241.In(out this.logic_uGetEntityHealthAction_totalHealth_241, out this.logic_uGetEntityHealthAction_percentHealth_241, this.logic_uGetEntityHealthAction_entities_241);
      this.local_242_System_Single = this.logic_uGetEntityHealthAction_percentHealth_241;
      if ( logic_uGetEntityHealthAction_uGetEntityHealthAction_241.Out )
         {
            Relay_In_243();
         }

   }


   /// <summary>
   /// Follower2 threshold test of local_242 against B_243. It has the same LessThan outcome as the
   /// other members.
   /// </summary>
   private void Relay_In_243()
   {

      this.logic_uScriptCon_CompareFloat_A_243 = this.local_242_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_243.In(this.logic_uScriptCon_CompareFloat_A_243, this.logic_uScriptCon_CompareFloat_B_243);
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_243.LessThan )
         {
            Relay_Connection_360(); // TriggerLocal relay connected to a custom event relay
            Relay_Stop_231();
         }

   }


   /// <summary>
   /// Follower3 health read. The percent goes to local_250, and Relay_In_248 tests it; here the
   /// node numbers do not follow the order of the calls.
   /// </summary>
   private void Relay_In_245()
   {

      this.logic_uGetEntityHealthAction_entities_245 = local_Follower3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uGetEntityHealthAction_uGetEntityHealthAction_245.In(out this.logic_uGetEntityHealthAction_totalHealth_245, out this.logic_uGetEntityHealthAction_percentHealth_245, this.logic_uGetEntityHealthAction_entities_245);
      this.local_250_System_Single = this.logic_uGetEntityHealthAction_percentHealth_245;
      if ( logic_uGetEntityHealthAction_uGetEntityHealthAction_245.Out )
         {
            Relay_In_248();
         }

   }


   /// <summary>
   /// Follower3 threshold test of local_250 against B_248.
   /// </summary>
   private void Relay_In_248()
   {

      this.logic_uScriptCon_CompareFloat_A_248 = this.local_250_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_248.In(this.logic_uScriptCon_CompareFloat_A_248, this.logic_uScriptCon_CompareFloat_B_248);
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_248.LessThan )
         {
            Relay_Connection_360(); // TriggerLocal relay connected to a custom event relay
            Relay_Stop_231();
         }

   }


   /// <summary>
   /// Follower4 threshold test. Its input, local_247, is written by Relay_In_251, which calls this
   /// relay on Out.
   /// </summary>
   private void Relay_In_249()
   {

      this.logic_uScriptCon_CompareFloat_A_249 = this.local_247_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_249.In(this.logic_uScriptCon_CompareFloat_A_249, this.logic_uScriptCon_CompareFloat_B_249);
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_249.LessThan )
         {
            Relay_Connection_360(); // TriggerLocal relay connected to a custom event relay
            Relay_Stop_231();
         }

   }


   /// <summary>
   /// Follower4 health read. The percent goes to local_247 for Relay_In_249.
   /// </summary>
   private void Relay_In_251()
   {

      this.logic_uGetEntityHealthAction_entities_251 = local_Follower4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uGetEntityHealthAction_uGetEntityHealthAction_251.In(out this.logic_uGetEntityHealthAction_totalHealth_251, out this.logic_uGetEntityHealthAction_percentHealth_251, this.logic_uGetEntityHealthAction_entities_251);
      this.local_247_System_Single = this.logic_uGetEntityHealthAction_percentHealth_251;
      if ( logic_uGetEntityHealthAction_uGetEntityHealthAction_251.Out )
         {
            Relay_In_249();
         }

   }


   /// <summary>
   /// Runs on each output of repeater 259. It rereads the leader's current position into local_255.
   /// On Out, Relay_In_257 compares that with local_253, the position Relay_In_258 recorded before
   /// the repeater started.
   /// </summary>
   private void Relay_In_254()
   {

      this.logic_uGetEntityPositionAction_entities_254 = local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uGetEntityPositionAction_uGetEntityPositionAction_254.In(out this.logic_uGetEntityPositionAction_position_254, this.logic_uGetEntityPositionAction_entities_254);
      this.local_255_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_254;
      if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_254.Out )
         {
            Relay_In_257();
         }

   }


   /// <summary>
   /// Orders the leader to move to local_253, the recorded leader position. The waypoint array is
   /// built fresh on each call. Path, targets, randomOffset and obj are passed as they stand in
   /// their fields. The relay has no Out check, so nothing follows from it.
   /// </summary>
   private void Relay_In_256()
   {

      this.logic_uMoveToAction_entities_256 = local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.Vector2> logic_uMoveToAction_waypoints_256_uniq = new System.Collections.Generic.List<UnityEngine.Vector2>();
      logic_uMoveToAction_waypoints_256_uniq.Add( local_253_UnityEngine_Vector2 );
      // The ToArray copy means later edits to the temporary list cannot change the waypoints
      // already handed to the node.
      this.logic_uMoveToAction_waypoints_256 = logic_uMoveToAction_waypoints_256_uniq.ToArray();;
      this.logic_uMoveToAction_uMoveToAction_256.In(logic_uMoveToAction_entities_256, logic_uMoveToAction_waypoints_256, logic_uMoveToAction_path_256, logic_uMoveToAction_targets_256, logic_uMoveToAction_randomOffset_256, logic_uMoveToAction_obj_256);
   }


   /// <summary>
   /// Compares the leader's current position (A, local_255) with its recorded one (B, local_253).
   /// Both branches first call Relay_In_277, which starts the Follower1 comparison, and only then
   /// act on relay 336: Same calls Open and Different calls In. Relay_In_277 runs the rest of the
   /// follower chain synchronously, so on a full pass relays 340, 339, 338 and 337 are handled
   /// before 336.
   /// </summary>
   private void Relay_In_257()
   {

      this.logic_uScriptCon_CompareVector2_A_257 = this.local_255_UnityEngine_Vector2;
      this.logic_uScriptCon_CompareVector2_B_257 = this.local_253_UnityEngine_Vector2;
      this.logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_257.In(this.logic_uScriptCon_CompareVector2_A_257, this.logic_uScriptCon_CompareVector2_B_257);
      if ( logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_257.Same )
         {
            Relay_In_277();
            Relay_Open_336();
         }

      // This is a separate check, not an else branch, so Relay_In_277 is called from whichever of
      // the Same or Different flags the node sets.
      if ( logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_257.Different )
         {
            Relay_In_277();
            Relay_In_336();
         }

   }


   /// <summary>
   /// First link of the recording chain. It stores the leader's position in local_253 and, on Out,
   /// continues to Follower1 through Relay_In_278. Each later link stores one member's position and
   /// calls the next, up to Relay_In_297, which starts repeater 259. Any link whose node does not
   /// report Out ends the chain, and the repeater is then not started.
   /// </summary>
   private void Relay_In_258()
   {

      this.logic_uGetEntityPositionAction_entities_258 = local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uGetEntityPositionAction_uGetEntityPositionAction_258.In(out this.logic_uGetEntityPositionAction_position_258, this.logic_uGetEntityPositionAction_entities_258);
      this.local_253_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_258;
      if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_258.Out )
         {
            Relay_In_278();
         }

   }


   /// <summary>
   /// Repeater 259's output. Each firing begins a comparison pass at Relay_In_254.
   /// </summary>
   private void Relay_Out_259()
   {

      Relay_In_254();
   }


   /// <summary>
   /// Starts repeater 259 with Duration_259. Relay_In_297 calls it once Follower4's position has
   /// been recorded, the last of the five.
   /// </summary>
   private void Relay__Start_259()
   {

      this.logic_Repeater_Repeater_259._Start(this.logic_Repeater_Duration_259);
   }


   /// <summary>
   /// Stops repeater 259, passing the same Duration field it was started with.
   /// </summary>
   private void Relay_Stop_259()
   {

      this.logic_Repeater_Repeater_259.Stop(this.logic_Repeater_Duration_259);
   }


   /// <summary>
   /// Guard for the recording chain. It copies the boolean external_261 into the compare node and
   /// calls Relay_In_258 only on True; a false value ends here.
   /// </summary>
   private void Relay_In_260()
   {

      this.logic_uScriptCon_CompareBool_Bool_260 = this.external_261;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.In(this.logic_uScriptCon_CompareBool_Bool_260);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.True )
         {
            Relay_In_258();
         }

   }


   /// <summary>
   /// The body is empty, so calling this connection has no effect.
   /// </summary>
   private void Relay_Connection_261()
   {
   }//end Relay_Connection_261()

   /// <summary>
   /// Follower1 step of the comparison pass. It stores the current position in local_280, and on
   /// Out Relay_In_282 compares it with local_281 from the recording chain.
   /// </summary>
   private void Relay_In_277()
   {

      this.logic_uGetEntityPositionAction_entities_277 = local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uGetEntityPositionAction_uGetEntityPositionAction_277.In(out this.logic_uGetEntityPositionAction_position_277, this.logic_uGetEntityPositionAction_entities_277);
      this.local_280_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_277;
      if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_277.Out )
         {
            Relay_In_282();
         }

   }


   /// <summary>
   /// Follower1 step of the recording chain. It stores the position in local_281, which
   /// Relay_In_279 later uses as the waypoint and Relay_In_282 uses as B. On Out it continues to
   /// Follower2 through Relay_In_285.
   /// </summary>
   private void Relay_In_278()
   {

      this.logic_uGetEntityPositionAction_entities_278 = local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uGetEntityPositionAction_uGetEntityPositionAction_278.In(out this.logic_uGetEntityPositionAction_position_278, this.logic_uGetEntityPositionAction_entities_278);
      this.local_281_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_278;
      if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_278.Out )
         {
            Relay_In_285();
         }

   }


   /// <summary>
   /// Sends Follower1 to local_281, its recorded position, as a single-waypoint array. The other
   /// MoveTo inputs stay as they are in their fields.
   /// </summary>
   private void Relay_In_279()
   {

      this.logic_uMoveToAction_entities_279 = local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.Vector2> logic_uMoveToAction_waypoints_279_uniq = new System.Collections.Generic.List<UnityEngine.Vector2>();
      logic_uMoveToAction_waypoints_279_uniq.Add( local_281_UnityEngine_Vector2 );
      this.logic_uMoveToAction_waypoints_279 = logic_uMoveToAction_waypoints_279_uniq.ToArray();;
      this.logic_uMoveToAction_uMoveToAction_279.In(logic_uMoveToAction_entities_279, logic_uMoveToAction_waypoints_279, logic_uMoveToAction_path_279, logic_uMoveToAction_targets_279, logic_uMoveToAction_randomOffset_279, logic_uMoveToAction_obj_279);
   }


   /// <summary>
   /// Compares Follower1's current position (local_280) with its recorded one (local_281). Both
   /// outcomes first continue the pass to Follower2 through Relay_In_286. Then Same opens relay 337
   /// and Different sends it In.
   /// </summary>
   private void Relay_In_282()
   {

      this.logic_uScriptCon_CompareVector2_A_282 = this.local_280_UnityEngine_Vector2;
      this.logic_uScriptCon_CompareVector2_B_282 = this.local_281_UnityEngine_Vector2;
      this.logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_282.In(this.logic_uScriptCon_CompareVector2_A_282, this.logic_uScriptCon_CompareVector2_B_282);
      if ( logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_282.Same )
         {
            Relay_In_286();
            Relay_Open_337();
         }

      if ( logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_282.Different )
         {
            Relay_In_286();
            Relay_In_337();
         }

   }


   /// <summary>
   /// Compares Follower2's current position (local_284) with its recorded one (local_288). The pass
   /// continues to Follower3 through Relay_In_292 before relay 338 is opened on Same or sent In on
   /// Different.
   /// </summary>
   private void Relay_In_283()
   {

      this.logic_uScriptCon_CompareVector2_A_283 = this.local_284_UnityEngine_Vector2;
      this.logic_uScriptCon_CompareVector2_B_283 = this.local_288_UnityEngine_Vector2;
      this.logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_283.In(this.logic_uScriptCon_CompareVector2_A_283, this.logic_uScriptCon_CompareVector2_B_283);
      if ( logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_283.Same )
         {
            Relay_In_292();
            Relay_Open_338();
         }

      if ( logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_283.Different )
         {
            Relay_In_292();
            Relay_In_338();
         }

   }


   /// <summary>
   /// Follower2 recording step. It stores the position in local_288 and, on Out, moves to Follower3
   /// through Relay_In_291.
   /// </summary>
   private void Relay_In_285()
   {

      this.logic_uGetEntityPositionAction_entities_285 = local_Follower2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uGetEntityPositionAction_uGetEntityPositionAction_285.In(out this.logic_uGetEntityPositionAction_position_285, this.logic_uGetEntityPositionAction_entities_285);
      this.local_288_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_285;
      if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_285.Out )
         {
            Relay_In_291();
         }

   }


   /// <summary>
   /// Follower2 comparison step. It stores the current position in local_284 and, on Out, compares
   /// it in Relay_In_283.
   /// </summary>
   private void Relay_In_286()
   {

      this.logic_uGetEntityPositionAction_entities_286 = local_Follower2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uGetEntityPositionAction_uGetEntityPositionAction_286.In(out this.logic_uGetEntityPositionAction_position_286, this.logic_uGetEntityPositionAction_entities_286);
      this.local_284_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_286;
      if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_286.Out )
         {
            Relay_In_283();
         }

   }


   /// <summary>
   /// Sends Follower2 to local_288, its recorded position, as a single waypoint.
   /// </summary>
   private void Relay_In_287()
   {

      this.logic_uMoveToAction_entities_287 = local_Follower2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.Vector2> logic_uMoveToAction_waypoints_287_uniq = new System.Collections.Generic.List<UnityEngine.Vector2>();
      logic_uMoveToAction_waypoints_287_uniq.Add( local_288_UnityEngine_Vector2 );
      this.logic_uMoveToAction_waypoints_287 = logic_uMoveToAction_waypoints_287_uniq.ToArray();;
      this.logic_uMoveToAction_uMoveToAction_287.In(logic_uMoveToAction_entities_287, logic_uMoveToAction_waypoints_287, logic_uMoveToAction_path_287, logic_uMoveToAction_targets_287, logic_uMoveToAction_randomOffset_287, logic_uMoveToAction_obj_287);
   }


   /// <summary>
   /// Compares Follower3's current position (local_290) with its recorded one (local_294). The pass
   /// continues to Follower4 through Relay_In_298 before relay 339 is handled.
   /// </summary>
   private void Relay_In_289()
   {

      this.logic_uScriptCon_CompareVector2_A_289 = this.local_290_UnityEngine_Vector2;
      this.logic_uScriptCon_CompareVector2_B_289 = this.local_294_UnityEngine_Vector2;
      this.logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_289.In(this.logic_uScriptCon_CompareVector2_A_289, this.logic_uScriptCon_CompareVector2_B_289);
      if ( logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_289.Same )
         {
            Relay_In_298();
            Relay_Open_339();
         }

      if ( logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_289.Different )
         {
            Relay_In_298();
            Relay_In_339();
         }

   }


   /// <summary>
   /// Follower3 recording step. It stores the position in local_294 and, on Out, moves to the final
   /// Follower4 step, Relay_In_297.
   /// </summary>
   private void Relay_In_291()
   {

      this.logic_uGetEntityPositionAction_entities_291 = local_Follower3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uGetEntityPositionAction_uGetEntityPositionAction_291.In(out this.logic_uGetEntityPositionAction_position_291, this.logic_uGetEntityPositionAction_entities_291);
      this.local_294_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_291;
      if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_291.Out )
         {
            Relay_In_297();
         }

   }


   /// <summary>
   /// Follower3 comparison step. It stores the current position in local_290 and, on Out, compares
   /// it in Relay_In_289.
   /// </summary>
   private void Relay_In_292()
   {

      this.logic_uGetEntityPositionAction_entities_292 = local_Follower3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uGetEntityPositionAction_uGetEntityPositionAction_292.In(out this.logic_uGetEntityPositionAction_position_292, this.logic_uGetEntityPositionAction_entities_292);
      this.local_290_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_292;
      if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_292.Out )
         {
            Relay_In_289();
         }

   }


   /// <summary>
   /// Sends Follower3 to local_294, its recorded position, as a single waypoint.
   /// </summary>
   private void Relay_In_293()
   {

      this.logic_uMoveToAction_entities_293 = local_Follower3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.Vector2> logic_uMoveToAction_waypoints_293_uniq = new System.Collections.Generic.List<UnityEngine.Vector2>();
      logic_uMoveToAction_waypoints_293_uniq.Add( local_294_UnityEngine_Vector2 );
      this.logic_uMoveToAction_waypoints_293 = logic_uMoveToAction_waypoints_293_uniq.ToArray();;
      this.logic_uMoveToAction_uMoveToAction_293.In(logic_uMoveToAction_entities_293, logic_uMoveToAction_waypoints_293, logic_uMoveToAction_path_293, logic_uMoveToAction_targets_293, logic_uMoveToAction_randomOffset_293, logic_uMoveToAction_obj_293);
   }


   /// <summary>
   /// Last comparison: Follower4's current position (local_296) against its recorded one
   /// (local_300). No member follows, so it only opens relay 340 on Same or sends it In on
   /// Different. The pass then unwinds back through the callers to 339, 338, 337 and 336.
   /// </summary>
   private void Relay_In_295()
   {

      this.logic_uScriptCon_CompareVector2_A_295 = this.local_296_UnityEngine_Vector2;
      this.logic_uScriptCon_CompareVector2_B_295 = this.local_300_UnityEngine_Vector2;
      this.logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_295.In(this.logic_uScriptCon_CompareVector2_A_295, this.logic_uScriptCon_CompareVector2_B_295);
      if ( logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_295.Same )
         {
            Relay_Open_340();
         }

      if ( logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_295.Different )
         {
            Relay_In_340();
         }

   }


   /// <summary>
   /// Last recording step. It stores Follower4's position in local_300 and, on Out, starts repeater
   /// 259. Ticks therefore begin only after all five reads reported Out.
   /// </summary>
   private void Relay_In_297()
   {

      this.logic_uGetEntityPositionAction_entities_297 = local_Follower4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uGetEntityPositionAction_uGetEntityPositionAction_297.In(out this.logic_uGetEntityPositionAction_position_297, this.logic_uGetEntityPositionAction_entities_297);
      this.local_300_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_297;
      if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_297.Out )
         {
            Relay__Start_259();
         }

   }


   /// <summary>
   /// Follower4 comparison step. It stores the current position in local_296 and, on Out, compares
   /// it in Relay_In_295.
   /// </summary>
   private void Relay_In_298()
   {

      this.logic_uGetEntityPositionAction_entities_298 = local_Follower4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uGetEntityPositionAction_uGetEntityPositionAction_298.In(out this.logic_uGetEntityPositionAction_position_298, this.logic_uGetEntityPositionAction_entities_298);
      this.local_296_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_298;
      if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_298.Out )
         {
            Relay_In_295();
         }

   }


   /// <summary>
   /// Sends Follower4 to local_300, its recorded position, as a single waypoint.
   /// </summary>
   private void Relay_In_299()
   {

      this.logic_uMoveToAction_entities_299 = local_Follower4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.Vector2> logic_uMoveToAction_waypoints_299_uniq = new System.Collections.Generic.List<UnityEngine.Vector2>();
      logic_uMoveToAction_waypoints_299_uniq.Add( local_300_UnityEngine_Vector2 );
      this.logic_uMoveToAction_waypoints_299 = logic_uMoveToAction_waypoints_299_uniq.ToArray();;
      this.logic_uMoveToAction_uMoveToAction_299.In(logic_uMoveToAction_entities_299, logic_uMoveToAction_waypoints_299, logic_uMoveToAction_path_299, logic_uMoveToAction_targets_299, logic_uMoveToAction_randomOffset_299, logic_uMoveToAction_obj_299);
   }


   /// <summary>
   /// Second tag step for the leader, reached from Relay_In_302 after external_82 was added. It
   /// adds the tags in external_3, passes removeTags_301 unchanged and, on Out, continues to
   /// Relay_In_103.
   /// </summary>
   private void Relay_In_301()
   {

      // The tag array is rebuilt from external_3 on every call, so the current contents of
      // external_3 are used each time. List.AddRange throws ArgumentNullException if external_3 is
      // null.
      System.Collections.Generic.List<string> logic_uTagEntitiesAction_addTags_301_uniq= new System.Collections.Generic.List<string>();
      logic_uTagEntitiesAction_addTags_301_uniq.AddRange( this.external_3 );
      this.logic_uTagEntitiesAction_addTags_301 = logic_uTagEntitiesAction_addTags_301_uniq.ToArray();
      this.logic_uTagEntitiesAction_entities_301 = local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uTagEntitiesAction_uTagEntitiesAction_301.In(logic_uTagEntitiesAction_addTags_301, logic_uTagEntitiesAction_removeTags_301, logic_uTagEntitiesAction_entities_301);
      if ( logic_uTagEntitiesAction_uTagEntitiesAction_301.Out )
         {
            Relay_In_103();
         }

   }


   /// <summary>
   /// Start of the leader's tag pair. It adds external_82 first and moves on to Relay_In_301 for
   /// external_3 only when this node reports Out.
   /// </summary>
   private void Relay_In_302()
   {

      System.Collections.Generic.List<string> logic_uTagEntitiesAction_addTags_302_uniq= new System.Collections.Generic.List<string>();
      logic_uTagEntitiesAction_addTags_302_uniq.AddRange( this.external_82 );
      this.logic_uTagEntitiesAction_addTags_302 = logic_uTagEntitiesAction_addTags_302_uniq.ToArray();
      this.logic_uTagEntitiesAction_entities_302 = local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uTagEntitiesAction_uTagEntitiesAction_302.In(logic_uTagEntitiesAction_addTags_302, logic_uTagEntitiesAction_removeTags_302, logic_uTagEntitiesAction_entities_302);
      if ( logic_uTagEntitiesAction_uTagEntitiesAction_302.Out )
         {
            Relay_In_301();
         }

   }


   /// <summary>
   /// Start of Follower1's tag pair. It adds external_82 and, on Out, moves to Relay_In_304 for
   /// external_3.
   /// </summary>
   private void Relay_In_303()
   {

      System.Collections.Generic.List<string> logic_uTagEntitiesAction_addTags_303_uniq= new System.Collections.Generic.List<string>();
      logic_uTagEntitiesAction_addTags_303_uniq.AddRange( this.external_82 );
      this.logic_uTagEntitiesAction_addTags_303 = logic_uTagEntitiesAction_addTags_303_uniq.ToArray();
      this.logic_uTagEntitiesAction_entities_303 = local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uTagEntitiesAction_uTagEntitiesAction_303.In(logic_uTagEntitiesAction_addTags_303, logic_uTagEntitiesAction_removeTags_303, logic_uTagEntitiesAction_entities_303);
      if ( logic_uTagEntitiesAction_uTagEntitiesAction_303.Out )
         {
            Relay_In_304();
         }

   }


   /// <summary>
   /// Follower1's second tag step, adding external_3. Every member's pair ends at the same
   /// Relay_In_103, so running several pairs reaches Relay_In_103 once per pair.
   /// </summary>
   private void Relay_In_304()
   {

      System.Collections.Generic.List<string> logic_uTagEntitiesAction_addTags_304_uniq= new System.Collections.Generic.List<string>();
      logic_uTagEntitiesAction_addTags_304_uniq.AddRange( this.external_3 );
      this.logic_uTagEntitiesAction_addTags_304 = logic_uTagEntitiesAction_addTags_304_uniq.ToArray();
      this.logic_uTagEntitiesAction_entities_304 = local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uTagEntitiesAction_uTagEntitiesAction_304.In(logic_uTagEntitiesAction_addTags_304, logic_uTagEntitiesAction_removeTags_304, logic_uTagEntitiesAction_entities_304);
      if ( logic_uTagEntitiesAction_uTagEntitiesAction_304.Out )
         {
            Relay_In_103();
         }

   }


   /// <summary>
   /// Start of Follower2's tag pair. It adds external_82 and, on Out, continues to Relay_In_306.
   /// </summary>
   private void Relay_In_305()
   {

      System.Collections.Generic.List<string> logic_uTagEntitiesAction_addTags_305_uniq= new System.Collections.Generic.List<string>();
      logic_uTagEntitiesAction_addTags_305_uniq.AddRange( this.external_82 );
      this.logic_uTagEntitiesAction_addTags_305 = logic_uTagEntitiesAction_addTags_305_uniq.ToArray();
      this.logic_uTagEntitiesAction_entities_305 = local_Follower2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uTagEntitiesAction_uTagEntitiesAction_305.In(logic_uTagEntitiesAction_addTags_305, logic_uTagEntitiesAction_removeTags_305, logic_uTagEntitiesAction_entities_305);
      if ( logic_uTagEntitiesAction_uTagEntitiesAction_305.Out )
         {
            Relay_In_306();
         }

   }


   /// <summary>
   /// Follower2's second tag step. It adds external_3 and, on Out, continues to Relay_In_103.
   /// </summary>
   private void Relay_In_306()
   {

      System.Collections.Generic.List<string> logic_uTagEntitiesAction_addTags_306_uniq= new System.Collections.Generic.List<string>();
      logic_uTagEntitiesAction_addTags_306_uniq.AddRange( this.external_3 );
      this.logic_uTagEntitiesAction_addTags_306 = logic_uTagEntitiesAction_addTags_306_uniq.ToArray();
      this.logic_uTagEntitiesAction_entities_306 = local_Follower2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uTagEntitiesAction_uTagEntitiesAction_306.In(logic_uTagEntitiesAction_addTags_306, logic_uTagEntitiesAction_removeTags_306, logic_uTagEntitiesAction_entities_306);
      if ( logic_uTagEntitiesAction_uTagEntitiesAction_306.Out )
         {
            Relay_In_103();
         }

   }


   /// <summary>
   /// Start of Follower3's tag pair. It adds external_82 and, on Out, continues to Relay_In_308.
   /// </summary>
   private void Relay_In_307()
   {

      System.Collections.Generic.List<string> logic_uTagEntitiesAction_addTags_307_uniq= new System.Collections.Generic.List<string>();
      logic_uTagEntitiesAction_addTags_307_uniq.AddRange( this.external_82 );
      this.logic_uTagEntitiesAction_addTags_307 = logic_uTagEntitiesAction_addTags_307_uniq.ToArray();
      this.logic_uTagEntitiesAction_entities_307 = local_Follower3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uTagEntitiesAction_uTagEntitiesAction_307.In(logic_uTagEntitiesAction_addTags_307, logic_uTagEntitiesAction_removeTags_307, logic_uTagEntitiesAction_entities_307);
      if ( logic_uTagEntitiesAction_uTagEntitiesAction_307.Out )
         {
            Relay_In_308();
         }

   }


   /// <summary>
   /// Follower3's second tag step. It adds external_3 and, on Out, continues to Relay_In_103.
   /// </summary>
   private void Relay_In_308()
   {

      System.Collections.Generic.List<string> logic_uTagEntitiesAction_addTags_308_uniq= new System.Collections.Generic.List<string>();
      logic_uTagEntitiesAction_addTags_308_uniq.AddRange( this.external_3 );
      this.logic_uTagEntitiesAction_addTags_308 = logic_uTagEntitiesAction_addTags_308_uniq.ToArray();
      this.logic_uTagEntitiesAction_entities_308 = local_Follower3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uTagEntitiesAction_uTagEntitiesAction_308.In(logic_uTagEntitiesAction_addTags_308, logic_uTagEntitiesAction_removeTags_308, logic_uTagEntitiesAction_entities_308);
      if ( logic_uTagEntitiesAction_uTagEntitiesAction_308.Out )
         {
            Relay_In_103();
         }

   }


   /// <summary>
   /// Start of Follower4's tag pair. It adds external_82 and, on Out, continues to Relay_In_310.
   /// </summary>
   private void Relay_In_309()
   {

      System.Collections.Generic.List<string> logic_uTagEntitiesAction_addTags_309_uniq= new System.Collections.Generic.List<string>();
      logic_uTagEntitiesAction_addTags_309_uniq.AddRange( this.external_82 );
      this.logic_uTagEntitiesAction_addTags_309 = logic_uTagEntitiesAction_addTags_309_uniq.ToArray();
      this.logic_uTagEntitiesAction_entities_309 = local_Follower4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uTagEntitiesAction_uTagEntitiesAction_309.In(logic_uTagEntitiesAction_addTags_309, logic_uTagEntitiesAction_removeTags_309, logic_uTagEntitiesAction_entities_309);
      if ( logic_uTagEntitiesAction_uTagEntitiesAction_309.Out )
         {
            Relay_In_310();
         }

   }


   /// <summary>
   /// Follower4's second tag step. It adds external_3 and, on Out, continues to Relay_In_103.
   /// </summary>
   private void Relay_In_310()
   {

      System.Collections.Generic.List<string> logic_uTagEntitiesAction_addTags_310_uniq= new System.Collections.Generic.List<string>();
      logic_uTagEntitiesAction_addTags_310_uniq.AddRange( this.external_3 );
      this.logic_uTagEntitiesAction_addTags_310 = logic_uTagEntitiesAction_addTags_310_uniq.ToArray();
      this.logic_uTagEntitiesAction_entities_310 = local_Follower4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uTagEntitiesAction_uTagEntitiesAction_310.In(logic_uTagEntitiesAction_addTags_310, logic_uTagEntitiesAction_removeTags_310, logic_uTagEntitiesAction_entities_310);
      if ( logic_uTagEntitiesAction_uTagEntitiesAction_310.Out )
         {
            Relay_In_103();
         }

   }


   /// <summary>
   /// Custom-event entry point with an empty body, so calling it does nothing.
   /// </summary>
   private void Relay_Connection_311()
   { // CustomEvent_Relay_In
   }//end Relay_Connection_311()

   /// <summary>
   /// Compares local_Follower1Rank with B_312. On EqualTo it raises Leader_Died through
   /// Relay_Connection_313 and then calls Relay_In_332, so any handlers finish before relay 332
   /// runs. Any other result stops here; for example, a rank of 2 against a B of 1 does nothing.
   /// </summary>
   private void Relay_In_312()
   {

      this.logic_uScriptCon_CompareInt_A_312 = this.local_Follower1Rank_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_312.In(this.logic_uScriptCon_CompareInt_A_312, this.logic_uScriptCon_CompareInt_B_312);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_312.EqualTo )
         {
            Relay_Connection_313(); // TriggerLocal relay connected to a custom event relay
            Relay_In_332();
         }

   }


   /// <summary>
   /// Raises Leader_Died with a new LogicEventArgs whose LeaderOut is external_118 as it stands at
   /// the time of the call. Handlers run synchronously before this relay returns.
   /// </summary>
   private void Relay_Connection_313()
   { // Custom event relay

      // Raising an event with no subscribers would throw a NullReferenceException, so the call is
      // skipped in that case.
      if ( Leader_Died != null )
         {
            LogicEventArgs logic_customevent_261_args = new LogicEventArgs();
            logic_customevent_261_args.LeaderOut = this.external_118;
            Leader_Died(this, logic_customevent_261_args); // custom event execute
         }
   }//end Relay_Connection_313()

   /// <summary>
   /// Gate 317's output relay. Each call forwards to Relay_In_321.
   /// </summary>
   private void Relay_Out_317()
   {

      Relay_In_321();
   }


   /// <summary>
   /// Passes a signal into gate 317 with its StartOpen and AutoCloseCount settings. The node writes
   /// its open state to IsOpen_317. This relay does not call Relay_Out_317 itself.
   /// </summary>
   private void Relay_In_317()
   {

      this.logic_uScriptCon_Gate_uScriptCon_Gate_317.In( logic_uScriptCon_Gate_StartOpen_317,  logic_uScriptCon_Gate_AutoCloseCount_317, out logic_uScriptCon_Gate_IsOpen_317 );
   }


   /// <summary>
   /// Opens gate 317 with the same settings as In. IsOpen_317 is rewritten from the node's out
   /// value.
   /// </summary>
   private void Relay_Open_317()
   {

      this.logic_uScriptCon_Gate_uScriptCon_Gate_317.Open( logic_uScriptCon_Gate_StartOpen_317,  logic_uScriptCon_Gate_AutoCloseCount_317, out logic_uScriptCon_Gate_IsOpen_317 );
   }


   /// <summary>
   /// Closes gate 317. IsOpen_317 is rewritten from the node's out value.
   /// </summary>
   private void Relay_Close_317()
   {

      this.logic_uScriptCon_Gate_uScriptCon_Gate_317.Close( logic_uScriptCon_Gate_StartOpen_317,  logic_uScriptCon_Gate_AutoCloseCount_317, out logic_uScriptCon_Gate_IsOpen_317 );
   }


   /// <summary>
   /// Flips gate 317's state. IsOpen_317 is rewritten with the result.
   /// </summary>
   private void Relay_Toggle_317()
   {

      this.logic_uScriptCon_Gate_uScriptCon_Gate_317.Toggle( logic_uScriptCon_Gate_StartOpen_317,  logic_uScriptCon_Gate_AutoCloseCount_317, out logic_uScriptCon_Gate_IsOpen_317 );
   }


   /// <summary>
   /// Gate 318's output relay. Each call forwards to Relay_In_322.
   /// </summary>
   private void Relay_Out_318()
   {

      Relay_In_322();
   }


   /// <summary>
   /// Passes a signal into gate 318 with its StartOpen and AutoCloseCount settings and writes its
   /// state to IsOpen_318. Like Relay_In_317, it does not call its Out relay itself.
   /// </summary>
   private void Relay_In_318()
   {

      this.logic_uScriptCon_Gate_uScriptCon_Gate_318.In( logic_uScriptCon_Gate_StartOpen_318,  logic_uScriptCon_Gate_AutoCloseCount_318, out logic_uScriptCon_Gate_IsOpen_318 );
   }
}
