/*
 * Runs a two-stage cutscene: an animatic played through one CutsceneTrigger, then an NIS played
 * through a second. Around them it hides and restores UI and input, suspends units, changes god
 * mode, and covers the world with black objects between the two. Three public entry points
 * (_Start, PlaySequence, PlayNISOnly) copy their arguments into the external_* fields and enter a
 * shared chain of Relay_* methods at different points. Each relay loads shared fields into a node,
 * calls it, then branches on that node's output flags. A cutscene counts as finished when a custom
 * string event's data equals the name of the prefab whose trigger was started. Update keeps the
 * timed nodes running, and the handlers that Awake adds must match the ones OnDestroy removes.
 */
using System;
using CinemaDirector;
using System.Collections.Generic;
using UnityEngine;
using System.Collections;
using System.Reflection;
using System.Linq;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Scripting;

/// <summary>
/// The class keeps one long-lived instance of each node, plus that node's inputs and outputs, as
/// fields. Gate, switch and delay state therefore carries over between calls and frames rather than
/// being rebuilt on each entry.
/// </summary>
[System.Serializable]
[FriendlyName("Transition Module 1 ver 2a", "Opening Animatic into NIS.")]
[NodePath("Graphs")]

public class TransitionModule1ver2a : uScriptLogic
{
	private GameObject parentGameObject = null;
	private uScript_GUI thisScriptsOnGuiListener;

	/// <summary>
	/// Stays false until OnEnable or Start has run, and returns to false after OnDisable. While it
	/// is false, SyncEventListeners re-reads the master object and subscribes again, which restores
	/// the listeners after a disable/enable cycle.
	/// </summary>
	private bool m_RegisteredForEvents= false;

