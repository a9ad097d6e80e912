/*
 * Ends the logic graph's life and holds the handlers that turn node events into relay calls.
 * OnDestroy first runs the teardown of the nodes listed at its top, then removes this object's
 * handlers from node events, so those nodes stop calling back into a component that is going away.
 * Each handler below drops its sender and event arguments and calls the Relay method with the same
 * number suffix, which ties it to one graph node. The spawn handlers first store the spawn node's
 * spawned-entities field in a local field before relaying, so the relay chain can read it.
 */
using System;
using UnityEngine;

public partial class M14_Gaalsi1 : uScriptLogic
{
	/// <summary>
	/// OnDestroy is called by the Unity3d engine and is used to teardown the script VM.
	/// </summary>
	public void OnDestroy() {

		// Phase one: nodes of the Delay2, Mulitpass3, Mulitpass4, RemoteEventNested,
		// GetGameObjectPositionAsVector2, ProximityDetectorLoop and AnyAlive types get their own
		// OnDestroy call. Handlers are still attached while these calls run, so any event a node
		// raises from its own teardown still reaches this class's relays. Moving the unsubscribe
		// block above this one would change that.
		logic_Delay2_Delay2_4.OnDestroy();
		logic_Mulitpass3_Mulitpass3_32.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_56.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_69.OnDestroy();
		logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_78.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_84.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_87.OnDestroy();
		// The ProximityDetectorLoop nodes form the longest run of teardown calls. Each is paired
		// further down with the removal of its Entered handler, and several sit next to a
		// uMoveToAction4 node with a nearby number.
		logic_ProximityDetectorLoop_ProximityDetectorLoop_104.OnDestroy();
		logic_ProximityDetectorLoop_ProximityDetectorLoop_117.OnDestroy();
		logic_ProximityDetectorLoop_ProximityDetectorLoop_122.OnDestroy();
		logic_ProximityDetectorLoop_ProximityDetectorLoop_125.OnDestroy();
		logic_ProximityDetectorLoop_ProximityDetectorLoop_130.OnDestroy();
		logic_ProximityDetectorLoop_ProximityDetectorLoop_133.OnDestroy();
		logic_ProximityDetectorLoop_ProximityDetectorLoop_138.OnDestroy();
		logic_ProximityDetectorLoop_ProximityDetectorLoop_139.OnDestroy();
		logic_ProximityDetectorLoop_ProximityDetectorLoop_143.OnDestroy();
		logic_ProximityDetectorLoop_ProximityDetectorLoop_160.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_167.OnDestroy();
		logic_Mulitpass3_Mulitpass3_181.OnDestroy();
		// AnyAlive nodes are torn down here and later lose both their Yes and No handlers. A new
		// AnyAlive node needs an entry in both places.
		logic_AnyAlive_AnyAlive_185.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_196.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_197.OnDestroy();
		logic_Mulitpass3_Mulitpass3_201.OnDestroy();
		// Mulitpass4 nodes differ from Mulitpass3 only in having a fourth output, Out_4, which
		// also has to be detached below.
		logic_Mulitpass4_Mulitpass4_203.OnDestroy();
		logic_Mulitpass4_Mulitpass4_204.OnDestroy();
		logic_Mulitpass4_Mulitpass4_214.OnDestroy();
		logic_Mulitpass4_Mulitpass4_215.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_221.OnDestroy();
		logic_Mulitpass3_Mulitpass3_223.OnDestroy();
		logic_Mulitpass3_Mulitpass3_225.OnDestroy();
		logic_AnyAlive_AnyAlive_229.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_236.OnDestroy();
		logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_238.OnDestroy();
		logic_Mulitpass3_Mulitpass3_240.OnDestroy();
		logic_AnyAlive_AnyAlive_244.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_246.OnDestroy();
		logic_AnyAlive_AnyAlive_249.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_253.OnDestroy();
		logic_Mulitpass3_Mulitpass3_300.OnDestroy();
		logic_Mulitpass3_Mulitpass3_308.OnDestroy();
		logic_Mulitpass3_Mulitpass3_313.OnDestroy();

		// Phase two removes handlers with -=. A C# delegate built with new from the same method on
		// the same instance counts as equal to the one added earlier, so this removes the matching
		// subscription. Removing a handler that was never added does nothing and throws no error.
		// The delegate type and handler name here must match the subscription exactly, or the
		// handler stays attached and the node keeps a reference to this object.
		logic_Delay2_Delay2_4.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_4);
		logic_Delay2_Delay2_4.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_4);
		// Gate nodes appear only in this phase and have no teardown call in phase one. Each has a
		// single Out event, and its handler forwards to the relay with the same number.
		logic_uScriptCon_Gate_uScriptCon_Gate_16.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_16);
		// Spawn nodes raise three events: Out, OnAllUnitsReady and OnAllUnitsKilled. All three are
		// plain System.EventHandler delegates, not a node-specific delegate type, and each must be
		// removed on its own.
		logic_uSpawnUnitInWorld_uSpawnUnitInWorld_20.Out -= new System.EventHandler(uSpawnUnitInWorld_Out_20);
		logic_uSpawnUnitInWorld_uSpawnUnitInWorld_20.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld_OnAllUnitsReady_20);
		logic_uSpawnUnitInWorld_uSpawnUnitInWorld_20.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld_OnAllUnitsKilled_20);
		logic_uSpawnUnitInWorld_uSpawnUnitInWorld_29.Out -= new System.EventHandler(uSpawnUnitInWorld_Out_29);
		logic_uSpawnUnitInWorld_uSpawnUnitInWorld_29.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld_OnAllUnitsReady_29);
		logic_uSpawnUnitInWorld_uSpawnUnitInWorld_29.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld_OnAllUnitsKilled_29);
		// A Mulitpass3 node exposes Out_1, Out_2 and Out_3. Each output has its own handler with
		// the output number and node number in its name, for example Mulitpass3_Out_2_32 for the
		// second output of node 32.
		logic_Mulitpass3_Mulitpass3_32.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_32);
		logic_Mulitpass3_Mulitpass3_32.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_32);
		logic_Mulitpass3_Mulitpass3_32.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_32);
		logic_uScriptCon_Gate_uScriptCon_Gate_45.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_45);
		// Hangar spawn nodes use the same three-event shape and System.EventHandler type as the
		// in-world spawn nodes above.
		logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_52.Out -= new System.EventHandler(uSpawnUnitAtHangar_Out_52);
		logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_52.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsReady_52);
		logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_52.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsKilled_52);
		logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_54.Out -= new System.EventHandler(uSpawnUnitAtHangar_Out_54);
		logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_54.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsReady_54);
		logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_54.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsKilled_54);
		// RemoteEventNested nodes are torn down in phase one and have one event, RemoteEvent,
		// removed here.
		logic_RemoteEventNested_RemoteEventNested_56.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_56);
		logic_uSpawnUnitInWorld_uSpawnUnitInWorld_58.Out -= new System.EventHandler(uSpawnUnitInWorld_Out_58);
		logic_uSpawnUnitInWorld_uSpawnUnitInWorld_58.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld_OnAllUnitsReady_58);
		logic_uSpawnUnitInWorld_uSpawnUnitInWorld_58.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld_OnAllUnitsKilled_58);
		logic_uSpawnUnitInWorld_uSpawnUnitInWorld_61.Out -= new System.EventHandler(uSpawnUnitInWorld_Out_61);
		logic_uSpawnUnitInWorld_uSpawnUnitInWorld_61.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld_OnAllUnitsReady_61);
		logic_uSpawnUnitInWorld_uSpawnUnitInWorld_61.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld_OnAllUnitsKilled_61);
		logic_uScriptCon_Gate_uScriptCon_Gate_68.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_68);
		logic_RemoteEventNested_RemoteEventNested_69.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_69);
		// The position node's only event is Out, of the node's own delegate type. The same node
		// also had its OnDestroy call earlier.
		logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_78.Out -= new GetGameObjectPositionAsVector2.uScriptEventHandler(GetGameObjectPositionAsVector2_Out_78);
		logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_80.Out -= new System.EventHandler(uSpawnUnitAtHangar_Out_80);
		logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_80.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsReady_80);
		logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_80.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsKilled_80);
		logic_RemoteEventNested_RemoteEventNested_84.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_84);
		logic_RemoteEventNested_RemoteEventNested_87.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_87);
		// uMoveToAction4 nodes report three outcomes: Out, FinishedMove and FailedMove. None of
		// them has a teardown call in phase one, so this removal is the only cleanup these nodes
		// get in this method.
		logic_uMoveToAction4_uMoveToAction4_102.Out -= new System.EventHandler(uMoveToAction4_Out_102);
		logic_uMoveToAction4_uMoveToAction4_102.FinishedMove -= new System.EventHandler(uMoveToAction4_FinishedMove_102);
		logic_uMoveToAction4_uMoveToAction4_102.FailedMove -= new System.EventHandler(uMoveToAction4_FailedMove_102);
		// The only ProximityDetectorLoop event detached is Entered, so Entered is the only event
		// from these nodes that could still reach this object after OnDestroy ran.
		logic_ProximityDetectorLoop_ProximityDetectorLoop_104.Entered -= new ProximityDetectorLoop.uScriptEventHandler(ProximityDetectorLoop_Entered_104);
		logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_107.Out -= new System.EventHandler(uSpawnUnitAtHangar_Out_107);
		logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_107.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsReady_107);
		logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_107.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsKilled_107);
		logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_111.Out -= new System.EventHandler(uSpawnUnitAtHangar_Out_111);
		logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_111.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsReady_111);
		logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_111.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsKilled_111);
		logic_uMoveToAction4_uMoveToAction4_116.Out -= new System.EventHandler(uMoveToAction4_Out_116);
		logic_uMoveToAction4_uMoveToAction4_116.FinishedMove -= new System.EventHandler(uMoveToAction4_FinishedMove_116);
		logic_uMoveToAction4_uMoveToAction4_116.FailedMove -= new System.EventHandler(uMoveToAction4_FailedMove_116);
		logic_ProximityDetectorLoop_ProximityDetectorLoop_117.Entered -= new ProximityDetectorLoop.uScriptEventHandler(ProximityDetectorLoop_Entered_117);
		logic_uMoveToAction4_uMoveToAction4_119.Out -= new System.EventHandler(uMoveToAction4_Out_119);
		logic_uMoveToAction4_uMoveToAction4_119.FinishedMove -= new System.EventHandler(uMoveToAction4_FinishedMove_119);
		logic_uMoveToAction4_uMoveToAction4_119.FailedMove -= new System.EventHandler(uMoveToAction4_FailedMove_119);
		logic_ProximityDetectorLoop_ProximityDetectorLoop_122.Entered -= new ProximityDetectorLoop.uScriptEventHandler(ProximityDetectorLoop_Entered_122);
		logic_uMoveToAction4_uMoveToAction4_123.Out -= new System.EventHandler(uMoveToAction4_Out_123);
		logic_uMoveToAction4_uMoveToAction4_123.FinishedMove -= new System.EventHandler(uMoveToAction4_FinishedMove_123);
		logic_uMoveToAction4_uMoveToAction4_123.FailedMove -= new System.EventHandler(uMoveToAction4_FailedMove_123);
		logic_ProximityDetectorLoop_ProximityDetectorLoop_125.Entered -= new ProximityDetectorLoop.uScriptEventHandler(ProximityDetectorLoop_Entered_125);
		logic_uMoveToAction4_uMoveToAction4_128.Out -= new System.EventHandler(uMoveToAction4_Out_128);
		logic_uMoveToAction4_uMoveToAction4_128.FinishedMove -= new System.EventHandler(uMoveToAction4_FinishedMove_128);
		logic_uMoveToAction4_uMoveToAction4_128.FailedMove -= new System.EventHandler(uMoveToAction4_FailedMove_128);
		logic_ProximityDetectorLoop_ProximityDetectorLoop_130.Entered -= new ProximityDetectorLoop.uScriptEventHandler(ProximityDetectorLoop_Entered_130);
		logic_uMoveToAction4_uMoveToAction4_131.Out -= new System.EventHandler(uMoveToAction4_Out_131);
		logic_uMoveToAction4_uMoveToAction4_131.FinishedMove -= new System.EventHandler(uMoveToAction4_FinishedMove_131);
		logic_uMoveToAction4_uMoveToAction4_131.FailedMove -= new System.EventHandler(uMoveToAction4_FailedMove_131);
		logic_ProximityDetectorLoop_ProximityDetectorLoop_133.Entered -= new ProximityDetectorLoop.uScriptEventHandler(ProximityDetectorLoop_Entered_133);
		logic_uMoveToAction4_uMoveToAction4_136.Out -= new System.EventHandler(uMoveToAction4_Out_136);
		logic_uMoveToAction4_uMoveToAction4_136.FinishedMove -= new System.EventHandler(uMoveToAction4_FinishedMove_136);
		logic_uMoveToAction4_uMoveToAction4_136.FailedMove -= new System.EventHandler(uMoveToAction4_FailedMove_136);
		logic_ProximityDetectorLoop_ProximityDetectorLoop_138.Entered -= new ProximityDetectorLoop.uScriptEventHandler(ProximityDetectorLoop_Entered_138);
		logic_ProximityDetectorLoop_ProximityDetectorLoop_139.Entered -= new ProximityDetectorLoop.uScriptEventHandler(ProximityDetectorLoop_Entered_139);
		logic_uMoveToAction4_uMoveToAction4_140.Out -= new System.EventHandler(uMoveToAction4_Out_140);
		logic_uMoveToAction4_uMoveToAction4_140.FinishedMove -= new System.EventHandler(uMoveToAction4_FinishedMove_140);
		logic_uMoveToAction4_uMoveToAction4_140.FailedMove -= new System.EventHandler(uMoveToAction4_FailedMove_140);
		logic_ProximityDetectorLoop_ProximityDetectorLoop_143.Entered -= new ProximityDetectorLoop.uScriptEventHandler(ProximityDetectorLoop_Entered_143);
		logic_uMoveToAction4_uMoveToAction4_144.Out -= new System.EventHandler(uMoveToAction4_Out_144);
		logic_uMoveToAction4_uMoveToAction4_144.FinishedMove -= new System.EventHandler(uMoveToAction4_FinishedMove_144);
		logic_uMoveToAction4_uMoveToAction4_144.FailedMove -= new System.EventHandler(uMoveToAction4_FailedMove_144);
		logic_uScriptCon_Gate_uScriptCon_Gate_157.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_157);
		logic_uMoveToAction4_uMoveToAction4_158.Out -= new System.EventHandler(uMoveToAction4_Out_158);
		logic_uMoveToAction4_uMoveToAction4_158.FinishedMove -= new System.EventHandler(uMoveToAction4_FinishedMove_158);
		logic_uMoveToAction4_uMoveToAction4_158.FailedMove -= new System.EventHandler(uMoveToAction4_FailedMove_158);
		logic_ProximityDetectorLoop_ProximityDetectorLoop_160.Entered -= new ProximityDetectorLoop.uScriptEventHandler(ProximityDetectorLoop_Entered_160);
		logic_uScriptCon_Gate_uScriptCon_Gate_162.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_162);
		logic_RemoteEventNested_RemoteEventNested_167.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_167);
		logic_Mulitpass3_Mulitpass3_181.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_181);
		logic_Mulitpass3_Mulitpass3_181.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_181);
		logic_Mulitpass3_Mulitpass3_181.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_181);
		// The Yes and No outputs of an AnyAlive node are mutually exclusive branches in the graph,
		// and both handlers are detached.
		logic_AnyAlive_AnyAlive_185.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_185);
		logic_AnyAlive_AnyAlive_185.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_185);
		logic_RemoteEventNested_RemoteEventNested_196.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_196);
		logic_RemoteEventNested_RemoteEventNested_197.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_197);
		logic_Mulitpass3_Mulitpass3_201.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_201);
		logic_Mulitpass3_Mulitpass3_201.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_201);
		logic_Mulitpass3_Mulitpass3_201.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_201);
		// The four Mulitpass4 outputs are removed one at a time. Missing one leaves that output
		// wired to its handler.
		logic_Mulitpass4_Mulitpass4_203.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_203);
		logic_Mulitpass4_Mulitpass4_203.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_203);
		logic_Mulitpass4_Mulitpass4_203.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_203);
		logic_Mulitpass4_Mulitpass4_203.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_203);
		logic_Mulitpass4_Mulitpass4_204.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_204);
		logic_Mulitpass4_Mulitpass4_204.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_204);
		logic_Mulitpass4_Mulitpass4_204.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_204);
		logic_Mulitpass4_Mulitpass4_204.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_204);
		// Gates 205 to 213 form a consecutive run. Each one is detached from a distinct handler
		// named with its own number.
		logic_uScriptCon_Gate_uScriptCon_Gate_205.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_205);
		logic_uScriptCon_Gate_uScriptCon_Gate_206.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_206);
		logic_uScriptCon_Gate_uScriptCon_Gate_207.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_207);
		logic_uScriptCon_Gate_uScriptCon_Gate_208.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_208);
		logic_uScriptCon_Gate_uScriptCon_Gate_209.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_209);
		logic_uScriptCon_Gate_uScriptCon_Gate_210.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_210);
		logic_uScriptCon_Gate_uScriptCon_Gate_211.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_211);
		logic_uScriptCon_Gate_uScriptCon_Gate_212.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_212);
		logic_uScriptCon_Gate_uScriptCon_Gate_213.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_213);
		logic_Mulitpass4_Mulitpass4_214.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_214);
		logic_Mulitpass4_Mulitpass4_214.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_214);
		logic_Mulitpass4_Mulitpass4_214.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_214);
		logic_Mulitpass4_Mulitpass4_214.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_214);
		logic_Mulitpass4_Mulitpass4_215.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_215);
		logic_Mulitpass4_Mulitpass4_215.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_215);
		logic_Mulitpass4_Mulitpass4_215.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_215);
		logic_Mulitpass4_Mulitpass4_215.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_215);
		// The last hangar spawn nodes, 220 and 256, follow the same three-event pattern as the
		// earlier ones.
		logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_220.Out -= new System.EventHandler(uSpawnUnitAtHangar_Out_220);
		logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_220.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsReady_220);
		logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_220.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsKilled_220);
		logic_RemoteEventNested_RemoteEventNested_221.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_221);
		logic_Mulitpass3_Mulitpass3_223.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_223);
		logic_Mulitpass3_Mulitpass3_223.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_223);
		logic_Mulitpass3_Mulitpass3_223.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_223);
		logic_uScriptCon_Gate_uScriptCon_Gate_224.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_224);
		logic_Mulitpass3_Mulitpass3_225.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_225);
		logic_Mulitpass3_Mulitpass3_225.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_225);
		logic_Mulitpass3_Mulitpass3_225.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_225);
		logic_uScriptCon_Gate_uScriptCon_Gate_226.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_226);
		logic_uScriptCon_Gate_uScriptCon_Gate_227.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_227);
		logic_AnyAlive_AnyAlive_229.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_229);
		logic_AnyAlive_AnyAlive_229.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_229);
		logic_RemoteEventNested_RemoteEventNested_236.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_236);
		// The second position node, 238, mirrors node 78: one teardown call above and one Out
		// handler removed here.
		logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_238.Out -= new GetGameObjectPositionAsVector2.uScriptEventHandler(GetGameObjectPositionAsVector2_Out_238);
		logic_Mulitpass3_Mulitpass3_240.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_240);
		logic_Mulitpass3_Mulitpass3_240.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_240);
		logic_Mulitpass3_Mulitpass3_240.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_240);
		logic_uScriptCon_Gate_uScriptCon_Gate_241.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_241);
		logic_AnyAlive_AnyAlive_244.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_244);
		logic_AnyAlive_AnyAlive_244.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_244);
		logic_RemoteEventNested_RemoteEventNested_246.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_246);
		logic_AnyAlive_AnyAlive_249.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_249);
		logic_AnyAlive_AnyAlive_249.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_249);
		logic_RemoteEventNested_RemoteEventNested_253.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_253);
		logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_256.Out -= new System.EventHandler(uSpawnUnitAtHangar_Out_256);
		logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_256.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsReady_256);
		logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_256.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsKilled_256);
		// The final gates and Mulitpass3 nodes close the list. Node 313's three outputs are the
		// last subscriptions removed.
		logic_uScriptCon_Gate_uScriptCon_Gate_299.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_299);
		logic_Mulitpass3_Mulitpass3_300.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_300);
		logic_Mulitpass3_Mulitpass3_300.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_300);
		logic_Mulitpass3_Mulitpass3_300.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_300);
		logic_Mulitpass3_Mulitpass3_308.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_308);
		logic_Mulitpass3_Mulitpass3_308.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_308);
		logic_Mulitpass3_Mulitpass3_308.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_308);
		logic_uScriptCon_Gate_uScriptCon_Gate_312.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_312);
		logic_Mulitpass3_Mulitpass3_313.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_313);
		logic_Mulitpass3_Mulitpass3_313.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_313);
		logic_Mulitpass3_Mulitpass3_313.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_313);
	}

	/// <summary>
	/// The Instance_ handlers take the standard (object, EventArgs) signature, ignore both
	/// arguments and call the relay with the same event name and number. Here that is node 2's
	/// OnAny. Any data in the arguments is dropped.
	/// </summary>
	private void Instance_OnAny_2(object o, System.EventArgs e) {
		Relay_OnAny_2();
	}
	/// <summary>
	/// Game-start notification for node 2. It goes straight to its relay with no state change in
	/// this class.
	/// </summary>
	private void Instance_OnGameStart_2(object o, System.EventArgs e) {
		Relay_OnGameStart_2();
	}
	/// <summary>
	/// Transition notification for node 2. It is the third of the three events each instance node
	/// forwards.
	/// </summary>
	private void Instance_OnTransition_2(object o, System.EventArgs e) {
		Relay_OnTransition_2();
	}
	/// <summary>
	/// Node 73 forwards the same three events, OnAny, OnGameStart and OnTransition, as node 2, each
	/// to its own relay.
	/// </summary>
	private void Instance_OnAny_73(object o, System.EventArgs e) {
		Relay_OnAny_73();
	}
	private void Instance_OnGameStart_73(object o, System.EventArgs e) {
		Relay_OnGameStart_73();
	}
	private void Instance_OnTransition_73(object o, System.EventArgs e) {
		Relay_OnTransition_73();
	}
	/// <summary>
	/// Node 235 uses the same three-event forwarding pattern.
	/// </summary>
	private void Instance_OnAny_235(object o, System.EventArgs e) {
		Relay_OnAny_235();
	}
	private void Instance_OnGameStart_235(object o, System.EventArgs e) {
		Relay_OnGameStart_235();
	}
	private void Instance_OnTransition_235(object o, System.EventArgs e) {
		Relay_OnTransition_235();
	}
	/// <summary>
	/// Node 242 is the last of the four instance nodes, and its three handlers match the others.
	/// </summary>
	private void Instance_OnAny_242(object o, System.EventArgs e) {
		Relay_OnAny_242();
	}
	private void Instance_OnGameStart_242(object o, System.EventArgs e) {
		Relay_OnGameStart_242();
	}
	private void Instance_OnTransition_242(object o, System.EventArgs e) {
		Relay_OnTransition_242();
	}
	/// <summary>
	/// The Delay2 handlers receive Delay2.LogicEventArgs but pass nothing from it on. Only which
	/// event fired, Elapsed or Immediate, reaches the relay.
	/// </summary>
	private void Delay2_Elapsed_4(object o, Delay2.LogicEventArgs e) {
		Relay_Elapsed_4();
	}
	/// <summary>
	/// Immediate is Delay2's second output and is routed to its own relay, separate from Elapsed.
	/// </summary>
	private void Delay2_Immediate_4(object o, Delay2.LogicEventArgs e) {
		Relay_Immediate_4();
	}
	/// <summary>
	/// Gate node 16's Out handler forwards to Relay_Out_16 with no arguments.
	/// </summary>
	private void uScriptCon_Gate_Out_16(object o, System.EventArgs e) {
		Relay_Out_16();
	}
	/// <summary>
	/// Each spawn-node-20 handler does two steps in a fixed order: store the node's spawnedEntities
	/// field into the local field, then call the relay.
	/// </summary>
	private void uSpawnUnitInWorld_Out_20(object o, System.EventArgs e) {
		
		// This assignment runs before the relay so that anything Relay_Out_20 starts reads the
		// value the spawn node holds at this moment. With the order reversed, downstream steps
		// would see the value from an earlier event, or the field's first value if nothing has
		// been stored yet.
		local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_20;
		Relay_Out_20();
	}
	/// <summary>
	/// The same refresh happens on OnAllUnitsReady, so the local field is current whichever of the
	/// three events fires first.
	/// </summary>
	private void uSpawnUnitInWorld_OnAllUnitsReady_20(object o, System.EventArgs e) {
		
		// Same store-then-relay order as in the Out handler, here feeding
		// Relay_OnAllUnitsReady_20.
		local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_20;
		Relay_OnAllUnitsReady_20();
	}
	/// <summary>
	/// Also refreshed when all units are killed. For example, if OnAllUnitsKilled fires, the local
	/// field takes node 20's spawnedEntities value and only then does Relay_OnAllUnitsKilled_20
	/// run.
	/// </summary>
	private void uSpawnUnitInWorld_OnAllUnitsKilled_20(object o, System.EventArgs e) {
		
		// The order must stay store-then-relay, as in the two handlers above, so the kill branch
		// of the graph reads this node's current value.
		local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_20;
		Relay_OnAllUnitsKilled_20();
	}
}
