/*
 * Prepares this uScriptLogic graph in two phases: it first calls Awake on the nested logic
 * instances, then attaches this class's handler methods to events on those instances and on many
 * other logic objects. All Awake calls run before any subscription. Most control after this method
 * passes through event callbacks, such as remote events, lock outputs, camera-movement callbacks
 * and multi-output splitters, into handlers whose names end with the same number as the field they
 * listen to. The method keeps no state of its own; it only connects the fields into an event
 * graph.
 */
using UnityEngine;
using System;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;

public partial class M09_Intel : uScriptLogic
{
	/// <summary>
	/// Two fixed phases: forwarding Awake to nested graphs, then wiring handlers. Each += adds to
	/// the event's multicast delegate list, so a second run of this method would attach a second
	/// copy of every handler, and each event would then invoke its handler twice.
	/// </summary>
	public void Awake ()
	{
		// Phase one runs the nested instances' Awake in ascending order of their numeric suffix.
		// Only the RemoteEventNested, BreatherPostIntel, TransitionModule2v2, Vector2toVector3,
		// Mulitpass4 and Mulitpass3 fields get an Awake call here. A new nested instance added to
		// the graph needs its own line in this list, or this method never wakes it.
		logic_RemoteEventNested_RemoteEventNested_1.Awake ();
		logic_RemoteEventNested_RemoteEventNested_16.Awake ();
		logic_RemoteEventNested_RemoteEventNested_19.Awake ();
		logic_RemoteEventNested_RemoteEventNested_27.Awake ();
		logic_RemoteEventNested_RemoteEventNested_44.Awake ();
		logic_RemoteEventNested_RemoteEventNested_49.Awake ();
		logic_RemoteEventNested_RemoteEventNested_52.Awake ();
		logic_RemoteEventNested_RemoteEventNested_57.Awake ();
		logic_RemoteEventNested_RemoteEventNested_63.Awake ();
		logic_RemoteEventNested_RemoteEventNested_66.Awake ();
		logic_RemoteEventNested_RemoteEventNested_75.Awake ();
		logic_RemoteEventNested_RemoteEventNested_101.Awake ();
		logic_RemoteEventNested_RemoteEventNested_108.Awake ();
		logic_RemoteEventNested_RemoteEventNested_115.Awake ();
		logic_RemoteEventNested_RemoteEventNested_124.Awake ();
		logic_RemoteEventNested_RemoteEventNested_133.Awake ();
		logic_RemoteEventNested_RemoteEventNested_137.Awake ();
		logic_RemoteEventNested_RemoteEventNested_145.Awake ();
		logic_RemoteEventNested_RemoteEventNested_154.Awake ();
		logic_RemoteEventNested_RemoteEventNested_157.Awake ();
		logic_RemoteEventNested_RemoteEventNested_161.Awake ();
		logic_RemoteEventNested_RemoteEventNested_166.Awake ();
		logic_RemoteEventNested_RemoteEventNested_177.Awake ();
		logic_RemoteEventNested_RemoteEventNested_184.Awake ();
		logic_RemoteEventNested_RemoteEventNested_188.Awake ();
		logic_RemoteEventNested_RemoteEventNested_195.Awake ();
		logic_RemoteEventNested_RemoteEventNested_198.Awake ();
		logic_RemoteEventNested_RemoteEventNested_203.Awake ();
		logic_RemoteEventNested_RemoteEventNested_208.Awake ();
		logic_RemoteEventNested_RemoteEventNested_212.Awake ();
		// The RemoteEventNested calls are interleaved with the other nested types by suffix, so
		// this call and the next come between suffix 212 and suffix 239.
		logic_BreatherPostIntel_BreatherPostIntel_217.Awake ();
		logic_TransitionModule2v2_TransitionModule2v2_234.Awake ();
		logic_RemoteEventNested_RemoteEventNested_239.Awake ();
		// Vector2toVector3_242 is woken here, and its single Out event is subscribed further down.
		logic_Vector2toVector3_Vector2toVector3_242.Awake ();
		// From here the Mulitpass4 and Mulitpass3 splitters are woken. Each of them later has
		// every numbered output bound to its own handler.
		logic_Mulitpass4_Mulitpass4_259.Awake ();
		logic_Mulitpass4_Mulitpass4_260.Awake ();
		logic_Mulitpass4_Mulitpass4_261.Awake ();
		logic_Mulitpass4_Mulitpass4_262.Awake ();
		logic_Mulitpass3_Mulitpass3_263.Awake ();
		logic_Mulitpass3_Mulitpass3_264.Awake ();
		logic_Mulitpass3_Mulitpass3_265.Awake ();
		// The last RemoteEventNested calls. Across both phases, the same 34 RemoteEventNested
		// fields that are woken are each given exactly one RemoteEvent subscription.
		logic_RemoteEventNested_RemoteEventNested_289.Awake ();
		logic_Mulitpass4_Mulitpass4_290.Awake ();
		logic_RemoteEventNested_RemoteEventNested_293.Awake ();
		logic_RemoteEventNested_RemoteEventNested_313.Awake ();
		logic_Mulitpass3_Mulitpass3_348.Awake ();
		logic_Mulitpass3_Mulitpass3_360.Awake ();
		logic_Mulitpass3_Mulitpass3_370.Awake ();
		logic_Mulitpass3_Mulitpass3_372.Awake ();




		// Phase two begins. Each handler's signature must match the delegate type named in its
		// subscription, here RemoteEventNested.uScriptEventHandler, or the line does not compile.
		logic_RemoteEventNested_RemoteEventNested_1.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_1);