	// External variables
	private GameObject                 external_3       = null;
	/// <summary>
	/// external_3 and this field hold the animatic and NIS prefabs. Each is read twice: once to
	/// find its CutsceneTrigger and once to take its name as the key that marks that cutscene as
	/// finished.
	/// </summary>
	private GameObject                 external_14       = null;
	/// <summary>
	/// BlackPolygon objects. A fresh copy is made into the toggle node's target array each time
	/// Relay_TurnOff_25 runs.
	/// </summary>
	private GameObject[]               external_26       = new GameObject[]{};
	/// <summary>
	/// AllPlayerUnits feeds god mode twice: uToggleGodModeAction2 on the _Start path, and
	/// uToggleGodModeAction3 with enable false during the restore chain.
	/// </summary>
	private IEnumerable<Entity>        external_30       = null;
	/// <summary>
	/// Suspend_units is passed with isSuspended true by Relay_In_32 and with false by Relay_In_33.
	/// The same collection is read both times, so replacing it between calls changes which units
	/// are restored.
	/// </summary>
	private IEnumerable<Entity>        external_36       = null;
	/// <summary>
	/// The focus entity and focus GameObject are both handed to camera node 43, which runs after
	/// the black covers are turned off.
	/// </summary>
	private IEnumerable<Entity>        external_44       = null;
	private GameObject                 external_45       = null;
	/// <summary>
	/// The sender and instance of listener 0. Instance_0 is the master object the handler was
	/// attached to, and UnregisterEventListeners uses it to detach.
	/// </summary>
	private GameObject                 event_UnityEngine_GameObject_Sender_0;
	private GameObject                 event_UnityEngine_GameObject_Instance_0;
	/// <summary>
	/// The animatic's name. Relay_In_9 fills it only after the animatic trigger has been started,
	/// and Relay_In_4 compares incoming event data against it.
	/// </summary>
	private String                     local_5_System_String = string.Empty;
	/// <summary>
	/// The event data last received by listener 0, copied in just before the comparison.
	/// </summary>
	private String                     local_10_System_String = string.Empty;
	private GameObject                 event_UnityEngine_GameObject_Sender_18;
	private GameObject                 event_UnityEngine_GameObject_Instance_18;
	/// <summary>
	/// The event data last received by listener 18, compared with the NIS name in Relay_In_19.
	/// </summary>
	private String                     local_13_System_String = string.Empty;
	/// <summary>
	/// The NIS name, filled by Relay_In_16 right after the NIS trigger is started.
	/// </summary>
	private String                     local_15_System_String = string.Empty;
	/// <summary>
	/// Begin node for the animatic path. It blocks input, locks the cursor, hides UI, and shows the
	/// letterbox with its normal (not immediate) setting. It leaves fog of war unchanged.
	/// </summary>
	private uBeginNISSequence2         logic_uBeginNISSequence2_uBeginNISSequence2_2 = new uBeginNISSequence2();
	private bool                       logic_uBeginNISSequence2_instantTransitionFromSM_2 = (bool)false;
	private bool                       logic_uBeginNISSequence2_blockInput_2 = (bool)true;
	private bool                       logic_uBeginNISSequence2_lockMouseCursor_2 = (bool)true;
	private bool                       logic_uBeginNISSequence2_showLetterBox_2 = (bool)true;
	private bool                       logic_uBeginNISSequence2_showLetterBoxImmediately_2 = (bool)false;
	private bool                       logic_uBeginNISSequence2_disableFogOfWar_2 = (bool)false;
	private bool                       logic_uBeginNISSequence2_hideUIandIcons_2 = (bool)true;
	/// <summary>
	/// Compares listener 0's event data with the animatic name. Only the Same output is acted on.
	/// </summary>
	private uScriptCon_CompareString   logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
	private string                     logic_uScriptCon_CompareString_A_4 = string.Empty;
	private string                     logic_uScriptCon_CompareString_B_4 = string.Empty;
	private bool                       logic_uScriptCon_CompareString_Same_4 = true;
	private bool                       logic_uScriptCon_CompareString_Different_4 = true;
	/// <summary>
	/// A single-frame delay with zero duration. Its Immediate output begins the animatic sequence
	/// and its AfterDelay output fires Out_.
	/// </summary>
	private uDelayAction               logic_uDelayAction_uDelayAction_7 = new uDelayAction();
	private bool                       logic_uDelayAction_SingleFrame_7 = (bool)true;
	private float                      logic_uDelayAction_Duration_7 = (float)0;
	private bool                       logic_uDelayAction_Immediate_7 = (bool)true;
	private bool                       logic_uDelayAction_AfterDelay_7 = (bool)true;
	private bool                       logic_uDelayAction_StopOnReset_7 = (bool)false;
	private bool                       logic_uDelayAction_Stopped_7 = true;
	private bool                       logic_uDelayAction_DrivenDelay_7 = false;
	/// <summary>
	/// Reads the animatic prefab's name into local_5.
	/// </summary>
	private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9 = new uScriptAct_GetGameObjectName( );
	private GameObject                 logic_uScriptAct_GetGameObjectName_gameObject_9 = (GameObject)null;
	private String                     logic_uScriptAct_GetGameObjectName_name_9;
	private bool                       logic_uScriptAct_GetGameObjectName_Out_9 = true;
	/// <summary>
	/// A single-frame delay after the animatic match. Immediate raises Animatic_complete and
	/// AfterDelay moves on to delay 29.
	/// </summary>
	private uDelayAction               logic_uDelayAction_uDelayAction_12 = new uDelayAction();
	private bool                       logic_uDelayAction_SingleFrame_12 = (bool)true;
	private float                      logic_uDelayAction_Duration_12 = (float)0;
	private bool                       logic_uDelayAction_Immediate_12 = (bool)true;
	private bool                       logic_uDelayAction_AfterDelay_12 = (bool)true;
	private bool                       logic_uDelayAction_StopOnReset_12 = (bool)false;
	private bool                       logic_uDelayAction_Stopped_12 = true;
	private bool                       logic_uDelayAction_DrivenDelay_12 = false;
	/// <summary>
	/// Reads the NIS prefab's name into local_15. Its Out output is the only way delay 38 gets
	/// started.
	/// </summary>
	private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_16 = new uScriptAct_GetGameObjectName( );
	private GameObject                 logic_uScriptAct_GetGameObjectName_gameObject_16 = (GameObject)null;
	private String                     logic_uScriptAct_GetGameObjectName_name_16;
	private bool                       logic_uScriptAct_GetGameObjectName_Out_16 = true;
	/// <summary>
	/// Compares listener 18's event data with the NIS name. A match ends the NIS.
	/// </summary>
	private uScriptCon_CompareString   logic_uScriptCon_CompareString_uScriptCon_CompareString_19 = new uScriptCon_CompareString();
	private string                     logic_uScriptCon_CompareString_A_19 = string.Empty;
	private string                     logic_uScriptCon_CompareString_B_19 = string.Empty;
	private bool                       logic_uScriptCon_CompareString_Same_19 = true;
	private bool                       logic_uScriptCon_CompareString_Different_19 = true;
	/// <summary>
	/// Begin node for PlayNISOnly. Unlike node 2, it shows the letterbox immediately and also
	/// disables fog of war.
	/// </summary>
	private uBeginNISSequence2         logic_uBeginNISSequence2_uBeginNISSequence2_23 = new uBeginNISSequence2();
	private bool                       logic_uBeginNISSequence2_instantTransitionFromSM_23 = (bool)false;
	private bool                       logic_uBeginNISSequence2_blockInput_23 = (bool)true;
	private bool                       logic_uBeginNISSequence2_lockMouseCursor_23 = (bool)true;
	private bool                       logic_uBeginNISSequence2_showLetterBox_23 = (bool)true;
	private bool                       logic_uBeginNISSequence2_showLetterBoxImmediately_23 = (bool)true;
	private bool                       logic_uBeginNISSequence2_disableFogOfWar_23 = (bool)true;
	private bool                       logic_uBeginNISSequence2_hideUIandIcons_23 = (bool)true;
	/// <summary>
	/// Toggle node for the black covers. Only TurnOff is reached in the flow, and its Out output
	/// leads to the camera focus.
	/// </summary>
	private uScriptAct_Toggle          logic_uScriptAct_Toggle_uScriptAct_Toggle_25 = new uScriptAct_Toggle( );
	private GameObject[]               logic_uScriptAct_Toggle_Target_25 = new GameObject[] { };
	private bool                       logic_uScriptAct_Toggle_IgnoreChildren_25 = (bool)false;
	private bool                       logic_uScriptAct_Toggle_Out_25 = true;
	/// <summary>
	/// Fog node. It is called with disable true from delay 38's Immediate output, when the NIS
	/// starts.
	/// </summary>
	private uDisableFogOfWarAction     logic_uDisableFogOfWarAction_uDisableFogOfWarAction_27 = new uDisableFogOfWarAction();
	private bool                       logic_uDisableFogOfWarAction_disable_27 = (bool)true;
	private bool                       logic_uDisableFogOfWarAction_Out_27 = true;
	/// <summary>
	/// A single-frame delay after delay 12. Immediate stops the portrait and AfterDelay sends a
	/// pulse through gate 50 to the switch.
	/// </summary>
	private uDelayAction               logic_uDelayAction_uDelayAction_29 = new uDelayAction();
	private bool                       logic_uDelayAction_SingleFrame_29 = (bool)true;
	private float                      logic_uDelayAction_Duration_29 = (float)0;
	private bool                       logic_uDelayAction_Immediate_29 = (bool)true;
	private bool                       logic_uDelayAction_AfterDelay_29 = (bool)true;
	private bool                       logic_uDelayAction_StopOnReset_29 = (bool)false;
	private bool                       logic_uDelayAction_Stopped_29 = true;
	private bool                       logic_uDelayAction_DrivenDelay_29 = false;
	/// <summary>
	/// Suspend node with isSuspended true. It runs after the god mode change on the _Start path and
	/// leads into gate 48.
	/// </summary>
	private uSuspendEntitiesAction     logic_uSuspendEntitiesAction_uSuspendEntitiesAction_32 = new uSuspendEntitiesAction();
	private IEnumerable<Entity>        logic_uSuspendEntitiesAction_entities_32;
	private bool                       logic_uSuspendEntitiesAction_isSuspended_32 = (bool)true;
	private bool                       logic_uSuspendEntitiesAction_Out_32 = true;
	/// <summary>
	/// Suspend node with isSuspended false. It sits in the restore chain behind gate 41 and leads
	/// into the god mode reset.
	/// </summary>
	private uSuspendEntitiesAction     logic_uSuspendEntitiesAction_uSuspendEntitiesAction_33 = new uSuspendEntitiesAction();
	private IEnumerable<Entity>        logic_uSuspendEntitiesAction_entities_33;
	private bool                       logic_uSuspendEntitiesAction_isSuspended_33 = (bool)false;
	private bool                       logic_uSuspendEntitiesAction_Out_33 = true;
	private uToggleGodModeAction2      logic_uToggleGodModeAction2_uToggleGodModeAction2_37 = new uToggleGodModeAction2();
	/// <summary>
	/// The GodModeType is built from an integer cast. The same value is used by node 105, so the
	/// value switched on here matches the one switched off there.
	/// </summary>
	private GodModeType                logic_uToggleGodModeAction2_godMode_37 = (GodModeType)(2);
	private IEnumerable<Entity>        logic_uToggleGodModeAction2_entities_37;
	private bool                       logic_uToggleGodModeAction2_Out_37 = true;
	/// <summary>
	/// A 1.25-second delay that starts with the NIS. Immediate disables fog right away, and
	/// AfterDelay turns off the black covers.
	/// </summary>
	private uDelayReuseAction2         logic_uDelayReuseAction2_uDelayReuseAction2_38 = new uDelayReuseAction2();
	private float                      logic_uDelayReuseAction2_delayInSecs_38 = (float)1.25;
	private bool                       logic_uDelayReuseAction2_Immediate_38 = (bool)true;
	private bool                       logic_uDelayReuseAction2_AfterDelay_38 = (bool)true;
	private bool                       logic_uDelayReuseAction2_Resumed_38 = true;
	private bool                       logic_uDelayReuseAction2_Paused_38 = true;
	private bool                       logic_uDelayReuseAction2_Stopped_38 = true;
	private bool                       logic_uDelayReuseAction2_Run_38 = false;
	/// <summary>
	/// Gate 40 starts open with an auto-close count of 0. It sits between the god mode reset and
	/// the Sequence_Complete event.
	/// </summary>
	private uScriptCon_Gate            logic_uScriptCon_Gate_uScriptCon_Gate_40 = new uScriptCon_Gate();
	private bool                       logic_uScriptCon_Gate_StartOpen_40 = (bool)true;
	private int                        logic_uScriptCon_Gate_AutoCloseCount_40 = (int)0;
	private bool                       logic_uScriptCon_Gate_IsOpen_40 = false;
	/// <summary>
	/// Gate 41 starts open with an auto-close count of 0. It guards the unsuspend/god-mode restore
	/// chain after the NIS finishes, and PlayNISOnly closes it.
	/// </summary>
	private uScriptCon_Gate            logic_uScriptCon_Gate_uScriptCon_Gate_41 = new uScriptCon_Gate();
	private bool                       logic_uScriptCon_Gate_StartOpen_41 = (bool)true;
	private int                        logic_uScriptCon_Gate_AutoCloseCount_41 = (int)0;
	private bool                       logic_uScriptCon_Gate_IsOpen_41 = false;
	/// <summary>
	/// Camera focus node. It receives both the entity set and the GameObject, with reset set to
	/// true.
	/// </summary>
	private uCameraFocus               logic_uCameraFocus_uCameraFocus_43 = new uCameraFocus();
	private IEnumerable<Entity>        logic_uCameraFocus_ents_43;
	private GameObject                 logic_uCameraFocus_obj_43 = null;
	private bool                       logic_uCameraFocus_reset_43 = (bool)true;
	private bool                       logic_uCameraFocus_Finished_43 = true;
	private uStopPortraitAction        logic_uStopPortraitAction_uStopPortraitAction_46 = new uStopPortraitAction();
	/// <summary>
	/// Finish node. It unblocks input, unlocks the cursor, re-enables fog with animation, and shows
	/// UI, but it is passed hideLetterBox false.
	/// </summary>
	private uFinishNISSequence2        logic_uFinishNISSequence2_uFinishNISSequence2_47 = new uFinishNISSequence2();
	private bool                       logic_uFinishNISSequence2_unblockInput_47 = (bool)true;
	private bool                       logic_uFinishNISSequence2_unlockMouseCursor_47 = (bool)true;
	private bool                       logic_uFinishNISSequence2_hideLetterBox_47 = (bool)false;
	private bool                       logic_uFinishNISSequence2_hideLetterBoxImmediately_47 = (bool)false;
	private bool                       logic_uFinishNISSequence2_enableFogOfWar_47 = (bool)true;
	private bool                       logic_uFinishNISSequence2_animateFogOfWarIfEnabled_47 = (bool)true;
	private bool                       logic_uFinishNISSequence2_showUIandIcons_47 = (bool)true;
	/// <summary>
	/// Gates 48 and 50 both start open with an auto-close count of 1. They feed the same switch
	/// from the unit-suspension branch and the animatic-end branch.
	/// </summary>
	private uScriptCon_Gate            logic_uScriptCon_Gate_uScriptCon_Gate_48 = new uScriptCon_Gate();
	private bool                       logic_uScriptCon_Gate_StartOpen_48 = (bool)true;
	private int                        logic_uScriptCon_Gate_AutoCloseCount_48 = (int)1;
	private bool                       logic_uScriptCon_Gate_IsOpen_48 = false;
	private uScriptCon_Gate            logic_uScriptCon_Gate_uScriptCon_Gate_50 = new uScriptCon_Gate();
	private bool                       logic_uScriptCon_Gate_StartOpen_50 = (bool)true;
	private int                        logic_uScriptCon_Gate_AutoCloseCount_50 = (int)1;
	private bool                       logic_uScriptCon_Gate_IsOpen_50 = false;
	/// <summary>
	/// Switch with Loop false and MaxOutputUsed 6. Only Output2 is wired (to the NIS start), so the
	/// NIS begins when an arrival is routed to the second output.
	/// </summary>
	private uScriptCon_Switch          logic_uScriptCon_Switch_uScriptCon_Switch_51 = new uScriptCon_Switch();
	private bool                       logic_uScriptCon_Switch_Loop_51 = (bool)false;
	private int                        logic_uScriptCon_Switch_MaxOutputUsed_51 = (int)6;
	private int                        logic_uScriptCon_Switch_CurrentOutput_51 = (int)0;
	private bool                       logic_uScriptCon_Switch_Output1_51 = true;
	private bool                       logic_uScriptCon_Switch_Output2_51 = true;
	private bool                       logic_uScriptCon_Switch_Output3_51 = true;
	private bool                       logic_uScriptCon_Switch_Output4_51 = true;
	private bool                       logic_uScriptCon_Switch_Output5_51 = true;
	private bool                       logic_uScriptCon_Switch_Output6_51 = true;
	private uDelayReuseAction2         logic_uDelayReuseAction2_uDelayReuseAction2_52 = new uDelayReuseAction2();
	/// <summary>
	/// A two-second delay on the _Start path before god mode and unit suspension begin.
	/// </summary>
	private float                      logic_uDelayReuseAction2_delayInSecs_52 = (float)2;
	private bool                       logic_uDelayReuseAction2_Immediate_52 = (bool)true;
	private bool                       logic_uDelayReuseAction2_AfterDelay_52 = (bool)true;
	private bool                       logic_uDelayReuseAction2_Resumed_52 = true;
	private bool                       logic_uDelayReuseAction2_Paused_52 = true;
	private bool                       logic_uDelayReuseAction2_Stopped_52 = true;
	private bool                       logic_uDelayReuseAction2_Run_52 = false;
	/// <summary>
	/// God mode node for the restore chain. It uses the same type as node 37, with enable false, on
	/// AllPlayerUnits. Its Out output leads to gate 40.
	/// </summary>
	private uToggleGodModeAction3      logic_uToggleGodModeAction3_uToggleGodModeAction3_105 = new uToggleGodModeAction3();
	private GodModeType                logic_uToggleGodModeAction3_godMode_105 = (GodModeType)(2);
	private bool                       logic_uToggleGodModeAction3_enable_105 = (bool)false;
	private IEnumerable<Entity>        logic_uToggleGodModeAction3_entities_105;
	/// <summary>
	/// The event name and data copied from each listener's arguments. Matching uses only the data
	/// fields; the names are stored but never compared.
	/// </summary>
	private String event_UnityEngine_GameObject_EventName_0  = string.Empty;
	private String event_UnityEngine_GameObject_EventData_0  = string.Empty;
	private String event_UnityEngine_GameObject_EventName_18  = string.Empty;
	private String event_UnityEngine_GameObject_EventData_18  = string.Empty;
	// Use this for initialization
	public void Awake()
	{
			// Connects node output events to this class's handlers. Only nodes that report
			// completion through events are listed; the others are checked through output flags
			// right after their call.
			logic_uBeginNISSequence2_uBeginNISSequence2_2.Out += uBeginNISSequence2_Out_2;
			logic_uBeginNISSequence2_uBeginNISSequence2_23.Out += uBeginNISSequence2_Out_23;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut += uScriptAct_Toggle_OnOut_25;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut += uScriptAct_Toggle_OffOut_25;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut += uScriptAct_Toggle_ToggleOut_25;
			logic_uScriptCon_Gate_uScriptCon_Gate_40.Out += uScriptCon_Gate_Out_40;
			logic_uScriptCon_Gate_uScriptCon_Gate_41.Out += uScriptCon_Gate_Out_41;
			logic_uStopPortraitAction_uStopPortraitAction_46.Out += uStopPortraitAction_Out_46;
			logic_uFinishNISSequence2_uFinishNISSequence2_47.Out += uFinishNISSequence2_Out_47;
			logic_uScriptCon_Gate_uScriptCon_Gate_48.Out += uScriptCon_Gate_Out_48;
			logic_uScriptCon_Gate_uScriptCon_Gate_50.Out += uScriptCon_Gate_Out_50;
			logic_uToggleGodModeAction3_uToggleGodModeAction3_105.Out += uToggleGodModeAction3_Out_105;
	}

