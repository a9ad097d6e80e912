/*
 * Runs a node graph that moves a game object between stored destinations and hands control back.
 * Each public input node copies the same nine arguments into shared external_ fields and then
 * starts one chain of Relay_ methods. Each chain runs synchronously until it reaches an
 * interpolation or delay node. That node sets its Driven flag, and Update re-enters its
 * Relay_Driven or Relay_DrivenDelay method every frame until the node's own return value clears
 * the flag. Gate and SMCheckByName events are wired in Awake, removed in OnDestroy, and forwarded
 * into the same relay chains.
 */
using System;
using SELRENEX.Unity.Game;
using UnityEngine;

public partial class IntelCamera5 : uScriptLogic
{
	/// <summary>
	/// Output event exposed to the owning graph under this friendly name; listeners subscribe with
	/// a uScriptEventHandler.
	/// </summary>
	[FriendlyName("Arrived")]
	public event uScriptEventHandler Arrived;

	/// <summary>
	/// Second output, exposed as "Arrived Shot 2", separate from Arrived so a listener can tell the
	/// two outputs apart.
	/// </summary>
	[FriendlyName("Arrived Shot 2")]
	public event uScriptEventHandler Arrived_Shot_2;

	[FriendlyName("Arrived Shot 3")]
	public event uScriptEventHandler Arrived_Shot_3;

	/// <summary>
	/// Output exposed as "Finished" and kept separate from the three arrival outputs.
	/// </summary>
	[FriendlyName("Finished")]
	public event uScriptEventHandler Finished;

