/*
 * Shuts down this logic object's nested nodes when Unity destroys it, and forwards standard .NET
 * events to relay methods. OnDestroy first lets each RemoteEventNested node run its own OnDestroy.
 * It then removes this object's handlers from every nested node event listed, so those nodes can
 * no longer call back into a destroyed instance. The Instance_ methods are adapters with the
 * EventHandler signature: each drops its sender and arguments and calls the Relay_ method with the
 * same event name and numeric suffix. No state is kept here; everything goes through the node
 * fields and the relay methods.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class M02_TalkingHeads : uScriptLogic
{
	/// <summary>
	/// Unity calls OnDestroy by name when the behaviour or its GameObject is destroyed. Every field
	/// used below must be non-null when this runs. The first null field throws
	/// NullReferenceException, and every teardown step after it is skipped. Removing a handler that
	/// was never added has no effect, so nodes that never fired need no special case.
	/// </summary>
	public void OnDestroy()
	{
        // Only the 28 RemoteEventNested nodes get their own OnDestroy call; repeaters, spawners,
        // air sorties and the gate only lose their handlers. All these calls come before any
        // handler is removed. So a RemoteEvent raised synchronously inside a node's OnDestroy
        // would still reach this object's handler.
        logic_RemoteEventNested_RemoteEventNested_1.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_5.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_13.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_37.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_43.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_70.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_71.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_76.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_77.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_78.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_82.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_91.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_96.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_118.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_165.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_177.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_179.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_200.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_205.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_226.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_235.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_259.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_284.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_292.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_299.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_346.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_364.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_380.OnDestroy();
		// A -= removes a delegate only if it has the same target instance and the same method. The
		// handler must be the very method of this object that was added. If a handler was added
		// twice, one removal leaves one copy, and that copy still fires.
		logic_RemoteEventNested_RemoteEventNested_1.RemoteEvent -= RemoteEventNested_RemoteEvent_1;
		logic_RemoteEventNested_RemoteEventNested_5.RemoteEvent -= RemoteEventNested_RemoteEvent_5;
		logic_RemoteEventNested_RemoteEventNested_13.RemoteEvent -= RemoteEventNested_RemoteEvent_13;
		// Each repeater node has five events, and all five are detached together. If only Out were
		// removed, a later Paused on node 19 would still call uRepeaterAction3_Paused_19 on this
		// destroyed object.
		logic_uRepeaterAction3_uRepeaterAction3_19.Out -= uRepeaterAction3_Out_19;
		logic_uRepeaterAction3_uRepeaterAction3_19.AfterDelay -= uRepeaterAction3_AfterDelay_19;
		logic_uRepeaterAction3_uRepeaterAction3_19.Resumed -= uRepeaterAction3_Resumed_19;
		logic_uRepeaterAction3_uRepeaterAction3_19.Paused -= uRepeaterAction3_Paused_19;
		logic_uRepeaterAction3_uRepeaterAction3_19.Stopped -= uRepeaterAction3_Stopped_19;
		logic_uRepeaterAction3_uRepeaterAction3_28.Out -= uRepeaterAction3_Out_28;
		logic_uRepeaterAction3_uRepeaterAction3_28.AfterDelay -= uRepeaterAction3_AfterDelay_28;
		logic_uRepeaterAction3_uRepeaterAction3_28.Resumed -= uRepeaterAction3_Resumed_28;
		logic_uRepeaterAction3_uRepeaterAction3_28.Paused -= uRepeaterAction3_Paused_28;
		logic_uRepeaterAction3_uRepeaterAction3_28.Stopped -= uRepeaterAction3_Stopped_28;
		logic_uRepeaterAction3_uRepeaterAction3_35.Out -= uRepeaterAction3_Out_35;
		logic_uRepeaterAction3_uRepeaterAction3_35.AfterDelay -= uRepeaterAction3_AfterDelay_35;
		logic_uRepeaterAction3_uRepeaterAction3_35.Resumed -= uRepeaterAction3_Resumed_35;
		logic_uRepeaterAction3_uRepeaterAction3_35.Paused -= uRepeaterAction3_Paused_35;
		logic_uRepeaterAction3_uRepeaterAction3_35.Stopped -= uRepeaterAction3_Stopped_35;
		// The removals are ordered by suffix, not by node type. Each one touches a different
		// event, so they don't depend on each other and their order does not change the result.
		logic_RemoteEventNested_RemoteEventNested_37.RemoteEvent -= RemoteEventNested_RemoteEvent_37;
		logic_RemoteEventNested_RemoteEventNested_43.RemoteEvent -= RemoteEventNested_RemoteEvent_43;
		logic_uRepeaterAction3_uRepeaterAction3_50.Out -= uRepeaterAction3_Out_50;
		logic_uRepeaterAction3_uRepeaterAction3_50.AfterDelay -= uRepeaterAction3_AfterDelay_50;
		logic_uRepeaterAction3_uRepeaterAction3_50.Resumed -= uRepeaterAction3_Resumed_50;
		logic_uRepeaterAction3_uRepeaterAction3_50.Paused -= uRepeaterAction3_Paused_50;
		logic_uRepeaterAction3_uRepeaterAction3_50.Stopped -= uRepeaterAction3_Stopped_50;
		logic_uRepeaterAction3_uRepeaterAction3_53.Out -= uRepeaterAction3_Out_53;
		logic_uRepeaterAction3_uRepeaterAction3_53.AfterDelay -= uRepeaterAction3_AfterDelay_53;
		logic_uRepeaterAction3_uRepeaterAction3_53.Resumed -= uRepeaterAction3_Resumed_53;
		logic_uRepeaterAction3_uRepeaterAction3_53.Paused -= uRepeaterAction3_Paused_53;
		logic_uRepeaterAction3_uRepeaterAction3_53.Stopped -= uRepeaterAction3_Stopped_53;
		logic_uRepeaterAction3_uRepeaterAction3_58.Out -= uRepeaterAction3_Out_58;
		logic_uRepeaterAction3_uRepeaterAction3_58.AfterDelay -= uRepeaterAction3_AfterDelay_58;
		logic_uRepeaterAction3_uRepeaterAction3_58.Resumed -= uRepeaterAction3_Resumed_58;
		logic_uRepeaterAction3_uRepeaterAction3_58.Paused -= uRepeaterAction3_Paused_58;
		logic_uRepeaterAction3_uRepeaterAction3_58.Stopped -= uRepeaterAction3_Stopped_58;
		// This run of eight remote-event removals, 70 through 96, follows the same rule. Each
		// node's RemoteEvent loses exactly the handler with its own suffix, for example 77 to
		// RemoteEventNested_RemoteEvent_77.
		logic_RemoteEventNested_RemoteEventNested_70.RemoteEvent -= RemoteEventNested_RemoteEvent_70;
		logic_RemoteEventNested_RemoteEventNested_71.RemoteEvent -= RemoteEventNested_RemoteEvent_71;
		logic_RemoteEventNested_RemoteEventNested_76.RemoteEvent -= RemoteEventNested_RemoteEvent_76;
		logic_RemoteEventNested_RemoteEventNested_77.RemoteEvent -= RemoteEventNested_RemoteEvent_77;
		logic_RemoteEventNested_RemoteEventNested_78.RemoteEvent -= RemoteEventNested_RemoteEvent_78;
		logic_RemoteEventNested_RemoteEventNested_82.RemoteEvent -= RemoteEventNested_RemoteEvent_82;
		logic_RemoteEventNested_RemoteEventNested_91.RemoteEvent -= RemoteEventNested_RemoteEvent_91;
		logic_RemoteEventNested_RemoteEventNested_96.RemoteEvent -= RemoteEventNested_RemoteEvent_96;
		logic_uRepeaterAction3_uRepeaterAction3_100.Out -= uRepeaterAction3_Out_100;
		logic_uRepeaterAction3_uRepeaterAction3_100.AfterDelay -= uRepeaterAction3_AfterDelay_100;
		logic_uRepeaterAction3_uRepeaterAction3_100.Resumed -= uRepeaterAction3_Resumed_100;
		logic_uRepeaterAction3_uRepeaterAction3_100.Paused -= uRepeaterAction3_Paused_100;
		logic_uRepeaterAction3_uRepeaterAction3_100.Stopped -= uRepeaterAction3_Stopped_100;
		logic_RemoteEventNested_RemoteEventNested_118.RemoteEvent -= RemoteEventNested_RemoteEvent_118;
		logic_uRepeaterAction3_uRepeaterAction3_126.Out -= uRepeaterAction3_Out_126;
		logic_uRepeaterAction3_uRepeaterAction3_126.AfterDelay -= uRepeaterAction3_AfterDelay_126;
		logic_uRepeaterAction3_uRepeaterAction3_126.Resumed -= uRepeaterAction3_Resumed_126;
		logic_uRepeaterAction3_uRepeaterAction3_126.Paused -= uRepeaterAction3_Paused_126;
		logic_uRepeaterAction3_uRepeaterAction3_126.Stopped -= uRepeaterAction3_Stopped_126;
		logic_uRepeaterAction3_uRepeaterAction3_135.Out -= uRepeaterAction3_Out_135;
		logic_uRepeaterAction3_uRepeaterAction3_135.AfterDelay -= uRepeaterAction3_AfterDelay_135;
		logic_uRepeaterAction3_uRepeaterAction3_135.Resumed -= uRepeaterAction3_Resumed_135;
		logic_uRepeaterAction3_uRepeaterAction3_135.Paused -= uRepeaterAction3_Paused_135;
		logic_uRepeaterAction3_uRepeaterAction3_135.Stopped -= uRepeaterAction3_Stopped_135;
		logic_uRepeaterAction3_uRepeaterAction3_154.Out -= uRepeaterAction3_Out_154;
		logic_uRepeaterAction3_uRepeaterAction3_154.AfterDelay -= uRepeaterAction3_AfterDelay_154;
		logic_uRepeaterAction3_uRepeaterAction3_154.Resumed -= uRepeaterAction3_Resumed_154;
		logic_uRepeaterAction3_uRepeaterAction3_154.Paused -= uRepeaterAction3_Paused_154;
		logic_uRepeaterAction3_uRepeaterAction3_154.Stopped -= uRepeaterAction3_Stopped_154;
		logic_uRepeaterAction3_uRepeaterAction3_158.Out -= uRepeaterAction3_Out_158;
		logic_uRepeaterAction3_uRepeaterAction3_158.AfterDelay -= uRepeaterAction3_AfterDelay_158;
		logic_uRepeaterAction3_uRepeaterAction3_158.Resumed -= uRepeaterAction3_Resumed_158;
		logic_uRepeaterAction3_uRepeaterAction3_158.Paused -= uRepeaterAction3_Paused_158;
		logic_uRepeaterAction3_uRepeaterAction3_158.Stopped -= uRepeaterAction3_Stopped_158;
		logic_RemoteEventNested_RemoteEventNested_165.RemoteEvent -= RemoteEventNested_RemoteEvent_165;
		logic_uRepeaterAction3_uRepeaterAction3_173.Out -= uRepeaterAction3_Out_173;
		logic_uRepeaterAction3_uRepeaterAction3_173.AfterDelay -= uRepeaterAction3_AfterDelay_173;
		logic_uRepeaterAction3_uRepeaterAction3_173.Resumed -= uRepeaterAction3_Resumed_173;
		logic_uRepeaterAction3_uRepeaterAction3_173.Paused -= uRepeaterAction3_Paused_173;
		logic_uRepeaterAction3_uRepeaterAction3_173.Stopped -= uRepeaterAction3_Stopped_173;
		logic_RemoteEventNested_RemoteEventNested_177.RemoteEvent -= RemoteEventNested_RemoteEvent_177;
		logic_RemoteEventNested_RemoteEventNested_179.RemoteEvent -= RemoteEventNested_RemoteEvent_179;
		logic_uRepeaterAction3_uRepeaterAction3_184.Out -= uRepeaterAction3_Out_184;
		logic_uRepeaterAction3_uRepeaterAction3_184.AfterDelay -= uRepeaterAction3_AfterDelay_184;
		logic_uRepeaterAction3_uRepeaterAction3_184.Resumed -= uRepeaterAction3_Resumed_184;
		logic_uRepeaterAction3_uRepeaterAction3_184.Paused -= uRepeaterAction3_Paused_184;
		logic_uRepeaterAction3_uRepeaterAction3_184.Stopped -= uRepeaterAction3_Stopped_184;
		logic_uRepeaterAction3_uRepeaterAction3_191.Out -= uRepeaterAction3_Out_191;
		logic_uRepeaterAction3_uRepeaterAction3_191.AfterDelay -= uRepeaterAction3_AfterDelay_191;
		logic_uRepeaterAction3_uRepeaterAction3_191.Resumed -= uRepeaterAction3_Resumed_191;
		logic_uRepeaterAction3_uRepeaterAction3_191.Paused -= uRepeaterAction3_Paused_191;
		logic_uRepeaterAction3_uRepeaterAction3_191.Stopped -= uRepeaterAction3_Stopped_191;
		logic_RemoteEventNested_RemoteEventNested_200.RemoteEvent -= RemoteEventNested_RemoteEvent_200;
		logic_RemoteEventNested_RemoteEventNested_205.RemoteEvent -= RemoteEventNested_RemoteEvent_205;
		logic_uRepeaterAction3_uRepeaterAction3_215.Out -= uRepeaterAction3_Out_215;
		logic_uRepeaterAction3_uRepeaterAction3_215.AfterDelay -= uRepeaterAction3_AfterDelay_215;
		logic_uRepeaterAction3_uRepeaterAction3_215.Resumed -= uRepeaterAction3_Resumed_215;
		logic_uRepeaterAction3_uRepeaterAction3_215.Paused -= uRepeaterAction3_Paused_215;
		logic_uRepeaterAction3_uRepeaterAction3_215.Stopped -= uRepeaterAction3_Stopped_215;
		logic_uRepeaterAction3_uRepeaterAction3_219.Out -= uRepeaterAction3_Out_219;
		logic_uRepeaterAction3_uRepeaterAction3_219.AfterDelay -= uRepeaterAction3_AfterDelay_219;
		logic_uRepeaterAction3_uRepeaterAction3_219.Resumed -= uRepeaterAction3_Resumed_219;
		logic_uRepeaterAction3_uRepeaterAction3_219.Paused -= uRepeaterAction3_Paused_219;
		logic_uRepeaterAction3_uRepeaterAction3_219.Stopped -= uRepeaterAction3_Stopped_219;
		logic_RemoteEventNested_RemoteEventNested_226.RemoteEvent -= RemoteEventNested_RemoteEvent_226;
		logic_RemoteEventNested_RemoteEventNested_235.RemoteEvent -= RemoteEventNested_RemoteEvent_235;
		// Spawn node 236 has three events: Out, OnAllUnitsReady and OnAllUnitsKilled. Each is
		// detached, so a kill or ready signal raised after teardown finds no handler on this
		// object.
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_236.Out -= uSpawnUnitInWorld2_Out_236;
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_236.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_236;
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_236.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_236;
		// Air sortie node 240 has six events, from Out through Despawned, and all six are removed.
		// A sortie still running when this object dies can then raise Destroyed or Despawned
		// without reaching it.
		logic_uAirSortieAction_uAirSortieAction_240.Out -= uAirSortieAction_Out_240;
		logic_uAirSortieAction_uAirSortieAction_240.Loitering -= uAirSortieAction_Loitering_240;
		logic_uAirSortieAction_uAirSortieAction_240.TargetAcquired -= uAirSortieAction_TargetAcquired_240;
		logic_uAirSortieAction_uAirSortieAction_240.ReturningToDock -= uAirSortieAction_ReturningToDock_240;
		logic_uAirSortieAction_uAirSortieAction_240.Destroyed -= uAirSortieAction_Destroyed_240;
		logic_uAirSortieAction_uAirSortieAction_240.Despawned -= uAirSortieAction_Despawned_240;
		// The pair 255 and 256 mirrors the pair 236 and 240, event for event, with the suffix
		// changed.
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_255.Out -= uSpawnUnitInWorld2_Out_255;
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_255.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_255;
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_255.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_255;
		logic_uAirSortieAction_uAirSortieAction_256.Out -= uAirSortieAction_Out_256;
		logic_uAirSortieAction_uAirSortieAction_256.Loitering -= uAirSortieAction_Loitering_256;
		logic_uAirSortieAction_uAirSortieAction_256.TargetAcquired -= uAirSortieAction_TargetAcquired_256;
		logic_uAirSortieAction_uAirSortieAction_256.ReturningToDock -= uAirSortieAction_ReturningToDock_256;
		logic_uAirSortieAction_uAirSortieAction_256.Destroyed -= uAirSortieAction_Destroyed_256;
		logic_uAirSortieAction_uAirSortieAction_256.Despawned -= uAirSortieAction_Despawned_256;
		logic_RemoteEventNested_RemoteEventNested_259.RemoteEvent -= RemoteEventNested_RemoteEvent_259;
		logic_uRepeaterAction3_uRepeaterAction3_277.Out -= uRepeaterAction3_Out_277;
		logic_uRepeaterAction3_uRepeaterAction3_277.AfterDelay -= uRepeaterAction3_AfterDelay_277;
		logic_uRepeaterAction3_uRepeaterAction3_277.Resumed -= uRepeaterAction3_Resumed_277;
		logic_uRepeaterAction3_uRepeaterAction3_277.Paused -= uRepeaterAction3_Paused_277;
		logic_uRepeaterAction3_uRepeaterAction3_277.Stopped -= uRepeaterAction3_Stopped_277;
		logic_RemoteEventNested_RemoteEventNested_284.RemoteEvent -= RemoteEventNested_RemoteEvent_284;
		logic_uRepeaterAction3_uRepeaterAction3_289.Out -= uRepeaterAction3_Out_289;
		logic_uRepeaterAction3_uRepeaterAction3_289.AfterDelay -= uRepeaterAction3_AfterDelay_289;
		logic_uRepeaterAction3_uRepeaterAction3_289.Resumed -= uRepeaterAction3_Resumed_289;
		logic_uRepeaterAction3_uRepeaterAction3_289.Paused -= uRepeaterAction3_Paused_289;
		logic_uRepeaterAction3_uRepeaterAction3_289.Stopped -= uRepeaterAction3_Stopped_289;
		logic_RemoteEventNested_RemoteEventNested_292.RemoteEvent -= RemoteEventNested_RemoteEvent_292;
		logic_RemoteEventNested_RemoteEventNested_299.RemoteEvent -= RemoteEventNested_RemoteEvent_299;
		logic_uRepeaterAction3_uRepeaterAction3_304.Out -= uRepeaterAction3_Out_304;
		logic_uRepeaterAction3_uRepeaterAction3_304.AfterDelay -= uRepeaterAction3_AfterDelay_304;
		logic_uRepeaterAction3_uRepeaterAction3_304.Resumed -= uRepeaterAction3_Resumed_304;
		logic_uRepeaterAction3_uRepeaterAction3_304.Paused -= uRepeaterAction3_Paused_304;
		logic_uRepeaterAction3_uRepeaterAction3_304.Stopped -= uRepeaterAction3_Stopped_304;
		// Gate node 327 has only its Out event detached here. It is also the only uScriptCon_Gate
		// node touched in this method.
		logic_uScriptCon_Gate_uScriptCon_Gate_327.Out -= uScriptCon_Gate_Out_327;
		logic_uRepeaterAction3_uRepeaterAction3_331.Out -= uRepeaterAction3_Out_331;
		logic_uRepeaterAction3_uRepeaterAction3_331.AfterDelay -= uRepeaterAction3_AfterDelay_331;
		logic_uRepeaterAction3_uRepeaterAction3_331.Resumed -= uRepeaterAction3_Resumed_331;
		logic_uRepeaterAction3_uRepeaterAction3_331.Paused -= uRepeaterAction3_Paused_331;
		logic_uRepeaterAction3_uRepeaterAction3_331.Stopped -= uRepeaterAction3_Stopped_331;
		logic_uRepeaterAction3_uRepeaterAction3_341.Out -= uRepeaterAction3_Out_341;
		logic_uRepeaterAction3_uRepeaterAction3_341.AfterDelay -= uRepeaterAction3_AfterDelay_341;
		logic_uRepeaterAction3_uRepeaterAction3_341.Resumed -= uRepeaterAction3_Resumed_341;
		logic_uRepeaterAction3_uRepeaterAction3_341.Paused -= uRepeaterAction3_Paused_341;
		logic_uRepeaterAction3_uRepeaterAction3_341.Stopped -= uRepeaterAction3_Stopped_341;
		logic_RemoteEventNested_RemoteEventNested_346.RemoteEvent -= RemoteEventNested_RemoteEvent_346;
		logic_uRepeaterAction3_uRepeaterAction3_362.Out -= uRepeaterAction3_Out_362;
		logic_uRepeaterAction3_uRepeaterAction3_362.AfterDelay -= uRepeaterAction3_AfterDelay_362;
		logic_uRepeaterAction3_uRepeaterAction3_362.Resumed -= uRepeaterAction3_Resumed_362;
		logic_uRepeaterAction3_uRepeaterAction3_362.Paused -= uRepeaterAction3_Paused_362;
		logic_uRepeaterAction3_uRepeaterAction3_362.Stopped -= uRepeaterAction3_Stopped_362;
		logic_RemoteEventNested_RemoteEventNested_364.RemoteEvent -= RemoteEventNested_RemoteEvent_364;
		logic_uRepeaterAction3_uRepeaterAction3_373.Out -= uRepeaterAction3_Out_373;
		logic_uRepeaterAction3_uRepeaterAction3_373.AfterDelay -= uRepeaterAction3_AfterDelay_373;
		logic_uRepeaterAction3_uRepeaterAction3_373.Resumed -= uRepeaterAction3_Resumed_373;
		logic_uRepeaterAction3_uRepeaterAction3_373.Paused -= uRepeaterAction3_Paused_373;
		logic_uRepeaterAction3_uRepeaterAction3_373.Stopped -= uRepeaterAction3_Stopped_373;
		// This is the last removal. After it, none of the events listed in this method holds a
		// delegate that points at this object through these handlers.
		logic_RemoteEventNested_RemoteEventNested_380.RemoteEvent -= RemoteEventNested_RemoteEvent_380;
	}

	/// <summary>
	/// The (object, EventArgs) signature matches System.EventHandler, so this can be added to any
	/// standard event. Both parameters are ignored, so Relay_OnAny_15 gets no data from the event.
	/// Only the choice of handler decides which relay runs.
	/// </summary>
	private void Instance_OnAny_15(object o, System.EventArgs e)
	{
		Relay_OnAny_15();
	}

	/// <summary>
	/// The adapter makes one call and returns. Any exception thrown by Relay_OnGameStart_15 goes
	/// back to the code that raised the event. Under normal multicast invocation, handlers after
	/// this one on that event then do not run.
	/// </summary>
	private void Instance_OnGameStart_15(object o, System.EventArgs e)
	{
		Relay_OnGameStart_15();
	}

	/// <summary>
	/// Because the arguments are dropped, a null sender or null EventArgs causes no failure in this
	/// method itself.
	/// </summary>
	private void Instance_OnTransition_15(object o, System.EventArgs e)
	{
		Relay_OnTransition_15();
	}

	/// <summary>
	/// Passing an EventArgs subclass changes nothing: e is never read, and Relay_OnSaveLoaded_15
	/// takes no parameters.
	/// </summary>
	private void Instance_OnSaveLoaded_15(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_15();
	}

	/// <summary>
	/// Suffix 16 repeats the four-handler pattern of suffix 15. Each handler name maps one-to-one
	/// onto the Relay_ method with the same event name and suffix.
	/// </summary>
	private void Instance_OnAny_16(object o, System.EventArgs e)
	{
		Relay_OnAny_16();
	}

	private void Instance_OnGameStart_16(object o, System.EventArgs e)
	{
		// The handler runs synchronously on whatever thread raises the event, and the relay runs
		// on that same thread.
		Relay_OnGameStart_16();
	}

	private void Instance_OnTransition_16(object o, System.EventArgs e)
	{
		Relay_OnTransition_16();
	}

	private void Instance_OnSaveLoaded_16(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_16();
	}

	/// <summary>
	/// If this handler is added to an event twice, one raise calls Relay_OnAny_17 twice. Each
	/// subscription is its own invocation.
	/// </summary>
	private void Instance_OnAny_17(object o, System.EventArgs e)
	{
		Relay_OnAny_17();
	}

	private void Instance_OnGameStart_17(object o, System.EventArgs e)
	{
		Relay_OnGameStart_17();
	}

	private void Instance_OnTransition_17(object o, System.EventArgs e)
	{
		Relay_OnTransition_17();
	}

	private void Instance_OnSaveLoaded_17(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_17();
	}

	/// <summary>
	/// Being private, this method is reachable from outside only through a delegate to it. Its name
	/// is checked at compile time, so renaming Relay_OnAny_26 breaks this call until the two are
	/// matched again.
	/// </summary>
	private void Instance_OnAny_26(object o, System.EventArgs e)
	{
		Relay_OnAny_26();
	}

	private void Instance_OnGameStart_26(object o, System.EventArgs e)
	{
		Relay_OnGameStart_26();
	}

	private void Instance_OnTransition_26(object o, System.EventArgs e)
	{
		Relay_OnTransition_26();
	}

	private void Instance_OnSaveLoaded_26(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_26();
	}

	/// <summary>
	/// Suffix 31 works like the groups before it. Raising the event with (null, EventArgs.Empty)
	/// calls Relay_OnAny_31 exactly once per subscription.
	/// </summary>
	private void Instance_OnAny_31(object o, System.EventArgs e)
	{
		Relay_OnAny_31();
	}

	private void Instance_OnGameStart_31(object o, System.EventArgs e)
	{
		Relay_OnGameStart_31();
	}

	private void Instance_OnTransition_31(object o, System.EventArgs e)
	{
		Relay_OnTransition_31();
	}

	private void Instance_OnSaveLoaded_31(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_31();
	}

	/// <summary>
	/// To detach this handler later, -= must name this same method on this same instance, as
	/// OnDestroy does for the node events.
	/// </summary>
	private void Instance_OnAny_103(object o, System.EventArgs e)
	{
		Relay_OnAny_103();
	}

	private void Instance_OnGameStart_103(object o, System.EventArgs e)
	{
		Relay_OnGameStart_103();
	}

	private void Instance_OnTransition_103(object o, System.EventArgs e)
	{
		Relay_OnTransition_103();
	}

	private void Instance_OnSaveLoaded_103(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_103();
	}

	/// <summary>
	/// If Relay_OnAny_116 raises the same event again, this handler is entered again recursively
	/// before the first call returns.
	/// </summary>
	private void Instance_OnAny_116(object o, System.EventArgs e)
	{
		Relay_OnAny_116();
	}

	private void Instance_OnGameStart_116(object o, System.EventArgs e)
	{
		Relay_OnGameStart_116();
	}

	private void Instance_OnTransition_116(object o, System.EventArgs e)
	{
		Relay_OnTransition_116();
	}

	private void Instance_OnSaveLoaded_116(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_116();
	}

	/// <summary>
	/// The sender o might be any object or null; it is thrown away, and the relay cannot tell which
	/// source fired.
	/// </summary>
	private void Instance_OnAny_117(object o, System.EventArgs e)
	{
		Relay_OnAny_117();
	}

	private void Instance_OnGameStart_117(object o, System.EventArgs e)
	{
		Relay_OnGameStart_117();
	}

	private void Instance_OnTransition_117(object o, System.EventArgs e)
	{
		Relay_OnTransition_117();
	}

	private void Instance_OnSaveLoaded_117(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_117();
	}

	/// <summary>
	/// Suffix 122 forwards in the same way. No filtering or checks happen here, so every raise
	/// reaches the relay.
	/// </summary>
	private void Instance_OnAny_122(object o, System.EventArgs e)
	{
		Relay_OnAny_122();
	}

	private void Instance_OnGameStart_122(object o, System.EventArgs e)
	{
		Relay_OnGameStart_122();
	}

	private void Instance_OnTransition_122(object o, System.EventArgs e)
	{
		Relay_OnTransition_122();
	}

	private void Instance_OnSaveLoaded_122(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_122();
	}

	/// <summary>
	/// The events for suffix 124 pass straight through. Any state checks have to happen inside the
	/// relay, since this adapter has none.
	/// </summary>
	private void Instance_OnAny_124(object o, System.EventArgs e)
	{
		Relay_OnAny_124();
	}

	private void Instance_OnGameStart_124(object o, System.EventArgs e)
	{
		Relay_OnGameStart_124();
	}

	private void Instance_OnTransition_124(object o, System.EventArgs e)
	{
		Relay_OnTransition_124();
	}

	private void Instance_OnSaveLoaded_124(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_124();
	}

	/// <summary>
	/// For suffix 133, each of the four adapters calls only its own relay. OnAny does not call the
	/// other three.
	/// </summary>
	private void Instance_OnAny_133(object o, System.EventArgs e)
	{
		Relay_OnAny_133();
	}

	private void Instance_OnGameStart_133(object o, System.EventArgs e)
	{
		Relay_OnGameStart_133();
	}

	private void Instance_OnTransition_133(object o, System.EventArgs e)
	{
		Relay_OnTransition_133();
	}

	private void Instance_OnSaveLoaded_133(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_133();
	}

	/// <summary>
	/// Suffix 134 keeps the same one-call shape. The return is void, so nothing from
	/// Relay_OnAny_134 goes back to the event source.
	/// </summary>
	private void Instance_OnAny_134(object o, System.EventArgs e)
	{
		Relay_OnAny_134();
	}

	private void Instance_OnGameStart_134(object o, System.EventArgs e)
	{
		Relay_OnGameStart_134();
	}

	/// <summary>
	/// This is the last adapter in this class body. Like the others, it discards its arguments and
	/// calls Relay_OnTransition_134 once.
	/// </summary>
	private void Instance_OnTransition_134(object o, System.EventArgs e)
	{
		Relay_OnTransition_134();
	}
}
