/*
 * Forwards Unity's Awake, OnEnable, Start, OnDisable and Update messages to a set of nested logic
 * objects, and connects their events to handler methods on this class. Awake both initializes
 * those objects and subscribes the handlers, so the event wiring is in place before Unity sends
 * OnEnable or Start. OnEnable and Start register hooks and set m_RegisteredForEvents. OnDisable
 * forwards the disable, then unregisters listeners and clears the flag. Each frame, Update syncs
 * listeners, ticks the nested objects, then checks a fixed list of boolean run flags and calls the
 * matching relay for each flag that is set.
 */
using System;

using UnityEngine;

public partial class M07_TalkingHeads : uScriptLogic
{
	/// <summary>
	/// Unity calls Awake once per component, before OnEnable and Start, so the += subscriptions
	/// below are made a single time and are not stacked up. The method first initializes each
	/// forwarded object, then wires events. Some objects are only wired and never receive lifecycle
	/// calls here: the uExecutionLock objects 186 to 209 and the gates 246, 248 and 259.
	/// </summary>
	public void Awake()
	{
		// The same 26 objects are forwarded Awake, Start, OnEnable, OnDisable and Update in this
		// same order: the RemoteEventNested instances plus CheckpointAutosave_261 and
		// Mulitpass4_266. Any object added to the graph has to be added to every one of these
		// lists to get the full lifecycle.
		logic_RemoteEventNested_RemoteEventNested_3.Awake();
		logic_RemoteEventNested_RemoteEventNested_27.Awake();
		logic_RemoteEventNested_RemoteEventNested_44.Awake();
		logic_RemoteEventNested_RemoteEventNested_48.Awake();
		logic_RemoteEventNested_RemoteEventNested_49.Awake();
		logic_RemoteEventNested_RemoteEventNested_50.Awake();
		logic_RemoteEventNested_RemoteEventNested_59.Awake();
		logic_RemoteEventNested_RemoteEventNested_80.Awake();
		logic_RemoteEventNested_RemoteEventNested_84.Awake();
		logic_RemoteEventNested_RemoteEventNested_88.Awake();
		logic_RemoteEventNested_RemoteEventNested_99.Awake();
		logic_RemoteEventNested_RemoteEventNested_114.Awake();
		logic_RemoteEventNested_RemoteEventNested_126.Awake();
		logic_RemoteEventNested_RemoteEventNested_133.Awake();
		logic_RemoteEventNested_RemoteEventNested_136.Awake();
		logic_RemoteEventNested_RemoteEventNested_152.Awake();
		logic_RemoteEventNested_RemoteEventNested_158.Awake();
		logic_RemoteEventNested_RemoteEventNested_182.Awake();
		logic_RemoteEventNested_RemoteEventNested_212.Awake();
		logic_RemoteEventNested_RemoteEventNested_214.Awake();
		logic_RemoteEventNested_RemoteEventNested_217.Awake();
		logic_RemoteEventNested_RemoteEventNested_241.Awake();
		logic_RemoteEventNested_RemoteEventNested_260.Awake();
		// CheckpointAutosave_261 sits inside the RemoteEventNested sequence rather than after it.
		// It is initialized after RemoteEventNested_260 and before RemoteEventNested_265, which
		// keeps its position matching the other lifecycle lists.
		logic_CheckpointAutosave_CheckpointAutosave_261.Awake();
		logic_RemoteEventNested_RemoteEventNested_265.Awake();
		logic_Mulitpass4_Mulitpass4_266.Awake();

		// Each RemoteEventNested instance gets exactly one handler on its RemoteEvent, and the
		// handler's numeric suffix matches the instance's. For example, instance 27 raises
		// RemoteEventNested_RemoteEvent_27. Renumbering an instance without renaming its handler
		// would send its events to the wrong place.
		logic_RemoteEventNested_RemoteEventNested_3.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_3);
		logic_RemoteEventNested_RemoteEventNested_27.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_27);
		logic_RemoteEventNested_RemoteEventNested_44.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_44);
		logic_RemoteEventNested_RemoteEventNested_48.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_48);
		logic_RemoteEventNested_RemoteEventNested_49.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_49);
		logic_RemoteEventNested_RemoteEventNested_50.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_50);
		logic_RemoteEventNested_RemoteEventNested_59.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_59);
		logic_RemoteEventNested_RemoteEventNested_80.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_80);
		logic_RemoteEventNested_RemoteEventNested_84.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_84);
		logic_RemoteEventNested_RemoteEventNested_88.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_88);
		logic_RemoteEventNested_RemoteEventNested_99.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_99);
		logic_RemoteEventNested_RemoteEventNested_114.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_114);
		logic_RemoteEventNested_RemoteEventNested_126.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_126);
		logic_RemoteEventNested_RemoteEventNested_133.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_133);
		logic_RemoteEventNested_RemoteEventNested_136.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_136);
		logic_RemoteEventNested_RemoteEventNested_152.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_152);
		logic_RemoteEventNested_RemoteEventNested_158.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_158);
		logic_RemoteEventNested_RemoteEventNested_182.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_182);
		// Each uExecutionLock from 186 through 209 (24 locks) gets three handlers: Out, Locked and
		// Unlocked. They are plain System.EventHandler delegates, unlike the uScriptEventHandler
		// type used by the other nodes, so these handlers need the (object, EventArgs) signature.
		logic_uExecutionLock_uExecutionLock_186.Out += new System.EventHandler(uExecutionLock_Out_186);
		logic_uExecutionLock_uExecutionLock_186.Locked += new System.EventHandler(uExecutionLock_Locked_186);
		logic_uExecutionLock_uExecutionLock_186.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_186);
		logic_uExecutionLock_uExecutionLock_187.Out += new System.EventHandler(uExecutionLock_Out_187);
		logic_uExecutionLock_uExecutionLock_187.Locked += new System.EventHandler(uExecutionLock_Locked_187);
		logic_uExecutionLock_uExecutionLock_187.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_187);
		logic_uExecutionLock_uExecutionLock_188.Out += new System.EventHandler(uExecutionLock_Out_188);
		logic_uExecutionLock_uExecutionLock_188.Locked += new System.EventHandler(uExecutionLock_Locked_188);
		logic_uExecutionLock_uExecutionLock_188.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_188);
		logic_uExecutionLock_uExecutionLock_189.Out += new System.EventHandler(uExecutionLock_Out_189);
		logic_uExecutionLock_uExecutionLock_189.Locked += new System.EventHandler(uExecutionLock_Locked_189);
		logic_uExecutionLock_uExecutionLock_189.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_189);
		logic_uExecutionLock_uExecutionLock_190.Out += new System.EventHandler(uExecutionLock_Out_190);
		logic_uExecutionLock_uExecutionLock_190.Locked += new System.EventHandler(uExecutionLock_Locked_190);
		logic_uExecutionLock_uExecutionLock_190.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_190);
		logic_uExecutionLock_uExecutionLock_191.Out += new System.EventHandler(uExecutionLock_Out_191);
		logic_uExecutionLock_uExecutionLock_191.Locked += new System.EventHandler(uExecutionLock_Locked_191);
		logic_uExecutionLock_uExecutionLock_191.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_191);
		logic_uExecutionLock_uExecutionLock_192.Out += new System.EventHandler(uExecutionLock_Out_192);
		logic_uExecutionLock_uExecutionLock_192.Locked += new System.EventHandler(uExecutionLock_Locked_192);
		logic_uExecutionLock_uExecutionLock_192.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_192);
		logic_uExecutionLock_uExecutionLock_193.Out += new System.EventHandler(uExecutionLock_Out_193);
		logic_uExecutionLock_uExecutionLock_193.Locked += new System.EventHandler(uExecutionLock_Locked_193);
		logic_uExecutionLock_uExecutionLock_193.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_193);
		logic_uExecutionLock_uExecutionLock_194.Out += new System.EventHandler(uExecutionLock_Out_194);
		logic_uExecutionLock_uExecutionLock_194.Locked += new System.EventHandler(uExecutionLock_Locked_194);
		logic_uExecutionLock_uExecutionLock_194.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_194);
		logic_uExecutionLock_uExecutionLock_195.Out += new System.EventHandler(uExecutionLock_Out_195);
		logic_uExecutionLock_uExecutionLock_195.Locked += new System.EventHandler(uExecutionLock_Locked_195);
		logic_uExecutionLock_uExecutionLock_195.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_195);
		logic_uExecutionLock_uExecutionLock_196.Out += new System.EventHandler(uExecutionLock_Out_196);
		logic_uExecutionLock_uExecutionLock_196.Locked += new System.EventHandler(uExecutionLock_Locked_196);
		logic_uExecutionLock_uExecutionLock_196.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_196);
		logic_uExecutionLock_uExecutionLock_197.Out += new System.EventHandler(uExecutionLock_Out_197);
		logic_uExecutionLock_uExecutionLock_197.Locked += new System.EventHandler(uExecutionLock_Locked_197);
		logic_uExecutionLock_uExecutionLock_197.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_197);
		logic_uExecutionLock_uExecutionLock_198.Out += new System.EventHandler(uExecutionLock_Out_198);
		logic_uExecutionLock_uExecutionLock_198.Locked += new System.EventHandler(uExecutionLock_Locked_198);
		logic_uExecutionLock_uExecutionLock_198.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_198);
		logic_uExecutionLock_uExecutionLock_199.Out += new System.EventHandler(uExecutionLock_Out_199);
		logic_uExecutionLock_uExecutionLock_199.Locked += new System.EventHandler(uExecutionLock_Locked_199);
		logic_uExecutionLock_uExecutionLock_199.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_199);
		logic_uExecutionLock_uExecutionLock_200.Out += new System.EventHandler(uExecutionLock_Out_200);
		logic_uExecutionLock_uExecutionLock_200.Locked += new System.EventHandler(uExecutionLock_Locked_200);
		logic_uExecutionLock_uExecutionLock_200.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_200);
		logic_uExecutionLock_uExecutionLock_201.Out += new System.EventHandler(uExecutionLock_Out_201);
		logic_uExecutionLock_uExecutionLock_201.Locked += new System.EventHandler(uExecutionLock_Locked_201);
		logic_uExecutionLock_uExecutionLock_201.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_201);
		logic_uExecutionLock_uExecutionLock_202.Out += new System.EventHandler(uExecutionLock_Out_202);
		logic_uExecutionLock_uExecutionLock_202.Locked += new System.EventHandler(uExecutionLock_Locked_202);
		logic_uExecutionLock_uExecutionLock_202.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_202);
		logic_uExecutionLock_uExecutionLock_203.Out += new System.EventHandler(uExecutionLock_Out_203);
		logic_uExecutionLock_uExecutionLock_203.Locked += new System.EventHandler(uExecutionLock_Locked_203);
		logic_uExecutionLock_uExecutionLock_203.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_203);
		logic_uExecutionLock_uExecutionLock_204.Out += new System.EventHandler(uExecutionLock_Out_204);
		logic_uExecutionLock_uExecutionLock_204.Locked += new System.EventHandler(uExecutionLock_Locked_204);
		logic_uExecutionLock_uExecutionLock_204.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_204);
		logic_uExecutionLock_uExecutionLock_205.Out += new System.EventHandler(uExecutionLock_Out_205);
		logic_uExecutionLock_uExecutionLock_205.Locked += new System.EventHandler(uExecutionLock_Locked_205);
		logic_uExecutionLock_uExecutionLock_205.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_205);
		logic_uExecutionLock_uExecutionLock_206.Out += new System.EventHandler(uExecutionLock_Out_206);
		logic_uExecutionLock_uExecutionLock_206.Locked += new System.EventHandler(uExecutionLock_Locked_206);
		logic_uExecutionLock_uExecutionLock_206.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_206);
		logic_uExecutionLock_uExecutionLock_207.Out += new System.EventHandler(uExecutionLock_Out_207);
		logic_uExecutionLock_uExecutionLock_207.Locked += new System.EventHandler(uExecutionLock_Locked_207);
		logic_uExecutionLock_uExecutionLock_207.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_207);
		logic_uExecutionLock_uExecutionLock_208.Out += new System.EventHandler(uExecutionLock_Out_208);
		logic_uExecutionLock_uExecutionLock_208.Locked += new System.EventHandler(uExecutionLock_Locked_208);
		logic_uExecutionLock_uExecutionLock_208.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_208);
		logic_uExecutionLock_uExecutionLock_209.Out += new System.EventHandler(uExecutionLock_Out_209);
		logic_uExecutionLock_uExecutionLock_209.Locked += new System.EventHandler(uExecutionLock_Locked_209);
		logic_uExecutionLock_uExecutionLock_209.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_209);
		logic_RemoteEventNested_RemoteEventNested_212.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_212);
		logic_RemoteEventNested_RemoteEventNested_214.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_214);
		logic_RemoteEventNested_RemoteEventNested_217.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_217);
		logic_RemoteEventNested_RemoteEventNested_241.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_241);
		// The three gates expose only an Out event here. Their handlers are subscribed in Awake
		// like the rest, so a gate can raise Out as soon as anything runs it.
		logic_uScriptCon_Gate_uScriptCon_Gate_246.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_246);
		logic_uScriptCon_Gate_uScriptCon_Gate_248.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_248);
		logic_uScriptCon_Gate_uScriptCon_Gate_259.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_259);
		logic_RemoteEventNested_RemoteEventNested_260.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_260);
		// CheckpointAutosave_261 is both forwarded lifecycle calls and subscribed here. Its Out
		// handler can therefore run during any of the forwarded calls or relays once Awake has
		// finished.
		logic_CheckpointAutosave_CheckpointAutosave_261.Out += new CheckpointAutosave.uScriptEventHandler(CheckpointAutosave_Out_261);
		logic_RemoteEventNested_RemoteEventNested_265.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_265);
		// Mulitpass4_266 has four separate outputs, Out_1 through Out_4, each with its own
		// handler. The handlers are subscribed in numeric order, but that sets only the order of
		// subscription, not the order the outputs fire.
		logic_Mulitpass4_Mulitpass4_266.Out_1 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_266);
		logic_Mulitpass4_Mulitpass4_266.Out_2 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_266);
		logic_Mulitpass4_Mulitpass4_266.Out_3 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_266);
		logic_Mulitpass4_Mulitpass4_266.Out_4 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_266);
	 }

	/// <summary>
	/// Unity calls Start once, after the first OnEnable, and does not call it again when the
	/// component is re-enabled. After a disable and re-enable, only OnEnable runs the registration.
	/// </summary>
	public void Start()
	{
		// SyncUnityHooks runs before the nested objects get Start, so any hook state it sets up is
		// already in place when their Start code executes.
		SyncUnityHooks();
		// m_RegisteredForEvents is set to true both here and in OnEnable, and set to false only in
		// OnDisable. Its value therefore follows the enabled state of the component.
		m_RegisteredForEvents = true;

		// Start is forwarded in the same order as Awake. Every subscription from Awake already
		// exists, so events raised by a nested Start reach their handlers.
		logic_RemoteEventNested_RemoteEventNested_3.Start();
		logic_RemoteEventNested_RemoteEventNested_27.Start();
		logic_RemoteEventNested_RemoteEventNested_44.Start();
		logic_RemoteEventNested_RemoteEventNested_48.Start();
		logic_RemoteEventNested_RemoteEventNested_49.Start();
		logic_RemoteEventNested_RemoteEventNested_50.Start();
		logic_RemoteEventNested_RemoteEventNested_59.Start();
		logic_RemoteEventNested_RemoteEventNested_80.Start();
		logic_RemoteEventNested_RemoteEventNested_84.Start();
		logic_RemoteEventNested_RemoteEventNested_88.Start();
		logic_RemoteEventNested_RemoteEventNested_99.Start();
		logic_RemoteEventNested_RemoteEventNested_114.Start();
		logic_RemoteEventNested_RemoteEventNested_126.Start();
		logic_RemoteEventNested_RemoteEventNested_133.Start();
		logic_RemoteEventNested_RemoteEventNested_136.Start();
		logic_RemoteEventNested_RemoteEventNested_152.Start();
		logic_RemoteEventNested_RemoteEventNested_158.Start();
		logic_RemoteEventNested_RemoteEventNested_182.Start();
		logic_RemoteEventNested_RemoteEventNested_212.Start();
		logic_RemoteEventNested_RemoteEventNested_214.Start();
		logic_RemoteEventNested_RemoteEventNested_217.Start();
		logic_RemoteEventNested_RemoteEventNested_241.Start();
		logic_RemoteEventNested_RemoteEventNested_260.Start();
		logic_CheckpointAutosave_CheckpointAutosave_261.Start();
		logic_RemoteEventNested_RemoteEventNested_265.Start();
		logic_Mulitpass4_Mulitpass4_266.Start();
	}

	/// <summary>
	/// Unlike Start, OnEnable runs on every enable, including the first activation and each
	/// re-enable after OnDisable. This makes it the point where hooks are re-registered after being
	/// torn down.
	/// </summary>
	public void OnEnable()
	{
		// RegisterForUnityHooks is called here, while Start calls SyncUnityHooks instead. Both
		// come before the flag is set and before the nested objects get the message.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;

		// The nested objects receive OnEnable only after this component has registered its own
		// hooks.
		logic_RemoteEventNested_RemoteEventNested_3.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_27.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_44.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_48.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_49.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_50.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_59.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_80.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_84.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_88.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_99.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_114.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_126.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_133.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_136.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_152.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_158.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_182.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_212.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_214.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_217.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_241.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_260.OnEnable();
		logic_CheckpointAutosave_CheckpointAutosave_261.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_265.OnEnable();
		logic_Mulitpass4_Mulitpass4_266.OnEnable();
	}

	/// <summary>
	/// The teardown is the reverse of enabling. The nested objects are disabled first, and only
	/// then are listeners unregistered and the flag cleared.
	/// </summary>
	public void OnDisable()
	{
		// Forwarding OnDisable before UnregisterEventListeners lets each nested object finish its
		// own disable while this component's listeners are still registered.
		logic_RemoteEventNested_RemoteEventNested_3.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_27.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_44.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_48.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_49.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_50.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_59.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_80.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_84.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_88.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_99.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_114.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_126.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_133.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_136.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_152.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_158.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_182.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_212.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_214.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_217.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_241.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_260.OnDisable();
		logic_CheckpointAutosave_CheckpointAutosave_261.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_265.OnDisable();
		logic_Mulitpass4_Mulitpass4_266.OnDisable();
		// UnregisterEventListeners is the counterpart of the registration done in OnEnable and
		// Start. It does not undo the += event subscriptions made in Awake, because those stay
		// attached for the component's lifetime.
		UnregisterEventListeners();
		// The flag is cleared last, after every nested object has been disabled and listeners are
		// unregistered.
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Each frame runs three phases in a fixed order: sync listeners, tick the nested objects, then
	/// check the run flags. Because the code runs top to bottom, whatever changes in an earlier
	/// phase is visible to the later phases in the same frame.
	/// </summary>
	public void Update()
	{
		// SyncEventListeners runs before any nested Update or relay. Any listener change it makes
		// applies to everything that runs later in this frame.
		SyncEventListeners();

		// The nested objects are updated in the same order used for the other lifecycle messages.
		// This happens before the flag checks, so a flag that one of these updates sets is already
		// seen by the checks below this same frame.
		logic_RemoteEventNested_RemoteEventNested_3.Update();
		logic_RemoteEventNested_RemoteEventNested_27.Update();
		logic_RemoteEventNested_RemoteEventNested_44.Update();
		logic_RemoteEventNested_RemoteEventNested_48.Update();
		logic_RemoteEventNested_RemoteEventNested_49.Update();
		logic_RemoteEventNested_RemoteEventNested_50.Update();
		logic_RemoteEventNested_RemoteEventNested_59.Update();
		logic_RemoteEventNested_RemoteEventNested_80.Update();
		logic_RemoteEventNested_RemoteEventNested_84.Update();
		logic_RemoteEventNested_RemoteEventNested_88.Update();
		logic_RemoteEventNested_RemoteEventNested_99.Update();
		logic_RemoteEventNested_RemoteEventNested_114.Update();
		logic_RemoteEventNested_RemoteEventNested_126.Update();
		logic_RemoteEventNested_RemoteEventNested_133.Update();
		logic_RemoteEventNested_RemoteEventNested_136.Update();
		logic_RemoteEventNested_RemoteEventNested_152.Update();
		logic_RemoteEventNested_RemoteEventNested_158.Update();
		logic_RemoteEventNested_RemoteEventNested_182.Update();
		logic_RemoteEventNested_RemoteEventNested_212.Update();
		logic_RemoteEventNested_RemoteEventNested_214.Update();
		logic_RemoteEventNested_RemoteEventNested_217.Update();
		logic_RemoteEventNested_RemoteEventNested_241.Update();
		logic_RemoteEventNested_RemoteEventNested_260.Update();
		logic_CheckpointAutosave_CheckpointAutosave_261.Update();
		logic_RemoteEventNested_RemoteEventNested_265.Update();
		logic_Mulitpass4_Mulitpass4_266.Update();

		// Each flag below is checked again every frame, so its relay keeps being called every
		// frame for as long as the flag stays true. The checks run in a fixed order, so ordering
		// matters within a frame. If Relay_Drive_1 set logic_uPortraitAction2_Drive_6, Drive_6
		// would run this same frame because it is checked later. If Relay_Drive_6 set Drive_1,
		// that relay would wait until the next frame.
		if (logic_uPortraitAction2_Drive_1 == true)
		{ 
			Relay_Drive_1();
		}

		// The uDelayReuseAction2 Run flags (4, 26, 53, 119, 267 and 268) are mixed in with the
		// portrait Drive flags by number rather than grouped by type. Any new flag has to go at
		// its numeric position to keep this ordering.
		if (logic_uDelayReuseAction2_Run_4 == true)
		{ 
			Relay_Run_4();
		}

		if (logic_uPortraitAction2_Drive_6 == true)
		{ 
			Relay_Drive_6();
		}

		if (logic_uPortraitAction2_Drive_8 == true)
		{ 
			Relay_Drive_8();
		}

		if (logic_uPortraitAction2_Drive_12 == true)
		{ 
			Relay_Drive_12();
		}

		if (logic_uPortraitAction2_Drive_17 == true)
		{ 
			Relay_Drive_17();
		}

		if (logic_uPortraitAction2_Drive_19 == true)
		{ 
			Relay_Drive_19();
		}

		if (logic_uPortraitAction2_Drive_21 == true)
		{ 
			Relay_Drive_21();
		}

		if (logic_uPortraitAction2_Drive_22 == true)
		{ 
			Relay_Drive_22();
		}

		if (logic_uDelayReuseAction2_Run_26 == true)
		{ 
			Relay_Run_26();
		}

		if (logic_uPortraitAction2_Drive_35 == true)
		{ 
			Relay_Drive_35();
		}

		if (logic_uPortraitAction2_Drive_39 == true)
		{ 
			Relay_Drive_39();
		}

		if (logic_uPortraitAction2_Drive_45 == true)
		{ 
			Relay_Drive_45();
		}

		if (logic_uPortraitAction2_Drive_46 == true)
		{ 
			Relay_Drive_46();
		}

		if (logic_uPortraitAction2_Drive_51 == true)
		{ 
			Relay_Drive_51();
		}

		if (logic_uDelayReuseAction2_Run_53 == true)
		{ 
			Relay_Run_53();
		}

		if (logic_uPortraitAction2_Drive_55 == true)
		{ 
			Relay_Drive_55();
		}

		if (logic_uPortraitAction2_Drive_62 == true)
		{ 
			Relay_Drive_62();
		}

		if (logic_uPortraitAction2_Drive_63 == true)
		{ 
			Relay_Drive_63();
		}

		if (logic_uPortraitAction2_Drive_65 == true)
		{ 
			Relay_Drive_65();
		}

		if (logic_uPortraitAction2_Drive_69 == true)
		{ 
			Relay_Drive_69();
		}

		if (logic_uPortraitAction2_Drive_76 == true)
		{ 
			Relay_Drive_76();
		}

		if (logic_uPortraitAction2_Drive_81 == true)
		{ 
			Relay_Drive_81();
		}

		if (logic_uPortraitAction2_Drive_86 == true)
		{ 
			Relay_Drive_86();
		}

		if (logic_uPortraitAction2_Drive_90 == true)
		{ 
			Relay_Drive_90();
		}

		if (logic_uPortraitAction2_Drive_94 == true)
		{ 
			Relay_Drive_94();
		}

		if (logic_uPortraitAction2_Drive_100 == true)
		{ 
			Relay_Drive_100();
		}

		if (logic_uPortraitAction2_Drive_101 == true)
		{ 
			Relay_Drive_101();
		}

		if (logic_uPortraitAction2_Drive_106 == true)
		{ 
			Relay_Drive_106();
		}

		if (logic_uPortraitAction2_Drive_107 == true)
		{ 
			Relay_Drive_107();
		}

		if (logic_uPortraitAction2_Drive_111 == true)
		{ 
			Relay_Drive_111();
		}

		if (logic_uPortraitAction2_Drive_112 == true)
		{ 
			Relay_Drive_112();
		}

		if (logic_uDelayReuseAction2_Run_119 == true)
		{ 
			Relay_Run_119();
		}

		if (logic_uPortraitAction2_Drive_123 == true)
		{ 
			Relay_Drive_123();
		}

		if (logic_uPortraitAction2_Drive_127 == true)
		{ 
			Relay_Drive_127();
		}

		if (logic_uPortraitAction2_Drive_132 == true)
		{ 
			Relay_Drive_132();
		}

		if (logic_uPortraitAction2_Drive_134 == true)
		{ 
			Relay_Drive_134();
		}

		if (logic_uPortraitAction2_Drive_138 == true)
		{ 
			Relay_Drive_138();
		}

		if (logic_uPortraitAction2_Drive_145 == true)
		{ 
			Relay_Drive_145();
		}

		if (logic_uPortraitAction2_Drive_147 == true)
		{ 
			Relay_Drive_147();
		}

		if (logic_uPortraitAction2_Drive_162 == true)
		{ 
			Relay_Drive_162();
		}

		if (logic_uPortraitAction2_Drive_176 == true)
		{ 
			Relay_Drive_176();
		}

		if (logic_uPortraitAction2_Drive_180 == true)
		{ 
			Relay_Drive_180();
		}

		if (logic_uPortraitAction2_Drive_185 == true)
		{ 
			Relay_Drive_185();
		}

		// The 24 uExecutionLock run flags, 186 through 209, are checked one after another. During
		// a single frame, every lock whose flag is true gets its relay called in ascending numeric
		// order.
		if (logic_uExecutionLock_Run_186 == true)
		{ 
			Relay_Run_186();
		}

		if (logic_uExecutionLock_Run_187 == true)
		{ 
			Relay_Run_187();
		}

		if (logic_uExecutionLock_Run_188 == true)
		{ 
			Relay_Run_188();
		}

		if (logic_uExecutionLock_Run_189 == true)
		{ 
			Relay_Run_189();
		}

		if (logic_uExecutionLock_Run_190 == true)
		{ 
			Relay_Run_190();
		}

		if (logic_uExecutionLock_Run_191 == true)
		{ 
			Relay_Run_191();
		}

		if (logic_uExecutionLock_Run_192 == true)
		{ 
			Relay_Run_192();
		}

		if (logic_uExecutionLock_Run_193 == true)
		{ 
			Relay_Run_193();
		}

		if (logic_uExecutionLock_Run_194 == true)
		{ 
			Relay_Run_194();
		}

		if (logic_uExecutionLock_Run_195 == true)
		{ 
			Relay_Run_195();
		}

		if (logic_uExecutionLock_Run_196 == true)
		{ 
			Relay_Run_196();
		}

		if (logic_uExecutionLock_Run_197 == true)
		{ 
			Relay_Run_197();
		}

		if (logic_uExecutionLock_Run_198 == true)
		{ 
			Relay_Run_198();
		}

		if (logic_uExecutionLock_Run_199 == true)
		{ 
			Relay_Run_199();
		}

		if (logic_uExecutionLock_Run_200 == true)
		{ 
			Relay_Run_200();
		}

		if (logic_uExecutionLock_Run_201 == true)
		{ 
			Relay_Run_201();
		}

		if (logic_uExecutionLock_Run_202 == true)
		{ 
			Relay_Run_202();
		}

		if (logic_uExecutionLock_Run_203 == true)
		{ 
			Relay_Run_203();
		}

		if (logic_uExecutionLock_Run_204 == true)
		{ 
			Relay_Run_204();
		}

		if (logic_uExecutionLock_Run_205 == true)
		{ 
			Relay_Run_205();
		}

		if (logic_uExecutionLock_Run_206 == true)
		{ 
			Relay_Run_206();
		}

		if (logic_uExecutionLock_Run_207 == true)
		{ 
			Relay_Run_207();
		}

		if (logic_uExecutionLock_Run_208 == true)
		{ 
			Relay_Run_208();
		}

		if (logic_uExecutionLock_Run_209 == true)
		{ 
			Relay_Run_209();
		}

		// The portrait Drive flags from 231 upward come after all the execution-lock runs. A lock
		// relay that sets one of these flags therefore has its drive run in the same frame.
		if (logic_uPortraitAction2_Drive_231 == true)
		{ 
			Relay_Drive_231();
		}

		if (logic_uPortraitAction2_Drive_234 == true)
		{ 
			Relay_Drive_234();
		}

		if (logic_uPortraitAction2_Drive_237 == true)
		{ 
			Relay_Drive_237();
		}

		if (logic_uPortraitAction2_Drive_238 == true)
		{ 
			Relay_Drive_238();
		}

		if (logic_uPortraitAction2_Drive_255 == true)
		{ 
			Relay_Drive_255();
		}

		if (logic_uPortraitAction2_Drive_256 == true)
		{ 
			Relay_Drive_256();
		}

		// These two delay-reuse runs are the last checks of the frame. A flag set by any earlier
		// relay in this Update is handled here before the frame ends.
		if (logic_uDelayReuseAction2_Run_267 == true)
		{ 
			Relay_Run_267();
		}

		if (logic_uDelayReuseAction2_Run_268 == true)
		{ 
			Relay_Run_268();
		}
	}
}
