/*
 * Sets up the logic nodes held in this class's fields so that they run as one connected graph.
 * Awake first calls Awake on a subset of the nodes. It then attaches this class's handler methods
 * to each node's output events. Each handler is named after the node type, the event and the
 * node's numeric suffix, so a node firing an output runs exactly the method wired to it. Start
 * then calls SyncUnityHooks, sets m_RegisteredForEvents, and calls Start on the same subset in the
 * same order. Unity calls Awake before Start, so every handler is attached before any node's Start
 * runs.
 */
using System;
using System.Xml.Serialization;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using UnityEngine;
using Uni = UnityEngine;

public partial class M14_Gaalsi1 : uScriptLogic
{public void Awake ()
    {
        // Only these node kinds get an Awake call here: Delay2, Mulitpass3, Mulitpass4,
        // RemoteEventNested, GetGameObjectPositionAsVector2, ProximityDetectorLoop and AnyAlive.
        // The spawn, move and gate nodes are not listed and are only connected to handlers further
        // down. All of these calls run before any handler is attached, so an event raised from
        // inside a node's own Awake would reach no handler in this class.
        logic_Delay2_Delay2_4.Awake();
        logic_Mulitpass3_Mulitpass3_32.Awake();
        logic_RemoteEventNested_RemoteEventNested_56.Awake();
        logic_RemoteEventNested_RemoteEventNested_69.Awake();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_78.Awake();
        logic_RemoteEventNested_RemoteEventNested_84.Awake();
        logic_RemoteEventNested_RemoteEventNested_87.Awake();
        // The ten ProximityDetectorLoop nodes are woken together here, in the same order that
        // Start uses below.
        logic_ProximityDetectorLoop_ProximityDetectorLoop_104.Awake();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_117.Awake();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_122.Awake();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_125.Awake();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_130.Awake();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_133.Awake();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_138.Awake();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_139.Awake();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_143.Awake();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_160.Awake();
        logic_RemoteEventNested_RemoteEventNested_167.Awake();
        logic_Mulitpass3_Mulitpass3_181.Awake();
        logic_AnyAlive_AnyAlive_185.Awake();
        logic_RemoteEventNested_RemoteEventNested_196.Awake();
        logic_RemoteEventNested_RemoteEventNested_197.Awake();
        logic_Mulitpass3_Mulitpass3_201.Awake();
        logic_Mulitpass4_Mulitpass4_203.Awake();
        logic_Mulitpass4_Mulitpass4_204.Awake();
        logic_Mulitpass4_Mulitpass4_214.Awake();
        logic_Mulitpass4_Mulitpass4_215.Awake();
        logic_RemoteEventNested_RemoteEventNested_221.Awake();
        logic_Mulitpass3_Mulitpass3_223.Awake();
        logic_Mulitpass3_Mulitpass3_225.Awake();
        logic_AnyAlive_AnyAlive_229.Awake();
        logic_RemoteEventNested_RemoteEventNested_236.Awake();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_238.Awake();
        logic_Mulitpass3_Mulitpass3_240.Awake();
        logic_AnyAlive_AnyAlive_244.Awake();
        logic_RemoteEventNested_RemoteEventNested_246.Awake();
        logic_AnyAlive_AnyAlive_249.Awake();
        logic_RemoteEventNested_RemoteEventNested_253.Awake();
        logic_Mulitpass3_Mulitpass3_300.Awake();
        logic_Mulitpass3_Mulitpass3_308.Awake();
        // This is the last Awake call. This list of 41 nodes and the Start list below name the
        // same nodes in the same order, so the two lists are easy to compare entry by entry when a
        // node is added or removed.
        logic_Mulitpass3_Mulitpass3_313.Awake();
        
        
        
        // From here on, each += adds one more delegate to a node's event. Unity calls Awake once
        // per component instance, so each handler ends up attached once. Calling Awake again by
        // hand would add a second copy, and every handler would then run twice per event. Delay2
        // has two separate outputs, Elapsed and Immediate, and each goes to its own handler.
        logic_Delay2_Delay2_4.Elapsed += new Delay2.uScriptEventHandler(Delay2_Elapsed_4);
        logic_Delay2_Delay2_4.Immediate += new Delay2.uScriptEventHandler(Delay2_Immediate_4);
        
        
        
        
        // A gate node is wired only through Out, and gates get neither an Awake nor a Start call
        // here. This subscription is therefore the only link between gate 16 and this class.
        logic_uScriptCon_Gate_uScriptCon_Gate_16.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_16);
        