	public void Start()
	{
		// Registers listeners before setting the flag. If OnEnable already subscribed and the
		// master instance is still set, this call does nothing.
		SyncUnityHooks();

		m_RegisteredForEvents = true;
	}

	public void OnEnable()
	{
		// OnEnable runs before Start. It subscribes while the flag is still false, then sets the
		// flag so later calls skip re-subscribing.
		RegisterForUnityHooks();

		m_RegisteredForEvents = true;
	}

	public void OnDisable()
	{
		// Detaches from the master object's listener, then clears the flag so the next sync
		// subscribes again.
		UnregisterEventListeners();

		m_RegisteredForEvents = false;
	}

	public void Update()
	{
		// Runs every frame. It does nothing while registered with a live instance, and it retries
		// when the master object was missing or has been destroyed.
		SyncEventListeners();

		// Each timed node is polled only while its flag is true. The relay stores the node's
		// return value back into the flag, so polling stops once the node reports it is done.
		if (logic_uDelayAction_DrivenDelay_7)
		{
			Relay_DrivenDelay_7();
		}
		if (logic_uDelayAction_DrivenDelay_12)
		{
			Relay_DrivenDelay_12();
		}
		if (logic_uDelayAction_DrivenDelay_29)
		{
			Relay_DrivenDelay_29();
		}
		// Reuse delays 38 and 52 advance through Run() here. This is how their AfterDelay outputs
		// fire on a later frame.
		if (logic_uDelayReuseAction2_Run_38)
		{
			Relay_Run_38();
		}
		if (logic_uDelayReuseAction2_Run_52)
		{
			Relay_Run_52();
		}
	}

	public void OnDestroy()
	{
			// Removes exactly the handlers Awake added. Any node event added in Awake must also be
			// removed here.
			logic_uBeginNISSequence2_uBeginNISSequence2_2.Out -= uBeginNISSequence2_Out_2;
			logic_uBeginNISSequence2_uBeginNISSequence2_23.Out -= uBeginNISSequence2_Out_23;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut -= uScriptAct_Toggle_OnOut_25;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut -= uScriptAct_Toggle_OffOut_25;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut -= uScriptAct_Toggle_ToggleOut_25;
			logic_uScriptCon_Gate_uScriptCon_Gate_40.Out -= uScriptCon_Gate_Out_40;
			logic_uScriptCon_Gate_uScriptCon_Gate_41.Out -= uScriptCon_Gate_Out_41;
			logic_uStopPortraitAction_uStopPortraitAction_46.Out -= uStopPortraitAction_Out_46;
			logic_uFinishNISSequence2_uFinishNISSequence2_47.Out -= uFinishNISSequence2_Out_47;
			logic_uScriptCon_Gate_uScriptCon_Gate_48.Out -= uScriptCon_Gate_Out_48;
			logic_uScriptCon_Gate_uScriptCon_Gate_50.Out -= uScriptCon_Gate_Out_50;
			logic_uToggleGodModeAction3_uToggleGodModeAction3_105.Out -= uToggleGodModeAction3_Out_105;
	}

