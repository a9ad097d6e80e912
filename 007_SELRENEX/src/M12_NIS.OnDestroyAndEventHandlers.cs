/*
 * Shuts down the M12_NIS graph's nested logic objects and passes incoming events into its Relay_
 * methods. OnDestroy works in two phases. It first calls OnDestroy on the nested
 * RemoteEventNested, Mulitpass3, Mulitpass4 and TransitionModule instances. It then removes this
 * object's handlers from those instances and from action nodes such as uMoveToAction6,
 * uTeleportEntityAction3 and uDifficultyFilterAction. The other methods are event handlers, each
 * of which calls the Relay_ method with the same event name and number. Handler names and node
 * field names share a numeric suffix, so the handler ending in _31 is the one attached to the
 * field ending in _31.
 */
using System;
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Game;
using SELRENEX.Core;

public partial class M12_NIS : uScriptLogic
{
	/// <summary>
	/// Runs the teardown in a fixed order: nested-instance OnDestroy calls first, then handler
	/// removal grouped by node. Every logic_ field touched here must be non-null when this runs.
	/// Member access on a null reference throws NullReferenceException, and the lines after the
	/// failing one would then not run, leaving their handlers attached.
	/// </summary>
	public void OnDestroy()
	{
		// This block calls OnDestroy only on nested graph types: RemoteEventNested, Mulitpass3,
		// Mulitpass4 and the TransitionModule variants. Action nodes such as uMoveToAction6,
		// uScriptCon_Gate and uSpawnUnitInWorld2 get no OnDestroy call here and only have their
		// handlers removed further down.
		logic_RemoteEventNested_RemoteEventNested_0.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_7.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_10.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_12.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_18.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_19.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_21.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_25.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_31.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_46.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_49.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_52.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_59.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_61.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_66.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_72.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_77.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_81.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_85.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_89.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_95.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_97.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_106.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_107.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_110.OnDestroy();
		// Mulitpass4 instances 151, 160 and 251 and Mulitpass3 instances 161 and 308 are torn down
		// the same way as the RemoteEventNested ones. Their numbered Out_ handlers are removed in
		// the second phase.
		logic_Mulitpass4_Mulitpass4_151.OnDestroy();
		logic_TransitionModule2v2_TransitionModule2v2_157.OnDestroy();
		logic_TransitionModule2v2_TransitionModule2v2_158.OnDestroy();
		logic_TransitionModule2v2_TransitionModule2v2_159.OnDestroy();
		logic_Mulitpass4_Mulitpass4_160.OnDestroy();
		logic_Mulitpass3_Mulitpass3_161.OnDestroy();
		logic_TransitionModule2v2_TransitionModule2v2_181.OnDestroy();
		// TransitionModule5v2 at 200 is the only instance here with a Start_Debrief event. That
		// handler is removed further down, together with its Out_, NIS_complete and
		// Sequence_Complete handlers.
		logic_TransitionModule5v2_TransitionModule5v2_200.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_203.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_204.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_211.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_217.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_229.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_230.OnDestroy();
		logic_Mulitpass4_Mulitpass4_251.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_253.OnDestroy();
		logic_Mulitpass3_Mulitpass3_308.OnDestroy();
		logic_TransitionModule1ver4_TransitionModule1ver4_313.OnDestroy();
		logic_TransitionModule2ver4_TransitionModule2ver4_315.OnDestroy();
		logic_TransitionModule2ver4_TransitionModule2ver4_316.OnDestroy();
		// Removing with a newly built delegate still matches the one added with +=, because C#
		// delegate equality compares the target object and the method, not the delegate instance.
		// With default event accessors, removing a handler that was never added leaves the event
		// unchanged instead of throwing.
		logic_RemoteEventNested_RemoteEventNested_0.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_0);
		logic_RemoteEventNested_RemoteEventNested_7.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_7);
		logic_RemoteEventNested_RemoteEventNested_10.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_10);
		logic_RemoteEventNested_RemoteEventNested_12.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_12);
		logic_RemoteEventNested_RemoteEventNested_18.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_18);
		logic_RemoteEventNested_RemoteEventNested_19.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_19);
		logic_RemoteEventNested_RemoteEventNested_21.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_21);
		logic_RemoteEventNested_RemoteEventNested_25.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_25);
		logic_RemoteEventNested_RemoteEventNested_31.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_31);
		// uMoveToAction6 nodes expose three events: Out, FinishedMove and FailedMove. Each has its
		// own suffixed handler, and all three are removed, so neither a finished nor a failed move
		// can call back into this object through them.
		logic_uMoveToAction6_uMoveToAction6_32.Out -= new System.EventHandler(uMoveToAction6_Out_32);
		logic_uMoveToAction6_uMoveToAction6_32.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_32);
		logic_uMoveToAction6_uMoveToAction6_32.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_32);
		logic_uMoveToAction6_uMoveToAction6_41.Out -= new System.EventHandler(uMoveToAction6_Out_41);
		logic_uMoveToAction6_uMoveToAction6_41.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_41);
		logic_uMoveToAction6_uMoveToAction6_41.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_41);
		logic_RemoteEventNested_RemoteEventNested_46.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_46);
		logic_RemoteEventNested_RemoteEventNested_49.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_49);
		logic_uMoveToAction6_uMoveToAction6_51.Out -= new System.EventHandler(uMoveToAction6_Out_51);
		logic_uMoveToAction6_uMoveToAction6_51.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_51);
		logic_uMoveToAction6_uMoveToAction6_51.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_51);
		logic_RemoteEventNested_RemoteEventNested_52.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_52);
		logic_uMoveToAction6_uMoveToAction6_53.Out -= new System.EventHandler(uMoveToAction6_Out_53);
		logic_uMoveToAction6_uMoveToAction6_53.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_53);
		logic_uMoveToAction6_uMoveToAction6_53.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_53);
		logic_uMoveToAction6_uMoveToAction6_57.Out -= new System.EventHandler(uMoveToAction6_Out_57);
		logic_uMoveToAction6_uMoveToAction6_57.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_57);
		logic_uMoveToAction6_uMoveToAction6_57.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_57);
		logic_RemoteEventNested_RemoteEventNested_59.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_59);
		logic_RemoteEventNested_RemoteEventNested_61.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_61);
		// uRemoveUnitAction 63 has only an Out handler to detach. The second remove node, 314, is
		// handled the same way further down.
		logic_uRemoveUnitAction_uRemoveUnitAction_63.Out -= new System.EventHandler(uRemoveUnitAction_Out_63);
		// uSpawnUnitInWorld2 65 is the only spawn node here. It has three separate handlers, Out,
		// OnAllUnitsReady and OnAllUnitsKilled, and each needs its own removal line.
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_65.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_65);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_65.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_65);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_65.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_65);
		logic_RemoteEventNested_RemoteEventNested_66.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_66);
		logic_RemoteEventNested_RemoteEventNested_72.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_72);
		logic_uMoveToAction6_uMoveToAction6_75.Out -= new System.EventHandler(uMoveToAction6_Out_75);
		logic_uMoveToAction6_uMoveToAction6_75.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_75);
		logic_uMoveToAction6_uMoveToAction6_75.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_75);
		logic_RemoteEventNested_RemoteEventNested_77.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_77);
		logic_uMoveToAction6_uMoveToAction6_79.Out -= new System.EventHandler(uMoveToAction6_Out_79);
		logic_uMoveToAction6_uMoveToAction6_79.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_79);
		logic_uMoveToAction6_uMoveToAction6_79.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_79);
		logic_RemoteEventNested_RemoteEventNested_81.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_81);
		logic_RemoteEventNested_RemoteEventNested_85.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_85);
		logic_RemoteEventNested_RemoteEventNested_89.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_89);
		logic_uMoveToAction6_uMoveToAction6_90.Out -= new System.EventHandler(uMoveToAction6_Out_90);
		logic_uMoveToAction6_uMoveToAction6_90.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_90);
		logic_uMoveToAction6_uMoveToAction6_90.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_90);
		logic_uMoveToAction6_uMoveToAction6_92.Out -= new System.EventHandler(uMoveToAction6_Out_92);
		logic_uMoveToAction6_uMoveToAction6_92.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_92);
		logic_uMoveToAction6_uMoveToAction6_92.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_92);
		logic_RemoteEventNested_RemoteEventNested_95.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_95);
		logic_RemoteEventNested_RemoteEventNested_97.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_97);
		logic_uMoveToAction6_uMoveToAction6_101.Out -= new System.EventHandler(uMoveToAction6_Out_101);
		logic_uMoveToAction6_uMoveToAction6_101.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_101);
		logic_uMoveToAction6_uMoveToAction6_101.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_101);
		logic_uMoveToAction6_uMoveToAction6_102.Out -= new System.EventHandler(uMoveToAction6_Out_102);
		logic_uMoveToAction6_uMoveToAction6_102.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_102);
		logic_uMoveToAction6_uMoveToAction6_102.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_102);
		logic_RemoteEventNested_RemoteEventNested_106.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_106);
		logic_RemoteEventNested_RemoteEventNested_107.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_107);
		logic_uMoveToAction6_uMoveToAction6_109.Out -= new System.EventHandler(uMoveToAction6_Out_109);
		logic_uMoveToAction6_uMoveToAction6_109.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_109);
		logic_uMoveToAction6_uMoveToAction6_109.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_109);
		logic_RemoteEventNested_RemoteEventNested_110.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_110);
		// The uTeleportEntityAction3 nodes 112, 114, 122, 201 and 240 each have only an Out
		// handler to detach.
		logic_uTeleportEntityAction3_uTeleportEntityAction3_112.Out -= new System.EventHandler(uTeleportEntityAction3_Out_112);
		logic_uTeleportEntityAction3_uTeleportEntityAction3_114.Out -= new System.EventHandler(uTeleportEntityAction3_Out_114);
		logic_uTeleportEntityAction3_uTeleportEntityAction3_122.Out -= new System.EventHandler(uTeleportEntityAction3_Out_122);
		// Mulitpass4 raises Out_1 through Out_4 and uses its own uScriptEventHandler delegate
		// type. The delegate type in each removal must match the event's declared type, or the
		// code will not compile.
		logic_Mulitpass4_Mulitpass4_151.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_151);
		logic_Mulitpass4_Mulitpass4_151.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_151);
		logic_Mulitpass4_Mulitpass4_151.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_151);
		logic_Mulitpass4_Mulitpass4_151.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_151);
		// TransitionModule2v2 events are named Out_, NIS_complete and Sequence_Complete. Handler
		// names append the suffix after the event name, which is why Out_ produces a double
		// underscore, as in TransitionModule2v2_Out__157. The same three removals repeat for 158,
		// 159 and 181.
		logic_TransitionModule2v2_TransitionModule2v2_157.Out_ -= new TransitionModule2v2.uScriptEventHandler(TransitionModule2v2_Out__157);
		logic_TransitionModule2v2_TransitionModule2v2_157.NIS_complete -= new TransitionModule2v2.uScriptEventHandler(TransitionModule2v2_NIS_complete_157);
		logic_TransitionModule2v2_TransitionModule2v2_157.Sequence_Complete -= new TransitionModule2v2.uScriptEventHandler(TransitionModule2v2_Sequence_Complete_157);
		logic_TransitionModule2v2_TransitionModule2v2_158.Out_ -= new TransitionModule2v2.uScriptEventHandler(TransitionModule2v2_Out__158);
		logic_TransitionModule2v2_TransitionModule2v2_158.NIS_complete -= new TransitionModule2v2.uScriptEventHandler(TransitionModule2v2_NIS_complete_158);
		logic_TransitionModule2v2_TransitionModule2v2_158.Sequence_Complete -= new TransitionModule2v2.uScriptEventHandler(TransitionModule2v2_Sequence_Complete_158);
		logic_TransitionModule2v2_TransitionModule2v2_159.Out_ -= new TransitionModule2v2.uScriptEventHandler(TransitionModule2v2_Out__159);
		logic_TransitionModule2v2_TransitionModule2v2_159.NIS_complete -= new TransitionModule2v2.uScriptEventHandler(TransitionModule2v2_NIS_complete_159);
		logic_TransitionModule2v2_TransitionModule2v2_159.Sequence_Complete -= new TransitionModule2v2.uScriptEventHandler(TransitionModule2v2_Sequence_Complete_159);
		logic_Mulitpass4_Mulitpass4_160.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_160);
		logic_Mulitpass4_Mulitpass4_160.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_160);
		logic_Mulitpass4_Mulitpass4_160.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_160);
		logic_Mulitpass4_Mulitpass4_160.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_160);
		// Mulitpass3 has one output fewer than Mulitpass4, so only Out_1 to Out_3 are detached for
		// 161, and again later for 308.
		logic_Mulitpass3_Mulitpass3_161.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_161);
		logic_Mulitpass3_Mulitpass3_161.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_161);
		logic_Mulitpass3_Mulitpass3_161.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_161);
		logic_TransitionModule2v2_TransitionModule2v2_181.Out_ -= new TransitionModule2v2.uScriptEventHandler(TransitionModule2v2_Out__181);
		logic_TransitionModule2v2_TransitionModule2v2_181.NIS_complete -= new TransitionModule2v2.uScriptEventHandler(TransitionModule2v2_NIS_complete_181);
		logic_TransitionModule2v2_TransitionModule2v2_181.Sequence_Complete -= new TransitionModule2v2.uScriptEventHandler(TransitionModule2v2_Sequence_Complete_181);
		// The uScriptCon_Gate nodes 186, 187 and 188 get no OnDestroy call in the first phase.
		// Only their single Out handler is removed.
		logic_uScriptCon_Gate_uScriptCon_Gate_186.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_186);
		logic_uScriptCon_Gate_uScriptCon_Gate_187.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_187);
		logic_uScriptCon_Gate_uScriptCon_Gate_188.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_188);
		// TransitionModule5v2 200 has four handlers: the three that the TransitionModule2v2 nodes
		// have, plus Start_Debrief.
		logic_TransitionModule5v2_TransitionModule5v2_200.Out_ -= new TransitionModule5v2.uScriptEventHandler(TransitionModule5v2_Out__200);
		logic_TransitionModule5v2_TransitionModule5v2_200.NIS_complete -= new TransitionModule5v2.uScriptEventHandler(TransitionModule5v2_NIS_complete_200);
		logic_TransitionModule5v2_TransitionModule5v2_200.Start_Debrief -= new TransitionModule5v2.uScriptEventHandler(TransitionModule5v2_Start_Debrief_200);
		logic_TransitionModule5v2_TransitionModule5v2_200.Sequence_Complete -= new TransitionModule5v2.uScriptEventHandler(TransitionModule5v2_Sequence_Complete_200);
		logic_uTeleportEntityAction3_uTeleportEntityAction3_201.Out -= new System.EventHandler(uTeleportEntityAction3_Out_201);
		logic_RemoteEventNested_RemoteEventNested_203.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_203);
		logic_RemoteEventNested_RemoteEventNested_204.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_204);
		logic_uMoveToAction6_uMoveToAction6_205.Out -= new System.EventHandler(uMoveToAction6_Out_205);
		logic_uMoveToAction6_uMoveToAction6_205.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_205);
		logic_uMoveToAction6_uMoveToAction6_205.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_205);
		logic_RemoteEventNested_RemoteEventNested_211.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_211);
		logic_uMoveToAction6_uMoveToAction6_213.Out -= new System.EventHandler(uMoveToAction6_Out_213);
		logic_uMoveToAction6_uMoveToAction6_213.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_213);
		logic_uMoveToAction6_uMoveToAction6_213.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_213);
		logic_RemoteEventNested_RemoteEventNested_217.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_217);
		logic_uMoveToAction6_uMoveToAction6_225.Out -= new System.EventHandler(uMoveToAction6_Out_225);
		logic_uMoveToAction6_uMoveToAction6_225.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_225);
		logic_uMoveToAction6_uMoveToAction6_225.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_225);
		logic_RemoteEventNested_RemoteEventNested_229.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_229);
		logic_RemoteEventNested_RemoteEventNested_230.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_230);
		logic_uMoveToAction6_uMoveToAction6_231.Out -= new System.EventHandler(uMoveToAction6_Out_231);
		logic_uMoveToAction6_uMoveToAction6_231.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_231);
		logic_uMoveToAction6_uMoveToAction6_231.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_231);
		logic_uTeleportEntityAction3_uTeleportEntityAction3_240.Out -= new System.EventHandler(uTeleportEntityAction3_Out_240);
		logic_Mulitpass4_Mulitpass4_251.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_251);
		logic_Mulitpass4_Mulitpass4_251.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_251);
		logic_Mulitpass4_Mulitpass4_251.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_251);
		logic_Mulitpass4_Mulitpass4_251.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_251);
		logic_RemoteEventNested_RemoteEventNested_253.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_253);
		// uUseAbilityAction2 254 and the uLetterboxAction3 nodes 304 and 306 each detach a single
		// Out handler.
		logic_uUseAbilityAction2_uUseAbilityAction2_254.Out -= new System.EventHandler(uUseAbilityAction2_Out_254);
		logic_uLetterboxAction3_uLetterboxAction3_304.Out -= new System.EventHandler(uLetterboxAction3_Out_304);
		logic_uLetterboxAction3_uLetterboxAction3_306.Out -= new System.EventHandler(uLetterboxAction3_Out_306);
		logic_Mulitpass3_Mulitpass3_308.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_308);
		logic_Mulitpass3_Mulitpass3_308.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_308);
		logic_Mulitpass3_Mulitpass3_308.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_308);
		// TransitionModule1ver4 313 has an Animatic_complete event in addition to the Out_,
		// NIS_complete and Sequence_Complete events that the TransitionModule2ver4 nodes 315 and
		// 316 also carry. That makes four removals here against three for each 2ver4 node.
		logic_TransitionModule1ver4_TransitionModule1ver4_313.Out_ -= new TransitionModule1ver4.uScriptEventHandler(TransitionModule1ver4_Out__313);
		logic_TransitionModule1ver4_TransitionModule1ver4_313.Animatic_complete -= new TransitionModule1ver4.uScriptEventHandler(TransitionModule1ver4_Animatic_complete_313);
		logic_TransitionModule1ver4_TransitionModule1ver4_313.NIS_complete -= new TransitionModule1ver4.uScriptEventHandler(TransitionModule1ver4_NIS_complete_313);
		logic_TransitionModule1ver4_TransitionModule1ver4_313.Sequence_Complete -= new TransitionModule1ver4.uScriptEventHandler(TransitionModule1ver4_Sequence_Complete_313);
		logic_uRemoveUnitAction_uRemoveUnitAction_314.Out -= new System.EventHandler(uRemoveUnitAction_Out_314);
		logic_TransitionModule2ver4_TransitionModule2ver4_315.Out_ -= new TransitionModule2ver4.uScriptEventHandler(TransitionModule2ver4_Out__315);
		logic_TransitionModule2ver4_TransitionModule2ver4_315.NIS_complete -= new TransitionModule2ver4.uScriptEventHandler(TransitionModule2ver4_NIS_complete_315);
		logic_TransitionModule2ver4_TransitionModule2ver4_315.Sequence_Complete -= new TransitionModule2ver4.uScriptEventHandler(TransitionModule2ver4_Sequence_Complete_315);
		logic_TransitionModule2ver4_TransitionModule2ver4_316.Out_ -= new TransitionModule2ver4.uScriptEventHandler(TransitionModule2ver4_Out__316);
		logic_TransitionModule2ver4_TransitionModule2ver4_316.NIS_complete -= new TransitionModule2ver4.uScriptEventHandler(TransitionModule2ver4_NIS_complete_316);
		logic_TransitionModule2ver4_TransitionModule2ver4_316.Sequence_Complete -= new TransitionModule2ver4.uScriptEventHandler(TransitionModule2ver4_Sequence_Complete_316);
		// uDifficultyFilterAction 317 has four handlers: Out plus one per branch, Easy, Medium and
		// Hard. All four are removed, so no branch can fire into this object after teardown.
		logic_uDifficultyFilterAction_uDifficultyFilterAction_317.Out -= new System.EventHandler(uDifficultyFilterAction_Out_317);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_317.Easy -= new System.EventHandler(uDifficultyFilterAction_Easy_317);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_317.Medium -= new System.EventHandler(uDifficultyFilterAction_Medium_317);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_317.Hard -= new System.EventHandler(uDifficultyFilterAction_Hard_317);
	}
	/// <summary>
	/// Handlers for the node with suffix 28. Each one ignores its sender and EventArgs and forwards
	/// straight to the matching Relay_ method, which takes no arguments.
	/// </summary>
	private void Instance_OnAny_28(object o, System.EventArgs e)
	{
		Relay_OnAny_28();
	}
	/// <summary>
	/// OnGameStart, OnTransition and OnSaveLoaded for suffix 28 each call a separate relay.
	/// Downstream logic can therefore tell which kind of event fired only by which Relay_ method
	/// runs.
	/// </summary>
	private void Instance_OnGameStart_28(object o, System.EventArgs e)
	{
		Relay_OnGameStart_28();
	}
	private void Instance_OnTransition_28(object o, System.EventArgs e)
	{
		Relay_OnTransition_28();
	}
	/// <summary>
	/// The saved-game variant follows the same shape. Nothing from e reaches Relay_OnSaveLoaded_28.
	/// </summary>
	private void Instance_OnSaveLoaded_28(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_28();
	}
	/// <summary>
	/// Suffix 54 repeats the four-handler set of 28. The same set appears again for 56, 80, 88, 99,
	/// 221 and 309, differing only in which Relay_ methods they call.
	/// </summary>
	private void Instance_OnAny_54(object o, System.EventArgs e)
	{
		Relay_OnAny_54();
	}
	private void Instance_OnGameStart_54(object o, System.EventArgs e)
	{
		Relay_OnGameStart_54();
	}
	private void Instance_OnTransition_54(object o, System.EventArgs e)
	{
		Relay_OnTransition_54();
	}
	private void Instance_OnSaveLoaded_54(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_54();
	}
	/// <summary>
	/// Suffix 56 is the third copy of the OnAny/OnGameStart/OnTransition/OnSaveLoaded set, again
	/// discarding o and e.
	/// </summary>
	private void Instance_OnAny_56(object o, System.EventArgs e)
	{
		Relay_OnAny_56();
	}
	private void Instance_OnGameStart_56(object o, System.EventArgs e)
	{
		Relay_OnGameStart_56();
	}
	private void Instance_OnTransition_56(object o, System.EventArgs e)
	{
		Relay_OnTransition_56();
	}
	private void Instance_OnSaveLoaded_56(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_56();
	}
	/// <summary>
	/// Handler for the custom string event at 58. It is the only handler in this file that reads
	/// its arguments.
	/// </summary>
	private void Instance_OnCustomEventString_58(object o, uScript_CustomEventString.CustomEventStringArgs e)
	{
		// Sender, EventName and EventData are copied into fields before the relay runs, because
		// Relay_OnCustomEventString_58 takes no parameters and can only see the event through
		// these fields. If the copies came after the relay, it would read the values left by the
		// previous event, or the fields' initial values on the first one.
		event_UnityEngine_GameObject_Sender_58 = e.Sender;
		event_UnityEngine_GameObject_EventName_58 = e.EventName;
		event_UnityEngine_GameObject_EventData_58 = e.EventData;
		// The three fields keep their values after the relay returns, until the next custom string
		// event at 58 overwrites them.
		Relay_OnCustomEventString_58();
	}
	/// <summary>
	/// Suffix 80 forwards its four event kinds to the Relay_ methods ending in _80, ignoring sender
	/// and arguments.
	/// </summary>
	private void Instance_OnAny_80(object o, System.EventArgs e)
	{
		Relay_OnAny_80();
	}
	private void Instance_OnGameStart_80(object o, System.EventArgs e)
	{
		Relay_OnGameStart_80();
	}
	private void Instance_OnTransition_80(object o, System.EventArgs e)
	{
		Relay_OnTransition_80();
	}
	private void Instance_OnSaveLoaded_80(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_80();
	}
	/// <summary>
	/// Suffix 88 has the same four-way forwarding as 28 and 80.
	/// </summary>
	private void Instance_OnAny_88(object o, System.EventArgs e)
	{
		Relay_OnAny_88();
	}
	private void Instance_OnGameStart_88(object o, System.EventArgs e)
	{
		Relay_OnGameStart_88();
	}
	private void Instance_OnTransition_88(object o, System.EventArgs e)
	{
		Relay_OnTransition_88();
	}
	private void Instance_OnSaveLoaded_88(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_88();
	}
	/// <summary>
	/// Suffix 99 has the same four-way forwarding. Each handler is a one-line call with no checks
	/// on o or e.
	/// </summary>
	private void Instance_OnAny_99(object o, System.EventArgs e)
	{
		Relay_OnAny_99();
	}
	private void Instance_OnGameStart_99(object o, System.EventArgs e)
	{
		Relay_OnGameStart_99();
	}
	private void Instance_OnTransition_99(object o, System.EventArgs e)
	{
		Relay_OnTransition_99();
	}
	private void Instance_OnSaveLoaded_99(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_99();
	}
	/// <summary>
	/// Suffix 221 forwards OnAny, OnGameStart, OnTransition and OnSaveLoaded to their own relays.
	/// </summary>
	private void Instance_OnAny_221(object o, System.EventArgs e)
	{
		Relay_OnAny_221();
	}
	private void Instance_OnGameStart_221(object o, System.EventArgs e)
	{
		Relay_OnGameStart_221();
	}
	private void Instance_OnTransition_221(object o, System.EventArgs e)
	{
		Relay_OnTransition_221();
	}
	private void Instance_OnSaveLoaded_221(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_221();
	}
	/// <summary>
	/// Suffix 309 is the last of the four-handler sets. Its methods call Relay_ methods ending in
	/// _309.
	/// </summary>
	private void Instance_OnAny_309(object o, System.EventArgs e)
	{
		Relay_OnAny_309();
	}
	private void Instance_OnGameStart_309(object o, System.EventArgs e)
	{
		Relay_OnGameStart_309();
	}
	private void Instance_OnTransition_309(object o, System.EventArgs e)
	{
		Relay_OnTransition_309();
	}
	private void Instance_OnSaveLoaded_309(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_309();
	}

	/// <summary>
	/// Handlers for RemoteEventNested nodes. Each drops the LogicEventArgs and calls the
	/// Relay_RemoteEvent method with the same suffix. For example, RemoteEventNested_RemoteEvent_0
	/// is the delegate that OnDestroy removes from logic_RemoteEventNested_RemoteEventNested_0.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_0(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_0();
	}
	private void RemoteEventNested_RemoteEvent_7(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_7();
	}
	private void RemoteEventNested_RemoteEvent_10(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_10();
	}
	private void RemoteEventNested_RemoteEvent_12(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_12();
	}
	/// <summary>
	/// Suffixes 18 and 19 are separate nodes, each with its own handler and relay, even though
	/// their numbers are adjacent.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_18(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_18();
	}
	private void RemoteEventNested_RemoteEvent_19(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_19();
	}
	private void RemoteEventNested_RemoteEvent_21(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_21();
	}
	private void RemoteEventNested_RemoteEvent_25(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_25();
	}
	/// <summary>
	/// Same forwarding for suffix 31. After OnDestroy has removed this handler, a RemoteEvent from
	/// logic_RemoteEventNested_RemoteEventNested_31 no longer reaches Relay_RemoteEvent_31 through
	/// it.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_31(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_31();
	}
}
