/*
 * Shuts down a node graph and turns each node's events into calls on the graph's relay steps.
 * OnDestroy first calls OnDestroy on seventeen nested remote event nodes. It then removes this
 * graph's handler from each node event it lists, covering camera, lock, toggle, overlay, research,
 * letterbox, audio, trigger and sequence nodes. Each handler below ignores its sender and
 * arguments and calls exactly one parameterless Relay_* method named after the same event and node
 * number. The begin-camera handlers for nodes 83, 86 and 96 first copy the node's camToken output
 * into a shared CamToken local, so any relay step that reads those locals depends on that write
 * coming first.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;

public partial class M01_Intel : uScriptLogic
{
   /// <summary>
   /// Tears down this graph when Unity destroys its component. The nested remote event nodes are
   /// shut down first, and only then are this graph's handlers detached. Any node event raised
   /// between the two phases still reaches its relay step, so do not move the detach lines above
   /// the shutdown calls without checking what those relays touch.
   /// </summary>
   public void OnDestroy()
   {
      // Only nested remote event nodes are given an OnDestroy call here. The camera, lock, toggle,
      // audio, overlay and trigger nodes are only unsubscribed from below. When a node is added to
      // the graph, it needs both steps if it is a nested remote event, and the matching detach
      // line in every case.
      logic_RemoteEventNested_RemoteEventNested_2.OnDestroy();
      // Node 10 is shut down the same way as node 2. The nested nodes shut down in this block are
      // 2, 10, 15, 20, 26, 29, 33, 47, 50, 59, 122, 133, 154, 162, 193, 214 and 258. Each of them
      // also has exactly one RemoteEvent detach further down, so a node added to or removed from
      // this list must change both places.
      logic_RemoteEventNested_RemoteEventNested_10.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_15.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_20.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_26.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_29.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_33.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_47.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_50.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_59.OnDestroy();
      // The calls run in ascending node-number order, the same order the detach lines use.
      // Comparing the two lists side by side is the quickest way to check that every nested node
      // has both steps.
      logic_RemoteEventNested_RemoteEventNested_122.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_133.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_154.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_162.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_193.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_214.OnDestroy();
      // Node 258 is the last OnDestroy call. Every detach line after this point runs only once all
      // the nested remote event nodes have been shut down.
      logic_RemoteEventNested_RemoteEventNested_258.OnDestroy();
      // Each detach builds a new delegate rather than reusing the one that was attached. Removal
      // still works because delegate equality compares the target object and the method, not the
      // delegate instance. The handler method named here must be the same one that was attached,
      // or the removal silently does nothing.
      logic_RemoteEventNested_RemoteEventNested_2.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_2);
      // From here on, the detaches run in ascending node number across all node kinds. The remote
      // event detaches for 122 and later are mixed in with the camera, lock and audio lines rather
      // than kept in this first block.
      logic_RemoteEventNested_RemoteEventNested_10.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_10);
      logic_RemoteEventNested_RemoteEventNested_15.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_15);
      logic_RemoteEventNested_RemoteEventNested_20.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_20);
      logic_RemoteEventNested_RemoteEventNested_26.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_26);
      logic_RemoteEventNested_RemoteEventNested_29.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_29);
      logic_RemoteEventNested_RemoteEventNested_33.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_33);
      logic_RemoteEventNested_RemoteEventNested_47.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_47);
      logic_RemoteEventNested_RemoteEventNested_50.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_50);
      // Node 59 closes the block of remote event detaches that come before the first camera node.
      // The next remote event detach in number order is node 122's.
      logic_RemoteEventNested_RemoteEventNested_59.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_59);
      // Camera nodes raise both OnAfterCameraMovement and OnAfterDuration. Both are detached so
      // that a camera coroutine still running after destruction cannot call back into this graph.
      logic_uIntelCamBegin2_uIntelCamBegin2_83.OnAfterCameraMovement -= new uIntelligenceCamBase.CoroutineCallback(uIntelCamBegin2_OnAfterCameraMovement_83);
      // Removing OnAfterCameraMovement does not remove OnAfterDuration. They are separate events
      // with separate handler methods, so each needs its own line even though both belong to node
      // 83.
      logic_uIntelCamBegin2_uIntelCamBegin2_83.OnAfterDuration -= new uIntelligenceCamBase.CoroutineCallback(uIntelCamBegin2_OnAfterDuration_83);
      logic_uIntelCamBegin2_uIntelCamBegin2_86.OnAfterCameraMovement -= new uIntelligenceCamBase.CoroutineCallback(uIntelCamBegin2_OnAfterCameraMovement_86);
      logic_uIntelCamBegin2_uIntelCamBegin2_86.OnAfterDuration -= new uIntelligenceCamBase.CoroutineCallback(uIntelCamBegin2_OnAfterDuration_86);
      // Move node 90 is a uIntelCamMove, but its events still use
      // uIntelligenceCamBase.CoroutineCallback, the same delegate type as the begin nodes. Begin
      // and move lines therefore differ only in node and handler names.
      logic_uIntelCamMove_uIntelCamMove_90.OnAfterCameraMovement -= new uIntelligenceCamBase.CoroutineCallback(uIntelCamMove_OnAfterCameraMovement_90);
      // The duration event of node 90 is detached separately from its movement event, just as for
      // the begin nodes.
      logic_uIntelCamMove_uIntelCamMove_90.OnAfterDuration -= new uIntelligenceCamBase.CoroutineCallback(uIntelCamMove_OnAfterDuration_90);
      // The Finish camera nodes use their own AfterCameraMovement delegate type, not the shared
      // CoroutineCallback. The detach must name that type, or it will not compile against the
      // event.
      logic_uIntelCamFinish2_uIntelCamFinish2_91.OnAfterCameraMovement -= new uIntelCamFinish2.AfterCameraMovement(uIntelCamFinish2_OnAfterCameraMovement_91);
      // Node 96 is the third begin node in number order. Like 83 and 86, it has both a movement
      // event and a duration event to detach.
      logic_uIntelCamBegin2_uIntelCamBegin2_96.OnAfterCameraMovement -= new uIntelligenceCamBase.CoroutineCallback(uIntelCamBegin2_OnAfterCameraMovement_96);
      logic_uIntelCamBegin2_uIntelCamBegin2_96.OnAfterDuration -= new uIntelligenceCamBase.CoroutineCallback(uIntelCamBegin2_OnAfterDuration_96);
      logic_uIntelCamMove_uIntelCamMove_97.OnAfterCameraMovement -= new uIntelligenceCamBase.CoroutineCallback(uIntelCamMove_OnAfterCameraMovement_97);
      logic_uIntelCamMove_uIntelCamMove_97.OnAfterDuration -= new uIntelligenceCamBase.CoroutineCallback(uIntelCamMove_OnAfterDuration_97);
      // Finish3 declares its own AfterCameraMovement delegate type, separate from Finish2's. A
      // line copied from a Finish2 node must change the delegate type as well as the handler name.
      logic_uIntelCamFinish3_uIntelCamFinish3_102.OnAfterCameraMovement -= new uIntelCamFinish3.AfterCameraMovement(uIntelCamFinish3_OnAfterCameraMovement_102);
      // The tactical overlay node has a single Out event of the standard System.EventHandler type,
      // so one line removes this graph's only hook on node 105.
      logic_uSetTacticalOverlayAction_uSetTacticalOverlayAction_105.Out -= new System.EventHandler(uSetTacticalOverlayAction_Out_105);
      // Toggle nodes have three separate outputs (On, Off, Toggle), and each one is detached on
      // its own.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_107.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_107);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_107.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_107);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_107.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_107);
      // Node 122's remote event is detached here in node-number order, well after its OnDestroy
      // call in the first block.
      logic_RemoteEventNested_RemoteEventNested_122.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_122);
      // Node 125 is a begin node with the same two camera events as node 83, and each event gets
      // its own line.
      logic_uIntelCamBegin2_uIntelCamBegin2_125.OnAfterCameraMovement -= new uIntelligenceCamBase.CoroutineCallback(uIntelCamBegin2_OnAfterCameraMovement_125);
      logic_uIntelCamBegin2_uIntelCamBegin2_125.OnAfterDuration -= new uIntelligenceCamBase.CoroutineCallback(uIntelCamBegin2_OnAfterDuration_125);
      logic_uIntelCamFinish2_uIntelCamFinish2_128.OnAfterCameraMovement -= new uIntelCamFinish2.AfterCameraMovement(uIntelCamFinish2_OnAfterCameraMovement_128);
      logic_RemoteEventNested_RemoteEventNested_133.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_133);
      logic_uIntelCamBegin2_uIntelCamBegin2_138.OnAfterCameraMovement -= new uIntelligenceCamBase.CoroutineCallback(uIntelCamBegin2_OnAfterCameraMovement_138);
      logic_uIntelCamBegin2_uIntelCamBegin2_138.OnAfterDuration -= new uIntelligenceCamBase.CoroutineCallback(uIntelCamBegin2_OnAfterDuration_138);
      logic_uSetTacticalOverlayAction_uSetTacticalOverlayAction_144.Out -= new System.EventHandler(uSetTacticalOverlayAction_Out_144);
      logic_RemoteEventNested_RemoteEventNested_154.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_154);
      logic_RemoteEventNested_RemoteEventNested_162.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_162);
      // Research-unlock node 164 exposes only Out, so a single detach covers it.
      logic_uUnlockResearch_uUnlockResearch_164.Out -= new System.EventHandler(uUnlockResearch_Out_164);
      // Nodes 169 and 178 are finish nodes of the two different finish types. Each has only the
      // movement event to detach, and each uses its own type's delegate.
      logic_uIntelCamFinish2_uIntelCamFinish2_169.OnAfterCameraMovement -= new uIntelCamFinish2.AfterCameraMovement(uIntelCamFinish2_OnAfterCameraMovement_169);
      logic_uIntelCamFinish3_uIntelCamFinish3_178.OnAfterCameraMovement -= new uIntelCamFinish3.AfterCameraMovement(uIntelCamFinish3_OnAfterCameraMovement_178);
      logic_RemoteEventNested_RemoteEventNested_193.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_193);
      // Every execution lock exposes Out, Locked and Unlocked. All three are detached per lock, in
      // the same order as the handler methods further down.
      logic_uExecutionLock_uExecutionLock_203.Out -= new System.EventHandler(uExecutionLock_Out_203);
      // For lock 203, the Out, Locked and Unlocked lines are independent of each other. Removing
      // one leaves the other two attached to their handlers.
      logic_uExecutionLock_uExecutionLock_203.Locked -= new System.EventHandler(uExecutionLock_Locked_203);
      logic_uExecutionLock_uExecutionLock_203.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_203);
      // Locks 206 through 213 follow the same three-line pattern back to back. The locks detached
      // in this method are 203, 206 to 213, 215, 239, 245, 248, 254, 261 and 270, sixteen in all.
      logic_uExecutionLock_uExecutionLock_206.Out -= new System.EventHandler(uExecutionLock_Out_206);
      logic_uExecutionLock_uExecutionLock_206.Locked -= new System.EventHandler(uExecutionLock_Locked_206);
      logic_uExecutionLock_uExecutionLock_206.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_206);
      logic_uExecutionLock_uExecutionLock_207.Out -= new System.EventHandler(uExecutionLock_Out_207);
      logic_uExecutionLock_uExecutionLock_207.Locked -= new System.EventHandler(uExecutionLock_Locked_207);
      logic_uExecutionLock_uExecutionLock_207.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_207);
      logic_uExecutionLock_uExecutionLock_208.Out -= new System.EventHandler(uExecutionLock_Out_208);
      logic_uExecutionLock_uExecutionLock_208.Locked -= new System.EventHandler(uExecutionLock_Locked_208);
      logic_uExecutionLock_uExecutionLock_208.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_208);
      logic_uExecutionLock_uExecutionLock_209.Out -= new System.EventHandler(uExecutionLock_Out_209);
      logic_uExecutionLock_uExecutionLock_209.Locked -= new System.EventHandler(uExecutionLock_Locked_209);
      logic_uExecutionLock_uExecutionLock_209.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_209);
      logic_uExecutionLock_uExecutionLock_210.Out -= new System.EventHandler(uExecutionLock_Out_210);
      logic_uExecutionLock_uExecutionLock_210.Locked -= new System.EventHandler(uExecutionLock_Locked_210);
      logic_uExecutionLock_uExecutionLock_210.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_210);
      logic_uExecutionLock_uExecutionLock_211.Out -= new System.EventHandler(uExecutionLock_Out_211);
      logic_uExecutionLock_uExecutionLock_211.Locked -= new System.EventHandler(uExecutionLock_Locked_211);
      logic_uExecutionLock_uExecutionLock_211.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_211);
      logic_uExecutionLock_uExecutionLock_212.Out -= new System.EventHandler(uExecutionLock_Out_212);
      logic_uExecutionLock_uExecutionLock_212.Locked -= new System.EventHandler(uExecutionLock_Locked_212);
      logic_uExecutionLock_uExecutionLock_212.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_212);
      logic_uExecutionLock_uExecutionLock_213.Out -= new System.EventHandler(uExecutionLock_Out_213);
      logic_uExecutionLock_uExecutionLock_213.Locked -= new System.EventHandler(uExecutionLock_Locked_213);
      logic_uExecutionLock_uExecutionLock_213.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_213);
      // Node 214's remote event detach sits between locks 213 and 215 only because of node-number
      // order.
      logic_RemoteEventNested_RemoteEventNested_214.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_214);
      logic_uExecutionLock_uExecutionLock_215.Out -= new System.EventHandler(uExecutionLock_Out_215);
      logic_uExecutionLock_uExecutionLock_215.Locked -= new System.EventHandler(uExecutionLock_Locked_215);
      logic_uExecutionLock_uExecutionLock_215.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_215);
      // Letterbox node 227 has one Out event and needs one detach.
      logic_uLetterboxAction3_uLetterboxAction3_227.Out -= new System.EventHandler(uLetterboxAction3_Out_227);
      // Toggle 231 repeats toggle 107's three outputs, using its own handler methods.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_231.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_231);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_231.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_231);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_231.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_231);
      logic_uExecutionLock_uExecutionLock_239.Out -= new System.EventHandler(uExecutionLock_Out_239);
      logic_uExecutionLock_uExecutionLock_239.Locked -= new System.EventHandler(uExecutionLock_Locked_239);
      // Lock 239's Unlocked detach is followed directly by the first audio node, 240.
      logic_uExecutionLock_uExecutionLock_239.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_239);
      // Each audio event node has four outputs: Out, sequence advanced, clip ended and post-delay
      // complete. All four are removed, because audio callbacks can arrive after the visual
      // sequence has ended.
      logic_uFabricEventAction4_uFabricEventAction4_240.Out -= new System.EventHandler(uFabricEventAction4_Out_240);
      logic_uFabricEventAction4_uFabricEventAction4_240.OnSequenceAdvanced -= new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_240);
      logic_uFabricEventAction4_uFabricEventAction4_240.OnClipEnded -= new System.EventHandler(uFabricEventAction4_OnClipEnded_240);
      logic_uFabricEventAction4_uFabricEventAction4_240.OnPostDelayComplete -= new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_240);
      // Audio node 244 repeats the four-event pattern of node 240. The audio nodes detached in
      // this method are 240, 244, 249 and 255.
      logic_uFabricEventAction4_uFabricEventAction4_244.Out -= new System.EventHandler(uFabricEventAction4_Out_244);
      logic_uFabricEventAction4_uFabricEventAction4_244.OnSequenceAdvanced -= new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_244);
      logic_uFabricEventAction4_uFabricEventAction4_244.OnClipEnded -= new System.EventHandler(uFabricEventAction4_OnClipEnded_244);
      logic_uFabricEventAction4_uFabricEventAction4_244.OnPostDelayComplete -= new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_244);
      logic_uExecutionLock_uExecutionLock_245.Out -= new System.EventHandler(uExecutionLock_Out_245);
      // Locks 245 and 248 sit between audio nodes 244 and 249 and use the same three lines as
      // every other lock.
      logic_uExecutionLock_uExecutionLock_245.Locked -= new System.EventHandler(uExecutionLock_Locked_245);
      logic_uExecutionLock_uExecutionLock_245.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_245);
      logic_uExecutionLock_uExecutionLock_248.Out -= new System.EventHandler(uExecutionLock_Out_248);
      logic_uExecutionLock_uExecutionLock_248.Locked -= new System.EventHandler(uExecutionLock_Locked_248);
      logic_uExecutionLock_uExecutionLock_248.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_248);
      logic_uFabricEventAction4_uFabricEventAction4_249.Out -= new System.EventHandler(uFabricEventAction4_Out_249);
      logic_uFabricEventAction4_uFabricEventAction4_249.OnSequenceAdvanced -= new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_249);
      logic_uFabricEventAction4_uFabricEventAction4_249.OnClipEnded -= new System.EventHandler(uFabricEventAction4_OnClipEnded_249);
      logic_uFabricEventAction4_uFabricEventAction4_249.OnPostDelayComplete -= new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_249);
      logic_uExecutionLock_uExecutionLock_254.Out -= new System.EventHandler(uExecutionLock_Out_254);
      logic_uExecutionLock_uExecutionLock_254.Locked -= new System.EventHandler(uExecutionLock_Locked_254);
      logic_uExecutionLock_uExecutionLock_254.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_254);
      logic_uFabricEventAction4_uFabricEventAction4_255.Out -= new System.EventHandler(uFabricEventAction4_Out_255);
      logic_uFabricEventAction4_uFabricEventAction4_255.OnSequenceAdvanced -= new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_255);
      logic_uFabricEventAction4_uFabricEventAction4_255.OnClipEnded -= new System.EventHandler(uFabricEventAction4_OnClipEnded_255);
      logic_uFabricEventAction4_uFabricEventAction4_255.OnPostDelayComplete -= new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_255);
      // Node 258 is the last nested remote event node to be detached, matching its place as the
      // last OnDestroy call.
      logic_RemoteEventNested_RemoteEventNested_258.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_258);
      logic_uExecutionLock_uExecutionLock_261.Out -= new System.EventHandler(uExecutionLock_Out_261);
      logic_uExecutionLock_uExecutionLock_261.Locked -= new System.EventHandler(uExecutionLock_Locked_261);
      logic_uExecutionLock_uExecutionLock_261.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_261);
      // The trigger volume node has both enter and exit handlers. Both are removed so that a
      // physics callback during teardown does not drive the graph.
      logic_uTriggerVolumeAction_uTriggerVolumeAction_269.OnTriggerEnter -= new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_269);
      // The exit line is separate from the enter line above it. Removing only OnTriggerEnter would
      // leave OnTriggerExit calling its relay.
      logic_uTriggerVolumeAction_uTriggerVolumeAction_269.OnTriggerExit -= new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_269);
      logic_uExecutionLock_uExecutionLock_270.Out -= new System.EventHandler(uExecutionLock_Out_270);
      logic_uExecutionLock_uExecutionLock_270.Locked -= new System.EventHandler(uExecutionLock_Locked_270);
      logic_uExecutionLock_uExecutionLock_270.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_270);
      // The begin-sequence node 273 exposes only Out here, so it is detached with a single line.
      logic_uBeginIntelSequence_uBeginIntelSequence_273.Out -= new System.EventHandler(uBeginIntelSequence_Out_273);
      // The move-to-object camera nodes expose only OnAfterCameraMovement, so there is no duration
      // handler to detach for them.
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_274.OnAfterCameraMovement -= new uIntelligenceCamBase.CoroutineCallback(uIntelCamMoveToGameObject3_OnAfterCameraMovement_274);
      // Node 280 is the second move-to-object camera node and is detached the same way as node
      // 274.
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_280.OnAfterCameraMovement -= new uIntelligenceCamBase.CoroutineCallback(uIntelCamMoveToGameObject3_OnAfterCameraMovement_280);
      // The finish-sequence node 281 is the final detach, so it is the last node this graph stops
      // listening to.
      logic_uFinishIntelSequence2_uFinishIntelSequence2_281.Out -= new System.EventHandler(uFinishIntelSequence2_Out_281);
   }

   /// <summary>
   /// The Instance_* handlers forward graph lifecycle notifications (any, game start, transition,
   /// save loaded) for one numbered node each. They pass nothing from the sender or the arguments
   /// on, so the relay step must read any state it needs from fields.
   /// </summary>
   private void Instance_OnAny_1(object o, System.EventArgs e)
   {
      // The sender and EventArgs are ignored, and Relay_OnAny_1 takes no parameters. Which object
      // raised the event has no effect on what runs next.
      Relay_OnAny_1();
   }

   /// <summary>
   /// Each lifecycle kind has its own method because plain EventArgs carries nothing that
   /// identifies the kind. The method that was attached is the only thing that tells OnGameStart
   /// apart from OnTransition or OnSaveLoaded.
   /// </summary>
   private void Instance_OnGameStart_1(object o, System.EventArgs e)
   {
      Relay_OnGameStart_1();
   }

   private void Instance_OnTransition_1(object o, System.EventArgs e)
   {
      Relay_OnTransition_1();
   }

   private void Instance_OnSaveLoaded_1(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_1();
   }

   /// <summary>
   /// Node 11 repeats node 1's four-handler group. Groups exist for nodes 1, 11, 13, 21, 25, 30,
   /// 34, 45, 48, 55, 124, 136, 147, 158, 194 and 259, each with OnAny, OnGameStart, OnTransition
   /// and OnSaveLoaded in that order.
   /// </summary>
   private void Instance_OnAny_11(object o, System.EventArgs e)
   {
      Relay_OnAny_11();
   }

   private void Instance_OnGameStart_11(object o, System.EventArgs e)
   {
      Relay_OnGameStart_11();
   }

   private void Instance_OnTransition_11(object o, System.EventArgs e)
   {
      Relay_OnTransition_11();
   }

   private void Instance_OnSaveLoaded_11(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_11();
   }

   private void Instance_OnAny_13(object o, System.EventArgs e)
   {
      Relay_OnAny_13();
   }

   private void Instance_OnGameStart_13(object o, System.EventArgs e)
   {
      Relay_OnGameStart_13();
   }

   private void Instance_OnTransition_13(object o, System.EventArgs e)
   {
      Relay_OnTransition_13();
   }

   private void Instance_OnSaveLoaded_13(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_13();
   }

   /// <summary>
   /// In every group the handlers differ only in the relay they call. Renaming a relay step means
   /// changing exactly one handler body.
   /// </summary>
   private void Instance_OnAny_21(object o, System.EventArgs e)
   {
      Relay_OnAny_21();
   }

   private void Instance_OnGameStart_21(object o, System.EventArgs e)
   {
      Relay_OnGameStart_21();
   }

   private void Instance_OnTransition_21(object o, System.EventArgs e)
   {
      Relay_OnTransition_21();
   }

   private void Instance_OnSaveLoaded_21(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_21();
   }

   private void Instance_OnAny_25(object o, System.EventArgs e)
   {
      Relay_OnAny_25();
   }

   private void Instance_OnGameStart_25(object o, System.EventArgs e)
   {
      Relay_OnGameStart_25();
   }

   private void Instance_OnTransition_25(object o, System.EventArgs e)
   {
      Relay_OnTransition_25();
   }

   private void Instance_OnSaveLoaded_25(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_25();
   }

   private void Instance_OnAny_30(object o, System.EventArgs e)
   {
      Relay_OnAny_30();
   }

   private void Instance_OnGameStart_30(object o, System.EventArgs e)
   {
      Relay_OnGameStart_30();
   }

   private void Instance_OnTransition_30(object o, System.EventArgs e)
   {
      Relay_OnTransition_30();
   }

   private void Instance_OnSaveLoaded_30(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_30();
   }

   private void Instance_OnAny_34(object o, System.EventArgs e)
   {
      Relay_OnAny_34();
   }

   private void Instance_OnGameStart_34(object o, System.EventArgs e)
   {
      Relay_OnGameStart_34();
   }

   private void Instance_OnTransition_34(object o, System.EventArgs e)
   {
      Relay_OnTransition_34();
   }

   private void Instance_OnSaveLoaded_34(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_34();
   }

   private void Instance_OnAny_45(object o, System.EventArgs e)
   {
      Relay_OnAny_45();
   }

   private void Instance_OnGameStart_45(object o, System.EventArgs e)
   {
      Relay_OnGameStart_45();
   }

   private void Instance_OnTransition_45(object o, System.EventArgs e)
   {
      Relay_OnTransition_45();
   }

   private void Instance_OnSaveLoaded_45(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_45();
   }

   private void Instance_OnAny_48(object o, System.EventArgs e)
   {
      Relay_OnAny_48();
   }

   private void Instance_OnGameStart_48(object o, System.EventArgs e)
   {
      Relay_OnGameStart_48();
   }

   private void Instance_OnTransition_48(object o, System.EventArgs e)
   {
      Relay_OnTransition_48();
   }

   private void Instance_OnSaveLoaded_48(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_48();
   }

   private void Instance_OnAny_55(object o, System.EventArgs e)
   {
      Relay_OnAny_55();
   }

   private void Instance_OnGameStart_55(object o, System.EventArgs e)
   {
      Relay_OnGameStart_55();
   }

   private void Instance_OnTransition_55(object o, System.EventArgs e)
   {
      Relay_OnTransition_55();
   }

   private void Instance_OnSaveLoaded_55(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_55();
   }

   /// <summary>
   /// Node 124's group begins the lifecycle groups with three-digit numbers. Its shape is identical
   /// to the groups above.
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

   private void Instance_OnAny_136(object o, System.EventArgs e)
   {
      Relay_OnAny_136();
   }

   private void Instance_OnGameStart_136(object o, System.EventArgs e)
   {
      Relay_OnGameStart_136();
   }

   private void Instance_OnTransition_136(object o, System.EventArgs e)
   {
      Relay_OnTransition_136();
   }

   private void Instance_OnSaveLoaded_136(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_136();
   }

   private void Instance_OnAny_147(object o, System.EventArgs e)
   {
      Relay_OnAny_147();
   }

   private void Instance_OnGameStart_147(object o, System.EventArgs e)
   {
      Relay_OnGameStart_147();
   }

   private void Instance_OnTransition_147(object o, System.EventArgs e)
   {
      Relay_OnTransition_147();
   }

   private void Instance_OnSaveLoaded_147(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_147();
   }

   private void Instance_OnAny_158(object o, System.EventArgs e)
   {
      Relay_OnAny_158();
   }

   private void Instance_OnGameStart_158(object o, System.EventArgs e)
   {
      Relay_OnGameStart_158();
   }

   private void Instance_OnTransition_158(object o, System.EventArgs e)
   {
      Relay_OnTransition_158();
   }

   private void Instance_OnSaveLoaded_158(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_158();
   }

   private void Instance_OnAny_194(object o, System.EventArgs e)
   {
      Relay_OnAny_194();
   }

   private void Instance_OnGameStart_194(object o, System.EventArgs e)
   {
      Relay_OnGameStart_194();
   }

   private void Instance_OnTransition_194(object o, System.EventArgs e)
   {
      Relay_OnTransition_194();
   }

   private void Instance_OnSaveLoaded_194(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_194();
   }

   private void Instance_OnAny_259(object o, System.EventArgs e)
   {
      Relay_OnAny_259();
   }

   private void Instance_OnGameStart_259(object o, System.EventArgs e)
   {
      Relay_OnGameStart_259();
   }

   private void Instance_OnTransition_259(object o, System.EventArgs e)
   {
      Relay_OnTransition_259();
   }

   private void Instance_OnSaveLoaded_259(object o, System.EventArgs e)
   {
      // Node 259's OnSaveLoaded handler ends the lifecycle groups. The remote event handlers that
      // follow use a different parameter type.
      Relay_OnSaveLoaded_259();
   }

   /// <summary>
   /// Remote event handlers drop the LogicEventArgs payload. The relay step runs the same way
   /// whatever the event carried.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_2(object o, RemoteEventNested.LogicEventArgs e)
   {
      // The second parameter is RemoteEventNested.LogicEventArgs rather than EventArgs. This
      // signature must match RemoteEventNested.uScriptEventHandler, or the delegate construction
      // in OnDestroy will not compile.
      Relay_RemoteEvent_2();
   }

   private void RemoteEventNested_RemoteEvent_10(object o, RemoteEventNested.LogicEventArgs e)
   {
      // Node 10's handler has the same one-line body as the handlers of the other nested nodes
      // shut down in OnDestroy.
      Relay_RemoteEvent_10();
   }

   private void RemoteEventNested_RemoteEvent_15(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_15();
   }

   private void RemoteEventNested_RemoteEvent_20(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_20();
   }

   private void RemoteEventNested_RemoteEvent_26(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_26();
   }

   private void RemoteEventNested_RemoteEvent_29(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_29();
   }

   private void RemoteEventNested_RemoteEvent_33(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_33();
   }

   private void RemoteEventNested_RemoteEvent_47(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_47();
   }

   private void RemoteEventNested_RemoteEvent_50(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_50();
   }

   private void RemoteEventNested_RemoteEvent_59(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_59();
   }

   /// <summary>
   /// The camera token is copied into the graph-level local before the relay runs. Steps reached
   /// from the relay read the local, so reversing these two lines would hand them the token from an
   /// earlier move.
   /// </summary>
   private void uIntelCamBegin2_OnAfterCameraMovement_83(object o, System.EventArgs e)
   {
      // This local is also written by node 125's handlers. It holds the token of whichever of
      // nodes 83 and 125 reported last, not a fixed one.
      local_CamToken6_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_83;
      Relay_OnAfterCameraMovement_83();
   }

   /// <summary>
   /// The duration callback stores the same token as the movement callback. Whichever of the two
   /// fires, downstream steps see the token from node 83.
   /// </summary>
   private void uIntelCamBegin2_OnAfterDuration_83(object o, System.EventArgs e)
   {
      local_CamToken6_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_83;
      // The duration path calls Relay_OnAfterDuration_83, not the movement relay. The two
      // callbacks lead to different continuations even though they store the same token.
      Relay_OnAfterDuration_83();
   }

   /// <summary>
   /// Node 86 writes CamToken2 in both of its callbacks, so both of its continuations see this
   /// node's token.
   /// </summary>
   private void uIntelCamBegin2_OnAfterCameraMovement_86(object o, System.EventArgs e)
   {
      local_CamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_86;
      // The token write has already happened when this relay starts, so anything the relay reaches
      // sees node 86's token in CamToken2.
      Relay_OnAfterCameraMovement_86();
   }

   private void uIntelCamBegin2_OnAfterDuration_86(object o, System.EventArgs e)
   {
      local_CamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_86;
      // Same write as the movement handler, followed by node 86's duration relay.
      Relay_OnAfterDuration_86();
   }

   /// <summary>
   /// The plain move nodes (90, 97) do not save a token. Steps after them keep using whatever token
   /// the preceding begin node stored.
   /// </summary>
   private void uIntelCamMove_OnAfterCameraMovement_90(object o, System.EventArgs e)
   {
      // No token is read or written here. A step after node 90 that needs a token gets it from a
      // local set by a begin handler.
      Relay_OnAfterCameraMovement_90();
   }

   private void uIntelCamMove_OnAfterDuration_90(object o, System.EventArgs e)
   {
      // The duration callback of move node 90 relays in the same way as its movement callback,
      // with no change to any field.
      Relay_OnAfterDuration_90();
   }

   /// <summary>
   /// The finish nodes store no token either. Their continuation only advances the sequence.
   /// </summary>
   private void uIntelCamFinish2_OnAfterCameraMovement_91(object o, System.EventArgs e)
   {
      // The (object, EventArgs) shape must match uIntelCamFinish2.AfterCameraMovement, the
      // delegate type used to detach this method in OnDestroy.
      Relay_OnAfterCameraMovement_91();
   }

   /// <summary>
   /// Node 96 owns CamToken4. No other handler shown here writes it, so its value always comes from
   /// this node.
   /// </summary>
   private void uIntelCamBegin2_OnAfterCameraMovement_96(object o, System.EventArgs e)
   {
      local_CamToken4_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_96;
      // The relay runs after CamToken4 has been set from node 96's camToken output.
      Relay_OnAfterCameraMovement_96();
   }

   /// <summary>
   /// As with the movement callback, the duration path overwrites CamToken4 before relaying.
   /// </summary>
   private void uIntelCamBegin2_OnAfterDuration_96(object o, System.EventArgs e)
   {
      local_CamToken4_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_96;
      Relay_OnAfterDuration_96();
   }

   private void uIntelCamMove_OnAfterCameraMovement_97(object o, System.EventArgs e)
   {
      // Move node 97 behaves like move node 90: no token, one relay per callback.
      Relay_OnAfterCameraMovement_97();
   }

   private void uIntelCamMove_OnAfterDuration_97(object o, System.EventArgs e)
   {
      Relay_OnAfterDuration_97();
   }

   private void uIntelCamFinish3_OnAfterCameraMovement_102(object o, System.EventArgs e)
   {
      // Finish3 node 102 relays only its movement completion. It has no duration callback to
      // handle.
      Relay_OnAfterCameraMovement_102();
   }

   private void uSetTacticalOverlayAction_Out_105(object o, System.EventArgs e)
   {
      // Node 105 reports through one Out event, which is relayed without arguments.
      Relay_Out_105();
   }

   /// <summary>
   /// Only one of the On, Off or Toggle outputs is expected per firing, and each leads to its own
   /// relay step. Merging these handlers would lose which branch was taken.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_107(object o, System.EventArgs e)
   {
      // Only the relay for the output that fired runs. No toggle state is read in this handler.
      Relay_OnOut_107();
   }

   private void uScriptAct_Toggle_OffOut_107(object o, System.EventArgs e)
   {
      Relay_OffOut_107();
   }

   private void uScriptAct_Toggle_ToggleOut_107(object o, System.EventArgs e)
   {
      Relay_ToggleOut_107();
   }

   private void RemoteEventNested_RemoteEvent_122(object o, RemoteEventNested.LogicEventArgs e)
   {
      // Node 122 relays in the same way as nodes 2 through 59, dropping the LogicEventArgs.
      Relay_RemoteEvent_122();
   }

   private void uIntelCamFinish2_OnAfterCameraMovement_128(object o, System.EventArgs e)
   {
      // Finish2 node 128 relays its movement completion without touching any token local.
      Relay_OnAfterCameraMovement_128();
   }

   private void RemoteEventNested_RemoteEvent_133(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_133();
   }

   private void uSetTacticalOverlayAction_Out_144(object o, System.EventArgs e)
   {
      // Overlay node 144 mirrors node 105: one Out event, one relay.
      Relay_Out_144();
   }

   private void RemoteEventNested_RemoteEvent_154(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_154();
   }

   private void RemoteEventNested_RemoteEvent_162(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_162();
   }

   /// <summary>
   /// The research-unlock node reports only completion. The relay runs after the unlock call has
   /// returned.
   /// </summary>
   private void uUnlockResearch_Out_164(object o, System.EventArgs e)
   {
      Relay_Out_164();
   }

   private void uIntelCamFinish2_OnAfterCameraMovement_169(object o, System.EventArgs e)
   {
      // Finish2 node 169, and Finish3 node 178 below it, relay movement completion only.
      Relay_OnAfterCameraMovement_169();
   }

   private void uIntelCamFinish3_OnAfterCameraMovement_178(object o, System.EventArgs e)
   {
      Relay_OnAfterCameraMovement_178();
   }

   private void RemoteEventNested_RemoteEvent_193(object o, RemoteEventNested.LogicEventArgs e)
   {
      // Node 193's relay takes no parameters, like the other remote event relays, so nothing from
      // the event's payload reaches it.
      Relay_RemoteEvent_193();
   }

   /// <summary>
   /// Each lock handler relays one output. Locked and Unlocked are separate branches from Out, so a
   /// step wired to one does not run for the others.
   /// </summary>
   private void uExecutionLock_Out_203(object o, System.EventArgs e)
   {
      // No lock state is read here. The handler only forwards which of the three outputs fired to
      // that output's own relay.
      Relay_Out_203();
   }

   private void uExecutionLock_Locked_203(object o, System.EventArgs e)
   {
      Relay_Locked_203();
   }

   private void uExecutionLock_Unlocked_203(object o, System.EventArgs e)
   {
      Relay_Unlocked_203();
   }

   private void uExecutionLock_Out_206(object o, System.EventArgs e)
   {
      // Lock 206 and each lock after it repeat lock 203's three handlers, with their own relay
      // names.
      Relay_Out_206();
   }

   private void uExecutionLock_Locked_206(object o, System.EventArgs e)
   {
      Relay_Locked_206();
   }

   private void uExecutionLock_Unlocked_206(object o, System.EventArgs e)
   {
      Relay_Unlocked_206();
   }

   private void uExecutionLock_Out_207(object o, System.EventArgs e)
   {
      Relay_Out_207();
   }

   private void uExecutionLock_Locked_207(object o, System.EventArgs e)
   {
      Relay_Locked_207();
   }

   private void uExecutionLock_Unlocked_207(object o, System.EventArgs e)
   {
      Relay_Unlocked_207();
   }

   private void uExecutionLock_Out_208(object o, System.EventArgs e)
   {
      Relay_Out_208();
   }

   private void uExecutionLock_Locked_208(object o, System.EventArgs e)
   {
      Relay_Locked_208();
   }

   private void uExecutionLock_Unlocked_208(object o, System.EventArgs e)
   {
      Relay_Unlocked_208();
   }

   private void uExecutionLock_Out_209(object o, System.EventArgs e)
   {
      Relay_Out_209();
   }

   private void uExecutionLock_Locked_209(object o, System.EventArgs e)
   {
      Relay_Locked_209();
   }

   private void uExecutionLock_Unlocked_209(object o, System.EventArgs e)
   {
      Relay_Unlocked_209();
   }

   private void uExecutionLock_Out_210(object o, System.EventArgs e)
   {
      Relay_Out_210();
   }

   private void uExecutionLock_Locked_210(object o, System.EventArgs e)
   {
      Relay_Locked_210();
   }

   private void uExecutionLock_Unlocked_210(object o, System.EventArgs e)
   {
      Relay_Unlocked_210();
   }

   private void uExecutionLock_Out_211(object o, System.EventArgs e)
   {
      Relay_Out_211();
   }

   private void uExecutionLock_Locked_211(object o, System.EventArgs e)
   {
      Relay_Locked_211();
   }

   private void uExecutionLock_Unlocked_211(object o, System.EventArgs e)
   {
      Relay_Unlocked_211();
   }

   private void uExecutionLock_Out_212(object o, System.EventArgs e)
   {
      Relay_Out_212();
   }

   private void uExecutionLock_Locked_212(object o, System.EventArgs e)
   {
      Relay_Locked_212();
   }

   private void uExecutionLock_Unlocked_212(object o, System.EventArgs e)
   {
      Relay_Unlocked_212();
   }

   private void uExecutionLock_Out_213(object o, System.EventArgs e)
   {
      Relay_Out_213();
   }

   private void uExecutionLock_Locked_213(object o, System.EventArgs e)
   {
      Relay_Locked_213();
   }

   private void uExecutionLock_Unlocked_213(object o, System.EventArgs e)
   {
      Relay_Unlocked_213();
   }

   private void RemoteEventNested_RemoteEvent_214(object o, RemoteEventNested.LogicEventArgs e)
   {
      // Node 214's remote event handler appears between locks 213 and 215, keeping node-number
      // order.
      Relay_RemoteEvent_214();
   }

   private void uExecutionLock_Out_215(object o, System.EventArgs e)
   {
      Relay_Out_215();
   }

   private void uExecutionLock_Locked_215(object o, System.EventArgs e)
   {
      Relay_Locked_215();
   }

   private void uExecutionLock_Unlocked_215(object o, System.EventArgs e)
   {
      Relay_Unlocked_215();
   }

   private void uLetterboxAction3_Out_227(object o, System.EventArgs e)
   {
      // Letterbox node 227 reports through Out, which is relayed directly.
      Relay_Out_227();
   }

   private void uScriptAct_Toggle_OnOut_231(object o, System.EventArgs e)
   {
      // Toggle 231 has its own three relays, separate from toggle 107's.
      Relay_OnOut_231();
   }

   private void uScriptAct_Toggle_OffOut_231(object o, System.EventArgs e)
   {
      Relay_OffOut_231();
   }

   private void uScriptAct_Toggle_ToggleOut_231(object o, System.EventArgs e)
   {
      Relay_ToggleOut_231();
   }

   private void uExecutionLock_Out_239(object o, System.EventArgs e)
   {
      Relay_Out_239();
   }

   private void uExecutionLock_Locked_239(object o, System.EventArgs e)
   {
      Relay_Locked_239();
   }

   private void uExecutionLock_Unlocked_239(object o, System.EventArgs e)
   {
      Relay_Unlocked_239();
   }

   /// <summary>
   /// Audio callbacks can arrive on later frames than the node's Out, so the relay steps reached
   /// from them may run after other parts of the sequence have moved on.
   /// </summary>
   private void uFabricEventAction4_Out_240(object o, System.EventArgs e)
   {
      Relay_Out_240();
   }

   /// <summary>
   /// Sequence advanced can fire several times for one node, once per advance, so its relay step
   /// may run repeatedly.
   /// </summary>
   private void uFabricEventAction4_OnSequenceAdvanced_240(object o, System.EventArgs e)
   {
      Relay_OnSequenceAdvanced_240();
   }

   private void uFabricEventAction4_OnClipEnded_240(object o, System.EventArgs e)
   {
      // Clip ended and post-delay complete each have a dedicated relay, so steps can be wired to
      // either moment on its own.
      Relay_OnClipEnded_240();
   }

   private void uFabricEventAction4_OnPostDelayComplete_240(object o, System.EventArgs e)
   {
      Relay_OnPostDelayComplete_240();
   }

   private void uFabricEventAction4_Out_244(object o, System.EventArgs e)
   {
      // Audio node 244 repeats node 240's four handlers, and nodes 249 and 255 below do the same.
      Relay_Out_244();
   }

   private void uFabricEventAction4_OnSequenceAdvanced_244(object o, System.EventArgs e)
   {
      Relay_OnSequenceAdvanced_244();
   }

   private void uFabricEventAction4_OnClipEnded_244(object o, System.EventArgs e)
   {
      Relay_OnClipEnded_244();
   }

   private void uFabricEventAction4_OnPostDelayComplete_244(object o, System.EventArgs e)
   {
      Relay_OnPostDelayComplete_244();
   }

   private void uExecutionLock_Out_245(object o, System.EventArgs e)
   {
      Relay_Out_245();
   }

   private void uExecutionLock_Locked_245(object o, System.EventArgs e)
   {
      Relay_Locked_245();
   }

   private void uExecutionLock_Unlocked_245(object o, System.EventArgs e)
   {
      Relay_Unlocked_245();
   }

   private void uExecutionLock_Out_248(object o, System.EventArgs e)
   {
      Relay_Out_248();
   }

   private void uExecutionLock_Locked_248(object o, System.EventArgs e)
   {
      Relay_Locked_248();
   }

   private void uExecutionLock_Unlocked_248(object o, System.EventArgs e)
   {
      Relay_Unlocked_248();
   }

   private void uFabricEventAction4_Out_249(object o, System.EventArgs e)
   {
      Relay_Out_249();
   }

   private void uFabricEventAction4_OnSequenceAdvanced_249(object o, System.EventArgs e)
   {
      Relay_OnSequenceAdvanced_249();
   }

   private void uFabricEventAction4_OnClipEnded_249(object o, System.EventArgs e)
   {
      Relay_OnClipEnded_249();
   }

   private void uFabricEventAction4_OnPostDelayComplete_249(object o, System.EventArgs e)
   {
      Relay_OnPostDelayComplete_249();
   }

   private void uExecutionLock_Out_254(object o, System.EventArgs e)
   {
      Relay_Out_254();
   }

   private void uExecutionLock_Locked_254(object o, System.EventArgs e)
   {
      Relay_Locked_254();
   }

   private void uExecutionLock_Unlocked_254(object o, System.EventArgs e)
   {
      Relay_Unlocked_254();
   }

   private void uFabricEventAction4_Out_255(object o, System.EventArgs e)
   {
      Relay_Out_255();
   }

   private void uFabricEventAction4_OnSequenceAdvanced_255(object o, System.EventArgs e)
   {
      Relay_OnSequenceAdvanced_255();
   }

   private void uFabricEventAction4_OnClipEnded_255(object o, System.EventArgs e)
   {
      Relay_OnClipEnded_255();
   }

   private void uFabricEventAction4_OnPostDelayComplete_255(object o, System.EventArgs e)
   {
      Relay_OnPostDelayComplete_255();
   }

   private void RemoteEventNested_RemoteEvent_258(object o, RemoteEventNested.LogicEventArgs e)
   {
      // Node 258's handler is the last remote event handler, matching the last nested node shut
      // down in OnDestroy.
      Relay_RemoteEvent_258();
   }

   private void uExecutionLock_Out_261(object o, System.EventArgs e)
   {
      Relay_Out_261();
   }

   private void uExecutionLock_Locked_261(object o, System.EventArgs e)
   {
      Relay_Locked_261();
   }

   private void uExecutionLock_Unlocked_261(object o, System.EventArgs e)
   {
      Relay_Unlocked_261();
   }

   /// <summary>
   /// Enter and exit are relayed separately. Repeated entries into the volume each trigger the
   /// relay again unless a lock downstream stops them.
   /// </summary>
   private void uTriggerVolumeAction_OnTriggerEnter_269(object o, System.EventArgs e)
   {
      // No collider or object is passed on, so the relay runs the same way whatever entered the
      // volume.
      Relay_OnTriggerEnter_269();
   }

   private void uTriggerVolumeAction_OnTriggerExit_269(object o, System.EventArgs e)
   {
      // Exit has its own relay, so steps wired to leaving the volume run separately from those
      // wired to entering it.
      Relay_OnTriggerExit_269();
   }

   private void uExecutionLock_Out_270(object o, System.EventArgs e)
   {
      // Lock 270 is the last lock, and its handlers follow the same three-output pattern.
      Relay_Out_270();
   }

   private void uExecutionLock_Locked_270(object o, System.EventArgs e)
   {
      Relay_Locked_270();
   }

   private void uExecutionLock_Unlocked_270(object o, System.EventArgs e)
   {
      Relay_Unlocked_270();
   }

   /// <summary>
   /// The finish-sequence node's Out is the last relay in this list. By that point the camera
   /// tokens have already been stored by the earlier handlers.
   /// </summary>
   private void uFinishIntelSequence2_Out_281(object o, System.EventArgs e)
   {
      // Relay_Out_281 is called with no arguments. The sender and EventArgs are dropped, as in
      // every other handler here.
      Relay_Out_281();
   }
}