	public override void SetParent(GameObject g)
	{
		// Every node receives the same parent object before it is stored.
		logic_uBeginNISSequence2_uBeginNISSequence2_2.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
		logic_uDelayAction_uDelayAction_7.SetParent(g);
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9.SetParent(g);
		logic_uDelayAction_uDelayAction_12.SetParent(g);
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_16.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_19.SetParent(g);
		logic_uBeginNISSequence2_uBeginNISSequence2_23.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_25.SetParent(g);
		logic_uDisableFogOfWarAction_uDisableFogOfWarAction_27.SetParent(g);
		logic_uDelayAction_uDelayAction_29.SetParent(g);
		logic_uSuspendEntitiesAction_uSuspendEntitiesAction_32.SetParent(g);
		logic_uSuspendEntitiesAction_uSuspendEntitiesAction_33.SetParent(g);
		logic_uToggleGodModeAction2_uToggleGodModeAction2_37.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_38.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_40.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_41.SetParent(g);
		logic_uCameraFocus_uCameraFocus_43.SetParent(g);
		logic_uStopPortraitAction_uStopPortraitAction_46.SetParent(g);
		logic_uFinishNISSequence2_uFinishNISSequence2_47.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_48.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_50.SetParent(g);
		logic_uScriptCon_Switch_uScriptCon_Switch_51.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_52.SetParent(g);
		logic_uToggleGodModeAction3_uToggleGodModeAction3_105.SetParent(g);
		parentGameObject = g;
	}

	#region Events
	