        // The spawn nodes use the plain System.EventHandler delegate rather than a node-specific
        // delegate type, so each handler must take (object sender, EventArgs e). Each spawn node
        // reports three outcomes, Out, OnAllUnitsReady and OnAllUnitsKilled, and each outcome goes
        // to a different handler.
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_20.Out += new System.EventHandler(uSpawnUnitInWorld_Out_20);
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_20.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld_OnAllUnitsReady_20);
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_20.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld_OnAllUnitsKilled_20);
        
        
        
        
        // uSpawnUnitInWorld_29 follows the same three-event pattern as node 20. Its handlers carry
        // the suffix 29, so the two nodes never share a handler.
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_29.Out += new System.EventHandler(uSpawnUnitInWorld_Out_29);
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_29.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld_OnAllUnitsReady_29);
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_29.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld_OnAllUnitsKilled_29);
        
        // Mulitpass3 fans out to three outputs, and each output is wired separately. The handler
        // name encodes both the output index and the node suffix; for example, Out_2 of node 32
        // runs Mulitpass3_Out_2_32.
        logic_Mulitpass3_Mulitpass3_32.Out_1 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_32);
        logic_Mulitpass3_Mulitpass3_32.Out_2 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_32);
        logic_Mulitpass3_Mulitpass3_32.Out_3 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_32);
        
        
        // Gate 45 follows the single-output pattern used by every gate in this method.
        logic_uScriptCon_Gate_uScriptCon_Gate_45.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_45);
        
        
        
        
        // uSpawnUnitAtHangar nodes raise the same three events as the in-world spawn nodes, also
        // through System.EventHandler, so their handlers share that signature.
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_52.Out += new System.EventHandler(uSpawnUnitAtHangar_Out_52);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_52.OnAllUnitsReady += new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsReady_52);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_52.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsKilled_52);
        
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_54.Out += new System.EventHandler(uSpawnUnitAtHangar_Out_54);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_54.OnAllUnitsReady += new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsReady_54);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_54.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsKilled_54);
        
        // RemoteEventNested nodes expose a single RemoteEvent output, so each one is tied to
        // exactly one handler carrying the node's suffix.
        logic_RemoteEventNested_RemoteEventNested_56.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_56);
        
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_58.Out += new System.EventHandler(uSpawnUnitInWorld_Out_58);
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_58.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld_OnAllUnitsReady_58);
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_58.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld_OnAllUnitsKilled_58);
        
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_61.Out += new System.EventHandler(uSpawnUnitInWorld_Out_61);
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_61.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld_OnAllUnitsReady_61);
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_61.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld_OnAllUnitsKilled_61);
        
        logic_uScriptCon_Gate_uScriptCon_Gate_68.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_68);
        
        logic_RemoteEventNested_RemoteEventNested_69.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_69);
        
        // GetGameObjectPositionAsVector2 is wired only through Out; its handler runs when this
        // node fires that output.
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_78.Out += new GetGameObjectPositionAsVector2.uScriptEventHandler(GetGameObjectPositionAsVector2_Out_78);
        
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_80.Out += new System.EventHandler(uSpawnUnitAtHangar_Out_80);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_80.OnAllUnitsReady += new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsReady_80);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_80.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsKilled_80);
        
        logic_RemoteEventNested_RemoteEventNested_84.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_84);
        
        logic_RemoteEventNested_RemoteEventNested_87.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_87);
        
        
        // uMoveToAction4 reports Out, FinishedMove and FailedMove separately. A finished move and
        // a failed move land in different handlers, so each outcome needs its own subscription to
        // be seen by this class. In this block each move node is wired just before a
        // ProximityDetectorLoop node.
        logic_uMoveToAction4_uMoveToAction4_102.Out += new System.EventHandler(uMoveToAction4_Out_102);
        logic_uMoveToAction4_uMoveToAction4_102.FinishedMove += new System.EventHandler(uMoveToAction4_FinishedMove_102);
        logic_uMoveToAction4_uMoveToAction4_102.FailedMove += new System.EventHandler(uMoveToAction4_FailedMove_102);
        // Of the ProximityDetectorLoop events, only Entered is subscribed, for this node and for
        // every other detector in this method.
        logic_ProximityDetectorLoop_ProximityDetectorLoop_104.Entered += new ProximityDetectorLoop.uScriptEventHandler(ProximityDetectorLoop_Entered_104);
        
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_107.Out += new System.EventHandler(uSpawnUnitAtHangar_Out_107);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_107.OnAllUnitsReady += new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsReady_107);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_107.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsKilled_107);
        
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_111.Out += new System.EventHandler(uSpawnUnitAtHangar_Out_111);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_111.OnAllUnitsReady += new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsReady_111);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_111.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsKilled_111);
        
        
        // Move node 116 and detector 117 repeat the same move-then-detector pairing. The move and
        // detector pairs that follow, through node 143, keep this pattern.
        logic_uMoveToAction4_uMoveToAction4_116.Out += new System.EventHandler(uMoveToAction4_Out_116);
        logic_uMoveToAction4_uMoveToAction4_116.FinishedMove += new System.EventHandler(uMoveToAction4_FinishedMove_116);
        logic_uMoveToAction4_uMoveToAction4_116.FailedMove += new System.EventHandler(uMoveToAction4_FailedMove_116);
        logic_ProximityDetectorLoop_ProximityDetectorLoop_117.Entered += new ProximityDetectorLoop.uScriptEventHandler(ProximityDetectorLoop_Entered_117);
        
        
        logic_uMoveToAction4_uMoveToAction4_119.Out += new System.EventHandler(uMoveToAction4_Out_119);
        logic_uMoveToAction4_uMoveToAction4_119.FinishedMove += new System.EventHandler(uMoveToAction4_FinishedMove_119);
        logic_uMoveToAction4_uMoveToAction4_119.FailedMove += new System.EventHandler(uMoveToAction4_FailedMove_119);
        logic_ProximityDetectorLoop_ProximityDetectorLoop_122.Entered += new ProximityDetectorLoop.uScriptEventHandler(ProximityDetectorLoop_Entered_122);
        
        logic_uMoveToAction4_uMoveToAction4_123.Out += new System.EventHandler(uMoveToAction4_Out_123);
        logic_uMoveToAction4_uMoveToAction4_123.FinishedMove += new System.EventHandler(uMoveToAction4_FinishedMove_123);
        logic_uMoveToAction4_uMoveToAction4_123.FailedMove += new System.EventHandler(uMoveToAction4_FailedMove_123);
        logic_ProximityDetectorLoop_ProximityDetectorLoop_125.Entered += new ProximityDetectorLoop.uScriptEventHandler(ProximityDetectorLoop_Entered_125);
        
        logic_uMoveToAction4_uMoveToAction4_128.Out += new System.EventHandler(uMoveToAction4_Out_128);
        logic_uMoveToAction4_uMoveToAction4_128.FinishedMove += new System.EventHandler(uMoveToAction4_FinishedMove_128);
        logic_uMoveToAction4_uMoveToAction4_128.FailedMove += new System.EventHandler(uMoveToAction4_FailedMove_128);
        logic_ProximityDetectorLoop_ProximityDetectorLoop_130.Entered += new ProximityDetectorLoop.uScriptEventHandler(ProximityDetectorLoop_Entered_130);
        
        logic_uMoveToAction4_uMoveToAction4_131.Out += new System.EventHandler(uMoveToAction4_Out_131);
        logic_uMoveToAction4_uMoveToAction4_131.FinishedMove += new System.EventHandler(uMoveToAction4_FinishedMove_131);
        logic_uMoveToAction4_uMoveToAction4_131.FailedMove += new System.EventHandler(uMoveToAction4_FailedMove_131);
        logic_ProximityDetectorLoop_ProximityDetectorLoop_133.Entered += new ProximityDetectorLoop.uScriptEventHandler(ProximityDetectorLoop_Entered_133);
        
        logic_uMoveToAction4_uMoveToAction4_136.Out += new System.EventHandler(uMoveToAction4_Out_136);
        logic_uMoveToAction4_uMoveToAction4_136.FinishedMove += new System.EventHandler(uMoveToAction4_FinishedMove_136);
        logic_uMoveToAction4_uMoveToAction4_136.FailedMove += new System.EventHandler(uMoveToAction4_FailedMove_136);
        logic_ProximityDetectorLoop_ProximityDetectorLoop_138.Entered += new ProximityDetectorLoop.uScriptEventHandler(ProximityDetectorLoop_Entered_138);
        
        // Detector 139 is wired with Entered only, the same as the other detectors.
        logic_ProximityDetectorLoop_ProximityDetectorLoop_139.Entered += new ProximityDetectorLoop.uScriptEventHandler(ProximityDetectorLoop_Entered_139);
        
        logic_uMoveToAction4_uMoveToAction4_140.Out += new System.EventHandler(uMoveToAction4_Out_140);
        logic_uMoveToAction4_uMoveToAction4_140.FinishedMove += new System.EventHandler(uMoveToAction4_FinishedMove_140);
        logic_uMoveToAction4_uMoveToAction4_140.FailedMove += new System.EventHandler(uMoveToAction4_FailedMove_140);
        logic_ProximityDetectorLoop_ProximityDetectorLoop_143.Entered += new ProximityDetectorLoop.uScriptEventHandler(ProximityDetectorLoop_Entered_143);
        
        logic_uMoveToAction4_uMoveToAction4_144.Out += new System.EventHandler(uMoveToAction4_Out_144);
        logic_uMoveToAction4_uMoveToAction4_144.FinishedMove += new System.EventHandler(uMoveToAction4_FinishedMove_144);
        logic_uMoveToAction4_uMoveToAction4_144.FailedMove += new System.EventHandler(uMoveToAction4_FailedMove_144);
        
        
        
        // Gate 157 is wired between move node 144 and move node 158. Like every gate here, it has
        // no startup call.
        logic_uScriptCon_Gate_uScriptCon_Gate_157.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_157);
        
        logic_uMoveToAction4_uMoveToAction4_158.Out += new System.EventHandler(uMoveToAction4_Out_158);
        logic_uMoveToAction4_uMoveToAction4_158.FinishedMove += new System.EventHandler(uMoveToAction4_FinishedMove_158);
        logic_uMoveToAction4_uMoveToAction4_158.FailedMove += new System.EventHandler(uMoveToAction4_FailedMove_158);
        
        // Detector 160 is the last ProximityDetectorLoop wired here; it matches the tenth entry in
        // the Awake and Start lists.
        logic_ProximityDetectorLoop_ProximityDetectorLoop_160.Entered += new ProximityDetectorLoop.uScriptEventHandler(ProximityDetectorLoop_Entered_160);
        
        logic_uScriptCon_Gate_uScriptCon_Gate_162.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_162);
        
        
        
        logic_RemoteEventNested_RemoteEventNested_167.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_167);
        
        
        
        
        // Mulitpass3_181 is the second three-way fan-out node. Its outputs go to the handlers with
        // suffix 181.
        logic_Mulitpass3_Mulitpass3_181.Out_1 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_181);
        logic_Mulitpass3_Mulitpass3_181.Out_2 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_181);
        logic_Mulitpass3_Mulitpass3_181.Out_3 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_181);
        
        // AnyAlive reports its result through two outputs, Yes and No, and both are wired.
        // Whichever branch the node fires, a handler in this class runs.
        logic_AnyAlive_AnyAlive_185.Yes += new AnyAlive.uScriptEventHandler(AnyAlive_Yes_185);
        logic_AnyAlive_AnyAlive_185.No += new AnyAlive.uScriptEventHandler(AnyAlive_No_185);
        
        
        logic_RemoteEventNested_RemoteEventNested_196.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_196);
        
        logic_RemoteEventNested_RemoteEventNested_197.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_197);
        
        // Mulitpass3_201 repeats the three-output wiring with its own suffix.
        logic_Mulitpass3_Mulitpass3_201.Out_1 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_201);
        logic_Mulitpass3_Mulitpass3_201.Out_2 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_201);
        logic_Mulitpass3_Mulitpass3_201.Out_3 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_201);
        
        
        // Mulitpass4 has four outputs instead of three, so four handlers are attached. The fourth
        // one, Out_4, follows the same naming rule, for example Mulitpass4_Out_4_203.
        logic_Mulitpass4_Mulitpass4_203.Out_1 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_203);
        logic_Mulitpass4_Mulitpass4_203.Out_2 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_203);
        logic_Mulitpass4_Mulitpass4_203.Out_3 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_203);
        logic_Mulitpass4_Mulitpass4_203.Out_4 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_203);
        
        // Mulitpass4_204 is wired the same way as 203, each with its own four handlers.
        logic_Mulitpass4_Mulitpass4_204.Out_1 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_204);
        logic_Mulitpass4_Mulitpass4_204.Out_2 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_204);
        logic_Mulitpass4_Mulitpass4_204.Out_3 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_204);
        logic_Mulitpass4_Mulitpass4_204.Out_4 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_204);
        
        // Gates 205 through 213, nine in all, are wired one after another. Each uses only its Out
        // event and its own handler.
        logic_uScriptCon_Gate_uScriptCon_Gate_205.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_205);
        
        logic_uScriptCon_Gate_uScriptCon_Gate_206.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_206);
        
        logic_uScriptCon_Gate_uScriptCon_Gate_207.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_207);
        
        
        
        
        
        
        
        
        logic_uScriptCon_Gate_uScriptCon_Gate_208.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_208);
        
        logic_uScriptCon_Gate_uScriptCon_Gate_209.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_209);
        
        logic_uScriptCon_Gate_uScriptCon_Gate_210.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_210);
        
        logic_uScriptCon_Gate_uScriptCon_Gate_211.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_211);
        
        logic_uScriptCon_Gate_uScriptCon_Gate_212.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_212);
        
        
        logic_uScriptCon_Gate_uScriptCon_Gate_213.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_213);
        
        // Mulitpass4_214 and Mulitpass4_215 finish the four-way nodes. All four Mulitpass4 nodes
        // also appear in the Awake and Start lists.
        logic_Mulitpass4_Mulitpass4_214.Out_1 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_214);
        logic_Mulitpass4_Mulitpass4_214.Out_2 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_214);
        logic_Mulitpass4_Mulitpass4_214.Out_3 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_214);
        logic_Mulitpass4_Mulitpass4_214.Out_4 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_214);
        
        logic_Mulitpass4_Mulitpass4_215.Out_1 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_215);
        logic_Mulitpass4_Mulitpass4_215.Out_2 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_215);
        logic_Mulitpass4_Mulitpass4_215.Out_3 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_215);
        logic_Mulitpass4_Mulitpass4_215.Out_4 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_215);
        
        
        
        // Hangar spawn node 220 uses the same Out, OnAllUnitsReady and OnAllUnitsKilled trio as
        // the other spawn nodes.
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_220.Out += new System.EventHandler(uSpawnUnitAtHangar_Out_220);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_220.OnAllUnitsReady += new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsReady_220);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_220.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsKilled_220);
        
        logic_RemoteEventNested_RemoteEventNested_221.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_221);
        
        // Mulitpass3_223 and Mulitpass3_225 are each wired to their own three handlers, with gate
        // 224 between them.
        logic_Mulitpass3_Mulitpass3_223.Out_1 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_223);
        logic_Mulitpass3_Mulitpass3_223.Out_2 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_223);
        logic_Mulitpass3_Mulitpass3_223.Out_3 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_223);
        
        logic_uScriptCon_Gate_uScriptCon_Gate_224.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_224);
        
        logic_Mulitpass3_Mulitpass3_225.Out_1 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_225);
        logic_Mulitpass3_Mulitpass3_225.Out_2 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_225);
        logic_Mulitpass3_Mulitpass3_225.Out_3 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_225);
        
        // Gates 226 and 227 follow, each wired only through Out.
        logic_uScriptCon_Gate_uScriptCon_Gate_226.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_226);
        
        logic_uScriptCon_Gate_uScriptCon_Gate_227.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_227);
        
        // AnyAlive_229 wires both of its branches in the same way as node 185.
        logic_AnyAlive_AnyAlive_229.Yes += new AnyAlive.uScriptEventHandler(AnyAlive_Yes_229);
        logic_AnyAlive_AnyAlive_229.No += new AnyAlive.uScriptEventHandler(AnyAlive_No_229);
        
        logic_RemoteEventNested_RemoteEventNested_236.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_236);
        
        // GetGameObjectPositionAsVector2_238 is the second position node; like node 78, it is
        // wired only through Out.
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_238.Out += new GetGameObjectPositionAsVector2.uScriptEventHandler(GetGameObjectPositionAsVector2_Out_238);
        
        logic_Mulitpass3_Mulitpass3_240.Out_1 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_240);
        logic_Mulitpass3_Mulitpass3_240.Out_2 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_240);
        logic_Mulitpass3_Mulitpass3_240.Out_3 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_240);
        
        logic_uScriptCon_Gate_uScriptCon_Gate_241.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_241);
        
        // AnyAlive 244 and 249 each wire both Yes and No. This makes four AnyAlive nodes in total,
        // matching the four in the startup lists.
        logic_AnyAlive_AnyAlive_244.Yes += new AnyAlive.uScriptEventHandler(AnyAlive_Yes_244);
        logic_AnyAlive_AnyAlive_244.No += new AnyAlive.uScriptEventHandler(AnyAlive_No_244);
        
        logic_RemoteEventNested_RemoteEventNested_246.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_246);
        
        logic_AnyAlive_AnyAlive_249.Yes += new AnyAlive.uScriptEventHandler(AnyAlive_Yes_249);
        logic_AnyAlive_AnyAlive_249.No += new AnyAlive.uScriptEventHandler(AnyAlive_No_249);
        
        logic_RemoteEventNested_RemoteEventNested_253.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_253);
        
        
        // Hangar spawn node 256 is the last spawn node wired. Like the other spawn nodes, it gets
        // no Awake or Start call of its own.
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_256.Out += new System.EventHandler(uSpawnUnitAtHangar_Out_256);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_256.OnAllUnitsReady += new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsReady_256);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_256.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsKilled_256);
        
        
        
        // Gate 299 is wired here, and gate 312 is wired among the final Mulitpass3 nodes.
        logic_uScriptCon_Gate_uScriptCon_Gate_299.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_299);
        
        logic_Mulitpass3_Mulitpass3_300.Out_1 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_300);
        logic_Mulitpass3_Mulitpass3_300.Out_2 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_300);
        logic_Mulitpass3_Mulitpass3_300.Out_3 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_300);
        
        logic_Mulitpass3_Mulitpass3_308.Out_1 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_308);
        logic_Mulitpass3_Mulitpass3_308.Out_2 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_308);
        logic_Mulitpass3_Mulitpass3_308.Out_3 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_308);
        
        logic_uScriptCon_Gate_uScriptCon_Gate_312.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_312);
        
        // Mulitpass3_313 is the last subscription in Awake. After this line every output event
        // listed in this method has exactly one handler from this class.
        logic_Mulitpass3_Mulitpass3_313.Out_1 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_313);
        logic_Mulitpass3_Mulitpass3_313.Out_2 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_313);
        logic_Mulitpass3_Mulitpass3_313.Out_3 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_313);
        
        
        
        
        
    }
    /// <summary>
    /// Unity calls Start once, after Awake, so all the handlers above are already attached when it
    /// runs. It first calls SyncUnityHooks, then sets the flag, and only then starts the nodes.
    /// </summary>
    public void Start ()
    {SyncUnityHooks();
        // The flag is set before any node's Start runs, so anything that reads
        // m_RegisteredForEvents during those calls already sees true.
        m_RegisteredForEvents = true;
        // This list is the same 41 nodes as the Awake list, in the same order. Spawn, move and
        // gate nodes are again left out.
        logic_Delay2_Delay2_4.Start();
        logic_Mulitpass3_Mulitpass3_32.Start();
        logic_RemoteEventNested_RemoteEventNested_56.Start();
        logic_RemoteEventNested_RemoteEventNested_69.Start();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_78.Start();
        logic_RemoteEventNested_RemoteEventNested_84.Start();
        logic_RemoteEventNested_RemoteEventNested_87.Start();
        // The ten detectors start back to back here, after their Entered handlers were attached in
        // Awake.
        logic_ProximityDetectorLoop_ProximityDetectorLoop_104.Start();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_117.Start();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_122.Start();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_125.Start();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_130.Start();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_133.Start();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_138.Start();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_139.Start();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_143.Start();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_160.Start();
        logic_RemoteEventNested_RemoteEventNested_167.Start();
        logic_Mulitpass3_Mulitpass3_181.Start();
        logic_AnyAlive_AnyAlive_185.Start();
        logic_RemoteEventNested_RemoteEventNested_196.Start();
        logic_RemoteEventNested_RemoteEventNested_197.Start();
        logic_Mulitpass3_Mulitpass3_201.Start();
        logic_Mulitpass4_Mulitpass4_203.Start();
        logic_Mulitpass4_Mulitpass4_204.Start();
        logic_Mulitpass4_Mulitpass4_214.Start();
        logic_Mulitpass4_Mulitpass4_215.Start();
        logic_RemoteEventNested_RemoteEventNested_221.Start();
        logic_Mulitpass3_Mulitpass3_223.Start();
        logic_Mulitpass3_Mulitpass3_225.Start();
        logic_AnyAlive_AnyAlive_229.Start();
        logic_RemoteEventNested_RemoteEventNested_236.Start();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_238.Start();
        logic_Mulitpass3_Mulitpass3_240.Start();
        logic_AnyAlive_AnyAlive_244.Start();
        logic_RemoteEventNested_RemoteEventNested_246.Start();
        logic_AnyAlive_AnyAlive_249.Start();
        logic_RemoteEventNested_RemoteEventNested_253.Start();
        logic_Mulitpass3_Mulitpass3_300.Start();
        logic_Mulitpass3_Mulitpass3_308.Start();
        // This is the last node started; after it returns, Start has run for every node that Awake
        // woke.
        logic_Mulitpass3_Mulitpass3_313.Start();
        
        
        
    }
}