		logic_RemoteEventNested_RemoteEventNested_16.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_16);


		logic_RemoteEventNested_RemoteEventNested_19.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_19);


		logic_RemoteEventNested_RemoteEventNested_27.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_27);




		// Camera object 34 gets no Awake call in this method. It exposes two coroutine callbacks,
		// one after the camera movement and one after the duration, and each is bound to a
		// separate handler so the two moments can drive different follow-up steps.
		logic_uIntelCamBegin2_uIntelCamBegin2_34.OnAfterCameraMovement += new uIntelligenceCamBase.CoroutineCallback(uIntelCamBegin2_OnAfterCameraMovement_34);
		logic_uIntelCamBegin2_uIntelCamBegin2_34.OnAfterDuration += new uIntelligenceCamBase.CoroutineCallback(uIntelCamBegin2_OnAfterDuration_34);


		// More RemoteEventNested subscriptions, one per instance, each routed to the handler with
		// the matching suffix.
		logic_RemoteEventNested_RemoteEventNested_44.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_44);


		logic_RemoteEventNested_RemoteEventNested_49.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_49);


		logic_RemoteEventNested_RemoteEventNested_52.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_52);


		logic_RemoteEventNested_RemoteEventNested_57.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_57);


		logic_RemoteEventNested_RemoteEventNested_63.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_63);


		logic_RemoteEventNested_RemoteEventNested_66.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_66);


		logic_RemoteEventNested_RemoteEventNested_75.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_75);



		// The action and filter objects from here on use System.EventHandler, so their handlers
		// take the standard sender and EventArgs parameters rather than the uScript delegate
		// signature.
		logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_85.Out += new System.EventHandler(uHighlightTriggerVolumeAction_Out_85);


		// The gate uses its own uScriptCon_Gate.uScriptEventHandler type, which differs from the
		// RemoteEventNested delegate even though the two share a name.
		logic_uScriptCon_Gate_uScriptCon_Gate_87.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_87);




		// The filter has two separate outlets, Out and Passed, each bound to a different handler,
		// so flow that depends on which outlet fires stays in distinct methods.
		logic_uAbilityUsedFilter4_uAbilityUsedFilter4_91.Out += new System.EventHandler(uAbilityUsedFilter4_Out_91);
		logic_uAbilityUsedFilter4_uAbilityUsedFilter4_91.Passed += new System.EventHandler(uAbilityUsedFilter4_Passed_91);


		// This ability-list action has only its Out outlet wired, so its completion feeds the
		// single handler with suffix 94.
		logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_94.Out += new System.EventHandler(uModifyUnitAbilityListAction2_Out_94);




		// Camera move 98 follows the same two-callback pattern as camera 34: one handler after
		// movement and one after the duration.
		logic_uIntelCamMove_uIntelCamMove_98.OnAfterCameraMovement += new uIntelligenceCamBase.CoroutineCallback(uIntelCamMove_OnAfterCameraMovement_98);
		logic_uIntelCamMove_uIntelCamMove_98.OnAfterDuration += new uIntelligenceCamBase.CoroutineCallback(uIntelCamMove_OnAfterDuration_98);


		// A long run of RemoteEventNested subscriptions follows. Each binds one instance to
		// exactly one handler with the matching suffix, so renumbering a field means renaming its
		// handler as well.
		logic_RemoteEventNested_RemoteEventNested_101.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_101);


		logic_RemoteEventNested_RemoteEventNested_108.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_108);


		logic_RemoteEventNested_RemoteEventNested_115.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_115);


		logic_RemoteEventNested_RemoteEventNested_124.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_124);


		logic_RemoteEventNested_RemoteEventNested_133.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_133);


		logic_RemoteEventNested_RemoteEventNested_137.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_137);


		logic_RemoteEventNested_RemoteEventNested_145.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_145);


		logic_RemoteEventNested_RemoteEventNested_154.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_154);


		logic_RemoteEventNested_RemoteEventNested_157.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_157);


		logic_RemoteEventNested_RemoteEventNested_161.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_161);


		logic_RemoteEventNested_RemoteEventNested_166.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_166);


		logic_RemoteEventNested_RemoteEventNested_177.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_177);


		logic_RemoteEventNested_RemoteEventNested_184.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_184);


		logic_RemoteEventNested_RemoteEventNested_188.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_188);


		logic_RemoteEventNested_RemoteEventNested_195.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_195);


		logic_RemoteEventNested_RemoteEventNested_198.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_198);


		logic_RemoteEventNested_RemoteEventNested_203.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_203);


		logic_RemoteEventNested_RemoteEventNested_208.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_208);


		logic_RemoteEventNested_RemoteEventNested_212.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_212);


		// BreatherPostIntel_217 has two outlets, Out_ and Done, and each gets its own handler. It
		// is one of the nested instances woken in phase one.
		logic_BreatherPostIntel_BreatherPostIntel_217.Out_ += new BreatherPostIntel.uScriptEventHandler(BreatherPostIntel_Out__217);
		logic_BreatherPostIntel_BreatherPostIntel_217.Done += new BreatherPostIntel.uScriptEventHandler(BreatherPostIntel_Done_217);




		// First execution lock. Every uExecutionLock in this method has the same three events
		// (Out, Locked and Unlocked) bound to three distinct handlers, and none of the locks gets
		// an Awake call here.
		logic_uExecutionLock_uExecutionLock_233.Out += new System.EventHandler(uExecutionLock_Out_233);
		logic_uExecutionLock_uExecutionLock_233.Locked += new System.EventHandler(uExecutionLock_Locked_233);
		logic_uExecutionLock_uExecutionLock_233.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_233);


		// TransitionModule2v2_234 exposes three outlets: Out_, NIS_complete and Sequence_Complete.
		// Each is wired separately, so each completion stage can continue the graph on its own
		// path.
		logic_TransitionModule2v2_TransitionModule2v2_234.Out_ += new TransitionModule2v2.uScriptEventHandler(TransitionModule2v2_Out__234);
		logic_TransitionModule2v2_TransitionModule2v2_234.NIS_complete += new TransitionModule2v2.uScriptEventHandler(TransitionModule2v2_NIS_complete_234);
		logic_TransitionModule2v2_TransitionModule2v2_234.Sequence_Complete += new TransitionModule2v2.uScriptEventHandler(TransitionModule2v2_Sequence_Complete_234);



		// The RemoteEventNested subscription for suffix 239 sits between the transition module and
		// the vector converter, matching its place in the Awake order.
		logic_RemoteEventNested_RemoteEventNested_239.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_239);




		// The converter's single Out event, bound through its own
		// Vector2toVector3.uScriptEventHandler type.
		logic_Vector2toVector3_Vector2toVector3_242.Out += new Vector2toVector3.uScriptEventHandler(Vector2toVector3_Out_242);




		// Lock 250 is wired with the same three-event pattern as lock 233.
		logic_uExecutionLock_uExecutionLock_250.Out += new System.EventHandler(uExecutionLock_Out_250);
		logic_uExecutionLock_uExecutionLock_250.Locked += new System.EventHandler(uExecutionLock_Locked_250);
		logic_uExecutionLock_uExecutionLock_250.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_250);


		// The ability-use action reports only through Out, bound to one handler.
		logic_uUseAbilityAction2_uUseAbilityAction2_251.Out += new System.EventHandler(uUseAbilityAction2_Out_251);




		// The research-unlock action likewise has only its Out event wired.
		logic_uUnlockResearch_uUnlockResearch_256.Out += new System.EventHandler(uUnlockResearch_Out_256);




		// Mulitpass4_259 has four outputs, and each is bound to a separate handler named by output
		// index and suffix. For example, Out_3 on instance 259 goes to Mulitpass4_Out_3_259.
		logic_Mulitpass4_Mulitpass4_259.Out_1 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_259);
		logic_Mulitpass4_Mulitpass4_259.Out_2 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_259);
		logic_Mulitpass4_Mulitpass4_259.Out_3 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_259);
		logic_Mulitpass4_Mulitpass4_259.Out_4 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_259);


		// The same four-output wiring applies to instances 260, 261 and 262.
		logic_Mulitpass4_Mulitpass4_260.Out_1 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_260);
		logic_Mulitpass4_Mulitpass4_260.Out_2 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_260);
		logic_Mulitpass4_Mulitpass4_260.Out_3 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_260);
		logic_Mulitpass4_Mulitpass4_260.Out_4 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_260);


		logic_Mulitpass4_Mulitpass4_261.Out_1 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_261);
		logic_Mulitpass4_Mulitpass4_261.Out_2 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_261);
		logic_Mulitpass4_Mulitpass4_261.Out_3 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_261);
		logic_Mulitpass4_Mulitpass4_261.Out_4 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_261);


		logic_Mulitpass4_Mulitpass4_262.Out_1 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_262);
		logic_Mulitpass4_Mulitpass4_262.Out_2 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_262);
		logic_Mulitpass4_Mulitpass4_262.Out_3 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_262);
		logic_Mulitpass4_Mulitpass4_262.Out_4 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_262);


		// Mulitpass3 instances have three outputs, Out_1 to Out_3, each bound to its own handler
		// in the same way as the four-output splitters.
		logic_Mulitpass3_Mulitpass3_263.Out_1 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_263);
		logic_Mulitpass3_Mulitpass3_263.Out_2 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_263);
		logic_Mulitpass3_Mulitpass3_263.Out_3 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_263);


		logic_Mulitpass3_Mulitpass3_264.Out_1 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_264);
		logic_Mulitpass3_Mulitpass3_264.Out_2 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_264);
		logic_Mulitpass3_Mulitpass3_264.Out_3 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_264);


		logic_Mulitpass3_Mulitpass3_265.Out_1 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_265);
		logic_Mulitpass3_Mulitpass3_265.Out_2 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_265);
		logic_Mulitpass3_Mulitpass3_265.Out_3 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_265);




		// A run of seven consecutive locks, 269 through 275, each wired with the Out, Locked and
		// Unlocked triple.
		logic_uExecutionLock_uExecutionLock_269.Out += new System.EventHandler(uExecutionLock_Out_269);
		logic_uExecutionLock_uExecutionLock_269.Locked += new System.EventHandler(uExecutionLock_Locked_269);
		logic_uExecutionLock_uExecutionLock_269.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_269);


		logic_uExecutionLock_uExecutionLock_270.Out += new System.EventHandler(uExecutionLock_Out_270);
		logic_uExecutionLock_uExecutionLock_270.Locked += new System.EventHandler(uExecutionLock_Locked_270);
		logic_uExecutionLock_uExecutionLock_270.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_270);


		logic_uExecutionLock_uExecutionLock_271.Out += new System.EventHandler(uExecutionLock_Out_271);
		logic_uExecutionLock_uExecutionLock_271.Locked += new System.EventHandler(uExecutionLock_Locked_271);
		logic_uExecutionLock_uExecutionLock_271.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_271);


		logic_uExecutionLock_uExecutionLock_272.Out += new System.EventHandler(uExecutionLock_Out_272);
		logic_uExecutionLock_uExecutionLock_272.Locked += new System.EventHandler(uExecutionLock_Locked_272);
		logic_uExecutionLock_uExecutionLock_272.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_272);


		logic_uExecutionLock_uExecutionLock_273.Out += new System.EventHandler(uExecutionLock_Out_273);
		logic_uExecutionLock_uExecutionLock_273.Locked += new System.EventHandler(uExecutionLock_Locked_273);
		logic_uExecutionLock_uExecutionLock_273.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_273);


		logic_uExecutionLock_uExecutionLock_274.Out += new System.EventHandler(uExecutionLock_Out_274);
		logic_uExecutionLock_uExecutionLock_274.Locked += new System.EventHandler(uExecutionLock_Locked_274);
		logic_uExecutionLock_uExecutionLock_274.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_274);


		logic_uExecutionLock_uExecutionLock_275.Out += new System.EventHandler(uExecutionLock_Out_275);
		logic_uExecutionLock_uExecutionLock_275.Locked += new System.EventHandler(uExecutionLock_Locked_275);
		logic_uExecutionLock_uExecutionLock_275.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_275);



		// The RemoteEventNested instance 289 gets its one subscription here, next to the splitter
		// that follows it in the Awake order.
		logic_RemoteEventNested_RemoteEventNested_289.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_289);


		// Mulitpass4_290 is the fifth Mulitpass4 instance, with all four outputs bound like
		// instances 259 to 262.
		logic_Mulitpass4_Mulitpass4_290.Out_1 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_290);
		logic_Mulitpass4_Mulitpass4_290.Out_2 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_290);
		logic_Mulitpass4_Mulitpass4_290.Out_3 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_290);
		logic_Mulitpass4_Mulitpass4_290.Out_4 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_290);


		// The RemoteEventNested instance 293 gets its one RemoteEvent subscription.
		logic_RemoteEventNested_RemoteEventNested_293.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_293);




		// Locks 294 to 296 use the same three-handler wiring.
		logic_uExecutionLock_uExecutionLock_294.Out += new System.EventHandler(uExecutionLock_Out_294);
		logic_uExecutionLock_uExecutionLock_294.Locked += new System.EventHandler(uExecutionLock_Locked_294);
		logic_uExecutionLock_uExecutionLock_294.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_294);


		logic_uExecutionLock_uExecutionLock_295.Out += new System.EventHandler(uExecutionLock_Out_295);
		logic_uExecutionLock_uExecutionLock_295.Locked += new System.EventHandler(uExecutionLock_Locked_295);
		logic_uExecutionLock_uExecutionLock_295.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_295);


		logic_uExecutionLock_uExecutionLock_296.Out += new System.EventHandler(uExecutionLock_Out_296);
		logic_uExecutionLock_uExecutionLock_296.Locked += new System.EventHandler(uExecutionLock_Locked_296);
		logic_uExecutionLock_uExecutionLock_296.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_296);




		// Locks 301 and 302 use the same three-handler wiring.
		logic_uExecutionLock_uExecutionLock_301.Out += new System.EventHandler(uExecutionLock_Out_301);
		logic_uExecutionLock_uExecutionLock_301.Locked += new System.EventHandler(uExecutionLock_Locked_301);
		logic_uExecutionLock_uExecutionLock_301.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_301);


		logic_uExecutionLock_uExecutionLock_302.Out += new System.EventHandler(uExecutionLock_Out_302);
		logic_uExecutionLock_uExecutionLock_302.Locked += new System.EventHandler(uExecutionLock_Locked_302);
		logic_uExecutionLock_uExecutionLock_302.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_302);



		// The last RemoteEventNested subscription, for the instance with suffix 313.
		logic_RemoteEventNested_RemoteEventNested_313.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_313);




		// A block of locks, 319 to 321 and then 323 to 330, each given the Out, Locked and
		// Unlocked handlers.
		logic_uExecutionLock_uExecutionLock_319.Out += new System.EventHandler(uExecutionLock_Out_319);
		logic_uExecutionLock_uExecutionLock_319.Locked += new System.EventHandler(uExecutionLock_Locked_319);
		logic_uExecutionLock_uExecutionLock_319.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_319);


		logic_uExecutionLock_uExecutionLock_320.Out += new System.EventHandler(uExecutionLock_Out_320);
		logic_uExecutionLock_uExecutionLock_320.Locked += new System.EventHandler(uExecutionLock_Locked_320);
		logic_uExecutionLock_uExecutionLock_320.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_320);


		logic_uExecutionLock_uExecutionLock_321.Out += new System.EventHandler(uExecutionLock_Out_321);
		logic_uExecutionLock_uExecutionLock_321.Locked += new System.EventHandler(uExecutionLock_Locked_321);
		logic_uExecutionLock_uExecutionLock_321.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_321);


		logic_uExecutionLock_uExecutionLock_323.Out += new System.EventHandler(uExecutionLock_Out_323);
		logic_uExecutionLock_uExecutionLock_323.Locked += new System.EventHandler(uExecutionLock_Locked_323);
		logic_uExecutionLock_uExecutionLock_323.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_323);


		logic_uExecutionLock_uExecutionLock_324.Out += new System.EventHandler(uExecutionLock_Out_324);
		logic_uExecutionLock_uExecutionLock_324.Locked += new System.EventHandler(uExecutionLock_Locked_324);
		logic_uExecutionLock_uExecutionLock_324.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_324);


		logic_uExecutionLock_uExecutionLock_325.Out += new System.EventHandler(uExecutionLock_Out_325);
		logic_uExecutionLock_uExecutionLock_325.Locked += new System.EventHandler(uExecutionLock_Locked_325);
		logic_uExecutionLock_uExecutionLock_325.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_325);


		logic_uExecutionLock_uExecutionLock_326.Out += new System.EventHandler(uExecutionLock_Out_326);
		logic_uExecutionLock_uExecutionLock_326.Locked += new System.EventHandler(uExecutionLock_Locked_326);
		logic_uExecutionLock_uExecutionLock_326.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_326);


		logic_uExecutionLock_uExecutionLock_327.Out += new System.EventHandler(uExecutionLock_Out_327);
		logic_uExecutionLock_uExecutionLock_327.Locked += new System.EventHandler(uExecutionLock_Locked_327);
		logic_uExecutionLock_uExecutionLock_327.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_327);


		logic_uExecutionLock_uExecutionLock_328.Out += new System.EventHandler(uExecutionLock_Out_328);
		logic_uExecutionLock_uExecutionLock_328.Locked += new System.EventHandler(uExecutionLock_Locked_328);
		logic_uExecutionLock_uExecutionLock_328.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_328);


		logic_uExecutionLock_uExecutionLock_329.Out += new System.EventHandler(uExecutionLock_Out_329);
		logic_uExecutionLock_uExecutionLock_329.Locked += new System.EventHandler(uExecutionLock_Locked_329);
		logic_uExecutionLock_uExecutionLock_329.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_329);


		logic_uExecutionLock_uExecutionLock_330.Out += new System.EventHandler(uExecutionLock_Out_330);
		logic_uExecutionLock_uExecutionLock_330.Locked += new System.EventHandler(uExecutionLock_Locked_330);
		logic_uExecutionLock_uExecutionLock_330.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_330);




		// Mulitpass3_348 is bound output by output, like the other three-output splitters.
		logic_Mulitpass3_Mulitpass3_348.Out_1 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_348);
		logic_Mulitpass3_Mulitpass3_348.Out_2 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_348);
		logic_Mulitpass3_Mulitpass3_348.Out_3 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_348);



		// Locks 352 to 355 use the same three-handler wiring.
		logic_uExecutionLock_uExecutionLock_352.Out += new System.EventHandler(uExecutionLock_Out_352);
		logic_uExecutionLock_uExecutionLock_352.Locked += new System.EventHandler(uExecutionLock_Locked_352);
		logic_uExecutionLock_uExecutionLock_352.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_352);


		logic_uExecutionLock_uExecutionLock_353.Out += new System.EventHandler(uExecutionLock_Out_353);
		logic_uExecutionLock_uExecutionLock_353.Locked += new System.EventHandler(uExecutionLock_Locked_353);
		logic_uExecutionLock_uExecutionLock_353.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_353);


		logic_uExecutionLock_uExecutionLock_354.Out += new System.EventHandler(uExecutionLock_Out_354);
		logic_uExecutionLock_uExecutionLock_354.Locked += new System.EventHandler(uExecutionLock_Locked_354);
		logic_uExecutionLock_uExecutionLock_354.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_354);


		logic_uExecutionLock_uExecutionLock_355.Out += new System.EventHandler(uExecutionLock_Out_355);
		logic_uExecutionLock_uExecutionLock_355.Locked += new System.EventHandler(uExecutionLock_Locked_355);
		logic_uExecutionLock_uExecutionLock_355.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_355);



		// Mulitpass3_360 has all three outputs bound to handlers with suffix 360.
		logic_Mulitpass3_Mulitpass3_360.Out_1 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_360);
		logic_Mulitpass3_Mulitpass3_360.Out_2 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_360);
		logic_Mulitpass3_Mulitpass3_360.Out_3 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_360);



		// The sequence-begin and sequence-finish objects each expose only Out. Neither gets an
		// Awake call in this method.
		logic_uBeginIntelSequence_uBeginIntelSequence_366.Out += new System.EventHandler(uBeginIntelSequence_Out_366);


		logic_uFinishIntelSequence2_uFinishIntelSequence2_367.Out += new System.EventHandler(uFinishIntelSequence2_Out_367);


		// Unlike cameras 34 and 98, camera 368 has only its OnAfterCameraMovement callback
		// subscribed here, so no handler on this class receives its after-duration callback.
		logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_368.OnAfterCameraMovement += new uIntelligenceCamBase.CoroutineCallback(uIntelCamMoveToGameObject3_OnAfterCameraMovement_368);




		// Camera 369 also has only its after-movement callback bound.
		logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_369.OnAfterCameraMovement += new uIntelligenceCamBase.CoroutineCallback(uIntelCamMoveToGameObject3_OnAfterCameraMovement_369);


		// Mulitpass3_370 and Mulitpass3_372 complete the set of three-output splitters, all woken
		// in phase one.
		logic_Mulitpass3_Mulitpass3_370.Out_1 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_370);
		logic_Mulitpass3_Mulitpass3_370.Out_2 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_370);
		logic_Mulitpass3_Mulitpass3_370.Out_3 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_370);



		logic_Mulitpass3_Mulitpass3_372.Out_1 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_372);
		logic_Mulitpass3_Mulitpass3_372.Out_2 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_372);
		logic_Mulitpass3_Mulitpass3_372.Out_3 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_372);


		// Camera 375 is the third object of type uIntelCamMoveToGameObject3, again with only the
		// after-movement callback wired.
		logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_375.OnAfterCameraMovement += new uIntelligenceCamBase.CoroutineCallback(uIntelCamMoveToGameObject3_OnAfterCameraMovement_375);


		// The sensors-manager action has one Out handler.
		logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_376.Out += new System.EventHandler(uChangeSensorsManagerAction2_Out_376);




		// Lock 380 is the final subscription in this method, wired with the same Out, Locked and
		// Unlocked triple as every other lock.
		logic_uExecutionLock_uExecutionLock_380.Out += new System.EventHandler(uExecutionLock_Out_380);
		logic_uExecutionLock_uExecutionLock_380.Locked += new System.EventHandler(uExecutionLock_Locked_380);
		logic_uExecutionLock_uExecutionLock_380.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_380);
	}
}
