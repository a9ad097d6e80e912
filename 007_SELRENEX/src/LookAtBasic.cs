/*
 * Runs a fixed look-at sequence as a graph node. Begin stores the focus object and hold time and
 * starts a one-frame delay. That delay resets the camera and then starts the intel camera on the
 * focus object, while a second one-frame delay blocks player input and raises Out*. Once the
 * camera has moved, the hold time picks one of two timers. When that timer ends, the camera is
 * finished, the letterbox is deactivated, input is unblocked and Done is raised. Update polls each
 * waiting node every frame, and one shared camera token links the begin and finish calls.
 */
using System;
using UnityEngine;
using SELRENEX.Unity.Game.Scripting;

/// <summary>
/// Each node object below is created once per instance and reused on every Begin. State such as the
/// switch position and timer progress therefore carries over from one run to the next.
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("Look-At Basic", "Bare Bones LookAt. removes control from player, instant letterbox.")]
[NodePath("Graphs")]
public class LookAtBasic : uScriptLogic
{
	#region Logic Events
	
	/// <summary>
	/// Signature shared by Out_ and Done. Both are raised with a new LogicEventArgs that carries no
	/// data.
	/// </summary>
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
	/// <summary>
	/// Raised from Relay_Connection_5 when delay 18 reports AfterDelay, which itself follows delay
	/// 19's AfterDelay. It marks the start of the sequence, not the end of the look-at.
	/// </summary>
	[FriendlyNameAttribute("Out*")]
	public event uScriptEventHandler Out_;
	/// <summary>
	/// Raised from Relay_Connection_8, the last link of the closing chain that starts when
	/// FinishIntel's camera movement ends and runs through letterbox 7 and delay 10.
	/// </summary>
	[FriendlyNameAttribute("Done")]
	public event uScriptEventHandler Done;
	
