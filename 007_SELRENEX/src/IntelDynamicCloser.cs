/*
 * Keeps a set of objects locked to a carrier that is found by name at runtime, and moves two
 * offset objects along with it. Prime stores the caller's objects and starts a one-second delay
 * loop. Each time the delay ends, a name lookup runs: on failure the delay restarts, and on
 * success the world positions of the SM and 3D offset objects are captured once as offset vectors.
 * MoveInSM and MoveIn3D each read the carrier's current world position and snap every CarrierGOref
 * object onto it. Each then places its offset object at the carrier position plus the captured
 * offset and raises Begin_SM_Move or Begin_3D_Move. The found carrier and the captured offsets are
 * fields shared across calls, so the move calls have no carrier to follow until a Prime lookup has
 * succeeded.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


using UnityEngine;
using UnityEngine.UI;
using Component=UnityEngine.Component;
using Debug=UnityEngine.Debug;
using Object=UnityEngine.Object;
using ValueType=System.ValueType;

using UI = UnityEngine.UI;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Intel Dynamic closer", "Use this graph to lock onto the carrier dynamically.")]
public class IntelDynamicCloser : uScriptLogic
{
	/// <summary>
	/// SM offset object from the most recent public call. After a successful lookup, its world
	/// position is captured into local_9, and MoveInSM later moves this same object.
	/// </summary>
	private UnityEngine.GameObject external_22 = default(UnityEngine.GameObject);
	/// <summary>
	/// 3D offset object from the most recent public call. After a successful lookup, its world
	/// position is captured into local_11, and MoveIn3D later moves it.
	/// </summary>
	private UnityEngine.GameObject external_23 = default(UnityEngine.GameObject);
	/// <summary>
	/// CarrierGOref objects. Both move paths set every element to the carrier's world position,
	/// using List.AddRange, which throws on a null array, so callers must pass a non-null array.
	/// </summary>
	private UnityEngine.GameObject[] external_30 = new UnityEngine.GameObject[]{};
	/// <summary>
	/// Carrier world position read by MoveInSM; it is both the position given to the CarrierGOref
	/// objects and the base of the SM target.
	/// </summary>
	private Vector3 local_10_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// 3D offset captured from external_23's world position after the lookup succeeds. It stays
	/// (0,0,0) until then, so MoveIn3D adds nothing before Prime has found the carrier.
	/// </summary>
	private Vector3 local_11_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// 3D target position, local_7 + local_11, which is written to external_23.
	/// </summary>
	private Vector3 local_15_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Name the lookup node searches for; Prime's loop keeps retrying until an object with this
	/// name exists.
	/// </summary>
	private string local_6_System_String = "Unit_C_Carrier(Clone)001";
	/// <summary>
	/// Carrier world position read by MoveIn3D; it is the base of the 3D target and where the
	/// CarrierGOref objects go.
	/// </summary>
	private Vector3 local_7_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// SM target position, local_10 + local_9, which is written to external_22.
	/// </summary>
	private Vector3 local_8_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// SM offset captured once per successful lookup. Moving external_22 afterwards does not change
	/// it, so repeated MoveInSM calls keep the same offset instead of drifting.
	/// </summary>
	private Vector3 local_9_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Carrier found by the lookup. Every lookup attempt overwrites it with the node's output, and
	/// both move paths read their position from it.
	/// </summary>
	private UnityEngine.GameObject local_28_UnityEngine_GameObject = default(UnityEngine.GameObject);
	/// <summary>
	/// Copy of local_28 that the hook checks bring into line whenever the two differ or events are
	/// not registered.
	/// </summary>
	private UnityEngine.GameObject local_28_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	GameObject parentGameObject = null;
	uScript_GUI thisScriptsOnGuiListener = null;
	/// <summary>
	/// True between Start/OnEnable and OnDisable; while false, every change check treats local_28
	/// as changed.
	/// </summary>
	bool m_RegisteredForEvents = false;
	//pointer to script instanced logic node
	uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_0 = new uScriptAct_GetGameObjectByName( );
	System.String logic_uScriptAct_GetGameObjectByName_Name_0 = "";
	bool logic_uScriptAct_GetGameObjectByName_Out_0 = (bool)true;
	bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_0 = (bool)true;
	bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_0 = (bool)true;
	UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_0 = default(UnityEngine.GameObject);
	//pointer to script instanced logic node
	uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_2 = new uDelayReuseAction2( );
	/// <summary>
	/// Wait passed to the delay node, in seconds by its name; it sets the spacing between lookup
	/// retries.
	/// </summary>
	float logic_uDelayReuseAction2_delayInSecs_2 = (float)1;
	bool logic_uDelayReuseAction2_Immediate_2 = (bool)true;
	bool logic_uDelayReuseAction2_AfterDelay_2 = (bool)true;
	bool logic_uDelayReuseAction2_Resumed_2 = (bool)true;
	bool logic_uDelayReuseAction2_Paused_2 = (bool)true;
	bool logic_uDelayReuseAction2_Stopped_2 = (bool)true;
	/// <summary>
	/// While true, Update polls the delay node every frame through Relay_Run_2.
	/// </summary>
	bool logic_uDelayReuseAction2_Run_2 = false;
	//pointer to script instanced logic node
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_3 = new uScriptAct_GetPositionAndRotation( );
	/// <summary>
	/// Filled with local_28 just before the position read in MoveIn3D.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_3 = default(UnityEngine.GameObject);
	/// <summary>
	/// False, so the read returns world-space values; the offsets are world positions, so both
	/// sides of each sum match.
	/// </summary>
	bool logic_uScriptAct_GetPositionAndRotation_GetLocal_3 = (bool)false;
	Vector3 logic_uScriptAct_GetPositionAndRotation_Position_3 = new Vector3( );
	Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_3 = new Quaternion( );
	Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_3 = new Vector3( );
	Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_3 = new Vector3( );
	Vector3 logic_uScriptAct_GetPositionAndRotation_Up_3 = new Vector3( );
	Vector3 logic_uScriptAct_GetPositionAndRotation_Right_3 = new Vector3( );
	bool logic_uScriptAct_GetPositionAndRotation_Out_3 = (bool)true;
	//pointer to script instanced logic node
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_4 = new uScriptAct_SetGameObjectPosition( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_4 = new UnityEngine.GameObject[] {};
	Vector3 logic_uScriptAct_SetGameObjectPosition_Position_4 = new Vector3( );
	/// <summary>
	/// False, so Position is written as an absolute value rather than added to the target's current
	/// position.
	/// </summary>
	bool logic_uScriptAct_SetGameObjectPosition_AsOffset_4 = (bool)false;
	bool logic_uScriptAct_SetGameObjectPosition_AsLocal_4 = (bool)false;
	bool logic_uScriptAct_SetGameObjectPosition_Out_4 = (bool)true;
	//pointer to script instanced logic node
	uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_13 = new uScriptAct_AddVector3( );
	/// <summary>
	/// Single-element arrays are rebuilt on every call from local_10 and local_9.
	/// </summary>
	Vector3[] logic_uScriptAct_AddVector3_A_13 = new Vector3[] {};
	Vector3[] logic_uScriptAct_AddVector3_B_13 = new Vector3[] {};
	Vector3 logic_uScriptAct_AddVector3_Result_13 = new Vector3( );
	bool logic_uScriptAct_AddVector3_Out_13 = (bool)true;
	//pointer to script instanced logic node
	uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_14 = new uScriptAct_AddVector3( );
	/// <summary>
	/// Single-element arrays are rebuilt on every call from local_7 and local_11.
	/// </summary>
	Vector3[] logic_uScriptAct_AddVector3_A_14 = new Vector3[] {};
	Vector3[] logic_uScriptAct_AddVector3_B_14 = new Vector3[] {};
	Vector3 logic_uScriptAct_AddVector3_Result_14 = new Vector3( );
	bool logic_uScriptAct_AddVector3_Out_14 = (bool)true;
	//pointer to script instanced logic node
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16 = new uScriptAct_GetPositionAndRotation( );
	UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_16 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_GetPositionAndRotation_GetLocal_16 = (bool)false;
	Vector3 logic_uScriptAct_GetPositionAndRotation_Position_16 = new Vector3( );
	Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_16 = new Quaternion( );
	Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_16 = new Vector3( );
	Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_16 = new Vector3( );
	Vector3 logic_uScriptAct_GetPositionAndRotation_Up_16 = new Vector3( );
	Vector3 logic_uScriptAct_GetPositionAndRotation_Right_16 = new Vector3( );
	bool logic_uScriptAct_GetPositionAndRotation_Out_16 = (bool)true;
	//pointer to script instanced logic node
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_17 = new uScriptAct_SetGameObjectPosition( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_17 = new UnityEngine.GameObject[] {};
	Vector3 logic_uScriptAct_SetGameObjectPosition_Position_17 = new Vector3( );
	bool logic_uScriptAct_SetGameObjectPosition_AsOffset_17 = (bool)false;
	bool logic_uScriptAct_SetGameObjectPosition_AsLocal_17 = (bool)false;
	bool logic_uScriptAct_SetGameObjectPosition_Out_17 = (bool)true;
	//pointer to script instanced logic node
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26 = new uScriptAct_GetPositionAndRotation( );
	UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_26 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_GetPositionAndRotation_GetLocal_26 = (bool)false;
	Vector3 logic_uScriptAct_GetPositionAndRotation_Position_26 = new Vector3( );
	Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_26 = new Quaternion( );
	Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_26 = new Vector3( );
	Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_26 = new Vector3( );
	Vector3 logic_uScriptAct_GetPositionAndRotation_Up_26 = new Vector3( );
	Vector3 logic_uScriptAct_GetPositionAndRotation_Right_26 = new Vector3( );
	bool logic_uScriptAct_GetPositionAndRotation_Out_26 = (bool)true;
	//pointer to script instanced logic node
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_27 = new uScriptAct_GetPositionAndRotation( );
	UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_27 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_GetPositionAndRotation_GetLocal_27 = (bool)false;
	Vector3 logic_uScriptAct_GetPositionAndRotation_Position_27 = new Vector3( );
	Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_27 = new Quaternion( );
	Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_27 = new Vector3( );
	Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_27 = new Vector3( );
	Vector3 logic_uScriptAct_GetPositionAndRotation_Up_27 = new Vector3( );
	Vector3 logic_uScriptAct_GetPositionAndRotation_Right_27 = new Vector3( );
	bool logic_uScriptAct_GetPositionAndRotation_Out_27 = (bool)true;
	//pointer to script instanced logic node
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_29 = new uScriptAct_SetGameObjectPosition( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_29 = new UnityEngine.GameObject[] {};
	Vector3 logic_uScriptAct_SetGameObjectPosition_Position_29 = new Vector3( );
	bool logic_uScriptAct_SetGameObjectPosition_AsOffset_29 = (bool)false;
	bool logic_uScriptAct_SetGameObjectPosition_AsLocal_29 = (bool)false;
	bool logic_uScriptAct_SetGameObjectPosition_Out_29 = (bool)true;
	//pointer to script instanced logic node
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_31 = new uScriptAct_SetGameObjectPosition( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_31 = new UnityEngine.GameObject[] {};
	Vector3 logic_uScriptAct_SetGameObjectPosition_Position_31 = new Vector3( );
	bool logic_uScriptAct_SetGameObjectPosition_AsOffset_31 = (bool)false;
	bool logic_uScriptAct_SetGameObjectPosition_AsLocal_31 = (bool)false;
	bool logic_uScriptAct_SetGameObjectPosition_Out_31 = (bool)true;

	/// <summary>
	/// Carries no data; it exists only to satisfy the event handler signature.
	/// </summary>
	public class LogicEventArgs : System.EventArgs
	{
		public LogicEventArgs()
		{
		}
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
	/// <summary>
	/// Raised after MoveInSM has positioned the CarrierGOref objects and external_22.
	/// </summary>
	[FriendlyName("Begin SM Move")]
	public event uScriptEventHandler Begin_SM_Move;
	/// <summary>
	/// Raised after MoveIn3D has positioned the CarrierGOref objects and external_23.
	/// </summary>
	[FriendlyName("Begin 3D Move")]
	public event uScriptEventHandler Begin_3D_Move;

	/// <summary>
	/// Runs at Start: it calls the empty listener sync, then brings local_28_previous into line
	/// with local_28.
	/// </summary>
	void SyncUnityHooks()
	{
		// retrieve value from variable store
		SyncEventListeners();
		if(local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject; // update stored value
		}
	}

	/// <summary>
	/// Same steps as SyncUnityHooks, run from OnEnable.
	/// </summary>
	void RegisterForUnityHooks()
	{
		// retrieve value from variable store
		SyncEventListeners();
		if(local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject; // update stored value
		}
	}

	void SyncEventListeners()
	{
	}

	void UnregisterEventListeners()
	{
	}

	public void Awake()
	{
	}

	/// <summary>
	/// Stores g and hands it to each of the twelve logic nodes, so every node shares this parent.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_0.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_2.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_3.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_4.SetParent(g);
		logic_uScriptAct_AddVector3_uScriptAct_AddVector3_13.SetParent(g);
		logic_uScriptAct_AddVector3_uScriptAct_AddVector3_14.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_17.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_27.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_29.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_31.SetParent(g);
	}

	/// <summary>
	/// Sets the registration flag only after the sync, so the sync still sees the unregistered
	/// state.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}

	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true ;
	}

	/// <summary>
	/// Clearing the flag makes later change checks copy local_28 unconditionally.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Drives the delay node: while the Run flag is set, each frame advances it and may fire the
	/// lookup.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		if (logic_uDelayReuseAction2_Run_2 == true)
		{
			Relay_Run_2();
		}
	}

	public void OnDestroy()
	{
	}

	/// <summary>
	/// Stores all three inputs, then starts the delay-lookup retry loop. Only this path captures
	/// the offset vectors, so call it before any move.
	/// </summary>
	[FriendlyName("Prime", "Finds the Kapisi Carrier. Basically hit this off Level loaded. Will repeat internally until Kapisi is found.")]
	public void Prime([FriendlyName("CarrierGOref", "use this as the look at")] UnityEngine.GameObject[] CarrierGOref, [FriendlyName("SMOffset", "Set this to the desired offset from the carrier but in worldspace. so if you want it to be 0,200,400 from whereever the carrier is, put your game object at 0,200,400 in worldspace.")] UnityEngine.GameObject SMOffset, [FriendlyName("3DOffset", "Set this to the desired offset from the carrier but in worldspace. so if you want it to be 0,200,400 from whereever the carrier is, put your game object at 0,200,400 in worldspace.")] UnityEngine.GameObject _DOffset)
	{
		// Inputs are stored in fields because the lookup completes on a later frame, when these
		// arguments are out of scope.
		external_30 = CarrierGOref;
		external_22 = SMOffset;
		external_23 = _DOffset;
		// Entry to the retry loop: delay, lookup by name, then either capture the offsets or delay
		// again.
		Relay_In_2();
	}

	///<summary>
	///MoveInSM
	///</summary>
	[FriendlyName("MoveInSM", "")]
	public void MoveInSM([FriendlyName("CarrierGOref", "use this as the look at")] UnityEngine.GameObject[] CarrierGOref, [FriendlyName("SMOffset", "Set this to the desired offset from the carrier but in worldspace. so if you want it to be 0,200,400 from whereever the carrier is, put your game object at 0,200,400 in worldspace.")] UnityEngine.GameObject SMOffset, [FriendlyName("3DOffset", "Set this to the desired offset from the carrier but in worldspace. so if you want it to be 0,200,400 from whereever the carrier is, put your game object at 0,200,400 in worldspace.")] UnityEngine.GameObject _DOffset)
	{
		// Each move call re-stores all three inputs, so later moves act on whatever objects the
		// caller passes now.
		external_30 = CarrierGOref;
		external_22 = SMOffset;
		external_23 = _DOffset;
		// Runs the SM chain synchronously: read the carrier, snap the CarrierGOref objects, add
		// the SM offset, move external_22, raise Begin_SM_Move.
		Relay_In_16();
	}

	///<summary>
	///MoveIn3D
	///</summary>
	[FriendlyName("MoveIn3D", "")]
	public void MoveIn3D([FriendlyName("CarrierGOref", "use this as the look at")] UnityEngine.GameObject[] CarrierGOref, [FriendlyName("SMOffset", "Set this to the desired offset from the carrier but in worldspace. so if you want it to be 0,200,400 from whereever the carrier is, put your game object at 0,200,400 in worldspace.")] UnityEngine.GameObject SMOffset, [FriendlyName("3DOffset", "Set this to the desired offset from the carrier but in worldspace. so if you want it to be 0,200,400 from whereever the carrier is, put your game object at 0,200,400 in worldspace.")] UnityEngine.GameObject _DOffset)
	{
		external_30 = CarrierGOref;
		external_22 = SMOffset;
		external_23 = _DOffset;
		// Runs the 3D chain synchronously: read the carrier, snap the CarrierGOref objects, add
		// the 3D offset, move external_23, raise Begin_3D_Move.
		Relay_In_3();
	}

	/// <summary>
	/// Looks up the carrier by name and stores the result. The found branch goes on to capture the
	/// offsets, and the not-found branch re-enters the delay, forming the retry loop.
	/// </summary>
	private void Relay_In_0()
	{
		logic_uScriptAct_GetGameObjectByName_Name_0 = local_6_System_String;
		logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_0.In(logic_uScriptAct_GetGameObjectByName_Name_0, out logic_uScriptAct_GetGameObjectByName_gameObject_0);
		// Stored unconditionally, so a failed attempt also replaces the previous carrier with the
		// node's output.
		local_28_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_0;
		if(local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject; // update stored value
		}
		
		
		bool test_0 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_0.GameObjectFound;
		bool test_1 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_0.GameObjectNotFound;
		// The two flags are tested independently; only the lookup node's output decides which
		// branch runs.
		if ( test_0 == true )
		{
			Relay_In_27();
		}
		if ( test_1 == true )
		{
			// Not found: restart the wait so the lookup is retried after another delay.
			Relay_In_2();
		}
	}

	/// <summary>
	/// Starts the wait with delayInSecs_2 and arms the Run flag, so Update keeps advancing the node
	/// on later frames.
	/// </summary>
	private void Relay_In_2()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_2.In(logic_uDelayReuseAction2_delayInSecs_2);
		logic_uDelayReuseAction2_Run_2 = true;

		// AfterDelay is also checked right away, so if the node reports it on In, the lookup runs
		// in this same call.
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_2.AfterDelay;
		
		if ( test_0 == true )
		{
			Relay_In_0();
		}
	}

	private void Relay_Resume_2()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_2.Resume(logic_uDelayReuseAction2_delayInSecs_2);
		logic_uDelayReuseAction2_Run_2 = true;

		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_2.AfterDelay;
		
		if ( test_0 == true )
		{
			Relay_In_0();
		}
	}

	private void Relay_Pause_2()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_2.Pause(logic_uDelayReuseAction2_delayInSecs_2);
		logic_uDelayReuseAction2_Run_2 = true;

		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_2.AfterDelay;
		
		if ( test_0 == true )
		{
			Relay_In_0();
		}
	}

	private void Relay_Stop_2()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_2.Stop(logic_uDelayReuseAction2_delayInSecs_2);
		logic_uDelayReuseAction2_Run_2 = true;

		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_2.AfterDelay;
		
		if ( test_0 == true )
		{
			Relay_In_0();
		}
	}

	/// <summary>
	/// Called from Update each frame while armed. The flag is replaced by Run()'s result, so
	/// polling stops once Run returns false.
	/// </summary>
	private void Relay_Run_2()
	{
		logic_uDelayReuseAction2_Run_2 = logic_uDelayReuseAction2_uDelayReuseAction2_2.Run();

		bool test_0 = logic_uDelayReuseAction2_Run_2;
		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_2.AfterDelay;
		
		// The lookup fires only when Run's result and AfterDelay are both true in the same frame.
		if ( test_0 == true && test_1 == true )
		{
			Relay_In_0();
		}
	}

	/// <summary>
	/// First step of MoveIn3D: read local_28's world position into local_7.
	/// </summary>
	private void Relay_In_3()
	{
		if(local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject; // update stored value
		}
		// local_28 is default until a lookup has run, so MoveIn3D before Prime finds the carrier
		// has no carrier to read.
		logic_uScriptAct_GetPositionAndRotation_Target_3 = local_28_UnityEngine_GameObject;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_3.In(logic_uScriptAct_GetPositionAndRotation_Target_3, logic_uScriptAct_GetPositionAndRotation_GetLocal_3, out logic_uScriptAct_GetPositionAndRotation_Position_3, out logic_uScriptAct_GetPositionAndRotation_Rotation_3, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_3, out logic_uScriptAct_GetPositionAndRotation_Forward_3, out logic_uScriptAct_GetPositionAndRotation_Up_3, out logic_uScriptAct_GetPositionAndRotation_Right_3);
		local_7_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_3;
		
		
		bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_3.Out;
		
		if ( test_0 == true )
		{
			// Next, every CarrierGOref object is moved onto local_7.
			Relay_In_29();
		}
	}

	/// <summary>
	/// Moves external_22 to the absolute world position local_8, then raises Begin_SM_Move if the
	/// node reports Out.
	/// </summary>
	private void Relay_In_4()
	{
		{
			// The node takes an array of targets, so the single offset object is wrapped in a
			// one-element array.
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			
			list.Add( external_22 );
			
			logic_uScriptAct_SetGameObjectPosition_Target_4 = list.ToArray();
		}
		logic_uScriptAct_SetGameObjectPosition_Position_4 = local_8_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_4.In(logic_uScriptAct_SetGameObjectPosition_Target_4, logic_uScriptAct_SetGameObjectPosition_Position_4, logic_uScriptAct_SetGameObjectPosition_AsOffset_4, logic_uScriptAct_SetGameObjectPosition_AsLocal_4);
		
		
		bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_4.Out;
		
		if ( test_0 == true )
		{
			Relay_Connection_24();
		}
		
	}

	/// <summary>
	/// SM target: local_8 = local_10 + local_9. Example: carrier at (100,0,50) and captured SM
	/// offset (0,200,400) give (100,200,450).
	/// </summary>
	private void Relay_In_13()
	{
		{
			System.Collections.Generic.List<Vector3> list = new System.Collections.Generic.List<Vector3>();
			
			list.Add( local_10_UnityEngine_Vector3 );
			
			logic_uScriptAct_AddVector3_A_13 = list.ToArray();
		}
		{
			System.Collections.Generic.List<Vector3> list = new System.Collections.Generic.List<Vector3>();
			
			list.Add( local_9_UnityEngine_Vector3 );
			
			logic_uScriptAct_AddVector3_B_13 = list.ToArray();
		}
		logic_uScriptAct_AddVector3_uScriptAct_AddVector3_13.In(logic_uScriptAct_AddVector3_A_13, logic_uScriptAct_AddVector3_B_13, out logic_uScriptAct_AddVector3_Result_13);
		local_8_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_13;
		
		
		bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_13.Out;
		
		if ( test_0 == true )
		{
			Relay_In_4();
		}
	}

	/// <summary>
	/// 3D target: local_15 = local_7 + local_11. Example: carrier at (10,0,0) and captured 3D
	/// offset (0,50,-20) give (10,50,-20).
	/// </summary>
	private void Relay_In_14()
	{
		{
			System.Collections.Generic.List<Vector3> list = new System.Collections.Generic.List<Vector3>();
			
			list.Add( local_7_UnityEngine_Vector3 );
			
			logic_uScriptAct_AddVector3_A_14 = list.ToArray();
		}
		{
			System.Collections.Generic.List<Vector3> list = new System.Collections.Generic.List<Vector3>();
			
			list.Add( local_11_UnityEngine_Vector3 );
			
			logic_uScriptAct_AddVector3_B_14 = list.ToArray();
		}
		logic_uScriptAct_AddVector3_uScriptAct_AddVector3_14.In(logic_uScriptAct_AddVector3_A_14, logic_uScriptAct_AddVector3_B_14, out logic_uScriptAct_AddVector3_Result_14);
		local_15_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_14;
		
		
		bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_14.Out;
		
		if ( test_0 == true )
		{
			Relay_In_17();
		}
	}

	/// <summary>
	/// First step of MoveInSM: read local_28's world position into local_10.
	/// </summary>
	private void Relay_In_16()
	{
		if(local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject; // update stored value
		}
		logic_uScriptAct_GetPositionAndRotation_Target_16 = local_28_UnityEngine_GameObject;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16.In(logic_uScriptAct_GetPositionAndRotation_Target_16, logic_uScriptAct_GetPositionAndRotation_GetLocal_16, out logic_uScriptAct_GetPositionAndRotation_Position_16, out logic_uScriptAct_GetPositionAndRotation_Rotation_16, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_16, out logic_uScriptAct_GetPositionAndRotation_Forward_16, out logic_uScriptAct_GetPositionAndRotation_Up_16, out logic_uScriptAct_GetPositionAndRotation_Right_16);
		local_10_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_16;
		
		
		bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16.Out;
		
		if ( test_0 == true )
		{
			// Next, every CarrierGOref object is moved onto local_10.
			Relay_In_31();
		}
	}

	/// <summary>
	/// Moves external_23 to the absolute world position local_15, then raises Begin_3D_Move if the
	/// node reports Out.
	/// </summary>
	private void Relay_In_17()
	{
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			
			list.Add( external_23 );
			
			logic_uScriptAct_SetGameObjectPosition_Target_17 = list.ToArray();
		}
		logic_uScriptAct_SetGameObjectPosition_Position_17 = local_15_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_17.In(logic_uScriptAct_SetGameObjectPosition_Target_17, logic_uScriptAct_SetGameObjectPosition_Position_17, logic_uScriptAct_SetGameObjectPosition_AsOffset_17, logic_uScriptAct_SetGameObjectPosition_AsLocal_17);
		
		
		bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_17.Out;
		
		if ( test_0 == true )
		{
			Relay_Connection_25();
		}
		
	}

	private void Relay_Connection_19()
	{
		
	}

	private void Relay_Connection_20()
	{
		
	}

	private void Relay_Connection_21()
	{
		
	}

	private void Relay_Connection_22()
	{
		
	}

	private void Relay_Connection_23()
	{
		
	}

	/// <summary>
	/// Checks for subscribers first, because invoking an event with no handlers would throw.
	/// </summary>
	private void Relay_Connection_24()
	{
		if (Begin_SM_Move != null)
		{
			LogicEventArgs args = new LogicEventArgs();
			Begin_SM_Move(this, args);
		}
	}

	/// <summary>
	/// Checks for subscribers first, because invoking an event with no handlers would throw.
	/// </summary>
	private void Relay_Connection_25()
	{
		if (Begin_3D_Move != null)
		{
			LogicEventArgs args = new LogicEventArgs();
			Begin_3D_Move(this, args);
		}
	}

	/// <summary>
	/// Last step of the successful lookup: capture external_23's world position as the 3D offset.
	/// Nothing runs after it and no event is raised.
	/// </summary>
	private void Relay_In_26()
	{
		logic_uScriptAct_GetPositionAndRotation_Target_26 = external_23;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26.In(logic_uScriptAct_GetPositionAndRotation_Target_26, logic_uScriptAct_GetPositionAndRotation_GetLocal_26, out logic_uScriptAct_GetPositionAndRotation_Position_26, out logic_uScriptAct_GetPositionAndRotation_Rotation_26, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_26, out logic_uScriptAct_GetPositionAndRotation_Forward_26, out logic_uScriptAct_GetPositionAndRotation_Up_26, out logic_uScriptAct_GetPositionAndRotation_Right_26);
		local_11_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_26;
	}

	/// <summary>
	/// Found branch of the lookup: capture external_22's world position as the SM offset, then
	/// continue to the 3D offset.
	/// </summary>
	private void Relay_In_27()
	{
		logic_uScriptAct_GetPositionAndRotation_Target_27 = external_22;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_27.In(logic_uScriptAct_GetPositionAndRotation_Target_27, logic_uScriptAct_GetPositionAndRotation_GetLocal_27, out logic_uScriptAct_GetPositionAndRotation_Position_27, out logic_uScriptAct_GetPositionAndRotation_Rotation_27, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_27, out logic_uScriptAct_GetPositionAndRotation_Forward_27, out logic_uScriptAct_GetPositionAndRotation_Up_27, out logic_uScriptAct_GetPositionAndRotation_Right_27);
		local_9_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_27;
		
		
		bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_27.Out;
		
		if ( test_0 == true )
		{
			Relay_In_26();
		}
	}

	/// <summary>
	/// Sets every CarrierGOref object to the carrier position local_7, then continues to the 3D
	/// offset sum.
	/// </summary>
	private void Relay_In_29()
	{
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			
			// AddRange copies the caller's array into a new array on each call; a null external_30
			// throws here.
			list.AddRange( external_30 );
			
			logic_uScriptAct_SetGameObjectPosition_Target_29 = list.ToArray();
		}
		logic_uScriptAct_SetGameObjectPosition_Position_29 = local_7_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_29.In(logic_uScriptAct_SetGameObjectPosition_Target_29, logic_uScriptAct_SetGameObjectPosition_Position_29, logic_uScriptAct_SetGameObjectPosition_AsOffset_29, logic_uScriptAct_SetGameObjectPosition_AsLocal_29);
		
		
		bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_29.Out;
		
		if ( test_0 == true )
		{
			Relay_In_14();
		}
	}

	private void Relay_Connection_30()
	{
		
	}

	/// <summary>
	/// Sets every CarrierGOref object to the carrier position local_10, then continues to the SM
	/// offset sum.
	/// </summary>
	private void Relay_In_31()
	{
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			
			// AddRange copies the caller's array into a new array on each call; a null external_30
			// throws here.
			list.AddRange( external_30 );
			
			logic_uScriptAct_SetGameObjectPosition_Target_31 = list.ToArray();
		}
		logic_uScriptAct_SetGameObjectPosition_Position_31 = local_10_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_31.In(logic_uScriptAct_SetGameObjectPosition_Target_31, logic_uScriptAct_SetGameObjectPosition_Position_31, logic_uScriptAct_SetGameObjectPosition_AsOffset_31, logic_uScriptAct_SetGameObjectPosition_AsLocal_31);
		
		
		bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_31.Out;
		
		if ( test_0 == true )
		{
			Relay_In_13();
		}
	}
}