	private void SyncUnityHooks()
	{
		SyncEventListeners();
	}

	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
	}

	private void SyncEventListeners()
	{

		// Subscribes when there is no instance yet or the flag is false. This covers both the
		// first frame and a re-enable after OnDisable.
		if (null == event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false)
		{
			// If LatestMaster is null, nothing is subscribed and the instance stays null, so the
			// next Update tries again.
			event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster; 
			if ( null != event_UnityEngine_GameObject_Instance_0 )
			{
				uScript_CustomEventString listener;
				listener = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_CustomEventString>();
				
				// If the master object has no string-event component, one is added so the handler
				// has something to attach to.
				if ( null == listener )
				{
					listener = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_CustomEventString>();
				}
				if ( null != listener )
				{
					listener.OnCustomEventString += Instance_OnCustomEventString_0;
				}
			}
		}
		// The second listener attaches to the same component on the same master. Both handlers
		// receive every event and tell them apart only by comparing the data with a different
		// prefab name.
		if (null == event_UnityEngine_GameObject_Instance_18 || m_RegisteredForEvents == false)
		{
			event_UnityEngine_GameObject_Instance_18 = uScript_MasterComponent.LatestMaster; 
			if ( null != event_UnityEngine_GameObject_Instance_18 )
			{
				uScript_CustomEventString listener;
				listener = event_UnityEngine_GameObject_Instance_18.GetComponent<uScript_CustomEventString>();
				
				if ( null == listener )
				{
					listener = event_UnityEngine_GameObject_Instance_18.AddComponent<uScript_CustomEventString>();
				}
				if ( null != listener )
				{
					listener.OnCustomEventString += Instance_OnCustomEventString_18;
				}
			}
		}
	}

	private void UnregisterEventListeners()
	{
		// Detaches through the stored instance and leaves the field set. Re-subscribing therefore
		// depends on the flag being false, not on the instance being cleared.
		if ( null != event_UnityEngine_GameObject_Instance_0 )
		{
			uScript_CustomEventString listener;
			listener = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_CustomEventString>();
			
			if ( null != listener )
			{
			listener.OnCustomEventString -= Instance_OnCustomEventString_0;
		}}
		if ( null != event_UnityEngine_GameObject_Instance_18 )
		{
			uScript_CustomEventString listener;
			listener = event_UnityEngine_GameObject_Instance_18.GetComponent<uScript_CustomEventString>();
			
			if ( null != listener )
			{
			listener.OnCustomEventString -= Instance_OnCustomEventString_18;
		}}
	}
	#endregion
	void Instance_OnCustomEventString_0(object o, uScript_CustomEventString.CustomEventStringArgs e)
	{
		// Copies the event arguments into fields before relaying, because the relay methods take
		// no parameters and read shared state.
		event_UnityEngine_GameObject_Sender_0 = e.Sender;
		event_UnityEngine_GameObject_EventName_0 = e.EventName;
		event_UnityEngine_GameObject_EventData_0 = e.EventData;
		Relay_OnCustomEventString_0();
	}
	void Instance_OnCustomEventString_18(object o, uScript_CustomEventString.CustomEventStringArgs e)
	{
		event_UnityEngine_GameObject_Sender_18 = e.Sender;
		event_UnityEngine_GameObject_EventName_18 = e.EventName;
		event_UnityEngine_GameObject_EventData_18 = e.EventData;
		Relay_OnCustomEventString_18();
	}
	/// <summary>
	/// Node event handlers forward directly to the matching Relay_Out_* method, so the graph
	/// continues on the same call stack as the node's event.
	/// </summary>
	void uBeginNISSequence2_Out_2(object o, System.EventArgs e)
	{
		Relay_Out_2();
	}
	
	void uBeginNISSequence2_Out_23(object o, System.EventArgs e)
	{
		Relay_Out_23();
	}
	
	void uScriptAct_Toggle_OnOut_25(object o, System.EventArgs e)
	{
		Relay_OnOut_25();
	}
	
	void uScriptAct_Toggle_OffOut_25(object o, System.EventArgs e)
	{
		Relay_OffOut_25();
	}
	
	void uScriptAct_Toggle_ToggleOut_25(object o, System.EventArgs e)
	{
		Relay_ToggleOut_25();
	}
	
	void uScriptCon_Gate_Out_40(object o, System.EventArgs e)
	{
		Relay_Out_40();
	}
	
	void uScriptCon_Gate_Out_41(object o, System.EventArgs e)
	{
		Relay_Out_41();
	}
	
	void uStopPortraitAction_Out_46(object o, System.EventArgs e)
	{
		Relay_Out_46();
	}
	
	void uFinishNISSequence2_Out_47(object o, System.EventArgs e)
	{
		Relay_Out_47();
	}
	
	void uScriptCon_Gate_Out_48(object o, System.EventArgs e)
	{
		Relay_Out_48();
	}
	
	void uScriptCon_Gate_Out_50(object o, System.EventArgs e)
	{
		Relay_Out_50();
	}
	
	void uToggleGodModeAction3_Out_105(object o, System.EventArgs e)
	{
		Relay_Out_105();
	}
	
	#region Node Relays

	/// <summary>
	/// An empty argument type raised with every public graph event.
	/// </summary>
	public class LogicEventArgs : System.EventArgs
	{
	    public LogicEventArgs( ) { }
	}
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
	/// <summary>
	/// Full entry. It starts the 2-second god-mode/suspend branch first, then the animatic branch.
	/// Both branches end at switch 51, and the switch decides when the NIS starts.
	/// </summary>
	[FriendlyName("Start", "")]
	public void _Start([FriendlyName("Animatic Prefab", "Game Object containing the Cinema Director Prefab for the Animatic. Connects to the cutscene trigger")] UnityEngine.GameObject Animatic_Prefab, [FriendlyName("NIS Prefab", "Game Object containing the Cinema Director Prefab for the NIS. Connects to the cutscene trigger")] UnityEngine.GameObject NIS_Prefab, [FriendlyName("BlackPolygon", "To hide the unavoidable view of the gameworld betwen ANI and NIS")] UnityEngine.GameObject[] BlackPolygon, [FriendlyName("AllPlayerUnits", "")] IEnumerable<Entity> AllPlayerUnits, [FriendlyName("Suspend units", "The units suspended from the game during the NIS. This is a preformance improver, the NIS runs smoother if the game isn't trying to calculate and draw every unit on the map.")] IEnumerable<Entity> Suspend_units, [FriendlyName("Focus Entity", "This will set where the camera looks after the NIS. Use this or the Game Object")] IEnumerable<Entity> Focus_Entity, [FriendlyName("Focus GameObject", "This will set where the camera looks after the NIS. Use this or the Entity")] UnityEngine.GameObject Focus_GameObject)
	{
		external_3 = Animatic_Prefab;
		external_14 = NIS_Prefab;
		external_26 = BlackPolygon;
		external_30 = AllPlayerUnits;
		external_36 = Suspend_units;
		external_44 = Focus_Entity;
		external_45 = Focus_GameObject;
		// Relay_In_52 only starts the reuse delay and sets its run flag. God mode changes come
		// later from Update, after two seconds.
		Relay_In_52();
		// The Immediate output of delay 7 starts the animatic sequence during this call. Its
		// AfterDelay output raises Out_ once Update reports that the single frame has passed.
		Relay_In_7();
	}

	/// <summary>
	/// Raised by Relay_Connection_8. Delay 7 is only started from _Start, so the other two entry
	/// points never raise it.
	/// </summary>
	[FriendlyName("Out*")]
	public event uScriptEventHandler Out_;

	/// <summary>
	/// Starts the animatic directly. It skips delay 7, delay 52, god mode and unit suspension, so
	/// Out_ is not raised.
	/// </summary>
	[FriendlyName("PlaySequence", "This will play the Animatic into the NIS. Does not fire the OUT pin. Does fire the sequence complete pin.")]
	public void PlaySequence([FriendlyName("Animatic Prefab", "Game Object containing the Cinema Director Prefab for the Animatic. Connects to the cutscene trigger")] UnityEngine.GameObject Animatic_Prefab, [FriendlyName("NIS Prefab", "Game Object containing the Cinema Director Prefab for the NIS. Connects to the cutscene trigger")] UnityEngine.GameObject NIS_Prefab, [FriendlyName("BlackPolygon", "To hide the unavoidable view of the gameworld betwen ANI and NIS")] UnityEngine.GameObject[] BlackPolygon, [FriendlyName("AllPlayerUnits", "")] IEnumerable<Entity> AllPlayerUnits, [FriendlyName("Suspend units", "The units suspended from the game during the NIS. This is a preformance improver, the NIS runs smoother if the game isn't trying to calculate and draw every unit on the map.")] IEnumerable<Entity> Suspend_units, [FriendlyName("Focus Entity", "This will set where the camera looks after the NIS. Use this or the Game Object")] IEnumerable<Entity> Focus_Entity, [FriendlyName("Focus GameObject", "This will set where the camera looks after the NIS. Use this or the Entity")] UnityEngine.GameObject Focus_GameObject)
	{
		external_3 = Animatic_Prefab;
		external_14 = NIS_Prefab;
		external_26 = BlackPolygon;
		external_30 = AllPlayerUnits;
		external_36 = Suspend_units;
		external_44 = Focus_Entity;
		external_45 = Focus_GameObject;
		// Gate 40 sits between the end of the restore chain and the Sequence Complete event. This
		// entry opens it before starting.
		Relay_Open_40();
		// Node 2's Out event runs Relay_Out_2, which starts the animatic trigger.
		Relay_In_2();
	}

	/// <summary>
	/// Raised by delay 12's Immediate output once the animatic's completion event has been matched.
	/// </summary>
	[FriendlyName("Animatic complete")]
	public event uScriptEventHandler Animatic_complete;

	/// <summary>
	/// Starts only the NIS, using node 23. The NIS path then turns off the covers and focuses the
	/// camera as usual.
	/// </summary>
	[FriendlyName("PlayNISOnly", "")]
	public void PlayNISOnly([FriendlyName("Animatic Prefab", "Game Object containing the Cinema Director Prefab for the Animatic. Connects to the cutscene trigger")] UnityEngine.GameObject Animatic_Prefab, [FriendlyName("NIS Prefab", "Game Object containing the Cinema Director Prefab for the NIS. Connects to the cutscene trigger")] UnityEngine.GameObject NIS_Prefab, [FriendlyName("BlackPolygon", "To hide the unavoidable view of the gameworld betwen ANI and NIS")] UnityEngine.GameObject[] BlackPolygon, [FriendlyName("AllPlayerUnits", "")] IEnumerable<Entity> AllPlayerUnits, [FriendlyName("Suspend units", "The units suspended from the game during the NIS. This is a preformance improver, the NIS runs smoother if the game isn't trying to calculate and draw every unit on the map.")] IEnumerable<Entity> Suspend_units, [FriendlyName("Focus Entity", "This will set where the camera looks after the NIS. Use this or the Game Object")] IEnumerable<Entity> Focus_Entity, [FriendlyName("Focus GameObject", "This will set where the camera looks after the NIS. Use this or the Entity")] UnityEngine.GameObject Focus_GameObject)
	{
		external_3 = Animatic_Prefab;
		external_14 = NIS_Prefab;
		external_26 = BlackPolygon;
		external_30 = AllPlayerUnits;
		external_36 = Suspend_units;
		external_44 = Focus_Entity;
		external_45 = Focus_GameObject;
		// Closing gate 41 stops the flow after the finish node. The unsuspend, god mode reset and
		// Sequence_Complete steps behind that gate do not run for this playback.
		Relay_Close_41();
		Relay_In_23();
	}

	/// <summary>
	/// Raised just before the finish node runs, when listener 18's data matches the NIS name.
	/// </summary>
	[FriendlyName("NIS complete")]
	public event uScriptEventHandler NIS_complete;

	/// <summary>
	/// Raised only when the restore chain reaches gate 40 and passes through it.
	/// </summary>
	[FriendlyName("Sequence Complete")]
	public event uScriptEventHandler Sequence_Complete;

	private void Relay_OnCustomEventString_0()
	{
		// Only the data field is compared; the event name is ignored.
		local_10_System_String = event_UnityEngine_GameObject_EventData_0;
		Relay_In_4();
	}
	
	private void Relay_Out_2()
	{
		// Reached from node 2's Out event. The animatic starts only after the begin-sequence node
		// has finished its own work.
		Relay_StartCutscene_11();
	}

	private void Relay_In_2()
	{
		logic_uBeginNISSequence2_uBeginNISSequence2_2.In(logic_uBeginNISSequence2_instantTransitionFromSM_2, logic_uBeginNISSequence2_blockInput_2, logic_uBeginNISSequence2_lockMouseCursor_2, logic_uBeginNISSequence2_showLetterBox_2, logic_uBeginNISSequence2_showLetterBoxImmediately_2, logic_uBeginNISSequence2_disableFogOfWar_2, logic_uBeginNISSequence2_hideUIandIcons_2);
	}

	private void Relay_Connection_3()
	{
	}
	
	private void Relay_In_4()
	{
		// A = received data and B = stored animatic name. For example, data "X" matches only if
		// the animatic prefab's name is "X".
		logic_uScriptCon_CompareString_A_4 = local_10_System_String;
		logic_uScriptCon_CompareString_B_4 = local_5_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same )
		{
			Relay_In_12();
		}
	}

	private void Relay_Connection_6()
	{
		// The event is raised only when at least one handler is attached.
		if ( null != Animatic_complete )
		{
			LogicEventArgs args = new LogicEventArgs();
			Animatic_complete(this, args);
		}
	}
	
	private void Relay_In_7()
	{
		// Sets the driven flag so Update keeps calling Relay_DrivenDelay_7 until the node returns
		// false.
		logic_uDelayAction_uDelayAction_7.In(ref logic_uDelayAction_Duration_7  , logic_uDelayAction_SingleFrame_7, logic_uDelayAction_StopOnReset_7);
		logic_uDelayAction_DrivenDelay_7 = true;
		if ( logic_uDelayAction_uDelayAction_7.Immediate )
		{
			Relay_In_2();
		}
		if ( logic_uDelayAction_uDelayAction_7.AfterDelay )
		{
			Relay_Connection_8();
		}
	}

	/// <summary>
	/// Stop and Reset follow the same pattern as In: the same driven flag and the same wiring of
	/// Immediate and AfterDelay outputs.
	/// </summary>
	private void Relay_Stop_7()
	{
		logic_uDelayAction_uDelayAction_7.Stop(ref logic_uDelayAction_Duration_7  , logic_uDelayAction_SingleFrame_7, logic_uDelayAction_StopOnReset_7);
		logic_uDelayAction_DrivenDelay_7 = true;
		if ( logic_uDelayAction_uDelayAction_7.Immediate )
		{
			Relay_In_2();
		}
		if ( logic_uDelayAction_uDelayAction_7.AfterDelay )
		{
			Relay_Connection_8();
		}
	}
	
	private void Relay_Reset_7()
	{
		logic_uDelayAction_uDelayAction_7.Reset(ref logic_uDelayAction_Duration_7  , logic_uDelayAction_SingleFrame_7, logic_uDelayAction_StopOnReset_7);
		logic_uDelayAction_DrivenDelay_7 = true;
		if ( logic_uDelayAction_uDelayAction_7.Immediate )
		{
			Relay_In_2();
		}
		if ( logic_uDelayAction_uDelayAction_7.AfterDelay )
		{
			Relay_Connection_8();
		}
	}

	private void Relay_DrivenDelay_7()
	{
		// The node's return value both keeps polling alive and decides whether its outputs are
		// checked this frame.
		logic_uDelayAction_DrivenDelay_7 = logic_uDelayAction_uDelayAction_7.DrivenDelay(out logic_uDelayAction_Duration_7);
		if (logic_uDelayAction_DrivenDelay_7)
		{
			if ( logic_uDelayAction_uDelayAction_7.Immediate )
			{
				Relay_In_2();
			}
			if ( logic_uDelayAction_uDelayAction_7.AfterDelay )
			{
				Relay_Connection_8();
			}
		}
	}
	
	private void Relay_Connection_8()
	{
		if ( null != Out_ )
		{
			LogicEventArgs args = new LogicEventArgs();
			Out_(this, args);
		}
	}
	
	/// <summary>
	/// Reads the animatic name only after its trigger has started. An event matched before this
	/// point would be compared against an unset name.
	/// </summary>
	private void Relay_In_9()
	{
		logic_uScriptAct_GetGameObjectName_gameObject_9 = external_3;
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9.In(logic_uScriptAct_GetGameObjectName_gameObject_9, out logic_uScriptAct_GetGameObjectName_name_9);
		local_5_System_String = logic_uScriptAct_GetGameObjectName_name_9;
	}

	private void Relay_StartCutscene_11()
	{
		// If the prefab has no CutsceneTrigger, nothing plays, but the name is still recorded for
		// matching.
		CutsceneTrigger trigger = external_3.GetComponent<CutsceneTrigger>();
		if (trigger != null)
		{
			trigger.StartCutscene();
		}
		Relay_In_9();
	}
	
	private void Relay_In_12()
	{
		// Immediate raises Animatic_complete at once. AfterDelay continues to delay 29 on the
		// frame the node reports.
		logic_uDelayAction_uDelayAction_12.In(ref logic_uDelayAction_Duration_12  , logic_uDelayAction_SingleFrame_12, logic_uDelayAction_StopOnReset_12);
		logic_uDelayAction_DrivenDelay_12 = true;
		if ( logic_uDelayAction_uDelayAction_12.Immediate )
		{
			Relay_Connection_6();
		}
		if ( logic_uDelayAction_uDelayAction_12.AfterDelay )
		{
			Relay_In_29();
		}
	}

	private void Relay_Stop_12()
	{
		logic_uDelayAction_uDelayAction_12.Stop(ref logic_uDelayAction_Duration_12  , logic_uDelayAction_SingleFrame_12, logic_uDelayAction_StopOnReset_12);
		logic_uDelayAction_DrivenDelay_12 = true;
		if ( logic_uDelayAction_uDelayAction_12.Immediate )
		{
			Relay_Connection_6();
		}
		if ( logic_uDelayAction_uDelayAction_12.AfterDelay )
		{
			Relay_In_29();
		}
	}
	
	private void Relay_Reset_12()
	{
		logic_uDelayAction_uDelayAction_12.Reset(ref logic_uDelayAction_Duration_12  , logic_uDelayAction_SingleFrame_12, logic_uDelayAction_StopOnReset_12);
		logic_uDelayAction_DrivenDelay_12 = true;
		if ( logic_uDelayAction_uDelayAction_12.Immediate )
		{
			Relay_Connection_6();
		}
		if ( logic_uDelayAction_uDelayAction_12.AfterDelay )
		{
			Relay_In_29();
		}
	}

	private void Relay_DrivenDelay_12()
	{
		logic_uDelayAction_DrivenDelay_12 = logic_uDelayAction_uDelayAction_12.DrivenDelay(out logic_uDelayAction_Duration_12);
		if (logic_uDelayAction_DrivenDelay_12)
		{
			if ( logic_uDelayAction_uDelayAction_12.Immediate )
			{
				Relay_Connection_6();
			}
			if ( logic_uDelayAction_uDelayAction_12.AfterDelay )
			{
				Relay_In_29();
			}
		}
	}
	
	private void Relay_Connection_14()
	{
	}
	
	private void Relay_In_16()
	{
		logic_uScriptAct_GetGameObjectName_gameObject_16 = external_14;
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_16.In(logic_uScriptAct_GetGameObjectName_gameObject_16, out logic_uScriptAct_GetGameObjectName_name_16);
		local_15_System_String = logic_uScriptAct_GetGameObjectName_name_16;
		// Only when the name node reports Out does the 1.25-second delay begin. That delay is what
		// turns off the covers and focuses the camera.
		if ( logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_16.Out )
		{
			Relay_In_38();
		}
	}

	private void Relay_StartCutscene_17()
	{
		// Both the switch's Output2 and node 23's Out event come here. Without a trigger the NIS
		// does not play, but the name is still recorded.
		CutsceneTrigger trigger = external_14.GetComponent<CutsceneTrigger>();
		if (trigger != null)
		{
			trigger.StartCutscene();
		}
		Relay_In_16();
	}
	
	private void Relay_OnCustomEventString_18()
	{
		local_13_System_String = event_UnityEngine_GameObject_EventData_18;
		Relay_In_19();
	}
	
	private void Relay_In_19()
	{
		// A = listener 18's data and B = the NIS name recorded when the NIS started.
		logic_uScriptCon_CompareString_A_19 = local_13_System_String;
		logic_uScriptCon_CompareString_B_19 = local_15_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_19.In(logic_uScriptCon_CompareString_A_19, logic_uScriptCon_CompareString_B_19);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Same )
		{
			// NIS_complete is raised before the finish node runs, so its subscribers observe the
			// state before input and UI are restored.
			Relay_Connection_22();
			Relay_In_47();
		}
	}

	private void Relay_Connection_22()
	{
		if ( null != NIS_complete )
		{
			LogicEventArgs args = new LogicEventArgs();
			NIS_complete(this, args);
		}
	}
	
	private void Relay_Out_23()
	{
		Relay_StartCutscene_17();
	}

	private void Relay_In_23()
	{
		// Node 23's Out event runs Relay_Out_23, which starts the NIS trigger.
		logic_uBeginNISSequence2_uBeginNISSequence2_23.In(logic_uBeginNISSequence2_instantTransitionFromSM_23, logic_uBeginNISSequence2_blockInput_23, logic_uBeginNISSequence2_lockMouseCursor_23, logic_uBeginNISSequence2_showLetterBox_23, logic_uBeginNISSequence2_showLetterBoxImmediately_23, logic_uBeginNISSequence2_disableFogOfWar_23, logic_uBeginNISSequence2_hideUIandIcons_23);
	}

	private void Relay_Connection_24()
	{
		if ( null != Sequence_Complete )
		{
			LogicEventArgs args = new LogicEventArgs();
			Sequence_Complete(this, args);
		}
	}
	
	private void Relay_OnOut_25()
	{
	}
	
	private void Relay_OffOut_25()
	{
	}
	
	private void Relay_ToggleOut_25()
	{
	}
	
	private void Relay_TurnOn_25()
	{
		// Copies the externally supplied array into a new array on each call, so the node never
		// holds the caller's array.
		List<GameObject> temp_object_25  = new List<GameObject>();
		temp_object_25.AddRange( external_26 );
		logic_uScriptAct_Toggle_Target_25 = temp_object_25.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOn(logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25);
		if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_25.Out )
		{
			Relay_In_43();
		}
	}
	
	private void Relay_TurnOff_25()
	{
		List<GameObject> temp_object_25  = new List<GameObject>();
		temp_object_25.AddRange( external_26 );
		logic_uScriptAct_Toggle_Target_25 = temp_object_25.ToArray();
		// Turns the covers off without skipping children. The camera focus follows only when the
		// node reports Out.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOff(logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25);
		if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_25.Out )
		{
			Relay_In_43();
		}
	}
	
	private void Relay_Toggle_25()
	{
		List<GameObject> temp_object_25  = new List<GameObject>();
		temp_object_25.AddRange( external_26 );
		logic_uScriptAct_Toggle_Target_25 = temp_object_25.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_25.Toggle(logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25);
		if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_25.Out )
		{
			Relay_In_43();
		}
	}
	
	private void Relay_Connection_26()
	{
	}
	
	private void Relay_Toggle_27()
	{
		// Called from delay 38's Immediate output, so fog changes as soon as the NIS delay starts.
		logic_uDisableFogOfWarAction_uDisableFogOfWarAction_27.Toggle(logic_uDisableFogOfWarAction_disable_27);
	}

	private void Relay_In_29()
	{
		// The portrait stop runs immediately. The gate-50 pulse to the switch waits for the single
		// frame.
		logic_uDelayAction_uDelayAction_29.In(ref logic_uDelayAction_Duration_29  , logic_uDelayAction_SingleFrame_29, logic_uDelayAction_StopOnReset_29);
		logic_uDelayAction_DrivenDelay_29 = true;
		if ( logic_uDelayAction_uDelayAction_29.Immediate )
		{
			Relay_In_46();
		}
		if ( logic_uDelayAction_uDelayAction_29.AfterDelay )
		{
			Relay_In_50();
		}
	}

	private void Relay_Stop_29()
	{
		logic_uDelayAction_uDelayAction_29.Stop(ref logic_uDelayAction_Duration_29  , logic_uDelayAction_SingleFrame_29, logic_uDelayAction_StopOnReset_29);
		logic_uDelayAction_DrivenDelay_29 = true;
		if ( logic_uDelayAction_uDelayAction_29.Immediate )
		{
			Relay_In_46();
		}
		if ( logic_uDelayAction_uDelayAction_29.AfterDelay )
		{
			Relay_In_50();
		}
	}
	
	private void Relay_Reset_29()
	{
		logic_uDelayAction_uDelayAction_29.Reset(ref logic_uDelayAction_Duration_29  , logic_uDelayAction_SingleFrame_29, logic_uDelayAction_StopOnReset_29);
		logic_uDelayAction_DrivenDelay_29 = true;
		if ( logic_uDelayAction_uDelayAction_29.Immediate )
		{
			Relay_In_46();
		}
		if ( logic_uDelayAction_uDelayAction_29.AfterDelay )
		{
			Relay_In_50();
		}
	}

	private void Relay_DrivenDelay_29()
	{
		logic_uDelayAction_DrivenDelay_29 = logic_uDelayAction_uDelayAction_29.DrivenDelay(out logic_uDelayAction_Duration_29);
		if (logic_uDelayAction_DrivenDelay_29)
		{
			if ( logic_uDelayAction_uDelayAction_29.Immediate )
			{
				Relay_In_46();
			}
			if ( logic_uDelayAction_uDelayAction_29.AfterDelay )
			{
				Relay_In_50();
			}
		}
	}
	
	private void Relay_Connection_30()
	{
	}
	
	private void Relay_In_32()
	{
		// Suspends the same units that Relay_In_33 later resumes. On success it continues through
		// gate 48 to the switch.
		logic_uSuspendEntitiesAction_entities_32 = external_36;
		logic_uSuspendEntitiesAction_uSuspendEntitiesAction_32.In(logic_uSuspendEntitiesAction_entities_32, logic_uSuspendEntitiesAction_isSuspended_32);
		if ( logic_uSuspendEntitiesAction_uSuspendEntitiesAction_32.Out )
		{
			Relay_In_48();
		}
	}

	private void Relay_In_33()
	{
		// Resumes the suspended units, then resets god mode on all player units.
		logic_uSuspendEntitiesAction_entities_33 = external_36;
		logic_uSuspendEntitiesAction_uSuspendEntitiesAction_33.In(logic_uSuspendEntitiesAction_entities_33, logic_uSuspendEntitiesAction_isSuspended_33);
		if ( logic_uSuspendEntitiesAction_uSuspendEntitiesAction_33.Out )
		{
			Relay_In_105();
		}
	}
	
	private void Relay_Connection_36()
	{
	}
	
	private void Relay_In_37()
	{
		// Runs after the two-second delay, and only on the _Start path.
		logic_uToggleGodModeAction2_entities_37 = external_30;
		logic_uToggleGodModeAction2_uToggleGodModeAction2_37.In(logic_uToggleGodModeAction2_godMode_37, logic_uToggleGodModeAction2_entities_37);
		if ( logic_uToggleGodModeAction2_uToggleGodModeAction2_37.Out )
		{
			Relay_In_32();
		}
	}
	
	private void Relay_In_38()
	{
		// Sets the run flag so Update advances the delay. After 1.25 seconds, AfterDelay turns off
		// the covers.
		logic_uDelayReuseAction2_uDelayReuseAction2_38.In(logic_uDelayReuseAction2_delayInSecs_38);
		logic_uDelayReuseAction2_Run_38 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_38.Immediate )
		{
			Relay_Toggle_27();
		}
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_38.AfterDelay )
		{
			Relay_TurnOff_25();
		}
	}

	private void Relay_Resume_38()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_38.Resume(logic_uDelayReuseAction2_delayInSecs_38);
		logic_uDelayReuseAction2_Run_38 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_38.Immediate )
		{
			Relay_Toggle_27();
		}
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_38.AfterDelay )
		{
			Relay_TurnOff_25();
		}
	}

	private void Relay_Pause_38()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_38.Pause(logic_uDelayReuseAction2_delayInSecs_38);
		logic_uDelayReuseAction2_Run_38 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_38.Immediate )
		{
			Relay_Toggle_27();
		}
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_38.AfterDelay )
		{
			Relay_TurnOff_25();
		}
	}

	private void Relay_Stop_38()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_38.Stop(logic_uDelayReuseAction2_delayInSecs_38);
		logic_uDelayReuseAction2_Run_38 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_38.Immediate )
		{
			Relay_Toggle_27();
		}
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_38.AfterDelay )
		{
			Relay_TurnOff_25();
		}
	}

	private void Relay_Run_38()
	{
		// Stops polling once Run returns false, and checks outputs only while it is still running.
		logic_uDelayReuseAction2_Run_38 = logic_uDelayReuseAction2_uDelayReuseAction2_38.Run();
		if (logic_uDelayReuseAction2_Run_38)
		{
			if ( logic_uDelayReuseAction2_uDelayReuseAction2_38.Immediate )
			{
				Relay_Toggle_27();
			}
			if ( logic_uDelayReuseAction2_uDelayReuseAction2_38.AfterDelay )
			{
				Relay_TurnOff_25();
			}
		}
	}
	
	private void Relay_Connection_39()
	{
	}
	
	private void Relay_Out_40()
	{
		// Passing gate 40 is the only route to Sequence_Complete.
		Relay_Connection_24();
	}
	
	private void Relay_In_40()
	{
		// Last step of the restore chain. Whether the pulse reaches Relay_Out_40 depends on the
		// gate's open state.
		logic_uScriptCon_Gate_uScriptCon_Gate_40.In(logic_uScriptCon_Gate_StartOpen_40, logic_uScriptCon_Gate_AutoCloseCount_40, out logic_uScriptCon_Gate_IsOpen_40);
	}

	private void Relay_Open_40()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_40.Open(logic_uScriptCon_Gate_StartOpen_40, logic_uScriptCon_Gate_AutoCloseCount_40, out logic_uScriptCon_Gate_IsOpen_40);
	}
	
	private void Relay_Close_40()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_40.Close(logic_uScriptCon_Gate_StartOpen_40, logic_uScriptCon_Gate_AutoCloseCount_40, out logic_uScriptCon_Gate_IsOpen_40);
	}
	
	private void Relay_Toggle_40()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_40.Toggle(logic_uScriptCon_Gate_StartOpen_40, logic_uScriptCon_Gate_AutoCloseCount_40, out logic_uScriptCon_Gate_IsOpen_40);
	}
	
	private void Relay_Out_41()
	{
		// Passing gate 41 starts the unsuspend step.
		Relay_In_33();
	}
	
	private void Relay_In_41()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_41.In(logic_uScriptCon_Gate_StartOpen_41, logic_uScriptCon_Gate_AutoCloseCount_41, out logic_uScriptCon_Gate_IsOpen_41);
	}

	private void Relay_Open_41()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_41.Open(logic_uScriptCon_Gate_StartOpen_41, logic_uScriptCon_Gate_AutoCloseCount_41, out logic_uScriptCon_Gate_IsOpen_41);
	}
	
	private void Relay_Close_41()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_41.Close(logic_uScriptCon_Gate_StartOpen_41, logic_uScriptCon_Gate_AutoCloseCount_41, out logic_uScriptCon_Gate_IsOpen_41);
	}
	
	private void Relay_Toggle_41()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_41.Toggle(logic_uScriptCon_Gate_StartOpen_41, logic_uScriptCon_Gate_AutoCloseCount_41, out logic_uScriptCon_Gate_IsOpen_41);
	}
	
	private void Relay_Connection_42()
	{
	}
	
	private void Relay_In_43()
	{
		// Both the entity set and the GameObject are passed. The node receives whichever the
		// caller supplied, along with reset true.
		logic_uCameraFocus_ents_43 = external_44;
		logic_uCameraFocus_obj_43 = external_45;
		logic_uCameraFocus_uCameraFocus_43.In(logic_uCameraFocus_ents_43, logic_uCameraFocus_obj_43, logic_uCameraFocus_reset_43);
	}
	
	private void Relay_Connection_44()
	{
	}
	
	private void Relay_Connection_45()
	{
	}
	
	private void Relay_Out_46()
	{
	}

	private void Relay_In_46()
	{
		// Reached from delay 29's Immediate output, on the frame the animatic is matched as
		// finished.
		logic_uStopPortraitAction_uStopPortraitAction_46.In();
	}
	
	private void Relay_Out_47()
	{
		// Finishing the NIS sends a pulse to gate 41, which leads to unit restore.
		Relay_In_41();
	}
	
	private void Relay_In_47()
	{
		// Restores input, cursor, fog and UI, but passes hideLetterBox false.
		logic_uFinishNISSequence2_uFinishNISSequence2_47.In(logic_uFinishNISSequence2_unblockInput_47, logic_uFinishNISSequence2_unlockMouseCursor_47, logic_uFinishNISSequence2_hideLetterBox_47, logic_uFinishNISSequence2_hideLetterBoxImmediately_47, logic_uFinishNISSequence2_enableFogOfWar_47, logic_uFinishNISSequence2_animateFogOfWarIfEnabled_47, logic_uFinishNISSequence2_showUIandIcons_47);
	}
	
	private void Relay_Out_48()
	{
		// Gates 48 and 50 feed the same switch. Whether the NIS starts depends on the switch's
		// count of earlier arrivals.
		Relay_In_51();
	}
	
	private void Relay_In_48()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_48.In(logic_uScriptCon_Gate_StartOpen_48, logic_uScriptCon_Gate_AutoCloseCount_48, out logic_uScriptCon_Gate_IsOpen_48);
	}

	private void Relay_Open_48()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_48.Open(logic_uScriptCon_Gate_StartOpen_48, logic_uScriptCon_Gate_AutoCloseCount_48, out logic_uScriptCon_Gate_IsOpen_48);
	}
	
	private void Relay_Close_48()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_48.Close(logic_uScriptCon_Gate_StartOpen_48, logic_uScriptCon_Gate_AutoCloseCount_48, out logic_uScriptCon_Gate_IsOpen_48);
	}
	
	private void Relay_Toggle_48()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_48.Toggle(logic_uScriptCon_Gate_StartOpen_48, logic_uScriptCon_Gate_AutoCloseCount_48, out logic_uScriptCon_Gate_IsOpen_48);
	}
	
	private void Relay_Connection_49()
	{
	}
	
	private void Relay_Out_50()
	{
		Relay_In_51();
	}
	
	private void Relay_In_50()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_50.In(logic_uScriptCon_Gate_StartOpen_50, logic_uScriptCon_Gate_AutoCloseCount_50, out logic_uScriptCon_Gate_IsOpen_50);
	}

	private void Relay_Open_50()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_50.Open(logic_uScriptCon_Gate_StartOpen_50, logic_uScriptCon_Gate_AutoCloseCount_50, out logic_uScriptCon_Gate_IsOpen_50);
	}
	
	private void Relay_Close_50()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_50.Close(logic_uScriptCon_Gate_StartOpen_50, logic_uScriptCon_Gate_AutoCloseCount_50, out logic_uScriptCon_Gate_IsOpen_50);
	}
	
	private void Relay_Toggle_50()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_50.Toggle(logic_uScriptCon_Gate_StartOpen_50, logic_uScriptCon_Gate_AutoCloseCount_50, out logic_uScriptCon_Gate_IsOpen_50);
	}
	
	private void Relay_In_51()
	{
		// The NIS is started only when the switch reports Output2. The current output index is
		// written back into the field on every call.
		logic_uScriptCon_Switch_uScriptCon_Switch_51.In(logic_uScriptCon_Switch_Loop_51, logic_uScriptCon_Switch_MaxOutputUsed_51, out logic_uScriptCon_Switch_CurrentOutput_51);
		if ( logic_uScriptCon_Switch_uScriptCon_Switch_51.Output2 )
		{
			Relay_StartCutscene_17();
		}
	}
	
	private void Relay_Reset_51()
	{
		logic_uScriptCon_Switch_uScriptCon_Switch_51.Reset(logic_uScriptCon_Switch_Loop_51, logic_uScriptCon_Switch_MaxOutputUsed_51, out logic_uScriptCon_Switch_CurrentOutput_51);
		if ( logic_uScriptCon_Switch_uScriptCon_Switch_51.Output2 )
		{
			Relay_StartCutscene_17();
		}
	}
	
	private void Relay_In_52()
	{
		// Only AfterDelay is wired. When Update's Run reports it after two seconds, the god mode
		// and suspension chain begins.
		logic_uDelayReuseAction2_uDelayReuseAction2_52.In(logic_uDelayReuseAction2_delayInSecs_52);
		logic_uDelayReuseAction2_Run_52 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_52.AfterDelay )
		{
			Relay_In_37();
		}
	}

	private void Relay_Resume_52()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_52.Resume(logic_uDelayReuseAction2_delayInSecs_52);
		logic_uDelayReuseAction2_Run_52 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_52.AfterDelay )
		{
			Relay_In_37();
		}
	}

	private void Relay_Pause_52()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_52.Pause(logic_uDelayReuseAction2_delayInSecs_52);
		logic_uDelayReuseAction2_Run_52 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_52.AfterDelay )
		{
			Relay_In_37();
		}
	}

	private void Relay_Stop_52()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_52.Stop(logic_uDelayReuseAction2_delayInSecs_52);
		logic_uDelayReuseAction2_Run_52 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_52.AfterDelay )
		{
			Relay_In_37();
		}
	}

	private void Relay_Run_52()
	{
		logic_uDelayReuseAction2_Run_52 = logic_uDelayReuseAction2_uDelayReuseAction2_52.Run();
		// Requires both a running node and AfterDelay, so Relay_In_37 fires once the delay has
		// elapsed.
		if (logic_uDelayReuseAction2_Run_52 && logic_uDelayReuseAction2_uDelayReuseAction2_52.AfterDelay )
		{
			Relay_In_37();
		}
	}
	
	private void Relay_Out_105()
	{
		// Finishing the god mode reset sends a pulse to gate 40, which leads to Sequence_Complete.
		Relay_In_40();
	}
	
	private void Relay_In_105()
	{
		// Uses the same AllPlayerUnits collection as node 37 at the start. If it is swapped
		// between the two, the units whose god mode changes will differ.
		logic_uToggleGodModeAction3_entities_105 = external_30;
		logic_uToggleGodModeAction3_uToggleGodModeAction3_105.In(logic_uToggleGodModeAction3_godMode_105, logic_uToggleGodModeAction3_enable_105, logic_uToggleGodModeAction3_entities_105);
	}
	#endregion	
}
