/*
 * Blinks a set of GameObjects off and on. After a start delay, it waits a random time between
 * MinFloat and MaxFloat and then flips the objects, with the OffPlus delay running before the next
 * random wait when the SetBool node reports SetFalse. local_17_System_Boolean picks the flip
 * direction and starts true, so the first flip turns the objects off; they are turned back on only
 * through Is_in_SM of state-machine check 19. A repeater with duration 1 runs check 14 and turns
 * the objects off whenever that check reports Not_in_SM. Kill destroys the objects and calls Close
 * on gate 11, the gate in front of the flip step. All timing advances only while Update is called,
 * because Update polls the delay and destroy nodes.
 */
using System;
using System.Collections.Generic;

using UnityEngine;


using Object = UnityEngine.Object;
using Random = UnityEngine.Random;


[NodePath("Graphs")]
[FriendlyName("Resource Blinker", "blinks resources on and off.")]
[System.Serializable]
public class ResourceBlinker : uScriptLogic
{
	public class LogicEventArgs : EventArgs
	{
	
			public LogicEventArgs()
			{

			}

	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	#region Variables
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	bool m_RegisteredForEvents = false;
	
	// External Variables
	private float external_2 = (float)0;
	private float external_3 = (float)0;
	private float external_4 = (float)0;
	/// <summary>
	/// Resource_GO as last passed to In or Kill. Each toggle and destroy step copies it into a
	/// fresh array just before use, so a later In or Kill call redirects every step to the new
	/// objects.
	/// </summary>
	private UnityEngine.GameObject[] external_5 = new UnityEngine.GameObject[] {};
	
	// Local Variables
	float local_8_System_Single = (float)0;
	/// <summary>
	/// Direction of the next flip: true means the objects are on and the next flip turns them off.
	/// It starts true, so the first flip after In is TurnOff. The SetBool node's True or False
	/// output writes it back after each TurnOn or TurnOff.
	/// </summary>
	bool local_17_System_Boolean = (bool)true;
	
	// Node Variables
	private Delay2 logic_Delay2_Delay2_6 = new Delay2();
	/// <summary>
	/// Filled from OffPlus (external_4) each time Relay_In_6 runs, so the extra off pause follows
	/// the latest In or Kill arguments.
	/// </summary>
	private float logic_Delay2_Duration_6 = (float)0;
	private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_7 = new uScriptAct_Destroy( );
	private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_7 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// Never assigned in this class, so the destroy node is always called with a delay of 0.
	/// </summary>
	private float logic_uScriptAct_Destroy_DelayTime_7 = (float)0;
	private bool logic_uScriptAct_Destroy_Out_7 = true;
	/// <summary>
	/// Set to true by Relay_In_7 so that Update keeps calling Relay_WaitOneTick_7. It is then
	/// overwritten by the destroy node's WaitOneTick() result each frame.
	/// </summary>
	private bool logic_uScriptAct_Destroy_WaitOneTick_7 = false;
	private bool logic_uScriptAct_Destroy_ObjectsDestroyed_7 = true;
	private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_9 = new uScriptAct_SetRandomFloat( );
	private float logic_uScriptAct_SetRandomFloat_Min_9 = (float)0;
	private float logic_uScriptAct_SetRandomFloat_Max_9 = (float)0;
	private float logic_uScriptAct_SetRandomFloat_TargetFloat_9 = (float)0;
	private bool logic_uScriptAct_SetRandomFloat_Out_9 = true;
	private Delay2 logic_Delay2_Delay2_10 = new Delay2();
	private float logic_Delay2_Duration_10 = (float)0;
	private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_11 = new uScriptCon_Gate( );
	private int logic_uScriptCon_Gate_AutoCloseCount_11 = (int)0;
	private bool logic_uScriptCon_Gate_IsOpen_11 = true;
	/// <summary>
	/// Gate 11 lets the random-delay result reach the flip step (Relay_In_18). It is created with
	/// StartOpen true and an auto-close count of 0. Only the Kill path calls Close on it.
	/// </summary>
	private bool logic_uScriptCon_Gate_StartOpen_11 = (bool)true;
	private uDelayAction logic_uDelayAction_uDelayAction_12 = new uDelayAction( );
	/// <summary>
	/// Start delay before the first random draw. It is passed by ref to the delay node and receives
	/// DrivenDelay's out value every frame, so after the first call it holds whatever the node
	/// wrote back, not necessarily 1.
	/// </summary>
	private float logic_uDelayAction_Duration_12 = (float)1;
	private bool logic_uDelayAction_Immediate_12 = (bool)true;
	private bool logic_uDelayAction_AfterDelay_12 = (bool)true;
	private bool logic_uDelayAction_Stopped_12 = (bool)true;
	private bool logic_uDelayAction_SingleFrame_12 = (bool)false;
	private bool logic_uDelayAction_StopOnReset_12 = (bool)false;
	/// <summary>
	/// While true, Update calls Relay_DrivenDelay_12 each frame. Relay_In_12 sets it, and it then
	/// takes each DrivenDelay() return value.
	/// </summary>
	private bool logic_uDelayAction_DrivenDelay_12 = false;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_13 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_13 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_IgnoreChildren_13 = (bool)false;
	private bool logic_uScriptAct_Toggle_Out_13 = true;
	private SMCheckByName logic_SMCheckByName_SMCheckByName_14 = new SMCheckByName();
	private Repeater logic_Repeater_Repeater_15 = new Repeater();
	/// <summary>
	/// Period passed to the repeater that drives the off-only state-machine check 14.
	/// </summary>
	private float logic_Repeater_Duration_15 = (float)1;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_16 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_16 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_IgnoreChildren_16 = (bool)false;
	private bool logic_uScriptAct_Toggle_Out_16 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_Bool_18 = (bool)false;
	private bool logic_uScriptCon_CompareBool_True_18 = true;
	private bool logic_uScriptCon_CompareBool_False_18 = true;
	private SMCheckByName logic_SMCheckByName_SMCheckByName_19 = new SMCheckByName();
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_20 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Target_20 = (bool)false;
	private bool logic_uScriptAct_SetBool_Out_20 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_20 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_20 = true;
	private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_21 = new uScriptCon_Gate( );
	/// <summary>
	/// Gate 21 passes the Kill request on to the destroy step. It is created with StartOpen true
	/// and an auto-close count of 1, while gate 11 has a count of 0.
	/// </summary>
	private int logic_uScriptCon_Gate_AutoCloseCount_21 = (int)1;
	private bool logic_uScriptCon_Gate_IsOpen_21 = true;
	private bool logic_uScriptCon_Gate_StartOpen_21 = (bool)true;
	#endregion

