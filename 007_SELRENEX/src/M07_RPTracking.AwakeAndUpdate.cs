/*
 * Drives a mission logic graph through the Unity lifecycle by forwarding each engine callback to
 * the nested logic objects it owns. Awake attaches this class's handler methods to the events of
 * those objects, so a node's completion or branch outcome is routed back into this class. Start
 * and OnEnable set up hooks and then start or enable the six nested remote-event nodes. OnDisable
 * tears them down in reverse and clears the registration flag. Update runs every frame: it syncs
 * listeners, ticks the nested nodes, then calls relay methods for any driven delay, roam or run
 * step still flagged active.
 */
using System;
using UnityEngine;

public partial class M07_RPTracking : uScriptLogic
{
	#region Functions
	
	/// <summary>
	/// Unity calls this once per instance, before OnEnable and Start, so the wiring below is in
	/// place before any nested node is started or ticked and before any event can fire.
	/// </summary>
	public void Awake()
	{
		
		// The six nested remote-event nodes (14, 31, 63, 138, 164, 235) get their own Awake first.
		// The same six are later forwarded Start, OnEnable, OnDisable and Update, so a node added
		// to one of these lists must be added to all five to follow the lifecycle.
		logic_RemoteEventNested_RemoteEventNested_14.Awake();
		logic_RemoteEventNested_RemoteEventNested_31.Awake();
		logic_RemoteEventNested_RemoteEventNested_63.Awake();
		logic_RemoteEventNested_RemoteEventNested_138.Awake();
		logic_RemoteEventNested_RemoteEventNested_164.Awake();
		logic_RemoteEventNested_RemoteEventNested_235.Awake();
		// Each subscription below binds one event of one node to a handler whose numeric suffix
		// matches the node's suffix. That shared number is the only link between a node and its
		// handler, so renaming or renumbering either side breaks the route. Because these are +=
		// subscriptions made in Awake, each handler is attached exactly once per instance.
		logic_RemoteEventNested_RemoteEventNested_14.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_14);
		logic_RemoteEventNested_RemoteEventNested_31.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_31);
		// Single-outcome nodes, such as this ability-list change and the three research unlocks,
		// expose only an Out event, so one handler per node covers every path they can take.
		logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_36.Out += new System.EventHandler(uModifyUnitAbilityListAction2_Out_36);
		logic_uUnlockResearch_uUnlockResearch_38.Out += new System.EventHandler(uUnlockResearch_Out_38);
		logic_uUnlockResearch_uUnlockResearch_39.Out += new System.EventHandler(uUnlockResearch_Out_39);
		logic_uUnlockResearch_uUnlockResearch_40.Out += new System.EventHandler(uUnlockResearch_Out_40);
		logic_RemoteEventNested_RemoteEventNested_63.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_63);
		// Spawn nodes expose three separate events, and each gets its own handler. All eighteen
		// spawn nodes here (65 to 90 and 204 to 227) are wired to the same trio: Out,
		// OnAllUnitsReady and OnAllUnitsKilled. The graph can therefore react separately to the
		// spawn step finishing, to the units becoming ready, and to every unit from that node
		// being killed.
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_65.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_65);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_65.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_65);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_65.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_65);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_73.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_73);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_73.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_73);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_73.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_73);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_76.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_76);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_76.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_76);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_76.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_76);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_83.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_83);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_83.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_83);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_83.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_83);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_87.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_87);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_87.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_87);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_87.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_87);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_90.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_90);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_90.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_90);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_90.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_90);
		// Move nodes raise Out, FinishedMove or FailedMove. Every move node here (95, 109 to 119,
		// 148, 149, 193, 194) has all three wired, so a failed move is routed to its own handler
		// rather than being dropped.
		logic_uMoveToAction6_uMoveToAction6_95.Out += new System.EventHandler(uMoveToAction6_Out_95);
		logic_uMoveToAction6_uMoveToAction6_95.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_95);
		logic_uMoveToAction6_uMoveToAction6_95.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_95);
		logic_uMoveToAction6_uMoveToAction6_109.Out += new System.EventHandler(uMoveToAction6_Out_109);
		logic_uMoveToAction6_uMoveToAction6_109.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_109);
		logic_uMoveToAction6_uMoveToAction6_109.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_109);
		logic_uMoveToAction6_uMoveToAction6_110.Out += new System.EventHandler(uMoveToAction6_Out_110);
		logic_uMoveToAction6_uMoveToAction6_110.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_110);
		logic_uMoveToAction6_uMoveToAction6_110.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_110);
		logic_uMoveToAction6_uMoveToAction6_111.Out += new System.EventHandler(uMoveToAction6_Out_111);
		logic_uMoveToAction6_uMoveToAction6_111.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_111);
		logic_uMoveToAction6_uMoveToAction6_111.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_111);
		logic_uMoveToAction6_uMoveToAction6_112.Out += new System.EventHandler(uMoveToAction6_Out_112);
		logic_uMoveToAction6_uMoveToAction6_112.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_112);
		logic_uMoveToAction6_uMoveToAction6_112.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_112);
		logic_uMoveToAction6_uMoveToAction6_113.Out += new System.EventHandler(uMoveToAction6_Out_113);
		logic_uMoveToAction6_uMoveToAction6_113.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_113);
		logic_uMoveToAction6_uMoveToAction6_113.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_113);
		logic_uMoveToAction6_uMoveToAction6_114.Out += new System.EventHandler(uMoveToAction6_Out_114);
		logic_uMoveToAction6_uMoveToAction6_114.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_114);
		logic_uMoveToAction6_uMoveToAction6_114.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_114);
		logic_uMoveToAction6_uMoveToAction6_115.Out += new System.EventHandler(uMoveToAction6_Out_115);
		logic_uMoveToAction6_uMoveToAction6_115.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_115);
		logic_uMoveToAction6_uMoveToAction6_115.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_115);
		logic_uMoveToAction6_uMoveToAction6_116.Out += new System.EventHandler(uMoveToAction6_Out_116);
		logic_uMoveToAction6_uMoveToAction6_116.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_116);
		logic_uMoveToAction6_uMoveToAction6_116.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_116);
		logic_uMoveToAction6_uMoveToAction6_117.Out += new System.EventHandler(uMoveToAction6_Out_117);
		logic_uMoveToAction6_uMoveToAction6_117.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_117);
		logic_uMoveToAction6_uMoveToAction6_117.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_117);
		logic_uMoveToAction6_uMoveToAction6_118.Out += new System.EventHandler(uMoveToAction6_Out_118);
		logic_uMoveToAction6_uMoveToAction6_118.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_118);
		logic_uMoveToAction6_uMoveToAction6_118.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_118);
		logic_uMoveToAction6_uMoveToAction6_119.Out += new System.EventHandler(uMoveToAction6_Out_119);
		logic_uMoveToAction6_uMoveToAction6_119.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_119);
		logic_uMoveToAction6_uMoveToAction6_119.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_119);
		// Ability-use nodes (125 to 135, 153, 155 and 182) have only Out wired, so the graph
		// continues from them through that single event.
		logic_uUseAbilityAction2_uUseAbilityAction2_125.Out += new System.EventHandler(uUseAbilityAction2_Out_125);
		logic_uUseAbilityAction2_uUseAbilityAction2_127.Out += new System.EventHandler(uUseAbilityAction2_Out_127);
		logic_uUseAbilityAction2_uUseAbilityAction2_129.Out += new System.EventHandler(uUseAbilityAction2_Out_129);
		logic_uUseAbilityAction2_uUseAbilityAction2_131.Out += new System.EventHandler(uUseAbilityAction2_Out_131);
		logic_uUseAbilityAction2_uUseAbilityAction2_133.Out += new System.EventHandler(uUseAbilityAction2_Out_133);
		logic_uUseAbilityAction2_uUseAbilityAction2_135.Out += new System.EventHandler(uUseAbilityAction2_Out_135);
		// This remote-event node is wired between the move and ability groups but is handled the
		// same way as the other five remote-event nodes.
		logic_RemoteEventNested_RemoteEventNested_138.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_138);
		logic_uMoveToAction6_uMoveToAction6_148.Out += new System.EventHandler(uMoveToAction6_Out_148);
		logic_uMoveToAction6_uMoveToAction6_148.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_148);
		logic_uMoveToAction6_uMoveToAction6_148.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_148);
		logic_uMoveToAction6_uMoveToAction6_149.Out += new System.EventHandler(uMoveToAction6_Out_149);
		logic_uMoveToAction6_uMoveToAction6_149.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_149);
		logic_uMoveToAction6_uMoveToAction6_149.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_149);
		logic_uUseAbilityAction2_uUseAbilityAction2_153.Out += new System.EventHandler(uUseAbilityAction2_Out_153);
		logic_uUseAbilityAction2_uUseAbilityAction2_155.Out += new System.EventHandler(uUseAbilityAction2_Out_155);
		logic_RemoteEventNested_RemoteEventNested_164.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_164);
		logic_uUseAbilityAction2_uUseAbilityAction2_182.Out += new System.EventHandler(uUseAbilityAction2_Out_182);
		logic_uMoveToAction6_uMoveToAction6_193.Out += new System.EventHandler(uMoveToAction6_Out_193);
		logic_uMoveToAction6_uMoveToAction6_193.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_193);
		logic_uMoveToAction6_uMoveToAction6_193.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_193);
		logic_uMoveToAction6_uMoveToAction6_194.Out += new System.EventHandler(uMoveToAction6_Out_194);
		logic_uMoveToAction6_uMoveToAction6_194.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_194);
		logic_uMoveToAction6_uMoveToAction6_194.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_194);
		// Difficulty filter nodes fan out into Easy, Medium and Hard alongside Out. Each of the
		// three filters (199, 203, 234) has all four wired, so every difficulty setting reaches a
		// handler. Leaving one branch unwired would silently stop the graph on that setting.
		logic_uDifficultyFilterAction_uDifficultyFilterAction_199.Out += new System.EventHandler(uDifficultyFilterAction_Out_199);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_199.Easy += new System.EventHandler(uDifficultyFilterAction_Easy_199);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_199.Medium += new System.EventHandler(uDifficultyFilterAction_Medium_199);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_199.Hard += new System.EventHandler(uDifficultyFilterAction_Hard_199);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_203.Out += new System.EventHandler(uDifficultyFilterAction_Out_203);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_203.Easy += new System.EventHandler(uDifficultyFilterAction_Easy_203);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_203.Medium += new System.EventHandler(uDifficultyFilterAction_Medium_203);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_203.Hard += new System.EventHandler(uDifficultyFilterAction_Hard_203);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_204.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_204);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_204.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_204);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_204.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_204);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_206.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_206);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_206.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_206);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_206.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_206);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_208.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_208);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_208.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_208);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_208.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_208);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_211.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_211);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_211.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_211);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_211.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_211);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_212.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_212);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_212.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_212);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_212.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_212);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_214.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_214);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_214.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_214);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_214.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_214);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_216.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_216);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_216.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_216);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_216.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_216);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_219.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_219);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_219.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_219);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_219.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_219);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_221.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_221);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_221.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_221);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_221.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_221);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_222.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_222);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_222.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_222);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_222.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_222);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_225.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_225);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_225.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_225);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_225.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_225);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_227.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_227);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_227.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_227);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_227.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_227);
		// Gate nodes use their own uScriptEventHandler delegate type rather than
		// System.EventHandler, so their handlers must match that signature.
		logic_uScriptCon_Gate_uScriptCon_Gate_228.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_228);
		logic_uScriptCon_Gate_uScriptCon_Gate_233.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_233);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_234.Out += new System.EventHandler(uDifficultyFilterAction_Out_234);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_234.Easy += new System.EventHandler(uDifficultyFilterAction_Easy_234);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_234.Medium += new System.EventHandler(uDifficultyFilterAction_Medium_234);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_234.Hard += new System.EventHandler(uDifficultyFilterAction_Hard_234);
		logic_RemoteEventNested_RemoteEventNested_235.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_235);
		// The copy-to-list node reports completion through Out. Its handler is the point where the
		// copied entity list can be passed on to later steps.
		logic_uCopyEntitiesToList_uCopyEntitiesToList_238.Out += new System.EventHandler(uCopyEntitiesToList_Out_238);
		// The two map-marker nodes (253 and 256) each have their own Out handler, so the two
		// marker spawns can continue to different steps.
		logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_253.Out += new System.EventHandler(uSpawnMapMarkerAction3_Out_253);
		logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_256.Out += new System.EventHandler(uSpawnMapMarkerAction3_Out_256);
		// The alive check branches into Yes or No instead of Out. Both are wired, so whichever way
		// the check comes out, control passes to a matching handler.
		logic_uAnyEntitiesAlive_uAnyEntitiesAlive_263.Yes += new System.EventHandler(uAnyEntitiesAlive_Yes_263);
		logic_uAnyEntitiesAlive_uAnyEntitiesAlive_263.No += new System.EventHandler(uAnyEntitiesAlive_No_263);
	}
	
	#endregion
	
	/// <summary>
	/// Unity calls Start once, after Awake and the first OnEnable, and before the first Update of
	/// an enabled instance.
	/// </summary>
	public void Start()
	{
		// Hooks are synced before the flag is set and before any nested node starts. This keeps
		// the flag true only once that call has returned.
		SyncUnityHooks();
		// The flag tracks whether registration is in effect. Start and OnEnable set it to true,
		// and OnDisable sets it to false after unregistering.
		m_RegisteredForEvents = true;
		// The nested remote-event nodes are started in the same order as they were awakened and
		// subscribed. By this point their RemoteEvent handlers are already attached from Awake, so
		// any event raised during Start reaches this class.
		logic_RemoteEventNested_RemoteEventNested_14.Start();
		logic_RemoteEventNested_RemoteEventNested_31.Start();
		logic_RemoteEventNested_RemoteEventNested_63.Start();
		logic_RemoteEventNested_RemoteEventNested_138.Start();
		logic_RemoteEventNested_RemoteEventNested_164.Start();
		logic_RemoteEventNested_RemoteEventNested_235.Start();
	}
	
	/// <summary>
	/// Unity calls OnEnable on every enable, including the first one, which happens between Awake
	/// and Start. This method can therefore run many times over the object's life.
	/// </summary>
	public void OnEnable()
	{
		// Hook registration happens here on every enable. The flag is then set to true, mirroring
		// the order Start uses with SyncUnityHooks.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		// The nested nodes are enabled after this object's own hooks are registered, in the same
		// fixed order used in every other lifecycle method.
		logic_RemoteEventNested_RemoteEventNested_14.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_31.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_63.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_138.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_164.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_235.OnEnable();
	}
	
	/// <summary>
	/// This reverses OnEnable, but in the opposite internal order: nested nodes are disabled first,
	/// and this object's listeners are removed after them.
	/// </summary>
	public void OnDisable()
	{
		// The same six remote-event nodes are disabled in the usual order. Any node enabled in
		// OnEnable must also appear here, or it stays active while its owner is disabled.
		logic_RemoteEventNested_RemoteEventNested_14.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_31.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_63.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_138.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_164.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_235.OnDisable();
		// Unregistering comes after the nested disables. Any event a nested node raises while
		// being disabled can therefore still reach this class's listeners.
		UnregisterEventListeners();
		// Clearing the flag last means it reads true for the whole teardown sequence above and
		// false only once unregistering has returned.
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Unity calls this once per frame while the component is enabled. The method has three steps
	/// in a fixed order: sync listeners, tick nested nodes, then service the driven relays.
	/// </summary>
	public void Update()
	{
		// Listener syncing runs before anything else in the frame, so the nested updates and
		// relays below run after it has completed.
		SyncEventListeners();
		// Each remote-event node is ticked every frame in the same order used in the other
		// lifecycle methods. An event raised during a tick calls its handler synchronously, before
		// the next node is ticked.
		logic_RemoteEventNested_RemoteEventNested_14.Update();
		logic_RemoteEventNested_RemoteEventNested_31.Update();
		logic_RemoteEventNested_RemoteEventNested_63.Update();
		logic_RemoteEventNested_RemoteEventNested_138.Update();
		logic_RemoteEventNested_RemoteEventNested_164.Update();
		logic_RemoteEventNested_RemoteEventNested_235.Update();
		// The driven steps below are polled rather than event-driven. Each boolean field stays
		// true while its step is running, and its relay method is called once per frame until the
		// field turns false. For example, if field 26 is set by a handler on frame N,
		// Relay_DrivenDelay_26 first runs on a later frame, or on frame N itself if the handler
		// ran during the nested updates above.
		if (logic_uScriptAct_Delay_DrivenDelay_26) {
			Relay_DrivenDelay_26();
		}
		// The roam update is polled the same way as the delays. Its relay is called on every frame
		// that logic_uRoamAction_UpdateRoam_144 is true.
		if (logic_uRoamAction_UpdateRoam_144) {
			Relay_UpdateRoam_144();
		}
		// This is a second driven delay, independent of the one at 26. Both can be active on the
		// same frame, in which case 26 is relayed first and then 229.
		if (logic_uDelayAction_DrivenDelay_229) {
			Relay_DrivenDelay_229();
		}
		// The reusable run steps 232 and 261 are checked separately, so both can relay on the same
		// frame. Their order each frame is fixed: 232 before 261.
		if (logic_uDelayReuseAction2_Run_232) {
			Relay_Run_232();
		}
		// This is the last check of the frame, so a relay for 261 always runs after every other
		// relay that is active on the same frame.
		if (logic_uDelayReuseAction2_Run_261) {
			Relay_Run_261();
		}
	}
}
