/*
 * Two cleanup and setup steps for the M01_Intel uScriptLogic graph: removing its session-event
 * handlers from up to sixteen stored GameObjects, and passing a new parent GameObject down to its
 * node objects. UnregisterEventListeners looks for a uGameSessionChangedEvent component on each
 * stored GameObject that is not null. When it finds one, it removes the four handlers whose
 * numeric suffix matches that object's field. SetParent saves the given GameObject in
 * parentGameObject and then passes the same reference, unchanged, to the SetParent of each logic_
 * node field, one after another. Neither method returns a value; both act only through fields,
 * events and the nodes' own SetParent calls.
 */
using UnityEngine;
using Fabric;

public partial class M01_Intel : uScriptLogic
{


	/// <summary>
	/// Each of the sixteen if-blocks stands alone, so a missing GameObject or component skips only
	/// that block and the others still run. The field's suffix picks the handlers:
	/// event_UnityEngine_GameObject_Instance_45 pairs with Instance_OnAny_45,
	/// Instance_OnGameStart_45, Instance_OnTransition_45 and Instance_OnSaveLoaded_45. A new
	/// listener object therefore needs a matching line here with the same number, or its handlers
	/// stay attached.
	/// </summary>
	private void UnregisterEventListeners()
	{
		// The null test uses Unity's overloaded comparison, so a destroyed GameObject also counts
		// as null and is skipped. GetComponent returns null when the object has no
		// uGameSessionChangedEvent, which is why there is a second test before any -=. Removing a
		// delegate that was never added leaves a C# event unchanged, so calling this method twice,
		// or before any handlers were added, does not throw.
		if ( null != event_UnityEngine_GameObject_Instance_1 ) { uGameSessionChangedEvent tempSender = event_UnityEngine_GameObject_Instance_1.GetComponent<uGameSessionChangedEvent>(); if ( null != tempSender ) { tempSender.OnAny -= Instance_OnAny_1; tempSender.OnGameStart -= Instance_OnGameStart_1; tempSender.OnTransition -= Instance_OnTransition_1; tempSender.OnSaveLoaded -= Instance_OnSaveLoaded_1; } }
		// This is the same pattern for suffix 11. tempSender is scoped to each block's braces,
		// which is why the same name can be declared again on every line.
		if ( null != event_UnityEngine_GameObject_Instance_11 ) { uGameSessionChangedEvent tempSender = event_UnityEngine_GameObject_Instance_11.GetComponent<uGameSessionChangedEvent>(); if ( null != tempSender ) { tempSender.OnAny -= Instance_OnAny_11; tempSender.OnGameStart -= Instance_OnGameStart_11; tempSender.OnTransition -= Instance_OnTransition_11; tempSender.OnSaveLoaded -= Instance_OnSaveLoaded_11; } }
		if ( null != event_UnityEngine_GameObject_Instance_13 ) { uGameSessionChangedEvent tempSender = event_UnityEngine_GameObject_Instance_13.GetComponent<uGameSessionChangedEvent>(); if ( null != tempSender ) { tempSender.OnAny -= Instance_OnAny_13; tempSender.OnGameStart -= Instance_OnGameStart_13; tempSender.OnTransition -= Instance_OnTransition_13; tempSender.OnSaveLoaded -= Instance_OnSaveLoaded_13; } }
		if ( null != event_UnityEngine_GameObject_Instance_21 ) { uGameSessionChangedEvent tempSender = event_UnityEngine_GameObject_Instance_21.GetComponent<uGameSessionChangedEvent>(); if ( null != tempSender ) { tempSender.OnAny -= Instance_OnAny_21; tempSender.OnGameStart -= Instance_OnGameStart_21; tempSender.OnTransition -= Instance_OnTransition_21; tempSender.OnSaveLoaded -= Instance_OnSaveLoaded_21; } }
		if ( null != event_UnityEngine_GameObject_Instance_25 ) { uGameSessionChangedEvent tempSender = event_UnityEngine_GameObject_Instance_25.GetComponent<uGameSessionChangedEvent>(); if ( null != tempSender ) { tempSender.OnAny -= Instance_OnAny_25; tempSender.OnGameStart -= Instance_OnGameStart_25; tempSender.OnTransition -= Instance_OnTransition_25; tempSender.OnSaveLoaded -= Instance_OnSaveLoaded_25; } }
		// The blocks run in ascending suffix order (1, 11, 13, 21 … 259). Each block reads only
		// its own field and component, so changing their order would not change the result.
		if ( null != event_UnityEngine_GameObject_Instance_30 ) { uGameSessionChangedEvent tempSender = event_UnityEngine_GameObject_Instance_30.GetComponent<uGameSessionChangedEvent>(); if ( null != tempSender ) { tempSender.OnAny -= Instance_OnAny_30; tempSender.OnGameStart -= Instance_OnGameStart_30; tempSender.OnTransition -= Instance_OnTransition_30; tempSender.OnSaveLoaded -= Instance_OnSaveLoaded_30; } }
		if ( null != event_UnityEngine_GameObject_Instance_34 ) { uGameSessionChangedEvent tempSender = event_UnityEngine_GameObject_Instance_34.GetComponent<uGameSessionChangedEvent>(); if ( null != tempSender ) { tempSender.OnAny -= Instance_OnAny_34; tempSender.OnGameStart -= Instance_OnGameStart_34; tempSender.OnTransition -= Instance_OnTransition_34; tempSender.OnSaveLoaded -= Instance_OnSaveLoaded_34; } }
		if ( null != event_UnityEngine_GameObject_Instance_45 ) { uGameSessionChangedEvent tempSender = event_UnityEngine_GameObject_Instance_45.GetComponent<uGameSessionChangedEvent>(); if ( null != tempSender ) { tempSender.OnAny -= Instance_OnAny_45; tempSender.OnGameStart -= Instance_OnGameStart_45; tempSender.OnTransition -= Instance_OnTransition_45; tempSender.OnSaveLoaded -= Instance_OnSaveLoaded_45; } }
		if ( null != event_UnityEngine_GameObject_Instance_48 ) { uGameSessionChangedEvent tempSender = event_UnityEngine_GameObject_Instance_48.GetComponent<uGameSessionChangedEvent>(); if ( null != tempSender ) { tempSender.OnAny -= Instance_OnAny_48; tempSender.OnGameStart -= Instance_OnGameStart_48; tempSender.OnTransition -= Instance_OnTransition_48; tempSender.OnSaveLoaded -= Instance_OnSaveLoaded_48; } }
		if ( null != event_UnityEngine_GameObject_Instance_55 ) { uGameSessionChangedEvent tempSender = event_UnityEngine_GameObject_Instance_55.GetComponent<uGameSessionChangedEvent>(); if ( null != tempSender ) { tempSender.OnAny -= Instance_OnAny_55; tempSender.OnGameStart -= Instance_OnGameStart_55; tempSender.OnTransition -= Instance_OnTransition_55; tempSender.OnSaveLoaded -= Instance_OnSaveLoaded_55; } }
		// Suffix 124 shows the pairing rule at a larger number. The object in field _124 loses
		// exactly the four handlers ending in _124 and no others. A mismatched suffix would leave
		// one object's handlers attached while removing a different object's.
		if ( null != event_UnityEngine_GameObject_Instance_124 ) { uGameSessionChangedEvent tempSender = event_UnityEngine_GameObject_Instance_124.GetComponent<uGameSessionChangedEvent>(); if ( null != tempSender ) { tempSender.OnAny -= Instance_OnAny_124; tempSender.OnGameStart -= Instance_OnGameStart_124; tempSender.OnTransition -= Instance_OnTransition_124; tempSender.OnSaveLoaded -= Instance_OnSaveLoaded_124; } }
		if ( null != event_UnityEngine_GameObject_Instance_136 ) { uGameSessionChangedEvent tempSender = event_UnityEngine_GameObject_Instance_136.GetComponent<uGameSessionChangedEvent>(); if ( null != tempSender ) { tempSender.OnAny -= Instance_OnAny_136; tempSender.OnGameStart -= Instance_OnGameStart_136; tempSender.OnTransition -= Instance_OnTransition_136; tempSender.OnSaveLoaded -= Instance_OnSaveLoaded_136; } }
		if ( null != event_UnityEngine_GameObject_Instance_147 ) { uGameSessionChangedEvent tempSender = event_UnityEngine_GameObject_Instance_147.GetComponent<uGameSessionChangedEvent>(); if ( null != tempSender ) { tempSender.OnAny -= Instance_OnAny_147; tempSender.OnGameStart -= Instance_OnGameStart_147; tempSender.OnTransition -= Instance_OnTransition_147; tempSender.OnSaveLoaded -= Instance_OnSaveLoaded_147; } }
		if ( null != event_UnityEngine_GameObject_Instance_158 ) { uGameSessionChangedEvent tempSender = event_UnityEngine_GameObject_Instance_158.GetComponent<uGameSessionChangedEvent>(); if ( null != tempSender ) { tempSender.OnAny -= Instance_OnAny_158; tempSender.OnGameStart -= Instance_OnGameStart_158; tempSender.OnTransition -= Instance_OnTransition_158; tempSender.OnSaveLoaded -= Instance_OnSaveLoaded_158; } }
		if ( null != event_UnityEngine_GameObject_Instance_194 ) { uGameSessionChangedEvent tempSender = event_UnityEngine_GameObject_Instance_194.GetComponent<uGameSessionChangedEvent>(); if ( null != tempSender ) { tempSender.OnAny -= Instance_OnAny_194; tempSender.OnGameStart -= Instance_OnGameStart_194; tempSender.OnTransition -= Instance_OnTransition_194; tempSender.OnSaveLoaded -= Instance_OnSaveLoaded_194; } }
		// Suffix 259 is the last object handled. This method removes nothing from any GameObject
		// that is not named in one of these sixteen lines.
		if ( null != event_UnityEngine_GameObject_Instance_259 ) { uGameSessionChangedEvent tempSender = event_UnityEngine_GameObject_Instance_259.GetComponent<uGameSessionChangedEvent>(); if ( null != tempSender ) { tempSender.OnAny -= Instance_OnAny_259; tempSender.OnGameStart -= Instance_OnGameStart_259; tempSender.OnTransition -= Instance_OnTransition_259; tempSender.OnSaveLoaded -= Instance_OnSaveLoaded_259; } }
	}

