/*
 * Forwards Unity's lifecycle calls into a graph of node objects held in fields, and connects the
 * nodes' output events to handler methods on this class. Awake first wakes seventeen nested
 * remote-event nodes. It then subscribes handlers to the remote events and to camera, overlay,
 * toggle, research, lock, letterbox, audio, trigger-volume and sequence nodes. Start and OnEnable
 * call hook-registration methods, set m_RegisteredForEvents and forward to the same seventeen
 * nodes; OnDisable forwards first, then unregisters listeners and clears that flag. Update syncs
 * listeners, updates those nodes, then polls per-node boolean flags and calls the matching Relay
 * method for each flag that is true, so multi-frame nodes keep advancing.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;

using Fabric;
using CinemaDirector;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;

public partial class M01_Intel : uScriptLogic {
   
   /// <summary>
   /// Unity calls Awake once per instance, so every += below runs once, and no handler is attached
   /// twice across later disable and enable cycles. The same seventeen remote-event nodes appear,
   /// in the same order, in Awake, Start, OnEnable, OnDisable and Update. A node added to one of
   /// these lists needs adding to all five, plus a RemoteEvent subscription further down, or it
   /// misses part of its lifecycle.
   /// </summary>
   public void Awake() {
      // Every nested node receives Awake before any handler is subscribed to any node, so the
      // nodes are set up before this class starts listening to them.
      logic_RemoteEventNested_RemoteEventNested_2.Awake();
      logic_RemoteEventNested_RemoteEventNested_10.Awake();
      logic_RemoteEventNested_RemoteEventNested_15.Awake();
      logic_RemoteEventNested_RemoteEventNested_20.Awake();
      logic_RemoteEventNested_RemoteEventNested_26.Awake();
      logic_RemoteEventNested_RemoteEventNested_29.Awake();
      logic_RemoteEventNested_RemoteEventNested_33.Awake();
      logic_RemoteEventNested_RemoteEventNested_47.Awake();
      logic_RemoteEventNested_RemoteEventNested_50.Awake();
      logic_RemoteEventNested_RemoteEventNested_59.Awake();
      logic_RemoteEventNested_RemoteEventNested_122.Awake();
      logic_RemoteEventNested_RemoteEventNested_133.Awake();
      logic_RemoteEventNested_RemoteEventNested_154.Awake();
      logic_RemoteEventNested_RemoteEventNested_162.Awake();
      logic_RemoteEventNested_RemoteEventNested_193.Awake();
      logic_RemoteEventNested_RemoteEventNested_214.Awake();
      logic_RemoteEventNested_RemoteEventNested_258.Awake();
      // Each handler's numeric suffix matches the suffix of the node field it listens to; for
      // example, RemoteEvent on logic_RemoteEventNested_RemoteEventNested_2 goes to
      // RemoteEventNested_RemoteEvent_2. Keeping that pairing is how each node's output reaches
      // its own handler. The whole subscription list runs in ascending suffix order, so the other
      // seven remote events are mixed in with the remaining nodes below.
      logic_RemoteEventNested_RemoteEventNested_2.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_2);
      logic_RemoteEventNested_RemoteEventNested_10.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_10);
      logic_RemoteEventNested_RemoteEventNested_15.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_15);
      logic_RemoteEventNested_RemoteEventNested_20.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_20);
      logic_RemoteEventNested_RemoteEventNested_26.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_26);
      logic_RemoteEventNested_RemoteEventNested_29.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_29);
      logic_RemoteEventNested_RemoteEventNested_33.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_33);
      logic_RemoteEventNested_RemoteEventNested_47.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_47);
      logic_RemoteEventNested_RemoteEventNested_50.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_50);
      logic_RemoteEventNested_RemoteEventNested_59.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_59);
      // Begin2 and Move camera nodes expose two callbacks of the shared
      // uIntelligenceCamBase.CoroutineCallback type, one after the camera movement and one after
      // the duration. Both are subscribed for every such node, so either point in a camera step
      // can drive the graph onward.
      logic_uIntelCamBegin2_uIntelCamBegin2_83.OnAfterCameraMovement += new uIntelligenceCamBase.CoroutineCallback(uIntelCamBegin2_OnAfterCameraMovement_83);
      logic_uIntelCamBegin2_uIntelCamBegin2_83.OnAfterDuration += new uIntelligenceCamBase.CoroutineCallback(uIntelCamBegin2_OnAfterDuration_83);
      logic_uIntelCamBegin2_uIntelCamBegin2_86.OnAfterCameraMovement += new uIntelligenceCamBase.CoroutineCallback(uIntelCamBegin2_OnAfterCameraMovement_86);
      logic_uIntelCamBegin2_uIntelCamBegin2_86.OnAfterDuration += new uIntelligenceCamBase.CoroutineCallback(uIntelCamBegin2_OnAfterDuration_86);
      logic_uIntelCamMove_uIntelCamMove_90.OnAfterCameraMovement += new uIntelligenceCamBase.CoroutineCallback(uIntelCamMove_OnAfterCameraMovement_90);
      logic_uIntelCamMove_uIntelCamMove_90.OnAfterDuration += new uIntelligenceCamBase.CoroutineCallback(uIntelCamMove_OnAfterDuration_90);
      // Finish2 nodes are subscribed only through OnAfterCameraMovement. That event uses the
      // delegate type nested in uIntelCamFinish2 rather than the shared CoroutineCallback, so a
      // handler for it has to match that nested delegate's signature.
      logic_uIntelCamFinish2_uIntelCamFinish2_91.OnAfterCameraMovement += new uIntelCamFinish2.AfterCameraMovement(uIntelCamFinish2_OnAfterCameraMovement_91);
      logic_uIntelCamBegin2_uIntelCamBegin2_96.OnAfterCameraMovement += new uIntelligenceCamBase.CoroutineCallback(uIntelCamBegin2_OnAfterCameraMovement_96);
      logic_uIntelCamBegin2_uIntelCamBegin2_96.OnAfterDuration += new uIntelligenceCamBase.CoroutineCallback(uIntelCamBegin2_OnAfterDuration_96);
      logic_uIntelCamMove_uIntelCamMove_97.OnAfterCameraMovement += new uIntelligenceCamBase.CoroutineCallback(uIntelCamMove_OnAfterCameraMovement_97);
      logic_uIntelCamMove_uIntelCamMove_97.OnAfterDuration += new uIntelligenceCamBase.CoroutineCallback(uIntelCamMove_OnAfterDuration_97);
      // Finish3 follows the same pattern with the AfterCameraMovement delegate declared in
      // uIntelCamFinish3, separate from the one in uIntelCamFinish2.
      logic_uIntelCamFinish3_uIntelCamFinish3_102.OnAfterCameraMovement += new uIntelCamFinish3.AfterCameraMovement(uIntelCamFinish3_OnAfterCameraMovement_102);
      // Overlay, toggle, lock, audio, trigger and sequence nodes report through plain
      // System.EventHandler events, so their handlers take the usual object sender and EventArgs
      // pair.
      logic_uSetTacticalOverlayAction_uSetTacticalOverlayAction_105.Out += new System.EventHandler(uSetTacticalOverlayAction_Out_105);
      // The toggle node has three outputs, OnOut, OffOut and ToggleOut, each with its own handler,
      // so whichever output the node fires is routed to this class.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_107.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_107);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_107.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_107);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_107.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_107);
      // The remote event with suffix 122 sits here, between suffixes 107 and 125, following the
      // ascending order of the list; its Awake call is in the block at the top with the other
      // sixteen.
      logic_RemoteEventNested_RemoteEventNested_122.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_122);
      logic_uIntelCamBegin2_uIntelCamBegin2_125.OnAfterCameraMovement += new uIntelligenceCamBase.CoroutineCallback(uIntelCamBegin2_OnAfterCameraMovement_125);
      logic_uIntelCamBegin2_uIntelCamBegin2_125.OnAfterDuration += new uIntelligenceCamBase.CoroutineCallback(uIntelCamBegin2_OnAfterDuration_125);
      logic_uIntelCamFinish2_uIntelCamFinish2_128.OnAfterCameraMovement += new uIntelCamFinish2.AfterCameraMovement(uIntelCamFinish2_OnAfterCameraMovement_128);
      logic_RemoteEventNested_RemoteEventNested_133.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_133);
      logic_uIntelCamBegin2_uIntelCamBegin2_138.OnAfterCameraMovement += new uIntelligenceCamBase.CoroutineCallback(uIntelCamBegin2_OnAfterCameraMovement_138);
      logic_uIntelCamBegin2_uIntelCamBegin2_138.OnAfterDuration += new uIntelligenceCamBase.CoroutineCallback(uIntelCamBegin2_OnAfterDuration_138);
      logic_uSetTacticalOverlayAction_uSetTacticalOverlayAction_144.Out += new System.EventHandler(uSetTacticalOverlayAction_Out_144);
      logic_RemoteEventNested_RemoteEventNested_154.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_154);
      logic_RemoteEventNested_RemoteEventNested_162.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_162);
      // The research-unlock node has a single Out event, and this handler is the only output this
      // class receives from that node.
      logic_uUnlockResearch_uUnlockResearch_164.Out += new System.EventHandler(uUnlockResearch_Out_164);
      logic_uIntelCamFinish2_uIntelCamFinish2_169.OnAfterCameraMovement += new uIntelCamFinish2.AfterCameraMovement(uIntelCamFinish2_OnAfterCameraMovement_169);
      logic_uIntelCamFinish3_uIntelCamFinish3_178.OnAfterCameraMovement += new uIntelCamFinish3.AfterCameraMovement(uIntelCamFinish3_OnAfterCameraMovement_178);
      logic_RemoteEventNested_RemoteEventNested_193.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_193);
      // Each execution-lock node reports three outcomes, Out, Locked and Unlocked, and all three
      // get a handler. The same lock suffixes appear again in Update, where a true
      // logic_uExecutionLock_Run flag for that suffix calls its Relay_Run method every frame.
      logic_uExecutionLock_uExecutionLock_203.Out += new System.EventHandler(uExecutionLock_Out_203);
      logic_uExecutionLock_uExecutionLock_203.Locked += new System.EventHandler(uExecutionLock_Locked_203);
      logic_uExecutionLock_uExecutionLock_203.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_203);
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
      logic_uExecutionLock_uExecutionLock_210.Out += new System.EventHandler(uExecutionLock_Out_210);
      logic_uExecutionLock_uExecutionLock_210.Locked += new System.EventHandler(uExecutionLock_Locked_210);
      logic_uExecutionLock_uExecutionLock_210.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_210);
      logic_uExecutionLock_uExecutionLock_211.Out += new System.EventHandler(uExecutionLock_Out_211);
      logic_uExecutionLock_uExecutionLock_211.Locked += new System.EventHandler(uExecutionLock_Locked_211);
      logic_uExecutionLock_uExecutionLock_211.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_211);
      logic_uExecutionLock_uExecutionLock_212.Out += new System.EventHandler(uExecutionLock_Out_212);
      logic_uExecutionLock_uExecutionLock_212.Locked += new System.EventHandler(uExecutionLock_Locked_212);
      logic_uExecutionLock_uExecutionLock_212.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_212);
      logic_uExecutionLock_uExecutionLock_213.Out += new System.EventHandler(uExecutionLock_Out_213);
      logic_uExecutionLock_uExecutionLock_213.Locked += new System.EventHandler(uExecutionLock_Locked_213);
      logic_uExecutionLock_uExecutionLock_213.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_213);
      // The remote event with suffix 214 is subscribed between lock nodes 213 and 215, again by
      // suffix order.
      logic_RemoteEventNested_RemoteEventNested_214.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_214);
      logic_uExecutionLock_uExecutionLock_215.Out += new System.EventHandler(uExecutionLock_Out_215);
      logic_uExecutionLock_uExecutionLock_215.Locked += new System.EventHandler(uExecutionLock_Locked_215);
      logic_uExecutionLock_uExecutionLock_215.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_215);
      // The letterbox node is wired through Out alone.
      logic_uLetterboxAction3_uLetterboxAction3_227.Out += new System.EventHandler(uLetterboxAction3_Out_227);
      // The second toggle node, suffix 231, is wired exactly like the one with suffix 107, with
      // all three outputs handled.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_231.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_231);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_231.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_231);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_231.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_231);
      logic_uExecutionLock_uExecutionLock_239.Out += new System.EventHandler(uExecutionLock_Out_239);
      logic_uExecutionLock_uExecutionLock_239.Locked += new System.EventHandler(uExecutionLock_Locked_239);
      logic_uExecutionLock_uExecutionLock_239.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_239);
      // Audio event nodes of the Fabric action type publish four events: Out, OnSequenceAdvanced,
      // OnClipEnded and OnPostDelayComplete. Suffixes 240, 244, 249 and 255 also have Drive flags
      // polled in Update, so these nodes reach the graph both through these events and through
      // their per-frame relay.
      logic_uFabricEventAction4_uFabricEventAction4_240.Out += new System.EventHandler(uFabricEventAction4_Out_240);
      logic_uFabricEventAction4_uFabricEventAction4_240.OnSequenceAdvanced += new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_240);
      logic_uFabricEventAction4_uFabricEventAction4_240.OnClipEnded += new System.EventHandler(uFabricEventAction4_OnClipEnded_240);
      logic_uFabricEventAction4_uFabricEventAction4_240.OnPostDelayComplete += new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_240);
      logic_uFabricEventAction4_uFabricEventAction4_244.Out += new System.EventHandler(uFabricEventAction4_Out_244);
      logic_uFabricEventAction4_uFabricEventAction4_244.OnSequenceAdvanced += new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_244);
      logic_uFabricEventAction4_uFabricEventAction4_244.OnClipEnded += new System.EventHandler(uFabricEventAction4_OnClipEnded_244);
      logic_uFabricEventAction4_uFabricEventAction4_244.OnPostDelayComplete += new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_244);
      logic_uExecutionLock_uExecutionLock_245.Out += new System.EventHandler(uExecutionLock_Out_245);
      logic_uExecutionLock_uExecutionLock_245.Locked += new System.EventHandler(uExecutionLock_Locked_245);
      logic_uExecutionLock_uExecutionLock_245.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_245);
      logic_uExecutionLock_uExecutionLock_248.Out += new System.EventHandler(uExecutionLock_Out_248);
      logic_uExecutionLock_uExecutionLock_248.Locked += new System.EventHandler(uExecutionLock_Locked_248);
      logic_uExecutionLock_uExecutionLock_248.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_248);
      logic_uFabricEventAction4_uFabricEventAction4_249.Out += new System.EventHandler(uFabricEventAction4_Out_249);
      logic_uFabricEventAction4_uFabricEventAction4_249.OnSequenceAdvanced += new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_249);
      logic_uFabricEventAction4_uFabricEventAction4_249.OnClipEnded += new System.EventHandler(uFabricEventAction4_OnClipEnded_249);
      logic_uFabricEventAction4_uFabricEventAction4_249.OnPostDelayComplete += new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_249);
      logic_uExecutionLock_uExecutionLock_254.Out += new System.EventHandler(uExecutionLock_Out_254);
      logic_uExecutionLock_uExecutionLock_254.Locked += new System.EventHandler(uExecutionLock_Locked_254);
      logic_uExecutionLock_uExecutionLock_254.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_254);
      logic_uFabricEventAction4_uFabricEventAction4_255.Out += new System.EventHandler(uFabricEventAction4_Out_255);
      logic_uFabricEventAction4_uFabricEventAction4_255.OnSequenceAdvanced += new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_255);
      logic_uFabricEventAction4_uFabricEventAction4_255.OnClipEnded += new System.EventHandler(uFabricEventAction4_OnClipEnded_255);
      logic_uFabricEventAction4_uFabricEventAction4_255.OnPostDelayComplete += new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_255);
      logic_RemoteEventNested_RemoteEventNested_258.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_258);
      logic_uExecutionLock_uExecutionLock_261.Out += new System.EventHandler(uExecutionLock_Out_261);
      logic_uExecutionLock_uExecutionLock_261.Locked += new System.EventHandler(uExecutionLock_Locked_261);
      logic_uExecutionLock_uExecutionLock_261.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_261);
      // The trigger-volume node reports entering and leaving to separate handlers, so both
      // directions of crossing reach the graph.
      logic_uTriggerVolumeAction_uTriggerVolumeAction_269.OnTriggerEnter += new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_269);
      logic_uTriggerVolumeAction_uTriggerVolumeAction_269.OnTriggerExit += new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_269);
      logic_uExecutionLock_uExecutionLock_270.Out += new System.EventHandler(uExecutionLock_Out_270);
      logic_uExecutionLock_uExecutionLock_270.Locked += new System.EventHandler(uExecutionLock_Locked_270);
      logic_uExecutionLock_uExecutionLock_270.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_270);
      // The sequence-begin node reports through a single Out event.
      logic_uBeginIntelSequence_uBeginIntelSequence_273.Out += new System.EventHandler(uBeginIntelSequence_Out_273);
      // The move-to-object camera nodes, suffixes 274 and 280, subscribe just
      // OnAfterCameraMovement, using the shared CoroutineCallback delegate type.
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_274.OnAfterCameraMovement += new uIntelligenceCamBase.CoroutineCallback(uIntelCamMoveToGameObject3_OnAfterCameraMovement_274);
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_280.OnAfterCameraMovement += new uIntelligenceCamBase.CoroutineCallback(uIntelCamMoveToGameObject3_OnAfterCameraMovement_280);
      // The sequence-finish node with suffix 281 is the last subscription; its Out handler is the
      // only output wired for it.
      logic_uFinishIntelSequence2_uFinishIntelSequence2_281.Out += new System.EventHandler(uFinishIntelSequence2_Out_281);
   }
   
   /// <summary>
   /// Unity calls Start once, after OnEnable on the first activation and before the first Update.
   /// SyncUnityHooks runs here, while OnEnable calls RegisterForUnityHooks. The first activation
   /// therefore passes through both, and later re-enables go through OnEnable only.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      // m_RegisteredForEvents is set to true after the hook call in both Start and OnEnable and
      // cleared at the end of OnDisable. Between the first enable and a disable, it reads true.
      m_RegisteredForEvents = true;
      // Start is forwarded only to the seventeen remote-event nodes, in the same order as Awake;
      // no other node kind receives Start from this method.
      logic_RemoteEventNested_RemoteEventNested_2.Start();
      logic_RemoteEventNested_RemoteEventNested_10.Start();
      logic_RemoteEventNested_RemoteEventNested_15.Start();
      logic_RemoteEventNested_RemoteEventNested_20.Start();
      logic_RemoteEventNested_RemoteEventNested_26.Start();
      logic_RemoteEventNested_RemoteEventNested_29.Start();
      logic_RemoteEventNested_RemoteEventNested_33.Start();
      logic_RemoteEventNested_RemoteEventNested_47.Start();
      logic_RemoteEventNested_RemoteEventNested_50.Start();
      logic_RemoteEventNested_RemoteEventNested_59.Start();
      logic_RemoteEventNested_RemoteEventNested_122.Start();
      logic_RemoteEventNested_RemoteEventNested_133.Start();
      logic_RemoteEventNested_RemoteEventNested_154.Start();
      logic_RemoteEventNested_RemoteEventNested_162.Start();
      logic_RemoteEventNested_RemoteEventNested_193.Start();
      logic_RemoteEventNested_RemoteEventNested_214.Start();
      logic_RemoteEventNested_RemoteEventNested_258.Start();
   }
   
   /// <summary>
   /// OnEnable runs on every activation, including the first, which Unity performs before Start.
   /// Hook registration and the flag are set before any nested node is enabled, so when a node's
   /// OnEnable runs this object already counts as registered.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Seventeen remote-event nodes, same set and order as Awake and Start.
      logic_RemoteEventNested_RemoteEventNested_2.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_10.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_15.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_20.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_26.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_29.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_33.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_47.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_50.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_59.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_122.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_133.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_154.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_162.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_193.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_214.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_258.OnEnable();
   }

   /// <summary>
   /// OnDisable reverses OnEnable's order. The nested nodes are disabled first, and only then are
   /// this class's listeners removed and the flag cleared. During each node's OnDisable,
   /// m_RegisteredForEvents therefore still reads true.
   /// </summary>
   public void OnDisable() {
      logic_RemoteEventNested_RemoteEventNested_2.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_10.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_15.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_20.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_26.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_29.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_33.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_47.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_50.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_59.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_122.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_133.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_154.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_162.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_193.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_214.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_258.OnDisable();
      // Listener removal comes only after all seventeen nodes have been disabled.
      UnregisterEventListeners();
      // Clearing the flag last means a later OnEnable sets it back to true before the nodes are
      // re-enabled.
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Update runs once per frame while the component is enabled. SyncEventListeners comes first,
   /// then the seventeen remote-event nodes update, and only after them are the flags polled. Any
   /// flag set during those node updates is therefore checked later in the same pass.
   /// </summary>
   public void Update() {
      // Runs before any node update or relay in the frame.
      SyncEventListeners();
      // Remote-event nodes get Update in the same order as in every other lifecycle method, ahead
      // of all relays.
      logic_RemoteEventNested_RemoteEventNested_2.Update();
      logic_RemoteEventNested_RemoteEventNested_10.Update();
      logic_RemoteEventNested_RemoteEventNested_15.Update();
      logic_RemoteEventNested_RemoteEventNested_20.Update();
      logic_RemoteEventNested_RemoteEventNested_26.Update();
      logic_RemoteEventNested_RemoteEventNested_29.Update();
      logic_RemoteEventNested_RemoteEventNested_33.Update();
      logic_RemoteEventNested_RemoteEventNested_47.Update();
      logic_RemoteEventNested_RemoteEventNested_50.Update();
      logic_RemoteEventNested_RemoteEventNested_59.Update();
      logic_RemoteEventNested_RemoteEventNested_122.Update();
      logic_RemoteEventNested_RemoteEventNested_133.Update();
      logic_RemoteEventNested_RemoteEventNested_154.Update();
      logic_RemoteEventNested_RemoteEventNested_162.Update();
      logic_RemoteEventNested_RemoteEventNested_193.Update();
      logic_RemoteEventNested_RemoteEventNested_214.Update();
      logic_RemoteEventNested_RemoteEventNested_258.Update();
      // Each check below calls a Relay method only while its flag is true, so a multi-frame node
      // keeps advancing once per frame until its flag is cleared. The checks run top to bottom in
      // ascending suffix order. If Relay_Drive_4 set logic_uPortraitAction2_Drive_6 to true,
      // Drive_6 would still run this frame because its check comes later. A flag for suffix 4 set
      // by Relay_Drive_6 would wait for the next Update.
      if (logic_uPortraitAction2_Drive_4 == true) {
         Relay_Drive_4();
      }
      if (logic_uPortraitAction2_Drive_6 == true) {
         Relay_Drive_6();
      }
      if (logic_uPortraitAction2_Drive_14 == true) {
         Relay_Drive_14();
      }
      if (logic_uPortraitAction2_Drive_17 == true) {
         Relay_Drive_17();
      }
      if (logic_uPortraitAction2_Drive_18 == true) {
         Relay_Drive_18();
      }
      if (logic_uPortraitAction2_Drive_23 == true) {
         Relay_Drive_23();
      }
      if (logic_uPortraitAction2_Drive_44 == true) {
         Relay_Drive_44();
      }
      if (logic_uPortraitAction2_Drive_61 == true) {
         Relay_Drive_61();
      }
      if (logic_uPortraitAction2_Drive_65 == true) {
         Relay_Drive_65();
      }
      if (logic_uPortraitAction2_Drive_67 == true) {
         Relay_Drive_67();
      }
      if (logic_uPortraitAction2_Drive_69 == true) {
         Relay_Drive_69();
      }
      if (logic_uPortraitAction2_Drive_71 == true) {
         Relay_Drive_71();
      }
      if (logic_uPortraitAction2_Drive_74 == true) {
         Relay_Drive_74();
      }
      if (logic_uPortraitAction2_Drive_75 == true) {
         Relay_Drive_75();
      }
      if (logic_uPortraitAction2_Drive_77 == true) {
         Relay_Drive_77();
      }
      if (logic_uPortraitAction2_Drive_79 == true) {
         Relay_Drive_79();
      }
      // Delay nodes are polled through DrivenDelay flags in the same list as the portrait nodes,
      // so each delay's per-frame step runs in suffix order among them rather than in a separate
      // pass.
      if (logic_uDelayAction_DrivenDelay_110 == true) {
         Relay_DrivenDelay_110();
      }
      if (logic_uPortraitAction2_Drive_114 == true) {
         Relay_Drive_114();
      }
      if (logic_uPortraitAction2_Drive_115 == true) {
         Relay_Drive_115();
      }
      if (logic_uPortraitAction2_Drive_117 == true) {
         Relay_Drive_117();
      }
      if (logic_uPortraitAction2_Drive_121 == true) {
         Relay_Drive_121();
      }
      if (logic_uPortraitAction2_Drive_142 == true) {
         Relay_Drive_142();
      }
      if (logic_uPortraitAction2_Drive_148 == true) {
         Relay_Drive_148();
      }
      if (logic_uPortraitAction2_Drive_149 == true) {
         Relay_Drive_149();
      }
      if (logic_uPortraitAction2_Drive_152 == true) {
         Relay_Drive_152();
      }
      if (logic_uPortraitAction2_Drive_161 == true) {
         Relay_Drive_161();
      }
      if (logic_uPortraitAction2_Drive_166 == true) {
         Relay_Drive_166();
      }
      if (logic_uPortraitAction2_Drive_172 == true) {
         Relay_Drive_172();
      }
      if (logic_uPortraitAction2_Drive_174 == true) {
         Relay_Drive_174();
      }
      if (logic_uPortraitAction2_Drive_177 == true) {
         Relay_Drive_177();
      }
      if (logic_uPortraitAction2_Drive_183 == true) {
         Relay_Drive_183();
      }
      if (logic_uDelayAction_DrivenDelay_184 == true) {
         Relay_DrivenDelay_184();
      }
      if (logic_uPortraitAction2_Drive_186 == true) {
         Relay_Drive_186();
      }
      if (logic_uPortraitAction2_Drive_187 == true) {
         Relay_Drive_187();
      }
      if (logic_uPortraitAction2_Drive_190 == true) {
         Relay_Drive_190();
      }
      if (logic_uPortraitAction2_Drive_191 == true) {
         Relay_Drive_191();
      }
      if (logic_uPortraitAction2_Drive_196 == true) {
         Relay_Drive_196();
      }
      if (logic_uPortraitAction2_Drive_198 == true) {
         Relay_Drive_198();
      }
      if (logic_uPortraitAction2_Drive_200 == true) {
         Relay_Drive_200();
      }
      // Execution-lock nodes are polled through a Run flag rather than a Drive flag. Each suffix
      // here matches a lock node whose Out, Locked and Unlocked events were subscribed in Awake.
      if (logic_uExecutionLock_Run_203 == true) {
         Relay_Run_203();
      }
      if (logic_uExecutionLock_Run_206 == true) {
         Relay_Run_206();
      }
      if (logic_uExecutionLock_Run_207 == true) {
         Relay_Run_207();
      }
      if (logic_uExecutionLock_Run_208 == true) {
         Relay_Run_208();
      }
      if (logic_uExecutionLock_Run_209 == true) {
         Relay_Run_209();
      }
      if (logic_uExecutionLock_Run_210 == true) {
         Relay_Run_210();
      }
      if (logic_uExecutionLock_Run_211 == true) {
         Relay_Run_211();
      }
      if (logic_uExecutionLock_Run_212 == true) {
         Relay_Run_212();
      }
      if (logic_uExecutionLock_Run_213 == true) {
         Relay_Run_213();
      }
      if (logic_uExecutionLock_Run_215 == true) {
         Relay_Run_215();
      }
      if (logic_uDelayAction_DrivenDelay_216 == true) {
         Relay_DrivenDelay_216();
      }
      if (logic_uDelayAction_DrivenDelay_221 == true) {
         Relay_DrivenDelay_221();
      }
      if (logic_uDelayAction_DrivenDelay_222 == true) {
         Relay_DrivenDelay_222();
      }
      if (logic_uDelayAction_DrivenDelay_225 == true) {
         Relay_DrivenDelay_225();
      }
      if (logic_uDelayAction_DrivenDelay_226 == true) {
         Relay_DrivenDelay_226();
      }
      // Suffixes 228 and 233 use a Run flag of the reuse delay type. Their Relay_Run methods share
      // the name pattern of the lock relays, so only the suffix tells them apart.
      if (logic_uDelayReuseAction2_Run_228 == true) {
         Relay_Run_228();
      }
      if (logic_uDelayReuseAction2_Run_233 == true) {
         Relay_Run_233();
      }
      if (logic_uPortraitAction2_Drive_234 == true) {
         Relay_Drive_234();
      }
      if (logic_uPortraitAction2_Drive_235 == true) {
         Relay_Drive_235();
      }
      if (logic_uExecutionLock_Run_239 == true) {
         Relay_Run_239();
      }
      // Fabric audio nodes have both a Drive flag polled here and four events subscribed in Awake.
      if (logic_uFabricEventAction4_Drive_240 == true) {
         Relay_Drive_240();
      }
      if (logic_uPortraitAction2_Drive_241 == true) {
         Relay_Drive_241();
      }
      if (logic_uFabricEventAction4_Drive_244 == true) {
         Relay_Drive_244();
      }
      if (logic_uExecutionLock_Run_245 == true) {
         Relay_Run_245();
      }
      if (logic_uPortraitAction2_Drive_246 == true) {
         Relay_Drive_246();
      }
      if (logic_uExecutionLock_Run_248 == true) {
         Relay_Run_248();
      }
      if (logic_uFabricEventAction4_Drive_249 == true) {
         Relay_Drive_249();
      }
      if (logic_uPortraitAction2_Drive_251 == true) {
         Relay_Drive_251();
      }
      if (logic_uExecutionLock_Run_254 == true) {
         Relay_Run_254();
      }
      if (logic_uFabricEventAction4_Drive_255 == true) {
         Relay_Drive_255();
      }
      if (logic_uPortraitAction2_Drive_256 == true) {
         Relay_Drive_256();
      }
      if (logic_uExecutionLock_Run_261 == true) {
         Relay_Run_261();
      }
      if (logic_uPortraitAction2_Drive_262 == true) {
         Relay_Drive_262();
      }
      if (logic_uPortraitAction2_Drive_265 == true) {
         Relay_Drive_265();
      }
      if (logic_uExecutionLock_Run_270 == true) {
         Relay_Run_270();
      }
      if (logic_uDelayAction_DrivenDelay_286 == true) {
         Relay_DrivenDelay_286();
      }
      if (logic_uPortraitAction2_Drive_287 == true) {
         Relay_Drive_287();
      }
      if (logic_uPortraitAction2_Drive_290 == true) {
         Relay_Drive_290();
      }
      if (logic_uPortraitAction2_Drive_291 == true) {
         Relay_Drive_291();
      }
      if (logic_uPortraitAction2_Drive_294 == true) {
         Relay_Drive_294();
      }
      if (logic_uPortraitAction2_Drive_295 == true) {
         // Suffix 295 is checked last, so anything Relay_Drive_295 sets for another suffix in this
         // list is acted on only in the next Update.
         Relay_Drive_295();
      }
   }
}