	#region Functions
	
	/// <summary>
	/// Called from Start; it forwards to SyncEventListeners, which has an empty body.
	/// </summary>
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
	/// Hands g to all fourteen node instances as well as storing it here. Only five of those nodes
	/// also receive the lifecycle calls below.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_Delay2_Delay2_6.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_7.SetParent(g);
		logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_9.SetParent(g);
		logic_Delay2_Delay2_10.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_11.SetParent(g);
		logic_uDelayAction_uDelayAction_12.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_13.SetParent(g);
		logic_SMCheckByName_SMCheckByName_14.SetParent(g);
		logic_Repeater_Repeater_15.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_16.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.SetParent(g);
		logic_SMCheckByName_SMCheckByName_19.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_21.SetParent(g);
	}
	
	/// <summary>
	/// Runs Awake on the five lifecycle-driven nodes, then subscribes each node output to its
	/// forwarding handler. These handlers are the only way the node events reach the Relay_
	/// methods, so an output added here must also be removed in OnDestroy.
	/// </summary>
	public  void Awake()
	{
		logic_Delay2_Delay2_6.Awake();
		logic_Delay2_Delay2_10.Awake();
		logic_SMCheckByName_SMCheckByName_14.Awake();
		logic_Repeater_Repeater_15.Awake();
		logic_SMCheckByName_SMCheckByName_19.Awake();
		logic_Delay2_Delay2_6.Elapsed += new Delay2.uScriptEventHandler(Delay2_Elapsed_6);
		logic_Delay2_Delay2_6.Immediate += new Delay2.uScriptEventHandler(Delay2_Immediate_6);
		logic_Delay2_Delay2_10.Elapsed += new Delay2.uScriptEventHandler(Delay2_Elapsed_10);
		logic_Delay2_Delay2_10.Immediate += new Delay2.uScriptEventHandler(Delay2_Immediate_10);
		logic_uScriptCon_Gate_uScriptCon_Gate_11.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_11);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OnOut += new EventHandler(uScriptAct_Toggle_OnOut_13);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OffOut += new EventHandler(uScriptAct_Toggle_OffOut_13);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_13.ToggleOut += new EventHandler(uScriptAct_Toggle_ToggleOut_13);
		logic_SMCheckByName_SMCheckByName_14.Not_in_SM += new SMCheckByName.uScriptEventHandler(SMCheckByName_Not_in_SM_14);
		logic_SMCheckByName_SMCheckByName_14.Is_in_SM += new SMCheckByName.uScriptEventHandler(SMCheckByName_Is_in_SM_14);
		logic_Repeater_Repeater_15.Out += new Repeater.uScriptEventHandler(Repeater_Out_15);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OnOut += new EventHandler(uScriptAct_Toggle_OnOut_16);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OffOut += new EventHandler(uScriptAct_Toggle_OffOut_16);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_16.ToggleOut += new EventHandler(uScriptAct_Toggle_ToggleOut_16);
		logic_SMCheckByName_SMCheckByName_19.Not_in_SM += new SMCheckByName.uScriptEventHandler(SMCheckByName_Not_in_SM_19);
		logic_SMCheckByName_SMCheckByName_19.Is_in_SM += new SMCheckByName.uScriptEventHandler(SMCheckByName_Is_in_SM_19);
		logic_uScriptCon_Gate_uScriptCon_Gate_21.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_21);
	}
	
	/// <summary>
	/// Forwards Start only to the two Delay2 nodes, the two SMCheckByName nodes and the Repeater;
	/// the other nodes get no lifecycle calls.
	/// </summary>
	public  void Start()
	{
		
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		logic_Delay2_Delay2_6.Start();
		logic_Delay2_Delay2_10.Start();
		logic_SMCheckByName_SMCheckByName_14.Start();
		logic_Repeater_Repeater_15.Start();
		logic_SMCheckByName_SMCheckByName_19.Start();
	}
	
	public  void OnEnable()
	{
		RegisterForUnityHooks();
		
		m_RegisteredForEvents = true;
		logic_Delay2_Delay2_6.OnEnable();
		logic_Delay2_Delay2_10.OnEnable();
		logic_SMCheckByName_SMCheckByName_14.OnEnable();
		logic_Repeater_Repeater_15.OnEnable();
		logic_SMCheckByName_SMCheckByName_19.OnEnable();
	}
	
	/// <summary>
	/// Forwards OnDisable to the same five nodes before clearing the registration flag. Event
	/// subscriptions stay in place until OnDestroy.
	/// </summary>
	public  void OnDisable()
	{
		logic_Delay2_Delay2_6.OnDisable();
		logic_Delay2_Delay2_10.OnDisable();
		logic_SMCheckByName_SMCheckByName_14.OnDisable();
		logic_Repeater_Repeater_15.OnDisable();
		logic_SMCheckByName_SMCheckByName_19.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Ticks the five nodes first, then services the two polled nodes. The destroy node is polled
	/// while WaitOneTick is pending, and the start delay while DrivenDelay is true. Without these
	/// calls the start delay and the Kill follow-up never finish.
	/// </summary>
	public  void Update()
	{
		SyncEventListeners();
		logic_Delay2_Delay2_6.Update();
		logic_Delay2_Delay2_10.Update();
		logic_SMCheckByName_SMCheckByName_14.Update();
		logic_Repeater_Repeater_15.Update();
		logic_SMCheckByName_SMCheckByName_19.Update();

		if ( logic_uScriptAct_Destroy_WaitOneTick_7 )
		{
			Relay_WaitOneTick_7();
		}
		if ( logic_uDelayAction_DrivenDelay_12 )
		{
			Relay_DrivenDelay_12();
		}
	}
	
	/// <summary>
	/// Unsubscribes with new delegate instances. This still removes the handlers because C#
	/// delegate equality compares target and method, not instance.
	/// </summary>
	public  void OnDestroy()
	{	
		logic_Delay2_Delay2_6.OnDestroy();
		logic_Delay2_Delay2_10.OnDestroy();
		logic_SMCheckByName_SMCheckByName_14.OnDestroy();
		logic_Repeater_Repeater_15.OnDestroy();
		logic_SMCheckByName_SMCheckByName_19.OnDestroy();	
		logic_Delay2_Delay2_6.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_6);
		logic_Delay2_Delay2_6.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_6);
		logic_Delay2_Delay2_10.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_10);
		logic_Delay2_Delay2_10.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_10);
		logic_uScriptCon_Gate_uScriptCon_Gate_11.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_11);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OnOut -= new EventHandler(uScriptAct_Toggle_OnOut_13);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OffOut -= new EventHandler(uScriptAct_Toggle_OffOut_13);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_13.ToggleOut -= new EventHandler(uScriptAct_Toggle_ToggleOut_13);
		logic_SMCheckByName_SMCheckByName_14.Not_in_SM -= new SMCheckByName.uScriptEventHandler(SMCheckByName_Not_in_SM_14);
		logic_SMCheckByName_SMCheckByName_14.Is_in_SM -= new SMCheckByName.uScriptEventHandler(SMCheckByName_Is_in_SM_14);
		logic_Repeater_Repeater_15.Out -= new Repeater.uScriptEventHandler(Repeater_Out_15);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OnOut -= new EventHandler(uScriptAct_Toggle_OnOut_16);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OffOut -= new EventHandler(uScriptAct_Toggle_OffOut_16);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_16.ToggleOut -= new EventHandler(uScriptAct_Toggle_ToggleOut_16);
		logic_SMCheckByName_SMCheckByName_19.Not_in_SM -= new SMCheckByName.uScriptEventHandler(SMCheckByName_Not_in_SM_19);
		logic_SMCheckByName_SMCheckByName_19.Is_in_SM -= new SMCheckByName.uScriptEventHandler(SMCheckByName_Is_in_SM_19);
		logic_uScriptCon_Gate_uScriptCon_Gate_21.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_21);
	}

	/// <summary>
	/// Each handler below drops the sender and args and calls the matching Relay_ method. Only
	/// these relays carry the node's result onward.
	/// </summary>
	void Delay2_Elapsed_6(object o, Delay2.LogicEventArgs e)
	{
		Relay_Elapsed_6();
	}

	void Delay2_Immediate_6(object o, Delay2.LogicEventArgs e)
	{
		Relay_Immediate_6();
	}

	void Delay2_Elapsed_10(object o, Delay2.LogicEventArgs e)
	{
		Relay_Elapsed_10();
	}

	void Delay2_Immediate_10(object o, Delay2.LogicEventArgs e)
	{
		Relay_Immediate_10();
	}

	void uScriptCon_Gate_Out_11(object o, EventArgs e)
	{
		Relay_Out_11();
	}

	void uScriptAct_Toggle_OnOut_13(object o, EventArgs e)
	{
		Relay_OnOut_13();
	}

	void uScriptAct_Toggle_OffOut_13(object o, EventArgs e)
	{
		Relay_OffOut_13();
	}

	void uScriptAct_Toggle_ToggleOut_13(object o, EventArgs e)
	{
		Relay_ToggleOut_13();
	}

	void SMCheckByName_Not_in_SM_14(object o, SMCheckByName.LogicEventArgs e)
	{
		Relay_Not_in_SM_14();
	}

	void SMCheckByName_Is_in_SM_14(object o, SMCheckByName.LogicEventArgs e)
	{
		Relay_Is_in_SM_14();
	}

	void Repeater_Out_15(object o, Repeater.LogicEventArgs e)
	{
		Relay_Out_15();
	}

	void uScriptAct_Toggle_OnOut_16(object o, EventArgs e)
	{
		Relay_OnOut_16();
	}

	void uScriptAct_Toggle_OffOut_16(object o, EventArgs e)
	{
		Relay_OffOut_16();
	}

	void uScriptAct_Toggle_ToggleOut_16(object o, EventArgs e)
	{
		Relay_ToggleOut_16();
	}

	void SMCheckByName_Not_in_SM_19(object o, SMCheckByName.LogicEventArgs e)
	{
		Relay_Not_in_SM_19();
	}

	void SMCheckByName_Is_in_SM_19(object o, SMCheckByName.LogicEventArgs e)
	{
		Relay_Is_in_SM_19();
	}

	void uScriptCon_Gate_Out_21(object o, EventArgs e)
	{
		Relay_Out_21();
	}


	#endregion
	
	#region Public Methods
	

	/// <summary>
	/// Entry point that starts blinking. It stores the four arguments in the external_ fields that
	/// every later step reads, then starts the start delay. A null Resource_GO makes AddRange throw
	/// ArgumentNullException at the first toggle.
	/// </summary>
	[FriendlyName("In", "")]
	public void In(
		[FriendlyName("MinFloat", "")] float MinFloat,
		[FriendlyName("MaxFloat", "")] float MaxFloat,
		[FriendlyName("OffPlus", "Additional pause to be added to the off time.")] float OffPlus,
		[FriendlyName("Resource GO", "The GameObject with the resource script attached")] UnityEngine.GameObject[] Resource_GO)
	{
		external_2 = MinFloat;
		external_3 = MaxFloat;
		external_4 = OffPlus;
		external_5 = Resource_GO;
		Relay_In_12();
	}

	/// <summary>
	/// Stops blinking. It stores the same four arguments, so Resource_GO here chooses which objects
	/// are destroyed, and then sends the request through gate 21.
	/// </summary>
	[FriendlyName("Kill", "")]
	public void Kill(
		[FriendlyName("MinFloat", "")] float MinFloat,
		[FriendlyName("MaxFloat", "")] float MaxFloat,
		[FriendlyName("OffPlus", "Additional pause to be added to the off time.")] float OffPlus,
		[FriendlyName("Resource GO", "The GameObject with the resource script attached")] UnityEngine.GameObject[] Resource_GO)
	{
		external_2 = MinFloat;
		external_3 = MaxFloat;
		external_4 = OffPlus;
		external_5 = Resource_GO;
		Relay_In_21();
	}
	
	#endregion
	
	#region Node Methods
	
	private void Relay_Connection_0()
	{}
	
	private void Relay_Connection_1()
	{}
	
	private void Relay_Connection_2()
	{}
	
	private void Relay_Connection_3()
	{}
	
	private void Relay_Connection_4()
	{}
	
	private void Relay_Connection_5()
	{}
	
	/// <summary>
	/// When the OffPlus pause ends, a new random wait is drawn before the next flip.
	/// </summary>
	private void Relay_Elapsed_6()
	{
		Relay_In_9();
	}
	
	private void Relay_Immediate_6()
	{}
	
	/// <summary>
	/// Starts the extra off pause using OffPlus. This is reached only from the SetBool node's
	/// SetFalse output after a flip.
	/// </summary>
	private void Relay_In_6()
	{
		{
			logic_Delay2_Duration_6 = external_4;
			logic_Delay2_Delay2_6.In(logic_Delay2_Duration_6);
		}
	}
	
	/// <summary>
	/// Destroys a copy of the current Resource_GO array with a delay of 0, then arms WaitOneTick so
	/// Update follows up on the next frames. If the destroy node already reports Out, gate 11 is
	/// closed right away so no further flip passes.
	/// </summary>
	private void Relay_In_7()
	{
		{
			List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
			list.AddRange(external_5);
			logic_uScriptAct_Destroy_Target_7 = list.ToArray();
		}
		{
			logic_uScriptAct_Destroy_uScriptAct_Destroy_7.In(logic_uScriptAct_Destroy_Target_7, logic_uScriptAct_Destroy_DelayTime_7);
		}
		{
			logic_uScriptAct_Destroy_WaitOneTick_7 = true;
			bool test = logic_uScriptAct_Destroy_uScriptAct_Destroy_7.Out
				;
			if (test == true)
			{
				Relay_Close_11();
			}
		}
	}
	
	/// <summary>
	/// Per-frame follow-up after Kill. It rebuilds the target array from external_5, asks the
	/// destroy node whether its one-tick wait is still active, and closes gate 11 again when that
	/// result and Out are both true. When WaitOneTick() returns false, Update stops calling this
	/// method.
	/// </summary>
	private void Relay_WaitOneTick_7()
	{
		{
			List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
			list.AddRange(external_5);
			logic_uScriptAct_Destroy_Target_7 = list.ToArray();
		}
		{
			logic_uScriptAct_Destroy_WaitOneTick_7 = logic_uScriptAct_Destroy_uScriptAct_Destroy_7.WaitOneTick
				();
		}
		{
			if ( (logic_uScriptAct_Destroy_WaitOneTick_7 == true) &&( logic_uScriptAct_Destroy_uScriptAct_Destroy_7.Out == true) )
			{
				Relay_Close_11();
			}
		}
	}
	
	/// <summary>
	/// Draws the next wait. MinFloat and MaxFloat are copied in, and the node's output goes to
	/// local_8_System_Single. With MinFloat 0.5 and MaxFloat 2, a draw of 1.3 starts a 1.3 wait on
	/// delay 10. The next delay starts only if the node reports Out.
	/// </summary>
	private void Relay_In_9()
	{
		{
			logic_uScriptAct_SetRandomFloat_Min_9 = external_2;
		}
		{
			logic_uScriptAct_SetRandomFloat_Max_9 = external_3;
		}
		{
			logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_9.In(logic_uScriptAct_SetRandomFloat_Min_9, logic_uScriptAct_SetRandomFloat_Max_9, out logic_uScriptAct_SetRandomFloat_TargetFloat_9);
			local_8_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_9;
		}
		{
			bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_9.Out
				;
			if (test == true)
			{
				Relay_In_10();
			}
		}
	}
	
	private void Relay_Elapsed_10()
	{
		Relay_In_11();
	}
	
	private void Relay_Immediate_10()
	{}
	
	/// <summary>
	/// Starts the random wait. When it elapses, Relay_In_11 sends the signal through gate 11.
	/// </summary>
	private void Relay_In_10()
	{
		{
			logic_Delay2_Duration_10 = local_8_System_Single;
			logic_Delay2_Delay2_10.In(logic_Delay2_Duration_10);
		}
	}
	
	/// <summary>
	/// Gate 11 passed the signal, so the flip step runs.
	/// </summary>
	private void Relay_Out_11()
	{
		Relay_In_18();
	}
	
	/// <summary>
	/// Passes StartOpen and AutoCloseCount each time and stores the gate's reported state in
	/// logic_uScriptCon_Gate_IsOpen_11. The gate's Out event, not this return, drives the next
	/// step.
	/// </summary>
	private void Relay_In_11()
	{
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_11.In(logic_uScriptCon_Gate_StartOpen_11, logic_uScriptCon_Gate_AutoCloseCount_11, out logic_uScriptCon_Gate_IsOpen_11);;
		}
	}
	
	private void Relay_Open_11()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_11.Open(logic_uScriptCon_Gate_StartOpen_11, logic_uScriptCon_Gate_AutoCloseCount_11, out logic_uScriptCon_Gate_IsOpen_11);
	}
	
	private void Relay_Close_11()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_11.Close(logic_uScriptCon_Gate_StartOpen_11, logic_uScriptCon_Gate_AutoCloseCount_11, out logic_uScriptCon_Gate_IsOpen_11);
	}
	
	private void Relay_Toggle_11()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_11.Toggle(logic_uScriptCon_Gate_StartOpen_11, logic_uScriptCon_Gate_AutoCloseCount_11, out logic_uScriptCon_Gate_IsOpen_11);
	}
	
	/// <summary>
	/// Starts the start delay and sets DrivenDelay so Update keeps polling. If the node reports
	/// AfterDelay at once, the first random wait and the repeater start here instead of in
	/// Relay_DrivenDelay_12.
	/// </summary>
	private void Relay_In_12()
	{
		{
			logic_uDelayAction_uDelayAction_12.In(ref logic_uDelayAction_Duration_12, logic_uDelayAction_SingleFrame_12, logic_uDelayAction_StopOnReset_12);
			logic_uDelayAction_DrivenDelay_12 = true;
		}
		{
			bool test = logic_uDelayAction_uDelayAction_12.AfterDelay;
			if (test == true)
			{
				Relay_In_9();
				Relay__Start_15();
			}
		}
	}
	
	private void Relay_Stop_12()
	{
		{
			logic_uDelayAction_uDelayAction_12.Stop(ref logic_uDelayAction_Duration_12, logic_uDelayAction_SingleFrame_12, logic_uDelayAction_StopOnReset_12);
			logic_uDelayAction_DrivenDelay_12 = true;
		}
		{
			bool test = logic_uDelayAction_uDelayAction_12.AfterDelay;
			if (test == true)
			{
				Relay_In_9();
				Relay__Start_15();
			}
		}
	}
	
	private void Relay_Reset_12()
	{
		{
			logic_uDelayAction_uDelayAction_12.Reset(ref logic_uDelayAction_Duration_12, logic_uDelayAction_SingleFrame_12, logic_uDelayAction_StopOnReset_12);
			logic_uDelayAction_DrivenDelay_12 = true;
		}
		{
			bool test = logic_uDelayAction_uDelayAction_12.AfterDelay;
			if (test == true)
			{
				Relay_In_9();
				Relay__Start_15();
			}
		}
	}
	
	/// <summary>
	/// Polled each frame while DrivenDelay is set. The return value decides whether polling
	/// continues. When it is true and AfterDelay is reported, the first random wait and repeater 15
	/// are started.
	/// </summary>
	private void Relay_DrivenDelay_12()
	{
		{
			logic_uDelayAction_DrivenDelay_12 = logic_uDelayAction_uDelayAction_12.DrivenDelay(out logic_uDelayAction_Duration_12);;
		}
		{
			if ( (logic_uDelayAction_DrivenDelay_12 == true) &&( logic_uDelayAction_uDelayAction_12.AfterDelay == true) )
			{
				Relay_In_9();
				Relay__Start_15();
			}
		}
	}
	
	/// <summary>
	/// Objects were just turned on: record local_17 = true through the SetBool node, then go on to
	/// the next wait.
	/// </summary>
	private void Relay_OnOut_13()
	{
		Relay_True_20();
	}
	
	/// <summary>
	/// Objects were just turned off: record local_17 = false, so the next flip goes through
	/// state-machine check 19 before turning them on.
	/// </summary>
	private void Relay_OffOut_13()
	{
		Relay_False_20();
	}
	
	private void Relay_ToggleOut_13()
	{}
	
	/// <summary>
	/// Each Turn/Toggle relay rebuilds its target array from external_5 before calling the node, so
	/// it always acts on the latest Resource_GO.
	/// </summary>
	private void Relay_TurnOn_13()
	{
		{
			List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
			list.AddRange(external_5);
			logic_uScriptAct_Toggle_Target_13 = list.ToArray();
		}
		{
			logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOn(logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13);
		}
	}
	
	private void Relay_TurnOff_13()
	{
		{
			List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
			list.AddRange(external_5);
			logic_uScriptAct_Toggle_Target_13 = list.ToArray();
		}
		{
			logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOff(logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13);
		}
	}
	
	private void Relay_Toggle_13()
	{
		{
			List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
			list.AddRange(external_5);
			logic_uScriptAct_Toggle_Target_13 = list.ToArray();
		}
		{
			logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Toggle(logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13);
		}
	}
	
	/// <summary>
	/// Check 14, run by the repeater, found Not_in_SM, so the objects are forced off through toggle
	/// node 16. local_17 is left unchanged by this path.
	/// </summary>
	private void Relay_Not_in_SM_14()
	{
		Relay_TurnOff_16();
	}
	
	private void Relay_Is_in_SM_14()
	{}
	
	private void Relay_Once_14()
	{
		logic_SMCheckByName_SMCheckByName_14.Once();
	}
	
	private void Relay_Repeat_14()
	{
		logic_SMCheckByName_SMCheckByName_14.Repeat();
	}
	
	private void Relay_Stop_14()
	{
		logic_SMCheckByName_SMCheckByName_14.Stop();
	}
	
	/// <summary>
	/// Each repeater tick runs state-machine check 14 once.
	/// </summary>
	private void Relay_Out_15()
	{
		Relay_Once_14();
	}
	
	/// <summary>
	/// Starts the repeater with duration 1. It is called together with the first random draw once
	/// the start delay ends.
	/// </summary>
	private void Relay__Start_15()
	{
		logic_Repeater_Repeater_15._Start(logic_Repeater_Duration_15);
	}
	
	private void Relay_Stop_15()
	{
		logic_Repeater_Repeater_15.Stop(logic_Repeater_Duration_15);
	}
	
	private void Relay_OnOut_16()
	{}
	
	private void Relay_OffOut_16()
	{}
	
	private void Relay_ToggleOut_16()
	{}
	
	private void Relay_TurnOn_16()
	{
		{
			List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
			list.AddRange(external_5);
			logic_uScriptAct_Toggle_Target_16 = list.ToArray();
		}
		{
			logic_uScriptAct_Toggle_uScriptAct_Toggle_16.TurnOn(logic_uScriptAct_Toggle_Target_16, logic_uScriptAct_Toggle_IgnoreChildren_16);
		}
	}
	
	/// <summary>
	/// Turns the objects off through toggle node 16. Its output events lead nowhere, so unlike
	/// toggle 13 this does not touch local_17 or start a new wait.
	/// </summary>
	private void Relay_TurnOff_16()
	{
		{
			List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
			list.AddRange(external_5);
			logic_uScriptAct_Toggle_Target_16 = list.ToArray();
		}
		{
			logic_uScriptAct_Toggle_uScriptAct_Toggle_16.TurnOff(logic_uScriptAct_Toggle_Target_16, logic_uScriptAct_Toggle_IgnoreChildren_16);
		}
	}
	
	private void Relay_Toggle_16()
	{
		{
			List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
			list.AddRange(external_5);
			logic_uScriptAct_Toggle_Target_16 = list.ToArray();
		}
		{
			logic_uScriptAct_Toggle_uScriptAct_Toggle_16.Toggle(logic_uScriptAct_Toggle_Target_16, logic_uScriptAct_Toggle_IgnoreChildren_16);
		}
	}
	
	/// <summary>
	/// Flip step. It compares the current direction flag: true (objects on) turns them off at once;
	/// false runs state-machine check 19, which decides whether they may come back on. Both outputs
	/// are read after In, so whichever the node sets fires.
	/// </summary>
	private void Relay_In_18()
	{
		{
			logic_uScriptCon_CompareBool_Bool_18 = local_17_System_Boolean;
		}
		{
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.In(logic_uScriptCon_CompareBool_Bool_18);
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.True;
			bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.False;
			if (test == true)
			{
				Relay_TurnOff_13();
			}
			if (test2 == true)
			{
				Relay_Once_19();
			}
		}
	}
	
	/// <summary>
	/// Not in the state machine, so the objects stay off, local_17 stays false, and a new random
	/// wait is drawn. The next flip runs check 19 again.
	/// </summary>
	private void Relay_Not_in_SM_19()
	{
		Relay_In_9();
	}
	
	/// <summary>
	/// In the state machine, so the objects are turned back on. Toggle 13's OnOut then sets
	/// local_17 to true.
	/// </summary>
	private void Relay_Is_in_SM_19()
	{
		Relay_TurnOn_13();
	}
	
	private void Relay_Once_19()
	{
		logic_SMCheckByName_SMCheckByName_19.Once();
	}
	
	private void Relay_Repeat_19()
	{
		logic_SMCheckByName_SMCheckByName_19.Repeat();
	}
	
	private void Relay_Stop_19()
	{
		logic_SMCheckByName_SMCheckByName_19.Stop();
	}
	
	/// <summary>
	/// Writes true into local_17 through the node's out value. SetTrue leads straight to a new
	/// random wait, and SetFalse leads to the OffPlus pause first.
	/// </summary>
	private void Relay_True_20()
	{
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_20.True(out logic_uScriptAct_SetBool_Target_20);
			local_17_System_Boolean = logic_uScriptAct_SetBool_Target_20;
		}
		{
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetTrue;
			bool test2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetFalse;
			if (test == true)
			{
				Relay_In_9();
			}
			if (test2 == true)
			{
				Relay_In_6();
			}
		}
	}
	
	/// <summary>
	/// Same routing as Relay_True_20, but writes false. After a TurnOff, a SetFalse output here
	/// adds the OffPlus pause: with OffPlus 1 and a draw of 0.8, the objects stay off for 1 + 0.8
	/// before check 19 runs.
	/// </summary>
	private void Relay_False_20()
	{
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_20.False(out logic_uScriptAct_SetBool_Target_20);
			local_17_System_Boolean = logic_uScriptAct_SetBool_Target_20;
		}
		{
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetTrue;
			bool test2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetFalse;
			if (test == true)
			{
				Relay_In_9();
			}
			if (test2 == true)
			{
				Relay_In_6();
			}
		}
	}
	
	/// <summary>
	/// Gate 21 passed the Kill request, so the objects are destroyed.
	/// </summary>
	private void Relay_Out_21()
	{
		Relay_In_7();
	}
	
	/// <summary>
	/// Sends the Kill request through gate 21 with StartOpen true and an auto-close count of 1. The
	/// gate's Out event leads to Relay_In_7.
	/// </summary>
	private void Relay_In_21()
	{
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_21.In(logic_uScriptCon_Gate_StartOpen_21, logic_uScriptCon_Gate_AutoCloseCount_21, out logic_uScriptCon_Gate_IsOpen_21);;
		}
	}
	
	private void Relay_Open_21()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_21.Open(logic_uScriptCon_Gate_StartOpen_21, logic_uScriptCon_Gate_AutoCloseCount_21, out logic_uScriptCon_Gate_IsOpen_21);
	}
	
	private void Relay_Close_21()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_21.Close(logic_uScriptCon_Gate_StartOpen_21, logic_uScriptCon_Gate_AutoCloseCount_21, out logic_uScriptCon_Gate_IsOpen_21);
	}
	
	private void Relay_Toggle_21()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_21.Toggle(logic_uScriptCon_Gate_StartOpen_21, logic_uScriptCon_Gate_AutoCloseCount_21, out logic_uScriptCon_Gate_IsOpen_21);
	}
	
	#endregion
	
}