	// Use this for setting up new GameObjects and components
	public override void SetParent(GameObject g) 
	{
		// parentGameObject is assigned before any node is touched. If a later node call throws,
		// this field already holds g while the remaining nodes keep their previous parent. Passing
		// null stores null here and then forwards null to every node; how each node handles that
		// is decided inside its own SetParent.
		parentGameObject = g;

		{
			// Each logic_ field is used without a null check, so every one must already exist
			// before SetParent runs. A null field throws NullReferenceException and stops every
			// call after it. The braces around each call open an empty scope with no locals, so
			// they only group the statement.
			logic_RemoteEventNested_RemoteEventNested_2.SetParent(g);
		}

		{
			// All the uPortraitAction2 nodes get the same g, so they share a single parent rather
			// than each getting a separate one.
			logic_uPortraitAction2_uPortraitAction2_4.SetParent(g);
		}

		{
			logic_uPortraitAction2_uPortraitAction2_6.SetParent(g);
		}

		{
			logic_RemoteEventNested_RemoteEventNested_10.SetParent(g);
		}

		{
			logic_uPortraitAction2_uPortraitAction2_14.SetParent(g);
		}

		{
			logic_RemoteEventNested_RemoteEventNested_15.SetParent(g);
		}

		{
			logic_uPortraitAction2_uPortraitAction2_17.SetParent(g);
		}

		{
			logic_uPortraitAction2_uPortraitAction2_18.SetParent(g);
		}

		{
			logic_RemoteEventNested_RemoteEventNested_20.SetParent(g);
		}

		{
			logic_uPortraitAction2_uPortraitAction2_23.SetParent(g);
		}

		{
			logic_RemoteEventNested_RemoteEventNested_26.SetParent(g);
		}

		{
			logic_RemoteEventNested_RemoteEventNested_29.SetParent(g);
		}

		{
			logic_RemoteEventNested_RemoteEventNested_33.SetParent(g);
		}

		{
			// uSendRemoteEventAction nodes receive g directly, like every other node type in this
			// method. No node is given a child of g or another node's parent.
			logic_uSendRemoteEventAction_uSendRemoteEventAction_37.SetParent(g);
		}

		{
			logic_uSendRemoteEventAction_uSendRemoteEventAction_39.SetParent(g);
		}

		{
			logic_uSendRemoteEventAction_uSendRemoteEventAction_42.SetParent(g);
		}

		{
			logic_uPortraitAction2_uPortraitAction2_44.SetParent(g);
		}

		{
			logic_RemoteEventNested_RemoteEventNested_47.SetParent(g);
		}

		{
			logic_RemoteEventNested_RemoteEventNested_50.SetParent(g);
		}

		{
			logic_uSendRemoteEventAction_uSendRemoteEventAction_57.SetParent(g);
		}

		{
			logic_RemoteEventNested_RemoteEventNested_59.SetParent(g);
		}

		{
			logic_uPortraitAction2_uPortraitAction2_61.SetParent(g);
		}

		{
			logic_uSendRemoteEventAction_uSendRemoteEventAction_64.SetParent(g);
		}


        {
            // The indentation changes from tabs to spaces here, but the pattern is the same: one
            // block per node, in ascending suffix order. A new node therefore fits in at the
            // position of its number.
            logic_uPortraitAction2_uPortraitAction2_65.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_67.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_69.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_71.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_74.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_75.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_77.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_79.SetParent(g);
        }

        {
            // The uIntelCamBegin2, uIntelCamMove, uIntelCamFinish2 and uIntelCamFinish3 nodes are
            // reparented in the same single pass as the rest. Nothing here treats them as a group
            // or orders them other than by suffix.
            logic_uIntelCamBegin2_uIntelCamBegin2_83.SetParent(g);
        }

        {
            logic_uIntelCamBegin2_uIntelCamBegin2_86.SetParent(g);
        }

        {
            logic_uIntelCamMove_uIntelCamMove_90.SetParent(g);
        }

        {
            logic_uIntelCamFinish2_uIntelCamFinish2_91.SetParent(g);
        }

        {
            logic_uIntelCamBegin2_uIntelCamBegin2_96.SetParent(g);
        }

        {
            logic_uIntelCamMove_uIntelCamMove_97.SetParent(g);
        }

        {
            logic_uSendRemoteEventAction_uSendRemoteEventAction_100.SetParent(g);
        }

        {
            logic_uIntelCamFinish3_uIntelCamFinish3_102.SetParent(g);
        }

        {
            // uSetTacticalOverlayAction appears twice, at 105 and 144. Each is its own field and
            // needs its own line; reparenting one does not reach the other.
            logic_uSetTacticalOverlayAction_uSetTacticalOverlayAction_105.SetParent(g);
        }

        {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_107.SetParent(g);
        }

        {
            logic_uCameraFocus_uCameraFocus_108.SetParent(g);
        }

        {
            // The delay nodes at 110, 184, 216, 221, 222, 225, 226 and 286 are reparented one at a
            // time. Two nodes of the same type are separate fields, so each needs its own call.
            logic_uDelayAction_uDelayAction_110.SetParent(g);
        }

        {
            logic_uSendRemoteEventAction_uSendRemoteEventAction_111.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_114.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_115.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_117.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_121.SetParent(g);
        }

        {
            logic_RemoteEventNested_RemoteEventNested_122.SetParent(g);
        }

        {
            logic_uIntelCamBegin2_uIntelCamBegin2_125.SetParent(g);
        }

        {
            logic_uIntelCamFinish2_uIntelCamFinish2_128.SetParent(g);
        }

        {
            logic_uSendRemoteEventAction_uSendRemoteEventAction_131.SetParent(g);
        }

        {
            logic_RemoteEventNested_RemoteEventNested_133.SetParent(g);
        }

        {
            logic_uIntelCamBegin2_uIntelCamBegin2_138.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_142.SetParent(g);
        }

        {
            logic_uSendRemoteEventAction_uSendRemoteEventAction_143.SetParent(g);
        }

        {
            logic_uSetTacticalOverlayAction_uSetTacticalOverlayAction_144.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_148.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_149.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_152.SetParent(g);
        }

        {
            logic_RemoteEventNested_RemoteEventNested_154.SetParent(g);
        }

        {
            // uToggleHUDPanelAction appears at 155 and again at 285, each with its own call.
            logic_uToggleHUDPanelAction_uToggleHUDPanelAction_155.SetParent(g);
        }

        {
            logic_uSendRemoteEventAction_uSendRemoteEventAction_156.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_161.SetParent(g);
        }

        {
            logic_RemoteEventNested_RemoteEventNested_162.SetParent(g);
        }

        {
            logic_uSendRemoteEventAction_uSendRemoteEventAction_163.SetParent(g);
        }

        {
            // uUnlockResearch_164 is the only node of its type in this list. Leaving out this line
            // would leave it with whatever parent it had before.
            logic_uUnlockResearch_uUnlockResearch_164.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_166.SetParent(g);
        }

        {
            logic_uIntelCamFinish2_uIntelCamFinish2_169.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_172.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_174.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_177.SetParent(g);
        }

        {
            logic_uIntelCamFinish3_uIntelCamFinish3_178.SetParent(g);
        }

        {
            logic_uSendRemoteEventAction_uSendRemoteEventAction_180.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_183.SetParent(g);
        }

        {
            logic_uDelayAction_uDelayAction_184.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_186.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_187.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_190.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_191.SetParent(g);
        }

        {
            logic_RemoteEventNested_RemoteEventNested_193.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_196.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_198.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_200.SetParent(g);
        }

        {
            // uExecutionLock appears at 203, at 206 through 213, and at 215, 239, 245, 248, 254,
            // 261 and 270, which makes sixteen fields. Each is a separate instance, so leaving out
            // any one line leaves that lock with its old parent.
            logic_uExecutionLock_uExecutionLock_203.SetParent(g);
        }

        {
            logic_uSendRemoteEventAction_uSendRemoteEventAction_204.SetParent(g);
        }

        {
            logic_uExecutionLock_uExecutionLock_206.SetParent(g);
        }

        {
            logic_uExecutionLock_uExecutionLock_207.SetParent(g);
        }

        {
            logic_uExecutionLock_uExecutionLock_208.SetParent(g);
        }

        {
            logic_uExecutionLock_uExecutionLock_209.SetParent(g);
        }

        {
            logic_uExecutionLock_uExecutionLock_210.SetParent(g);
        }

        {
            logic_uExecutionLock_uExecutionLock_211.SetParent(g);
        }

        {
            logic_uExecutionLock_uExecutionLock_212.SetParent(g);
        }

        {
            logic_uExecutionLock_uExecutionLock_213.SetParent(g);
        }

        {
            logic_RemoteEventNested_RemoteEventNested_214.SetParent(g);
        }

        {
            logic_uExecutionLock_uExecutionLock_215.SetParent(g);
        }

        {
            logic_uDelayAction_uDelayAction_216.SetParent(g);
        }

        {
            logic_uSendRemoteEventAction_uSendRemoteEventAction_218.SetParent(g);
        }

        {
            logic_uSendRemoteEventAction_uSendRemoteEventAction_219.SetParent(g);
        }

        {
            logic_uDelayAction_uDelayAction_221.SetParent(g);
        }

        {
            logic_uDelayAction_uDelayAction_222.SetParent(g);
        }

        {
            logic_uSendRemoteEventAction_uSendRemoteEventAction_224.SetParent(g);
        }

        {
            logic_uDelayAction_uDelayAction_225.SetParent(g);
        }

        {
            logic_uDelayAction_uDelayAction_226.SetParent(g);
        }

        {
            logic_uLetterboxAction3_uLetterboxAction3_227.SetParent(g);
        }

        {
            // The two uDelayReuseAction2 nodes, 228 and 233, are handled apart from the
            // uDelayAction nodes. Each of the two types needs its own lines.
            logic_uDelayReuseAction2_uDelayReuseAction2_228.SetParent(g);
        }

        {
            logic_uSendRemoteEventAction_uSendRemoteEventAction_230.SetParent(g);
        }

        {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_231.SetParent(g);
        }

        {
            logic_uDelayReuseAction2_uDelayReuseAction2_233.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_234.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_235.SetParent(g);
        }

        {
            logic_uExecutionLock_uExecutionLock_239.SetParent(g);
        }

        {
            // The uFabricEventAction4 nodes are at 240, 244, 249 and 255. Each sits near a
            // uExecutionLock and a uPortraitAction2 in the suffix order, but that placement comes
            // only from their numbers and is not needed here.
            logic_uFabricEventAction4_uFabricEventAction4_240.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_241.SetParent(g);
        }

        {
            logic_uFabricEventAction4_uFabricEventAction4_244.SetParent(g);
        }

        {
            logic_uExecutionLock_uExecutionLock_245.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_246.SetParent(g);
        }

        {
            logic_uExecutionLock_uExecutionLock_248.SetParent(g);
        }

        {
            logic_uFabricEventAction4_uFabricEventAction4_249.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_251.SetParent(g);
        }

        {
            logic_uExecutionLock_uExecutionLock_254.SetParent(g);
        }

        {
            logic_uFabricEventAction4_uFabricEventAction4_255.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_256.SetParent(g);
        }

        {
            logic_RemoteEventNested_RemoteEventNested_258.SetParent(g);
        }

        {
            logic_uExecutionLock_uExecutionLock_261.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_262.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_265.SetParent(g);
        }

        {
            logic_uSendRemoteEventAction_uSendRemoteEventAction_267.SetParent(g);
        }

        {
            // uTriggerVolumeAction_269 is the only trigger-volume node and gets g the same way as
            // the others.
            logic_uTriggerVolumeAction_uTriggerVolumeAction_269.SetParent(g);
        }

        {
            logic_uExecutionLock_uExecutionLock_270.SetParent(g);
        }

        {
            // uToggleIntelModeAction_271 and uToggleUIAction_272 come next in suffix order. Their
            // calls do not depend on the ones before them.
            logic_uToggleIntelModeAction_uToggleIntelModeAction_271.SetParent(g);
        }

        {
            logic_uToggleUIAction_uToggleUIAction_272.SetParent(g);
        }

        {
            // uBeginIntelSequence_273 and uFinishIntelSequence2_281 are reparented here with the
            // two uIntelCamMoveToGameObject3 nodes, 274 and 280, between them. That ordering
            // follows only from the suffix numbers.
            logic_uBeginIntelSequence_uBeginIntelSequence_273.SetParent(g);
        }

        {
            logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_274.SetParent(g);
        }

        {
            logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_280.SetParent(g);
        }

        {
            logic_uFinishIntelSequence2_uFinishIntelSequence2_281.SetParent(g);
        }

        {
            logic_uToggleHUDPanelAction_uToggleHUDPanelAction_285.SetParent(g);
        }

        {
            logic_uDelayAction_uDelayAction_286.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_287.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_290.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_291.SetParent(g);
        }

        {
            logic_uPortraitAction2_uPortraitAction2_294.SetParent(g);
        }

        {
            // Suffix 295 is the last node. Once this call returns without an exception,
            // parentGameObject and every listed node refer to the same g.
            logic_uPortraitAction2_uPortraitAction2_295.SetParent(g);
        }
	}
}