	#endregion
	/// <summary>
	/// Owner passed to SetParent. It is also forwarded to every node instance.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	private bool m_RegisteredForEvents;
	/// <summary>
	/// Focus object from Begin. Only Relay_BeginIntel_2 reads it, as the camera target.
	/// </summary>
	private GameObject external_6 = default(GameObject);
	/// <summary>
	/// Hold time from Begin. Relay_In_13 compares it with 0, and Relay_In_15 uses it as the timer
	/// length.
	/// </summary>
	private float external_11 = (float)0;
	/// <summary>
	/// Fixed five-second hold that timer 12 uses when Duration equals 0.
	/// </summary>
	private float local_14_System_Single = (float)5;
	/// <summary>
	/// Camera token shared across the sequence. BeginIntel fills it by ref, the begin-camera
	/// callbacks copy it again, and Relay_FinishIntel_1 hands it to FinishIntel, so the finish call
	/// receives the token the begin call produced. A new Begin that reaches BeginIntel overwrites
	/// it.
	/// </summary>
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken local_0_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	/// <summary>
	/// Finish node. The settings below are passed to FinishIntel unchanged on every call; only
	/// camToken_1 is refreshed from the shared token.
	/// </summary>
	private uIntelCamFinish2 logic_uIntelCamFinish2_uIntelCamFinish2_1 = new uIntelCamFinish2();
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamFinish2_camToken_1;
	private bool logic_uIntelCamFinish2_useCustomReturnToOriginalPosition_1 = (bool)false;
	private bool logic_uIntelCamFinish2_returnToOriginalPosition_1 = (bool)false;
	private bool logic_uIntelCamFinish2_useCustomOverrideInTransition_1 = (bool)true;
	private bool logic_uIntelCamFinish2_overrideOutTransitionTime_1 = (bool)true;
	private float logic_uIntelCamFinish2_outTransitionTime_1 = (float)0;
	private bool logic_uIntelCamFinish2_useCustomReturnToSensorMode_1 = (bool)true;
	private SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel logic_uIntelCamFinish2_returnToSensorMode_1 = default(SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel);
	private bool logic_uIntelCamFinish2_useCustomTarget_1 = (bool)false;
	private GameObject logic_uIntelCamFinish2_customTargetObject_1 = null;
	private Vector3 logic_uIntelCamFinish2_customTarget_1 = new Vector3((float)0, (float)0, (float)0);
	private float logic_uIntelCamFinish2_customTargetRadius_1 = (float)720;
	private bool logic_uIntelCamFinish2_Immediate_1 = true;
	private GameObject logic_uIntelCamBegin2_targetObj_2 = default(GameObject);
	/// <summary>
	/// Begin node. BeginIntel receives targetObj from Begin's focus object plus the fixed settings
	/// below, in the argument order used by Relay_BeginIntel_2.
	/// </summary>
	private uIntelCamBegin2 logic_uIntelCamBegin2_uIntelCamBegin2_2 = new uIntelCamBegin2();
	private Vector3 logic_uIntelCamBegin2_target_2 = new Vector3((float)0, (float)0, (float)0);
	private float logic_uIntelCamBegin2_radius_2 = (float)720;
	/// <summary>
	/// With useCustomDuration false, the duration of 2 is still passed, but Begin's Duration never
	/// reaches this node. The hold time is enforced instead by timers 12 and 15.
	/// </summary>
	private bool logic_uIntelCamBegin2_useCustomDuration_2 = (bool)false;
	private float logic_uIntelCamBegin2_duration_2 = (float)2;
	private bool logic_uIntelCamBegin2_useCustomOverrideInTransition_2 = (bool)true;
	private bool logic_uIntelCamBegin2_overrideInTransition_2 = (bool)true;
	private float logic_uIntelCamBegin2_inTransitionTime_2 = (float)0;
	private bool logic_uIntelCamBegin2_useCustomUseSensor_2 = (bool)true;
	private bool logic_uIntelCamBegin2_useSensors_2 = (bool)false;
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamBegin2_camToken_2;
	private bool logic_uIntelCamBegin2_Immediate_2 = true;
	/// <summary>
	/// Letterbox node 3 is called with activate true and instant true. Its Out flag is never read,
	/// so nothing follows it.
	/// </summary>
	private uLetterboxAction2 logic_uLetterboxAction2_uLetterboxAction2_3 = new uLetterboxAction2();
	private bool logic_uLetterboxAction2_activate_3 = (bool)true;
	private bool logic_uLetterboxAction2_instant_3 = (bool)true;
	private bool logic_uLetterboxAction2_Out_3 = true;
	/// <summary>
	/// Letterbox node 7 is called with activate false and instant false after the finish movement.
	/// Its Out flag gates delay 10.
	/// </summary>
	private uLetterboxAction2 logic_uLetterboxAction2_uLetterboxAction2_7 = new uLetterboxAction2();
	private bool logic_uLetterboxAction2_activate_7 = (bool)false;
	private bool logic_uLetterboxAction2_instant_7 = (bool)false;
	private bool logic_uLetterboxAction2_Out_7 = true;
	/// <summary>
	/// One input blocker serves both Block and Unblock, and both relay into the same switch 17.
	/// </summary>
	private uBlockInput logic_uBlockInput_uBlockInput_9 = new uBlockInput();
	private bool logic_uBlockInput_Out_9 = true;
	/// <summary>
	/// One-frame delay (Duration 0, SingleFrame true) for the closing steps: Immediate unblocks
	/// input and AfterDelay raises Done.
	/// </summary>
	private uDelayAction logic_uDelayAction_uDelayAction_10 = new uDelayAction();
	private float logic_uDelayAction_Duration_10 = (float)0;
	private bool logic_uDelayAction_SingleFrame_10 = (bool)true;
	private bool logic_uDelayAction_Immediate_10 = true;
	private bool logic_uDelayAction_AfterDelay_10 = true;
	private bool logic_uDelayAction_StopOnReset_10 = (bool)false;
	private bool logic_uDelayAction_Stopped_10 = true;
	private bool logic_uDelayAction_DrivenDelay_10 = false;
	/// <summary>
	/// Timer for a Duration equal to 0. Every relay for it reloads delayInSecs_12 from local_14, so
	/// it waits the fixed value.
	/// </summary>
	private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_12 = new uDelayReuseAction2();
	private float logic_uDelayReuseAction2_delayInSecs_12 = (float)0;
	private bool logic_uDelayReuseAction2_Immediate_12 = true;
	private bool logic_uDelayReuseAction2_AfterDelay_12 = true;
	private bool logic_uDelayReuseAction2_Resumed_12 = true;
	private bool logic_uDelayReuseAction2_Paused_12 = true;
	private bool logic_uDelayReuseAction2_Stopped_12 = true;
	private bool logic_uDelayReuseAction2_Run_12 = false;
	/// <summary>
	/// Compares Duration (A) with B. B is never assigned and stays 0.
	/// </summary>
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13 = new uScriptCon_CompareFloat();
	private float logic_uScriptCon_CompareFloat_A_13 = (float)0;
	private float logic_uScriptCon_CompareFloat_B_13 = (float)0;
	private bool logic_uScriptCon_CompareFloat_GreaterThan_13 = true;
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_13 = true;
	private bool logic_uScriptCon_CompareFloat_EqualTo_13 = true;
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_13 = true;
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_13 = true;
	private bool logic_uScriptCon_CompareFloat_LessThan_13 = true;
	private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_15 = new uDelayReuseAction2();
	/// <summary>
	/// Hold time in seconds for the timer used when Duration is above 0. Relay_In_15 assigns it
	/// from Duration.
	/// </summary>
	private float logic_uDelayReuseAction2_delayInSecs_15 = (float)5;
	private bool logic_uDelayReuseAction2_Immediate_15 = true;
	private bool logic_uDelayReuseAction2_AfterDelay_15 = true;
	private bool logic_uDelayReuseAction2_Resumed_15 = true;
	private bool logic_uDelayReuseAction2_Paused_15 = true;
	private bool logic_uDelayReuseAction2_Stopped_15 = true;
	private bool logic_uDelayReuseAction2_Run_15 = false;
	/// <summary>
	/// Shows or hides the UI. Hide runs after camera reset 44 on the block pass; Show runs directly
	/// on the unblock pass.
	/// </summary>
	private uToggleUIAction logic_uToggleUIAction_uToggleUIAction_16 = new uToggleUIAction();
	private bool logic_uToggleUIAction_Out_16 = true;
	private uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_17 = new uScriptCon_Switch();
	private bool logic_uScriptCon_Switch_Loop_17 = (bool)true;
	/// <summary>
	/// The switch advances on each call. The first call (from Block) raises Output1 and the second
	/// (from Unblock) raises Output2. Loop is true, so the next call returns to Output1.
	/// </summary>
	private int logic_uScriptCon_Switch_MaxOutputUsed_17 = (int)2;
	private int logic_uScriptCon_Switch_CurrentOutput_17 = (int)0;
	private bool logic_uScriptCon_Switch_Output1_17 = true;
	private bool logic_uScriptCon_Switch_Output2_17 = true;
	private bool logic_uScriptCon_Switch_Output3_17 = true;
	private bool logic_uScriptCon_Switch_Output4_17 = true;
	private bool logic_uScriptCon_Switch_Output5_17 = true;
	private bool logic_uScriptCon_Switch_Output6_17 = true;
	/// <summary>
	/// One-frame delay started by delay 19's AfterDelay. Its Immediate output blocks input and its
	/// AfterDelay output raises Out*.
	/// </summary>
	private uDelayAction logic_uDelayAction_uDelayAction_18 = new uDelayAction();
	private float logic_uDelayAction_Duration_18 = (float)0;
	private bool logic_uDelayAction_SingleFrame_18 = (bool)true;
	private bool logic_uDelayAction_Immediate_18 = true;
	private bool logic_uDelayAction_AfterDelay_18 = true;
	private bool logic_uDelayAction_StopOnReset_18 = (bool)false;
	private bool logic_uDelayAction_Stopped_18 = true;
	private bool logic_uDelayAction_DrivenDelay_18 = false;
	/// <summary>
	/// First node Begin triggers: a one-frame delay whose Immediate output resets the camera (node
	/// 40) and whose AfterDelay output starts delay 18.
	/// </summary>
	private uDelayAction logic_uDelayAction_uDelayAction_19 = new uDelayAction();
	private float logic_uDelayAction_Duration_19 = (float)0;
	private bool logic_uDelayAction_SingleFrame_19 = (bool)true;
	private bool logic_uDelayAction_Immediate_19 = true;
	private bool logic_uDelayAction_AfterDelay_19 = true;
	private bool logic_uDelayAction_StopOnReset_19 = (bool)false;
	private bool logic_uDelayAction_Stopped_19 = true;
	private bool logic_uDelayAction_DrivenDelay_19 = false;
	/// <summary>
	/// Camera reset before the look-at. Its Out event starts BeginIntel, so the intel camera begins
	/// only after this reset reports Out.
	/// </summary>
	private uCameraResetToDefault logic_uCameraResetToDefault_uCameraResetToDefault_40 = new uCameraResetToDefault();
	/// <summary>
	/// Camera reset on the block pass of switch 17. Its Out event hides the UI.
	/// </summary>
	private uCameraResetToDefault logic_uCameraResetToDefault_uCameraResetToDefault_44 = new uCameraResetToDefault();
	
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
	}
	
	private void UnregisterEventListeners()
	{
	}
	
	/// <summary>
	/// Forwards the owning object to all fifteen node instances so that they share one parent.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uIntelCamFinish2_uIntelCamFinish2_1.SetParent(g);
		logic_uIntelCamBegin2_uIntelCamBegin2_2.SetParent(g);
		logic_uLetterboxAction2_uLetterboxAction2_3.SetParent(g);
		logic_uLetterboxAction2_uLetterboxAction2_7.SetParent(g);
		logic_uBlockInput_uBlockInput_9.SetParent(g);
		logic_uDelayAction_uDelayAction_10.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_12.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_15.SetParent(g);
		logic_uToggleUIAction_uToggleUIAction_16.SetParent(g);
		logic_uScriptCon_Switch_uScriptCon_Switch_17.SetParent(g);
		logic_uDelayAction_uDelayAction_18.SetParent(g);
		logic_uDelayAction_uDelayAction_19.SetParent(g);
		logic_uCameraResetToDefault_uCameraResetToDefault_40.SetParent(g);
		logic_uCameraResetToDefault_uCameraResetToDefault_44.SetParent(g);
	}
	
	/// <summary>
	/// Wires node completion events to the relays. The steps after both camera resets and both
	/// camera movements run only through these handlers, so without Awake a Begin call never
	/// reaches BeginIntel.
	/// </summary>
	public void Awake()
	{
		logic_uIntelCamFinish2_uIntelCamFinish2_1.OnAfterCameraMovement += new uIntelCamFinish2.AfterCameraMovement(uIntelCamFinish2_OnAfterCameraMovement_1);
		logic_uIntelCamBegin2_uIntelCamBegin2_2.OnAfterCameraMovement += new uIntelligenceCamBase.CoroutineCallback(uIntelCamBegin2_OnAfterCameraMovement_2);
		logic_uIntelCamBegin2_uIntelCamBegin2_2.OnAfterDuration += new uIntelligenceCamBase.CoroutineCallback(uIntelCamBegin2_OnAfterDuration_2);
		logic_uCameraResetToDefault_uCameraResetToDefault_40.Out += new EventHandler(uCameraResetToDefault_Out_40);
		logic_uCameraResetToDefault_uCameraResetToDefault_44.Out += new EventHandler(uCameraResetToDefault_Out_44);
	}
	
	public void Start()
	{
		SyncUnityHooks();
		
		m_RegisteredForEvents = true;
	}
	
	public void OnEnable()
	{
		RegisterForUnityHooks();
		
		m_RegisteredForEvents = true;
	}
	
	public void OnDisable()
	{
		UnregisterEventListeners();
		
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Per-frame driver for the five waiting nodes. Each flag is set true when its node is started
	/// and is then replaced by the node's own return value while polled, so a node is polled until
	/// it returns false.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		
		if ( logic_uDelayAction_DrivenDelay_10 )
		{
			Relay_DrivenDelay_10();
		}
		
		if ( logic_uDelayReuseAction2_Run_12 )
		{
			Relay_Run_12();
		}
		
		if ( logic_uDelayReuseAction2_Run_15 )
		{
			Relay_Run_15();
		}
		
		if ( logic_uDelayAction_DrivenDelay_18 )
		{
			Relay_DrivenDelay_18();
		}
		
		if ( logic_uDelayAction_DrivenDelay_19 )
		{
			Relay_DrivenDelay_19();
		}
	}
	
	/// <summary>
	/// Removes the handlers Awake added. Delegate removal matches by target and method, so newly
	/// created delegate instances remove the originals.
	/// </summary>
	public void OnDestroy()
	{
		logic_uIntelCamFinish2_uIntelCamFinish2_1.OnAfterCameraMovement -= new uIntelCamFinish2.AfterCameraMovement(uIntelCamFinish2_OnAfterCameraMovement_1);
		logic_uIntelCamBegin2_uIntelCamBegin2_2.OnAfterCameraMovement -= new uIntelligenceCamBase.CoroutineCallback(uIntelCamBegin2_OnAfterCameraMovement_2);
		logic_uIntelCamBegin2_uIntelCamBegin2_2.OnAfterDuration -= new uIntelligenceCamBase.CoroutineCallback(uIntelCamBegin2_OnAfterDuration_2);
		logic_uCameraResetToDefault_uCameraResetToDefault_40.Out -= new EventHandler(uCameraResetToDefault_Out_40);
		logic_uCameraResetToDefault_uCameraResetToDefault_44.Out -= new EventHandler(uCameraResetToDefault_Out_44);
	}
	private void uIntelCamFinish2_OnAfterCameraMovement_1(object o, EventArgs e)
	{
		Relay_OnAfterCameraMovement_1();
	}
	
	/// <summary>
	/// The token is copied before relaying so that FinishIntel later sees whatever BeginIntel has
	/// written into camToken_2 by the time the camera move ends.
	/// </summary>
	private void uIntelCamBegin2_OnAfterCameraMovement_2(object o, EventArgs e)
	{
		local_0_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_2;
		Relay_OnAfterCameraMovement_2();
	}
	
	private void uIntelCamBegin2_OnAfterDuration_2(object o, EventArgs e)
	{
		local_0_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_2;
		Relay_OnAfterDuration_2();
	}
	
	private void uCameraResetToDefault_Out_40(object o, EventArgs e)
	{
		Relay_Out_40();
	}
	
	private void uCameraResetToDefault_Out_44(object o, EventArgs e)
	{
		Relay_Out_44();
	}
	
	/// <summary>
	/// Entry point: stores both inputs and starts delay 19. Nothing else is done here; the camera
	/// and input steps follow from the delay's outputs on this or later frames.
	/// </summary>
	[FriendlyNameAttribute("Begin", "")]
	public void Begin([FriendlyNameAttribute("FocusGameObject", "The game object to look at. Best way to set this is to place a unit at the look at position during play, change to the scene tab and locate the unit, then note down it's XYZ co-ords, finally, back in editor create a new game object and locate it at the noted co-ordinates. Then hook it up to this.")]GameObject FocusGameObject, [FriendlyNameAttribute("Duration", "How Long should the Look At last for? Default 5 seconds")]float Duration)
	{
		external_6 = FocusGameObject;
		external_11 = Duration;
		Relay_In_19();
	}
	
	/// <summary>
	/// Runs when FinishIntel's camera movement ends. It starts the closing chain: letterbox 7, then
	/// delay 10, then unblock and Done.
	/// </summary>
	private void Relay_OnAfterCameraMovement_1()
	{
		Relay_In_7();
	}
	
	/// <summary>
	/// Reached from either timer once it reports AfterDelay. Sends the token saved at begin time
	/// with the override flag set and an out-transition time of 0, a default sensor-return option
	/// and no custom target.
	/// </summary>
	private void Relay_FinishIntel_1()
	{
		logic_uIntelCamFinish2_camToken_1 = local_0_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
		logic_uIntelCamFinish2_uIntelCamFinish2_1.FinishIntel( logic_uIntelCamFinish2_camToken_1
			, logic_uIntelCamFinish2_useCustomReturnToOriginalPosition_1
			, logic_uIntelCamFinish2_returnToOriginalPosition_1
			, logic_uIntelCamFinish2_useCustomOverrideInTransition_1
			, logic_uIntelCamFinish2_overrideOutTransitionTime_1
			, logic_uIntelCamFinish2_outTransitionTime_1
			, logic_uIntelCamFinish2_useCustomReturnToSensorMode_1
			, logic_uIntelCamFinish2_returnToSensorMode_1
			, logic_uIntelCamFinish2_useCustomTarget_1
			, logic_uIntelCamFinish2_customTargetObject_1
			, logic_uIntelCamFinish2_customTarget_1
			, logic_uIntelCamFinish2_customTargetRadius_1 );
	}
	
	/// <summary>
	/// The camera has finished moving to the focus object, and Duration now decides which timer
	/// holds it there.
	/// </summary>
	private void Relay_OnAfterCameraMovement_2()
	{
		Relay_In_13();
	}
	
	
	private void Relay_OnAfterDuration_2()
	{
	}
	
	/// <summary>
	/// Reached only through camera reset 40's Out event. Passes the current shared token in by ref
	/// and copies the result back into local_0 before anything else reads it. If the node reports
	/// Immediate, the letterbox is activated at once.
	/// </summary>
	private void Relay_BeginIntel_2()
	{
		logic_uIntelCamBegin2_targetObj_2 = external_6;
		logic_uIntelCamBegin2_camToken_2 = local_0_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
		logic_uIntelCamBegin2_uIntelCamBegin2_2.BeginIntel( logic_uIntelCamBegin2_targetObj_2
			, logic_uIntelCamBegin2_target_2
			, logic_uIntelCamBegin2_radius_2
			, logic_uIntelCamBegin2_useCustomDuration_2
			, logic_uIntelCamBegin2_duration_2
			, logic_uIntelCamBegin2_useCustomOverrideInTransition_2
			, logic_uIntelCamBegin2_overrideInTransition_2
			, logic_uIntelCamBegin2_inTransitionTime_2
			, logic_uIntelCamBegin2_useCustomUseSensor_2
			, logic_uIntelCamBegin2_useSensors_2
			, ref logic_uIntelCamBegin2_camToken_2 );
		local_0_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_2;
		bool test_5 = logic_uIntelCamBegin2_uIntelCamBegin2_2.Immediate;
		if ( test_5 == true )
		{
			Relay_In_3();
		}
	}
	
	private void Relay_In_3()
	{
		logic_uLetterboxAction2_uLetterboxAction2_3.In( logic_uLetterboxAction2_activate_3
			, logic_uLetterboxAction2_instant_3 );
	}
	
	
	private void Relay_Connection_4()
	{
	}
	
	private void Relay_Connection_5()
	{
		if ( null != Out_ )
		{
			LogicEventArgs uScriptArgs = new LogicEventArgs();
			Out_(this, uScriptArgs);
		}
	}
	
	private void Relay_Connection_6()
	{
	}
	
	/// <summary>
	/// The chain continues to delay 10 only when the letterbox node reports Out, so Done depends on
	/// this flag.
	/// </summary>
	private void Relay_In_7()
	{
		logic_uLetterboxAction2_uLetterboxAction2_7.In( logic_uLetterboxAction2_activate_7
			, logic_uLetterboxAction2_instant_7 );
		bool test_0 = logic_uLetterboxAction2_uLetterboxAction2_7.Out;
		if ( test_0 == true )
		{
			Relay_In_10();
		}
	}
	
	private void Relay_Connection_8()
	{
		if ( null != Done )
		{
			LogicEventArgs uScriptArgs = new LogicEventArgs();
			Done(this, uScriptArgs);
		}
	}
	
	/// <summary>
	/// Blocks input and advances switch 17. On the first pass the switch raises Output1, which
	/// resets camera 44 and then hides the UI.
	/// </summary>
	private void Relay_Block_9()
	{
		logic_uBlockInput_uBlockInput_9.Block();
		bool test_0 = logic_uBlockInput_uBlockInput_9.Out;
		if ( test_0 == true )
		{
			Relay_In_17();
		}
	}
	
	/// <summary>
	/// Unblocks input and advances the same switch, so after a Block pass it raises Output2 and
	/// shows the UI. Block and Unblock must alternate for this pairing to hold, because the switch
	/// counts calls rather than checking the caller.
	/// </summary>
	private void Relay_Unblock_9()
	{
		logic_uBlockInput_uBlockInput_9.Unblock();
		bool test_0 = logic_uBlockInput_uBlockInput_9.Out;
		if ( test_0 == true )
		{
			Relay_In_17();
		}
	}
	
	/// <summary>
	/// Started from Relay_In_7. Setting DrivenDelay_10 true makes Update poll the node until its
	/// DrivenDelay returns false.
	/// </summary>
	private void Relay_In_10()
	{
		logic_uDelayAction_uDelayAction_10.In(ref logic_uDelayAction_Duration_10, logic_uDelayAction_SingleFrame_10, logic_uDelayAction_StopOnReset_10);
		logic_uDelayAction_DrivenDelay_10 = true;
		bool test_2 = logic_uDelayAction_uDelayAction_10.Immediate;
		bool test_3 = logic_uDelayAction_uDelayAction_10.AfterDelay;
		if ( test_2 == true )
		{
			Relay_Unblock_9();
		}
		
		if ( test_3 == true )
		{
			Relay_Connection_8();
		}
	}
	
	/// <summary>
	/// Same wiring as Relay_In_10, but it calls Stop. Polling is re-enabled, so the node's outputs
	/// are still checked every frame afterwards.
	/// </summary>
	private void Relay_Stop_10()
	{
		logic_uDelayAction_uDelayAction_10.Stop(ref logic_uDelayAction_Duration_10, logic_uDelayAction_SingleFrame_10, logic_uDelayAction_StopOnReset_10);
		logic_uDelayAction_DrivenDelay_10 = true;
		bool test_2 = logic_uDelayAction_uDelayAction_10.Immediate;
		bool test_3 = logic_uDelayAction_uDelayAction_10.AfterDelay;
		if ( test_2 == true )
		{
			Relay_Unblock_9();
		}
		
		if ( test_3 == true )
		{
			Relay_Connection_8();
		}
	}
	
	/// <summary>
	/// Same wiring as Relay_In_10, but it calls Reset, again re-enabling polling.
	/// </summary>
	private void Relay_Reset_10()
	{
		logic_uDelayAction_uDelayAction_10.Reset(ref logic_uDelayAction_Duration_10, logic_uDelayAction_SingleFrame_10, logic_uDelayAction_StopOnReset_10);
		logic_uDelayAction_DrivenDelay_10 = true;
		bool test_2 = logic_uDelayAction_uDelayAction_10.Immediate;
		bool test_3 = logic_uDelayAction_uDelayAction_10.AfterDelay;
		if ( test_2 == true )
		{
			Relay_Unblock_9();
		}
		
		if ( test_3 == true )
		{
			Relay_Connection_8();
		}
	}
	
	/// <summary>
	/// Update's poll for delay 10. The returned bool both keeps polling enabled and gates the two
	/// outputs, and the node writes its current Duration back through out.
	/// </summary>
	private void Relay_DrivenDelay_10()
	{
		logic_uDelayAction_DrivenDelay_10 = logic_uDelayAction_uDelayAction_10.DrivenDelay(out logic_uDelayAction_Duration_10);
		if(logic_uDelayAction_DrivenDelay_10 == true)
		{
			if ( logic_uDelayAction_uDelayAction_10.Immediate )
			{
				Relay_Unblock_9();
			}
			
			if ( logic_uDelayAction_uDelayAction_10.AfterDelay )
			{
				Relay_Connection_8();
			}
		}
	}
	
	private void Relay_Connection_11()
	{
	}
	
	/// <summary>
	/// Starts the node with the fixed 5 seconds and enables polling. FinishIntel runs in this call
	/// only if the node already reports AfterDelay; otherwise Relay_Run_12 fires it on a later
	/// frame.
	/// </summary>
	private void Relay_In_12()
	{
		logic_uDelayReuseAction2_delayInSecs_12 = local_14_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_12.In(logic_uDelayReuseAction2_delayInSecs_12);
		logic_uDelayReuseAction2_Run_12 = true;
		bool test_2 = logic_uDelayReuseAction2_uDelayReuseAction2_12.AfterDelay;
		if ( test_2 == true)
		{
			Relay_FinishIntel_1();
		}
	}
	
	/// <summary>
	/// Resume, Pause and Stop each reload the fixed delay and re-enable polling, so Update keeps
	/// checking the node after any of them.
	/// </summary>
	private void Relay_Resume_12()
	{
		logic_uDelayReuseAction2_delayInSecs_12 = local_14_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_12.Resume(logic_uDelayReuseAction2_delayInSecs_12);
		logic_uDelayReuseAction2_Run_12 = true;
		bool test_2 = logic_uDelayReuseAction2_uDelayReuseAction2_12.AfterDelay;
		if ( test_2 == true)
		{
			Relay_FinishIntel_1();
		}
	}
	
	private void Relay_Pause_12()
	{
		logic_uDelayReuseAction2_delayInSecs_12 = local_14_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_12.Pause(logic_uDelayReuseAction2_delayInSecs_12);
		logic_uDelayReuseAction2_Run_12 = true;
		bool test_2 = logic_uDelayReuseAction2_uDelayReuseAction2_12.AfterDelay;
		if ( test_2 == true)
		{
			Relay_FinishIntel_1();
		}
	}
	
	private void Relay_Stop_12()
	{
		logic_uDelayReuseAction2_delayInSecs_12 = local_14_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_12.Stop(logic_uDelayReuseAction2_delayInSecs_12);
		logic_uDelayReuseAction2_Run_12 = true;
		bool test_2 = logic_uDelayReuseAction2_uDelayReuseAction2_12.AfterDelay;
		if ( test_2 == true)
		{
			Relay_FinishIntel_1();
		}
	}
	
	/// <summary>
	/// Polled from Update. FinishIntel runs only on a frame where Run returns true and the node
	/// also reports AfterDelay.
	/// </summary>
	private void Relay_Run_12()
	{
		logic_uDelayReuseAction2_delayInSecs_12 = local_14_System_Single;
		logic_uDelayReuseAction2_Run_12 = logic_uDelayReuseAction2_uDelayReuseAction2_12.Run();
		if ( logic_uDelayReuseAction2_Run_12 == true && logic_uDelayReuseAction2_uDelayReuseAction2_12.AfterDelay == true)
		{
			Relay_FinishIntel_1();
		}
	}
	
	/// <summary>
	/// Duration is compared against B, which stays 0. A value greater than 0 goes to timer 15, which
	/// waits Duration seconds, and a value equal to 0 goes to timer 12, which waits 5 seconds.
	/// Example: Duration 3 holds the camera for 3 seconds and Duration 0 for 5 seconds.
	/// </summary>
	private void Relay_In_13()
	{
		logic_uScriptCon_CompareFloat_A_13 = external_11;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13.In( logic_uScriptCon_CompareFloat_A_13
			, logic_uScriptCon_CompareFloat_B_13 );
		bool test_2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13.GreaterThan;
		bool test_3 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13.EqualTo;
		// Only these two outputs are wired. A negative Duration raises neither, so no timer starts
		// and FinishIntel is not reached from this call.
		if ( test_2 == true )
		{
			Relay_In_15();
		}
		
		if ( test_3 == true )
		{
			Relay_In_12();
		}
	}
	
	/// <summary>
	/// Timer for a positive Duration. It passes Duration as delayInSecs_15.
	/// </summary>
	private void Relay_In_15()
	{
		logic_uDelayReuseAction2_delayInSecs_15 = external_11;
		logic_uDelayReuseAction2_uDelayReuseAction2_15.In(logic_uDelayReuseAction2_delayInSecs_15);
		logic_uDelayReuseAction2_Run_15 = true;
		bool test_2 = logic_uDelayReuseAction2_uDelayReuseAction2_15.AfterDelay;
		if ( test_2 == true)
		{
			Relay_FinishIntel_1();
		}
	}
	
	/// <summary>
	/// Unlike the timer 12 relays, this one does not reload from Duration. It passes the value last
	/// set by Relay_In_15, which is 5 if Relay_In_15 has never run.
	/// </summary>
	private void Relay_Resume_15()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_15.Resume(logic_uDelayReuseAction2_delayInSecs_15);
		logic_uDelayReuseAction2_Run_15 = true;
		bool test_2 = logic_uDelayReuseAction2_uDelayReuseAction2_15.AfterDelay;
		if ( test_2 == true)
		{
			Relay_FinishIntel_1();
		}
	}
	
	private void Relay_Pause_15()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_15.Pause(logic_uDelayReuseAction2_delayInSecs_15);
		logic_uDelayReuseAction2_Run_15 = true;
		bool test_2 = logic_uDelayReuseAction2_uDelayReuseAction2_15.AfterDelay;
		if ( test_2 == true)
		{
			Relay_FinishIntel_1();
		}
	}
	
	private void Relay_Stop_15()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_15.Stop(logic_uDelayReuseAction2_delayInSecs_15);
		logic_uDelayReuseAction2_Run_15 = true;
		bool test_2 = logic_uDelayReuseAction2_uDelayReuseAction2_15.AfterDelay;
		if ( test_2 == true)
		{
			Relay_FinishIntel_1();
		}
	}
	
	/// <summary>
	/// Same gating as Relay_Run_12, but for the Duration timer. delayInSecs_15 is left untouched.
	/// </summary>
	private void Relay_Run_15()
	{
		logic_uDelayReuseAction2_Run_15 = logic_uDelayReuseAction2_uDelayReuseAction2_15.Run();
		if ( logic_uDelayReuseAction2_Run_15 == true && logic_uDelayReuseAction2_uDelayReuseAction2_15.AfterDelay == true)
		{
			Relay_FinishIntel_1();
		}
	}
	
	private void Relay_Show_16()
	{
		logic_uToggleUIAction_uToggleUIAction_16.Show();
	}
	
	private void Relay_Hide_16()
	{
		logic_uToggleUIAction_uToggleUIAction_16.Hide();
	}
	
	/// <summary>
	/// Output1 resets camera 44, whose Out event then hides the UI. Output2 shows the UI directly,
	/// with no camera reset.
	/// </summary>
	private void Relay_In_17()
	{
		logic_uScriptCon_Switch_uScriptCon_Switch_17.In( logic_uScriptCon_Switch_Loop_17
			, logic_uScriptCon_Switch_MaxOutputUsed_17
			, out logic_uScriptCon_Switch_CurrentOutput_17 );
		bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_17.Output1;
		bool test_2 = logic_uScriptCon_Switch_uScriptCon_Switch_17.Output2;
		if ( test_1 == true )
		{
			Relay_In_44();
		}
		
		if ( test_2 == true )
		{
			Relay_Show_16();
		}
	}
	
	/// <summary>
	/// Reset checks the same outputs as In, so a reset that lands on Output1 or Output2 also
	/// triggers the camera reset or Show.
	/// </summary>
	private void Relay_Reset_17()
	{
		logic_uScriptCon_Switch_uScriptCon_Switch_17.Reset( logic_uScriptCon_Switch_Loop_17
			, logic_uScriptCon_Switch_MaxOutputUsed_17
			, out logic_uScriptCon_Switch_CurrentOutput_17 );
		bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_17.Output1;
		bool test_2 = logic_uScriptCon_Switch_uScriptCon_Switch_17.Output2;
		if ( test_1 == true )
		{
			Relay_In_44();
		}
		
		if ( test_2 == true )
		{
			Relay_Show_16();
		}
	}
	
	/// <summary>
	/// Reached from delay 19's AfterDelay. Immediate is checked before AfterDelay, so when both are
	/// set in one call, input is blocked before Out* is raised.
	/// </summary>
	private void Relay_In_18()
	{
		logic_uDelayAction_uDelayAction_18.In(ref logic_uDelayAction_Duration_18, logic_uDelayAction_SingleFrame_18, logic_uDelayAction_StopOnReset_18);
		logic_uDelayAction_DrivenDelay_18 = true;
		bool test_2 = logic_uDelayAction_uDelayAction_18.Immediate;
		bool test_3 = logic_uDelayAction_uDelayAction_18.AfterDelay;
		if ( test_2 == true )
		{
			Relay_Block_9();
		}
		
		if ( test_3 == true )
		{
			Relay_Connection_5();
		}
	}
	
	private void Relay_Stop_18()
	{
		logic_uDelayAction_uDelayAction_18.Stop(ref logic_uDelayAction_Duration_18, logic_uDelayAction_SingleFrame_18, logic_uDelayAction_StopOnReset_18);
		logic_uDelayAction_DrivenDelay_18 = true;
		bool test_2 = logic_uDelayAction_uDelayAction_18.Immediate;
		bool test_3 = logic_uDelayAction_uDelayAction_18.AfterDelay;
		if ( test_2 == true )
		{
			Relay_Block_9();
		}
		
		if ( test_3 == true )
		{
			Relay_Connection_5();
		}
	}
	
	private void Relay_Reset_18()
	{
		logic_uDelayAction_uDelayAction_18.Reset(ref logic_uDelayAction_Duration_18, logic_uDelayAction_SingleFrame_18, logic_uDelayAction_StopOnReset_18);
		logic_uDelayAction_DrivenDelay_18 = true;
		bool test_2 = logic_uDelayAction_uDelayAction_18.Immediate;
		bool test_3 = logic_uDelayAction_uDelayAction_18.AfterDelay;
		if ( test_2 == true )
		{
			Relay_Block_9();
		}
		
		if ( test_3 == true )
		{
			Relay_Connection_5();
		}
	}
	
	/// <summary>
	/// Update's poll for delay 18. It uses the same gating as Relay_DrivenDelay_10, with the Block
	/// and Out* outputs.
	/// </summary>
	private void Relay_DrivenDelay_18()
	{
		logic_uDelayAction_DrivenDelay_18 = logic_uDelayAction_uDelayAction_18.DrivenDelay(out logic_uDelayAction_Duration_18);
		if(logic_uDelayAction_DrivenDelay_18 == true)
		{
			if ( logic_uDelayAction_uDelayAction_18.Immediate )
			{
				Relay_Block_9();
			}
			
			if ( logic_uDelayAction_uDelayAction_18.AfterDelay )
			{
				Relay_Connection_5();
			}
		}
	}
	
	/// <summary>
	/// First step after Begin. Immediate starts camera reset 40, which leads to BeginIntel through
	/// its Out event. AfterDelay starts delay 18, which blocks input. The camera branch and the
	/// input branch run separately, so their relative order depends on when each node reports.
	/// </summary>
	private void Relay_In_19()
	{
		logic_uDelayAction_uDelayAction_19.In(ref logic_uDelayAction_Duration_19, logic_uDelayAction_SingleFrame_19, logic_uDelayAction_StopOnReset_19);
		logic_uDelayAction_DrivenDelay_19 = true;
		bool test_2 = logic_uDelayAction_uDelayAction_19.Immediate;
		bool test_3 = logic_uDelayAction_uDelayAction_19.AfterDelay;
		if ( test_2 == true )
		{
			Relay_In_40();
		}
		
		if ( test_3 == true )
		{
			Relay_In_18();
		}
	}
	
	private void Relay_Stop_19()
	{
		logic_uDelayAction_uDelayAction_19.Stop(ref logic_uDelayAction_Duration_19, logic_uDelayAction_SingleFrame_19, logic_uDelayAction_StopOnReset_19);
		logic_uDelayAction_DrivenDelay_19 = true;
		bool test_2 = logic_uDelayAction_uDelayAction_19.Immediate;
		bool test_3 = logic_uDelayAction_uDelayAction_19.AfterDelay;
		if ( test_2 == true )
		{
			Relay_In_40();
		}
		
		if ( test_3 == true )
		{
			Relay_In_18();
		}
	}
	
	private void Relay_Reset_19()
	{
		logic_uDelayAction_uDelayAction_19.Reset(ref logic_uDelayAction_Duration_19, logic_uDelayAction_SingleFrame_19, logic_uDelayAction_StopOnReset_19);
		logic_uDelayAction_DrivenDelay_19 = true;
		bool test_2 = logic_uDelayAction_uDelayAction_19.Immediate;
		bool test_3 = logic_uDelayAction_uDelayAction_19.AfterDelay;
		if ( test_2 == true )
		{
			Relay_In_40();
		}
		
		if ( test_3 == true )
		{
			Relay_In_18();
		}
	}
	
	/// <summary>
	/// Update's poll for delay 19. It calls Relay_In_40 and Relay_In_18 on each polled frame where
	/// the matching flag is set.
	/// </summary>
	private void Relay_DrivenDelay_19()
	{
		logic_uDelayAction_DrivenDelay_19 = logic_uDelayAction_uDelayAction_19.DrivenDelay(out logic_uDelayAction_Duration_19);
		if(logic_uDelayAction_DrivenDelay_19 == true)
		{
			if ( logic_uDelayAction_uDelayAction_19.Immediate )
			{
				Relay_In_40();
			}
			
			if ( logic_uDelayAction_uDelayAction_19.AfterDelay )
			{
				Relay_In_18();
			}
		}
	}
	
	private void Relay_Out_40()
	{
		Relay_BeginIntel_2();
	}
	
	private void Relay_In_40()
	{
		logic_uCameraResetToDefault_uCameraResetToDefault_40.In();
	}
	
	/// <summary>
	/// Camera reset 44 has reported Out on the block pass, so the UI is hidden only after that
	/// reset completes.
	/// </summary>
	private void Relay_Out_44()
	{
		Relay_Hide_16();
	}
	
	private void Relay_In_44()
	{
		logic_uCameraResetToDefault_uCameraResetToDefault_44.In();
	}
	
	/// <summary>
	/// Empty event data for Out_ and Done.
	/// </summary>
	public class LogicEventArgs : EventArgs
	{
	}
}