	private void SyncUnityHooks()
	{
		SyncEventListeners();
		// Copies the current reference whenever the object is not registered, or is registered but
		// the reference changed. The one skipped case is registered and unchanged, where both are
		// already equal. So after this call the previous field always equals the current one.
		if ( (( (local_TheGameCamera_UnityEngine_GameObject_previous != local_TheGameCamera_UnityEngine_GameObject) && m_RegisteredForEvents) ||
		      ( m_RegisteredForEvents == false ) ) )
		{
			local_TheGameCamera_UnityEngine_GameObject_previous = local_TheGameCamera_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Same body as SyncUnityHooks. OnEnable calls it, while Start and Update reach the sync path
	/// instead.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if ( (( (local_TheGameCamera_UnityEngine_GameObject_previous != local_TheGameCamera_UnityEngine_GameObject) && m_RegisteredForEvents) ||
		      ( m_RegisteredForEvents == false ) ) )
		{
			local_TheGameCamera_UnityEngine_GameObject_previous = local_TheGameCamera_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Has no body, so the calls from Update, SyncUnityHooks and RegisterForUnityHooks do nothing
	/// beyond the call itself.
	/// </summary>
	private void SyncEventListeners()
	{
	}

	private void UnregisterEventListeners()
	{
	}

	public override void SetParent(GameObject g)
	{
		// Stores the parent first, then gives the same GameObject to every logic node field. Each
		// node then shares one parent with this graph. A node added to the graph but left out of
		// this list would keep whatever parent it had before.
		parentGameObject = g;
		logic_uChangeSensorsManagerAction_uChangeSensorsManagerAction_1.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_4.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_6.SetParent(g);
		logic_uDelayAction_uDelayAction_9.SetParent(g);
		logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_10.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_11.SetParent(g);
		logic_uDelayAction_uDelayAction_14.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.SetParent(g);
		logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_17.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_19.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_20.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_23.SetParent(g);
		logic_uDelayAction_uDelayAction_27.SetParent(g);
		logic_uCameraLock_uCameraLock_31.SetParent(g);
		logic_uBlockInput_uBlockInput_32.SetParent(g);
		logic_uLetterboxAction_uLetterboxAction_33.SetParent(g);
		logic_uDelayAction_uDelayAction_34.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_40.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_41.SetParent(g);
		logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_42.SetParent(g);
		logic_uDelayAction_uDelayAction_45.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_47.SetParent(g);
		logic_uDelayAction_uDelayAction_49.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_50.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_51.SetParent(g);
		logic_uLetterboxAction_uLetterboxAction_56.SetParent(g);
		logic_uBlockInput_uBlockInput_57.SetParent(g);
		logic_uDelayAction_uDelayAction_58.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_60.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_62.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_66.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_69.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_72.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_79.SetParent(g);
		logic_SMCheckByName_SMCheckByName_81.SetParent(g);
		logic_uDelayAction_uDelayAction_83.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_87.SetParent(g);
		logic_uDelayAction_uDelayAction_90.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_92.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_94.SetParent(g);
		logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_96.SetParent(g);
		logic_uDelayAction_uDelayAction_101.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_106.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_111.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_113.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_115.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_117.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_119.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_120.SetParent(g);
		logic_uDelayAction_uDelayAction_123.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_126.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_130.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_131.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_133.SetParent(g);
		logic_uDelayAction_uDelayAction_134.SetParent(g);
		logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_136.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_138.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_144.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_149.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_152.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_154.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_158.SetParent(g);
		logic_uChangeSensorsManagerAction_uChangeSensorsManagerAction_160.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.SetParent(g);
	}

	public void Awake()
	{
		// Node 81 is the only node given Unity lifecycle calls: Awake, Start, OnEnable, OnDisable,
		// Update and OnDestroy. Its Awake runs here before any of its events are subscribed.
		logic_SMCheckByName_SMCheckByName_81.Awake();
		// Subscribes six node events to forwarding handlers. OnDestroy removes exactly these six.
		// A subscription added here without a matching removal there would leave the node holding
		// a delegate to this instance.
		logic_uScriptCon_Gate_uScriptCon_Gate_11.Out += uScriptCon_Gate_Out_11;
		logic_uScriptCon_Gate_uScriptCon_Gate_41.Out += uScriptCon_Gate_Out_41;
		logic_SMCheckByName_SMCheckByName_81.Not_in_SM += SMCheckByName_Not_in_SM_81;
		logic_SMCheckByName_SMCheckByName_81.Is_in_SM += SMCheckByName_Is_in_SM_81;
		logic_uScriptCon_Gate_uScriptCon_Gate_117.Out += uScriptCon_Gate_Out_117;
		logic_uScriptCon_Gate_uScriptCon_Gate_138.Out += uScriptCon_Gate_Out_138;
	}

	public void Start()
	{
		// Runs the sync before the flag becomes true. On a first Start the flag is still false, so
		// the camera reference is copied unconditionally.
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		logic_SMCheckByName_SMCheckByName_81.Start();
	}

	public void OnEnable()
	{
		// Sets the flag after registering, for the same reason as in Start. When re-enabled after
		// OnDisable, the false flag forces the previous reference to be refreshed.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_SMCheckByName_SMCheckByName_81.OnEnable();
	}

	public void OnDisable()
	{
		logic_SMCheckByName_SMCheckByName_81.OnDisable();
		UnregisterEventListeners();
		// Clearing the flag makes the next Start or OnEnable copy the camera reference
		// unconditionally.
		m_RegisteredForEvents = false;
	}

	public void Update()
	{
		SyncEventListeners();
		logic_SMCheckByName_SMCheckByName_81.Update();
		// Each flag below is set true by a Begin, Stop, Resume, In or Reset relay. It is
		// reassigned from the node's Driven or DrivenDelay return each frame. Polling therefore
		// continues only while the node reports it is still working. The checks run in fixed
		// order, so a flag set true by a relay that runs earlier in this same pass is seen, and
		// acted on, by its check further down in this pass.
		if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_6 )
		{
			Relay_Driven_6();
		}
		if ( logic_uDelayAction_DrivenDelay_9 )
		{
			Relay_DrivenDelay_9();
		}
		if ( logic_uDelayAction_DrivenDelay_14 )
		{
			Relay_DrivenDelay_14();
		}
		if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_15 )
		{
			Relay_Driven_15();
		}
		if ( logic_uDelayAction_DrivenDelay_27 )
		{
			Relay_DrivenDelay_27();
		}
		if ( logic_uDelayAction_DrivenDelay_34 )
		{
			Relay_DrivenDelay_34();
		}
		if ( logic_uDelayAction_DrivenDelay_45 )
		{
			Relay_DrivenDelay_45();
		}
		if ( logic_uDelayAction_DrivenDelay_49 )
		{
			Relay_DrivenDelay_49();
		}
		if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_50 )
		{
			Relay_Driven_50();
		}
		if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_51 )
		{
			Relay_Driven_51();
		}
		if ( logic_uDelayAction_DrivenDelay_58 )
		{
			Relay_DrivenDelay_58();
		}
		if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_66 )
		{
			Relay_Driven_66();
		}
		if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_69 )
		{
			Relay_Driven_69();
		}
		if ( logic_uDelayAction_DrivenDelay_83 )
		{
			Relay_DrivenDelay_83();
		}
		if ( logic_uDelayAction_DrivenDelay_90 )
		{
			Relay_DrivenDelay_90();
		}
		if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_94 )
		{
			Relay_Driven_94();
		}
		if ( logic_uDelayAction_DrivenDelay_101 )
		{
			Relay_DrivenDelay_101();
		}
		if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_106 )
		{
			Relay_Driven_106();
		}
		if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_120 )
		{
			Relay_Driven_120();
		}
		if ( logic_uDelayAction_DrivenDelay_123 )
		{
			Relay_DrivenDelay_123();
		}
		if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_126 )
		{
			Relay_Driven_126();
		}
		if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_131 )
		{
			Relay_Driven_131();
		}
		if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_133 )
		{
			Relay_Driven_133();
		}
		if ( logic_uDelayAction_DrivenDelay_134 )
		{
			Relay_DrivenDelay_134();
		}
	}

	public void OnDestroy()
	{
		logic_SMCheckByName_SMCheckByName_81.OnDestroy();
		// Removes the same six subscriptions that Awake added, after node 81 has received its own
		// OnDestroy.
		logic_uScriptCon_Gate_uScriptCon_Gate_11.Out -= uScriptCon_Gate_Out_11;
		logic_uScriptCon_Gate_uScriptCon_Gate_41.Out -= uScriptCon_Gate_Out_41;
		logic_SMCheckByName_SMCheckByName_81.Not_in_SM -= SMCheckByName_Not_in_SM_81;
		logic_SMCheckByName_SMCheckByName_81.Is_in_SM -= SMCheckByName_Is_in_SM_81;
		logic_uScriptCon_Gate_uScriptCon_Gate_117.Out -= uScriptCon_Gate_Out_117;
		logic_uScriptCon_Gate_uScriptCon_Gate_138.Out -= uScriptCon_Gate_Out_138;
	}

	/// <summary>
	/// The handlers below only adapt each node's event signature to a parameterless relay. Both
	/// sender and event args are ignored.
	/// </summary>
	void uScriptCon_Gate_Out_11(object o, EventArgs e)
	{
		Relay_Out_11();
	}

	void uScriptCon_Gate_Out_41(object o, EventArgs e)
	{
		Relay_Out_41();
	}

	/// <summary>
	/// Node 81 raises either Not_in_SM or Is_in_SM, and each goes to its own relay. The branch
	/// taken depends on which event fires, not on a value read here.
	/// </summary>
	void SMCheckByName_Not_in_SM_81(object o, SMCheckByName.LogicEventArgs e)
	{
		Relay_Not_in_SM_81();
	}

	void SMCheckByName_Is_in_SM_81(object o, SMCheckByName.LogicEventArgs e)
	{
		Relay_Is_in_SM_81();
	}

	void uScriptCon_Gate_Out_117(object o, EventArgs e)
	{
		Relay_Out_117();
	}

	void uScriptCon_Gate_Out_138(object o, EventArgs e)
	{
		Relay_Out_138();
	}

	//Input Node Start
	[FriendlyName("Start", "")]
	public void _Start([FriendlyName("Cam Dest", "Hook up game object as a target")] GameObject Cam_Dest, [FriendlyName("Cam Dest 2", "Hook up game object as a target")] GameObject Cam_Dest_2, [FriendlyName("Cam Dest 3", "Hook up game object as a target")] GameObject Cam_Dest_3, [FriendlyName("In Duration", "How long does it take to move up high?")] float In_Duration, [FriendlyName("In Duration 2", "How long does it take to move up high?")] float In_Duration_2, [FriendlyName("In Duration 3", "How long does it take to move up high?")] float In_Duration_3, [FriendlyName("Out Duration", "How long does it take to return to game")] float Out_Duration, [FriendlyName("Rotate", "")] System.Boolean Rotate, [FriendlyName("Remain in Sensors", "")] System.Boolean Remain_in_Sensors)
	{
		// All five input nodes overwrite the same nine shared fields, which relays read at the
		// moment they run. For example, Relay_Begin_6 reads external_73 as its interpolation time.
		// Calling any input node while a sequence is in progress therefore changes durations and
		// destinations for relays that run later in that sequence.
		external_12 = Cam_Dest;
		external_102 = Cam_Dest_2;
		external_157 = Cam_Dest_3;
		external_73 = In_Duration;
		external_95 = In_Duration_2;
		external_143 = In_Duration_3;
		external_74 = Out_Duration;
		external_146 = Rotate;
		external_161 = Remain_in_Sensors;
		// Unlike the other input nodes, this entry starts its chain at node 17.
		Relay_In_17();
	}

	//Input Node Shot 2
	[FriendlyName("Shot 2", "")]
	public void Shot_2([FriendlyName("Cam Dest", "Hook up game object as a target")] GameObject Cam_Dest, [FriendlyName("Cam Dest 2", "Hook up game object as a target")] GameObject Cam_Dest_2, [FriendlyName("Cam Dest 3", "Hook up game object as a target")] GameObject Cam_Dest_3, [FriendlyName("In Duration", "How long does it take to move up high?")] float In_Duration, [FriendlyName("In Duration 2", "How long does it take to move up high?")] float In_Duration_2, [FriendlyName("In Duration 3", "How long does it take to move up high?")] float In_Duration_3, [FriendlyName("Out Duration", "How long does it take to return to game")] float Out_Duration, [FriendlyName("Rotate", "")] System.Boolean Rotate, [FriendlyName("Remain in Sensors", "")] System.Boolean Remain_in_Sensors)
	{
		external_12 = Cam_Dest;
		external_102 = Cam_Dest_2;
		external_157 = Cam_Dest_3;
		external_73 = In_Duration;
		external_95 = In_Duration_2;
		external_143 = In_Duration_3;
		external_74 = Out_Duration;
		external_146 = Rotate;
		external_161 = Remain_in_Sensors;
		// Same argument copy as _Start, but enters the graph at node 87.
		Relay_In_87();
	}

	//Input Node Shot 3
	[FriendlyName("Shot 3", "")]
	public void Shot_3([FriendlyName("Cam Dest", "Hook up game object as a target")] GameObject Cam_Dest, [FriendlyName("Cam Dest 2", "Hook up game object as a target")] GameObject Cam_Dest_2, [FriendlyName("Cam Dest 3", "Hook up game object as a target")] GameObject Cam_Dest_3, [FriendlyName("In Duration", "How long does it take to move up high?")] float In_Duration, [FriendlyName("In Duration 2", "How long does it take to move up high?")] float In_Duration_2, [FriendlyName("In Duration 3", "How long does it take to move up high?")] float In_Duration_3, [FriendlyName("Out Duration", "How long does it take to return to game")] float Out_Duration, [FriendlyName("Rotate", "")] System.Boolean Rotate, [FriendlyName("Remain in Sensors", "")] System.Boolean Remain_in_Sensors)
	{
		external_12 = Cam_Dest;
		external_102 = Cam_Dest_2;
		external_157 = Cam_Dest_3;
		external_73 = In_Duration;
		external_95 = In_Duration_2;
		external_143 = In_Duration_3;
		external_74 = Out_Duration;
		external_146 = Rotate;
		external_161 = Remain_in_Sensors;
		// Same argument copy as _Start, but enters the graph at node 144.
		Relay_In_144();
	}

	//Input Node NoMoveReturn
	[FriendlyName("NoMoveReturn", "Returns control to the player without returning to the previous camera position.")]
	public void NoMoveReturn([FriendlyName("Cam Dest", "Hook up game object as a target")] GameObject Cam_Dest, [FriendlyName("Cam Dest 2", "Hook up game object as a target")] GameObject Cam_Dest_2, [FriendlyName("Cam Dest 3", "Hook up game object as a target")] GameObject Cam_Dest_3, [FriendlyName("In Duration", "How long does it take to move up high?")] float In_Duration, [FriendlyName("In Duration 2", "How long does it take to move up high?")] float In_Duration_2, [FriendlyName("In Duration 3", "How long does it take to move up high?")] float In_Duration_3, [FriendlyName("Out Duration", "How long does it take to return to game")] float Out_Duration, [FriendlyName("Rotate", "")] System.Boolean Rotate, [FriendlyName("Remain in Sensors", "")] System.Boolean Remain_in_Sensors)
	{
		external_12 = Cam_Dest;
		external_102 = Cam_Dest_2;
		external_157 = Cam_Dest_3;
		external_73 = In_Duration;
		external_95 = In_Duration_2;
		external_143 = In_Duration_3;
		external_74 = Out_Duration;
		external_146 = Rotate;
		external_161 = Remain_in_Sensors;
		// Same argument copy, but the chain starts at delay node 83. Update's DrivenDelay_83 check
		// carries it on from there.
		Relay_In_83();
	}

	//Input Node Return
	[FriendlyName("Return", "")]
	public void Return([FriendlyName("Cam Dest", "Hook up game object as a target")] GameObject Cam_Dest, [FriendlyName("Cam Dest 2", "Hook up game object as a target")] GameObject Cam_Dest_2, [FriendlyName("Cam Dest 3", "Hook up game object as a target")] GameObject Cam_Dest_3, [FriendlyName("In Duration", "How long does it take to move up high?")] float In_Duration, [FriendlyName("In Duration 2", "How long does it take to move up high?")] float In_Duration_2, [FriendlyName("In Duration 3", "How long does it take to move up high?")] float In_Duration_3, [FriendlyName("Out Duration", "How long does it take to return to game")] float Out_Duration, [FriendlyName("Rotate", "")] System.Boolean Rotate, [FriendlyName("Remain in Sensors", "")] System.Boolean Remain_in_Sensors)
	{
		external_12 = Cam_Dest;
		external_102 = Cam_Dest_2;
		external_157 = Cam_Dest_3;
		external_73 = In_Duration;
		external_95 = In_Duration_2;
		external_143 = In_Duration_3;
		external_74 = Out_Duration;
		external_146 = Rotate;
		external_161 = Remain_in_Sensors;
		// Starts two chains in order. Everything node 75 triggers synchronously finishes before
		// node 79 runs. Anything node 75 leaves to a driven node continues only on later Update
		// passes, after node 79 has already run.
		Relay_In_75();
		Relay_In_79();
	}

	/// <summary>
	/// These three relays forward straight to the matching On, Off or Toggle call on node 1, with
	/// no arguments and no follow-up relay.
	/// </summary>
	private void Relay_On_1()
	{
		logic_uChangeSensorsManagerAction_uChangeSensorsManagerAction_1.On();
	}

	private void Relay_Off_1()
	{
		logic_uChangeSensorsManagerAction_uChangeSensorsManagerAction_1.Off();
	}

	private void Relay_Toggle_1()
	{
		logic_uChangeSensorsManagerAction_uChangeSensorsManagerAction_1.Toggle();
	}

	private void Relay_In_4()
	{
		// Splits local_29 into its components before continuing. For example, (1, 2, 3) gives
		// local_5 = 1, local_28 = 2 and local_16 = 3. The chain goes on to node 10 only when node
		// 4 reports Out.
		logic_uScriptAct_GetComponentsVector3_InputVector3_4 = local_29_UnityEngine_Vector3;
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_4.In(logic_uScriptAct_GetComponentsVector3_InputVector3_4, out logic_uScriptAct_GetComponentsVector3_X_4, out logic_uScriptAct_GetComponentsVector3_Y_4, out logic_uScriptAct_GetComponentsVector3_Z_4);
		local_5_System_Single = logic_uScriptAct_GetComponentsVector3_X_4;
		local_28_System_Single = logic_uScriptAct_GetComponentsVector3_Y_4;
		local_16_System_Single = logic_uScriptAct_GetComponentsVector3_Z_4;
		{
			bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_4.Out;
			if ( test == true )
			{
				Relay_In_10();
			}
		}
	}

	private void Relay_Begin_6()
	{
		// Start point, end point and duration are read from the fields at call time, with
		// external_73 as the duration. Loop type, loop delay, smooth and loop count come from this
		// node's own fields, which none of the relays shown here change.
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_6 = local_CameraInterpolateStart_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_6 = local_CameraInterpolateDest_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_6 = (float)external_73;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_6.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_6, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_6, logic_uScriptAct_InterpolateVector3LinearSmooth_time_6, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_6, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_6, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_6, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_6, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_6);
		// Setting the flag makes Update call Relay_Driven_6 on following frames. That keeps the
		// interpolation advancing after this first step.
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_6 = true;
		// The node's current value lands in local_24, the shared Vector3 that later relays can
		// read.
		local_24_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_6;
		bool started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_6.Started;
		bool finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_6.Finished;
		// Started and Finished are checked one after the other. If both are true in one call,
		// Relay_In_20 runs before gate 11 is closed.
		if ( started == true )
		{
			Relay_In_20();
		}
		if ( finished == true )
		{
			// Closes gate 11 before starting delay 14, so the gate is already closed by the time
			// node 14 runs.
			Relay_Close_11();
			Relay_In_14();
		}
	}

	private void Relay_Stop_6()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_6 = local_CameraInterpolateStart_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_6 = local_CameraInterpolateDest_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_6 = (float)external_73;
		// Stop passes the same arguments as Begin. The flag is still set true, so Update keeps
		// calling Relay_Driven_6 until the node's Driven return turns it false.
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_6.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_6, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_6, logic_uScriptAct_InterpolateVector3LinearSmooth_time_6, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_6, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_6, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_6, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_6, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_6);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_6 = true;
		local_24_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_6;
		bool started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_6.Started;
		bool finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_6.Finished;
		if ( started == true )
		{
			Relay_In_20();
		}
		if ( finished == true )
		{
			Relay_Close_11();
			Relay_In_14();
		}
	}

	private void Relay_Resume_6()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_6 = local_CameraInterpolateStart_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_6 = local_CameraInterpolateDest_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_6 = (float)external_73;
		// Resume mirrors Begin: the same fields, flag and follow-up relays, but it calls the
		// node's Resume entry.
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_6.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_6, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_6, logic_uScriptAct_InterpolateVector3LinearSmooth_time_6, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_6, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_6, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_6, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_6, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_6);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_6 = true;
		local_24_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_6;
		bool started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_6.Started;
		bool finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_6.Finished;
		if ( started == true )
		{
			Relay_In_20();
		}
		if ( finished == true )
		{
			Relay_Close_11();
			Relay_In_14();
		}
	}

	private void Relay_Driven_6()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_6 = local_CameraInterpolateStart_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_6 = local_CameraInterpolateDest_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_6 = (float)external_73;
		// Only the out value goes to Driven; the start, end and time fields set above are not
		// passed. The return value becomes the polling flag, so a false return stops Update from
		// calling this method again.
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_6 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_6.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_6);
		// When the node stops driving, local_24 keeps its last value and no follow-up relay runs
		// on this frame.
		if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_6 )
		{
			local_24_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_6;
			{
				bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_6.Started;
				if ( test == true )
				{
					Relay_In_20();
				}
			}
			{
				// Finished is tested on every driven frame. The gate-close and delay-start pair
				// runs on each frame the node reports Finished while still driving.
				bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_6.Finished;
				if ( test == true )
				{
					Relay_Close_11();
					Relay_In_14();
				}
			}
		}
	}

	private void Relay_In_9()
	{
		// Duration is passed by ref, so the node can write back into
		// logic_uDelayAction_Duration_9. That field is what the next Stop, Reset or In call passes
		// again.
		logic_uDelayAction_uDelayAction_9.In(ref logic_uDelayAction_Duration_9, logic_uDelayAction_SingleFrame_9, logic_uDelayAction_StopOnReset_9);
		// Setting the flag hands the delay to Update, which calls Relay_DrivenDelay_9 each frame
		// until the node's return clears it.
		logic_uDelayAction_DrivenDelay_9 = true;
		{
			// If the node already reports AfterDelay on this first call, the unlock runs at once
			// rather than waiting for Update.
			bool test = logic_uDelayAction_uDelayAction_9.AfterDelay;
			if ( test == true )
			{
				Relay_UnLock_31();
			}
		}
	}

	private void Relay_Stop_9()
	{
		// Stop uses the same arguments and follow-up as In. The flag is set true, so the node's
		// DrivenDelay return decides whether polling continues.
		logic_uDelayAction_uDelayAction_9.Stop(ref logic_uDelayAction_Duration_9, logic_uDelayAction_SingleFrame_9, logic_uDelayAction_StopOnReset_9);
		logic_uDelayAction_DrivenDelay_9 = true;
		{
			bool test = logic_uDelayAction_uDelayAction_9.AfterDelay;
			if ( test == true )
			{
				Relay_UnLock_31();
			}
		}
	}

	private void Relay_Reset_9()
	{
		// Reset follows the same pattern as In and Stop. The StopOnReset field is handed to the
		// node, which decides what a reset does.
		logic_uDelayAction_uDelayAction_9.Reset(ref logic_uDelayAction_Duration_9, logic_uDelayAction_SingleFrame_9, logic_uDelayAction_StopOnReset_9);
		logic_uDelayAction_DrivenDelay_9 = true;
		{
			bool test = logic_uDelayAction_uDelayAction_9.AfterDelay;
			if ( test == true )
			{
				Relay_UnLock_31();
			}
		}
	}

	private void Relay_DrivenDelay_9()
	{
		// DrivenDelay writes the remaining duration back into the Duration field through its out
		// parameter. Its return value replaces the polling flag.
		logic_uDelayAction_DrivenDelay_9 = logic_uDelayAction_uDelayAction_9.DrivenDelay(out logic_uDelayAction_Duration_9);
		if ( logic_uDelayAction_DrivenDelay_9 )
		{
			// Unlocking needs two things: the node still driving on this frame, and AfterDelay
			// reported. A delay that stops driving on the same frame it ends does not reach
			// Relay_UnLock_31 here.
			if ( logic_uDelayAction_uDelayAction_9.AfterDelay )
			{
				Relay_UnLock_31();
			}
		}
	}
}
