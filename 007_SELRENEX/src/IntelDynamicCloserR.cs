/*
 * Moves a group of objects and two offset markers relative to an object found by name in the
 * scene, then raises Begin_SM_Move or Begin_3D_Move. Prime stores the caller's objects and starts
 * a one-second delay that Update polls. Each time the delay expires, the graph looks the object up
 * by the fixed name and retries through the delay until it is found. On success it reads the world
 * positions of the SMOffset and 3DOffset objects into local_9 and local_11. MoveInSM and MoveIn3D
 * then read the found object's current position, place every RachelGO object on it, add the
 * matching stored offset, move that offset object to the sum and raise the matching event.
 */
using System.Collections.Generic;
using UnityEngine;
[System.Serializable]
[NodePath("Graphs")]

[FriendlyNameAttribute("Intel Dynamic closer R", "Use this graph to lock onto the C_Rachel dynamically.")]
public class IntelDynamicCloserR : uScriptLogic
{
   /// <summary>
   /// Set by SetParent and handed to every logic node there, so all nodes share the same owner
   /// object.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set to true in Start and OnEnable and to false in OnDisable. While it is false, each
   /// previous-object check below copies the current found object unconditionally.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   //external parameter variables that will be set via public methods or by the node assigning a value to these variables, depending on usage.  These will not show up in the Inspector.
   GameObject external_22; 
   /// <summary>
   /// 3DOffset object passed to the public entry points. Relay_In_26 reads its position as the 3D
   /// offset, and Relay_In_17 later moves it.
   /// </summary>
   GameObject external_23; 
   /// <summary>
   /// RachelGO array from the last entry point called. Relay_In_29 and Relay_In_31 copy every
   /// element as a move target, so it must not be null; an empty array moves nothing.
   /// </summary>
   GameObject[] external_30 = new GameObject[0];
   //local variables - DO NOT modify these in code.  These will not show up in the Inspector.
   private GameObject local_28_UnityEngine_GameObject = default(GameObject);
   /// <summary>
   /// Tracks the last value of local_28. Every check compares it with the current object and copies
   /// the current one across when they differ or events are unregistered.
   /// </summary>
   private GameObject local_28_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Found object's position, captured by Relay_In_16 for the SM chain. It is both the RachelGO
   /// target and the first addend of Relay_In_13.
   /// </summary>
   Vector3 local_10_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
   /// <summary>
   /// 3D offset read from external_23 by Relay_In_26, only after a successful lookup. It stays zero
   /// until then, so MoveIn3D would place the 3D object exactly on the found object.
   /// </summary>
   Vector3 local_11_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
   /// <summary>
   /// Sum of local_7 and local_11 from Relay_In_14, used as the 3DOffset object's new position.
   /// </summary>
   Vector3 local_15_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
   /// <summary>
   /// Fixed name that Relay_In_0 searches for; the lookup is by exact name, so a renamed scene
   /// object is never found and the retry loop keeps running.
   /// </summary>
   System.String local_6_System_String = "Unit_C_Baserunner_Rachel(Clone)001";
   /// <summary>
   /// Found object's position, captured by Relay_In_3 for the 3D chain.
   /// </summary>
   Vector3 local_7_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
   /// <summary>
   /// Sum of local_10 and local_9 from Relay_In_13, used as the SMOffset object's new position.
   /// Example: found object at (100,0,50) and offset (0,200,400) give (100,200,450).
   /// </summary>
   Vector3 local_8_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
   /// <summary>
   /// SM offset read from external_22 by Relay_In_27 after a successful lookup; zero until then.
   /// </summary>
   Vector3 local_9_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
   //logic node properties - DO NOT modify these in code.  These will not show up in the Inspector.
   private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_0 = new uScriptAct_GetGameObjectByName( );
   System.String logic_uScriptAct_GetGameObjectByName_Name_0 = (string) "";
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_0;
   bool logic_uScriptAct_GetGameObjectByName_Out_0 = true;
   bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_0 = true;
   bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_0 = true;
   private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_2 = new uDelayReuseAction2( );
   /// <summary>
   /// Retry period in seconds between name lookups while the object is missing.
   /// </summary>
   System.Single logic_uDelayReuseAction2_delayInSecs_2 = (float) 1;
   bool logic_uDelayReuseAction2_Immediate_2 = true;
   bool logic_uDelayReuseAction2_AfterDelay_2 = true;
   bool logic_uDelayReuseAction2_Resumed_2 = true;
   bool logic_uDelayReuseAction2_Paused_2 = true;
   bool logic_uDelayReuseAction2_Stopped_2 = true;
   /// <summary>
   /// Polling flag: while true, Update calls Relay_Run_2 every frame. Relay_In_2 sets it, and
   /// Relay_Run_2 replaces it with the node's Run() result.
   /// </summary>
   bool logic_uDelayReuseAction2_Run_2 = false;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_3 = new uScriptAct_GetPositionAndRotation( );
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_3 = default(UnityEngine.GameObject);
   /// <summary>
   /// False, so positions are read in world space, matching the world-space offsets described on
   /// the public methods.
   /// </summary>
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_3 = (bool) false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_3;
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_3;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_3;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_3;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_3;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_3;
   bool logic_uScriptAct_GetPositionAndRotation_Out_3 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_4 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_4 = new UnityEngine.GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_4 = new UnityEngine.Vector3( );
   /// <summary>
   /// With both flags false, the position is handed to the node as a plain world position rather
   /// than as an offset or local value.
   /// </summary>
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_4 = (bool) false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_4 = (bool) false;
   bool logic_uScriptAct_SetGameObjectPosition_Out_4 = true;
   private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_13 = new uScriptAct_AddVector3( );
   UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_13 = new UnityEngine.Vector3[] {};
   UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_13 = new UnityEngine.Vector3[] {};
   UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_13;
   bool logic_uScriptAct_AddVector3_Out_13 = true;
   private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_14 = new uScriptAct_AddVector3( );
   UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_14 = new UnityEngine.Vector3[] {};
   UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_14 = new UnityEngine.Vector3[] {};
   UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_14;
   bool logic_uScriptAct_AddVector3_Out_14 = true;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16 = new uScriptAct_GetPositionAndRotation( );
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_16 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_16 = (bool) false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_16;
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_16;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_16;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_16;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_16;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_16;
   bool logic_uScriptAct_GetPositionAndRotation_Out_16 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_17 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_17 = new UnityEngine.GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_17 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_17 = (bool) false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_17 = (bool) false;
   bool logic_uScriptAct_SetGameObjectPosition_Out_17 = true;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26 = new uScriptAct_GetPositionAndRotation( );
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_26 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_26 = (bool) false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_26;
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_26;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_26;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_26;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_26;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_26;
   bool logic_uScriptAct_GetPositionAndRotation_Out_26 = true;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_27 = new uScriptAct_GetPositionAndRotation( );
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_27 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_27 = (bool) false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_27;
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_27;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_27;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_27;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_27;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_27;
   bool logic_uScriptAct_GetPositionAndRotation_Out_27 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_29 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_29 = new UnityEngine.GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_29 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_29 = (bool) false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_29 = (bool) false;
   bool logic_uScriptAct_SetGameObjectPosition_Out_29 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_31 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_31 = new UnityEngine.GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_31 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_31 = (bool) false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_31 = (bool) false;
   bool logic_uScriptAct_SetGameObjectPosition_Out_31 = true;
   //event listeners
   [FriendlyNameAttribute("Begin SM Move")] 
   public event uScriptEventHandler Begin_SM_Move;
   [FriendlyNameAttribute("Begin 3D Move")] 
   public event uScriptEventHandler Begin_3D_Move;
   #region Functions
   /// <summary>
   /// Called from Start. SyncEventListeners has an empty body, so the only effect is keeping
   /// local_28_UnityEngine_GameObject_previous in step with the found object.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      if ( (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Same steps as SyncUnityHooks; called from OnEnable before the registered flag is set.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
   }
   void SyncEventListeners()
   {
   }
   void UnregisterEventListeners()
   {
   }
   /// <summary>
   /// Hands the same parent object to all twelve logic nodes; each node receives it before its In
   /// is first called by a relay.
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
   public void Awake()
   {
   }
   /// <summary>
   /// The sync runs while m_RegisteredForEvents is still false, so the previous-object copy always
   /// happens here.
   /// </summary>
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
   /// <summary>
   /// Clearing the flag makes the next previous-object check copy unconditionally.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Drives the retry delay: without this per-frame poll, a delay started by Relay_In_2 would only
   /// fire if AfterDelay were already set on the first call.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if ( logic_uDelayReuseAction2_Run_2 == true  )
         Relay_Run_2();
   }
   public void OnDestroy()
   {
   }
   #endregion
   /// <summary>
   /// Stores the three arguments in the shared fields and starts the lookup loop. Calling it again
   /// restarts the loop and re-reads both offsets once the object is found.
   /// </summary>
   [FriendlyNameAttribute("Prime", "Finds the Kapisi Carrier. Basically hit this off Level loaded. Will repeat internally until Kapisi is found.")]
   public void Prime([FriendlyNameAttribute("RachelGO", "use this as the look at")] GameObject[] RachelGO, [FriendlyNameAttribute("SMOffset", "Set this to the desired offset from the carrier but in worldspace. so if you want it to be 0,200,400 from whereever the carrier is, put your game object at 0,200,400 in worldspace.")] GameObject SMOffset, [FriendlyNameAttribute("3DOffset", "Set this to the desired offset from the carrier but in worldspace. so if you want it to be 0,200,400 from whereever the carrier is, put your game object at 0,200,400 in worldspace.")] GameObject _DOffset)
   {
      external_30 = RachelGO;
      external_22 = SMOffset;
      external_23 = _DOffset;
      // Only the lookup chain runs here; no object is moved until MoveInSM or MoveIn3D is called.
      Relay_In_2();
   }
   /// <summary>
   /// Uses the offset in local_9 stored by the last successful Prime lookup, not the position of
   /// the SMOffset argument given here. The argument only chooses which object gets moved.
   /// </summary>
   [FriendlyNameAttribute("MoveInSM", "")]
   public void MoveInSM([FriendlyNameAttribute("RachelGO", "use this as the look at")] GameObject[] RachelGO, [FriendlyNameAttribute("SMOffset", "Set this to the desired offset from the carrier but in worldspace. so if you want it to be 0,200,400 from whereever the carrier is, put your game object at 0,200,400 in worldspace.")] GameObject SMOffset, [FriendlyNameAttribute("3DOffset", "Set this to the desired offset from the carrier but in worldspace. so if you want it to be 0,200,400 from whereever the carrier is, put your game object at 0,200,400 in worldspace.")] GameObject _DOffset)
   {
      external_30 = RachelGO;
      external_22 = SMOffset;
      external_23 = _DOffset;
      // Starts the SM chain: Relay_In_16 → Relay_In_31 → Relay_In_13 → Relay_In_4 →
      // Relay_Connection_24.
      Relay_In_16();
   }
   /// <summary>
   /// Uses local_11 from the last successful Prime lookup as the offset; the _DOffset argument here
   /// is only the object that gets moved.
   /// </summary>
   [FriendlyNameAttribute("MoveIn3D", "")]
   public void MoveIn3D([FriendlyNameAttribute("RachelGO", "use this as the look at")] GameObject[] RachelGO, [FriendlyNameAttribute("SMOffset", "Set this to the desired offset from the carrier but in worldspace. so if you want it to be 0,200,400 from whereever the carrier is, put your game object at 0,200,400 in worldspace.")] GameObject SMOffset, [FriendlyNameAttribute("3DOffset", "Set this to the desired offset from the carrier but in worldspace. so if you want it to be 0,200,400 from whereever the carrier is, put your game object at 0,200,400 in worldspace.")] GameObject _DOffset)
   {
      external_30 = RachelGO;
      external_22 = SMOffset;
      external_23 = _DOffset;
      // Starts the 3D chain: Relay_In_3 → Relay_In_29 → Relay_In_14 → Relay_In_17 →
      // Relay_Connection_25.
      Relay_In_3();
   }
   /// <summary>
   /// One lookup attempt. On success it captures both offsets; on failure it re-arms the delay, so
   /// attempts repeat about once per second for as long as the object is missing.
   /// </summary>
   void Relay_In_0()
   {
      {
         logic_uScriptAct_GetGameObjectByName_Name_0 = local_6_System_String;
         logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_0.In(logic_uScriptAct_GetGameObjectByName_Name_0, out logic_uScriptAct_GetGameObjectByName_gameObject_0);
         // Overwritten on every attempt, so a failed attempt after an earlier success replaces the
         // found object with whatever the node returned.
         local_28_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_0;
         {
            if ( (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject) || m_RegisteredForEvents == false )
            {
               local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
            }
         }
         bool test_0 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_0.GameObjectFound;
         bool test_1 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_0.GameObjectNotFound;
         // The found branch reads SMOffset first; Relay_In_27 then chains to Relay_In_26 for the
         // 3D offset.
         if ( test_0 == true )
         {
            Relay_In_27();
         }
         // Re-enters the delay, which forms the retry loop.
         if ( test_1 == true )
         {
            Relay_In_2();
         }
      }
   }
   /// <summary>
   /// Starts the one-second delay and turns on Update polling. If the node already reports
   /// AfterDelay, the lookup runs at once.
   /// </summary>
   void Relay_In_2()
   {
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_2.In(logic_uDelayReuseAction2_delayInSecs_2);
         logic_uDelayReuseAction2_Run_2 = true;
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_2.AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_0();
         }
      }
   }
   void Relay_Resume_2()
   {
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_2.Resume(logic_uDelayReuseAction2_delayInSecs_2);
         logic_uDelayReuseAction2_Run_2 = true;
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_2.AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_0();
         }
      }
   }
   void Relay_Pause_2()
   {
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_2.Pause(logic_uDelayReuseAction2_delayInSecs_2);
         logic_uDelayReuseAction2_Run_2 = true;
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_2.AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_0();
         }
      }
   }
   void Relay_Stop_2()
   {
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_2.Stop(logic_uDelayReuseAction2_delayInSecs_2);
         logic_uDelayReuseAction2_Run_2 = true;
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_2.AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_0();
         }
      }
   }
   /// <summary>
   /// Called every frame by Update while the run flag is set. A false Run() result stops further
   /// polling until Relay_In_2 sets the flag again.
   /// </summary>
   void Relay_Run_2()
   {
      {
         logic_uDelayReuseAction2_Run_2 = logic_uDelayReuseAction2_uDelayReuseAction2_2.Run();
         // The lookup fires only when the node is still running and reports AfterDelay in the same
         // frame.
         if ( logic_uDelayReuseAction2_Run_2 == true && logic_uDelayReuseAction2_uDelayReuseAction2_2.AfterDelay )
         {
            Relay_In_0();
         }
      }
   }
   /// <summary>
   /// First step of the 3D chain. If Prime has not found anything yet, the target is the default
   /// null object.
   /// </summary>
   void Relay_In_3()
   {
      {
         {
            if ( (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject) || m_RegisteredForEvents == false )
            {
               local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
            }
         }
         logic_uScriptAct_GetPositionAndRotation_Target_3 = local_28_UnityEngine_GameObject;
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_3.In(logic_uScriptAct_GetPositionAndRotation_Target_3, logic_uScriptAct_GetPositionAndRotation_GetLocal_3, out logic_uScriptAct_GetPositionAndRotation_Position_3, out logic_uScriptAct_GetPositionAndRotation_Rotation_3, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_3, out logic_uScriptAct_GetPositionAndRotation_Forward_3, out logic_uScriptAct_GetPositionAndRotation_Up_3, out logic_uScriptAct_GetPositionAndRotation_Right_3);
         // Kept in local_7 because both Relay_In_29 and Relay_In_14 need this position.
         local_7_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_3;
         bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_3.Out;
         if ( test_0 == true )
         {
            Relay_In_29();
         }
      }
   }
   /// <summary>
   /// Places the SMOffset object at local_8, the found object's position plus the SM offset, then
   /// raises the SM event.
   /// </summary>
   void Relay_In_4()
   {
      {
         // Wraps the single SMOffset object in a fresh array on each call, because the node takes
         // an array of targets.
         List<UnityEngine.GameObject> gameobject_list_0 = new List<UnityEngine.GameObject>();
         gameobject_list_0.Add(external_22);
         logic_uScriptAct_SetGameObjectPosition_Target_4 = gameobject_list_0.ToArray();
         logic_uScriptAct_SetGameObjectPosition_Position_4 = local_8_UnityEngine_Vector3;
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_4.In(logic_uScriptAct_SetGameObjectPosition_Target_4, logic_uScriptAct_SetGameObjectPosition_Position_4, logic_uScriptAct_SetGameObjectPosition_AsOffset_4, logic_uScriptAct_SetGameObjectPosition_AsLocal_4);
         bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_4.Out;
         if ( test_0 == true )
         {
            // The event is raised only after the node reports Out, so subscribers see the SMOffset
            // object already moved.
            Relay_Connection_24();
         }
      }
   }
   /// <summary>
   /// Computes local_8 for Relay_In_4 from local_10 (found position) and local_9 (SM offset), each
   /// passed as a one-element array.
   /// </summary>
   void Relay_In_13()
   {
      {
         List<UnityEngine.Vector3> vector3_list_0 = new List<UnityEngine.Vector3>();
         vector3_list_0.Add(local_10_UnityEngine_Vector3);
         logic_uScriptAct_AddVector3_A_13 = vector3_list_0.ToArray();
         List<UnityEngine.Vector3> vector3_list_1 = new List<UnityEngine.Vector3>();
         vector3_list_1.Add(local_9_UnityEngine_Vector3);
         logic_uScriptAct_AddVector3_B_13 = vector3_list_1.ToArray();
         logic_uScriptAct_AddVector3_uScriptAct_AddVector3_13.In(logic_uScriptAct_AddVector3_A_13, logic_uScriptAct_AddVector3_B_13, out logic_uScriptAct_AddVector3_Result_13);
         local_8_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_13;
         bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_13.Out;
         if ( test_0 == true )
         {
            Relay_In_4();
         }
      }
   }
   /// <summary>
   /// Computes local_15 from local_7 (found position) and local_11 (3D offset). Example: (100,0,50)
   /// plus (0,200,400) gives (100,200,450).
   /// </summary>
   void Relay_In_14()
   {
      {
         List<UnityEngine.Vector3> vector3_list_0 = new List<UnityEngine.Vector3>();
         vector3_list_0.Add(local_7_UnityEngine_Vector3);
         logic_uScriptAct_AddVector3_A_14 = vector3_list_0.ToArray();
         List<UnityEngine.Vector3> vector3_list_1 = new List<UnityEngine.Vector3>();
         vector3_list_1.Add(local_11_UnityEngine_Vector3);
         logic_uScriptAct_AddVector3_B_14 = vector3_list_1.ToArray();
         logic_uScriptAct_AddVector3_uScriptAct_AddVector3_14.In(logic_uScriptAct_AddVector3_A_14, logic_uScriptAct_AddVector3_B_14, out logic_uScriptAct_AddVector3_Result_14);
         local_15_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_14;
         bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_14.Out;
         if ( test_0 == true )
         {
            Relay_In_17();
         }
      }
   }
   /// <summary>
   /// First step of the SM chain: reads the found object's current world position into local_10.
   /// </summary>
   void Relay_In_16()
   {
      {
         {
            if ( (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject) || m_RegisteredForEvents == false )
            {
               local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
            }
         }
         logic_uScriptAct_GetPositionAndRotation_Target_16 = local_28_UnityEngine_GameObject;
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16.In(logic_uScriptAct_GetPositionAndRotation_Target_16, logic_uScriptAct_GetPositionAndRotation_GetLocal_16, out logic_uScriptAct_GetPositionAndRotation_Position_16, out logic_uScriptAct_GetPositionAndRotation_Rotation_16, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_16, out logic_uScriptAct_GetPositionAndRotation_Forward_16, out logic_uScriptAct_GetPositionAndRotation_Up_16, out logic_uScriptAct_GetPositionAndRotation_Right_16);
         local_10_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_16;
         bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16.Out;
         if ( test_0 == true )
         {
            // The RachelGO objects are moved before the offset sum is computed; the sum uses
            // local_10, so the order does not change the result.
            Relay_In_31();
         }
      }
   }
   /// <summary>
   /// Places the 3DOffset object at local_15 and then raises the 3D event. The object is wrapped in
   /// a one-element array like the SM case.
   /// </summary>
   void Relay_In_17()
   {
      {
         List<UnityEngine.GameObject> gameobject_list_0 = new List<UnityEngine.GameObject>();
         gameobject_list_0.Add(external_23);
         logic_uScriptAct_SetGameObjectPosition_Target_17 = gameobject_list_0.ToArray();
         logic_uScriptAct_SetGameObjectPosition_Position_17 = local_15_UnityEngine_Vector3;
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_17.In(logic_uScriptAct_SetGameObjectPosition_Target_17, logic_uScriptAct_SetGameObjectPosition_Position_17, logic_uScriptAct_SetGameObjectPosition_AsOffset_17, logic_uScriptAct_SetGameObjectPosition_AsLocal_17);
         bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_17.Out;
         if ( test_0 == true )
         {
            Relay_Connection_25();
         }
      }
   }
   void Relay_Connection_19()
   {
   }
   void Relay_Connection_20()
   {
   }
   void Relay_Connection_21()
   {
   }
   void Relay_Connection_22()
   {
   }
   void Relay_Connection_23()
   {
   }
   /// <summary>
   /// Final step of the SM chain; the null check skips raising the event when nothing has
   /// subscribed.
   /// </summary>
   void Relay_Connection_24()
   {
      if ( Begin_SM_Move != null )
      {
         LogicEventArgs parameters = new LogicEventArgs();
         Begin_SM_Move( this, parameters);
      }
   }
   /// <summary>
   /// Final step of the 3D chain, raised only when a handler is attached.
   /// </summary>
   void Relay_Connection_25()
   {
      if ( Begin_3D_Move != null )
      {
         LogicEventArgs parameters = new LogicEventArgs();
         Begin_3D_Move( this, parameters);
      }
   }
   /// <summary>
   /// Last step of a successful lookup. It has no follow-on relay, so nothing moves until a move
   /// method is called.
   /// </summary>
   void Relay_In_26()
   {
      {
         logic_uScriptAct_GetPositionAndRotation_Target_26 = external_23;
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26.In(logic_uScriptAct_GetPositionAndRotation_Target_26, logic_uScriptAct_GetPositionAndRotation_GetLocal_26, out logic_uScriptAct_GetPositionAndRotation_Position_26, out logic_uScriptAct_GetPositionAndRotation_Rotation_26, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_26, out logic_uScriptAct_GetPositionAndRotation_Forward_26, out logic_uScriptAct_GetPositionAndRotation_Up_26, out logic_uScriptAct_GetPositionAndRotation_Right_26);
         // Because Relay_In_17 later moves this same object, a later Prime reads its moved
         // position as the new 3D offset.
         local_11_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_26;
      }
   }
   /// <summary>
   /// Reads the SM offset from the SMOffset object's world position. Relay_In_4 moves this same
   /// object, so a repeated Prime reads the moved position.
   /// </summary>
   void Relay_In_27()
   {
      {
         logic_uScriptAct_GetPositionAndRotation_Target_27 = external_22;
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_27.In(logic_uScriptAct_GetPositionAndRotation_Target_27, logic_uScriptAct_GetPositionAndRotation_GetLocal_27, out logic_uScriptAct_GetPositionAndRotation_Position_27, out logic_uScriptAct_GetPositionAndRotation_Rotation_27, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_27, out logic_uScriptAct_GetPositionAndRotation_Forward_27, out logic_uScriptAct_GetPositionAndRotation_Up_27, out logic_uScriptAct_GetPositionAndRotation_Right_27);
         local_9_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_27;
         bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_27.Out;
         if ( test_0 == true )
         {
            // Chains directly into the 3D offset read, so one successful lookup refreshes both
            // offsets together.
            Relay_In_26();
         }
      }
   }
   /// <summary>
   /// Moves every RachelGO object onto the found object's position local_7, then continues to the
   /// offset sum.
   /// </summary>
   void Relay_In_29()
   {
      {
         List<UnityEngine.GameObject> gameobject_list_0 = new List<UnityEngine.GameObject>();
         // AddRange copies all elements of external_30 into a new array; a null external_30 makes
         // AddRange throw.
         gameobject_list_0.AddRange(external_30);
         logic_uScriptAct_SetGameObjectPosition_Target_29 = gameobject_list_0.ToArray();
         logic_uScriptAct_SetGameObjectPosition_Position_29 = local_7_UnityEngine_Vector3;
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_29.In(logic_uScriptAct_SetGameObjectPosition_Target_29, logic_uScriptAct_SetGameObjectPosition_Position_29, logic_uScriptAct_SetGameObjectPosition_AsOffset_29, logic_uScriptAct_SetGameObjectPosition_AsLocal_29);
         bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_29.Out;
         if ( test_0 == true )
         {
            Relay_In_14();
         }
      }
   }
   void Relay_Connection_30()
   {
   }
   /// <summary>
   /// SM counterpart of Relay_In_29: moves every RachelGO object to local_10.
   /// </summary>
   void Relay_In_31()
   {
      {
         List<UnityEngine.GameObject> gameobject_list_0 = new List<UnityEngine.GameObject>();
         gameobject_list_0.AddRange(external_30);
         logic_uScriptAct_SetGameObjectPosition_Target_31 = gameobject_list_0.ToArray();
         logic_uScriptAct_SetGameObjectPosition_Position_31 = local_10_UnityEngine_Vector3;
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_31.In(logic_uScriptAct_SetGameObjectPosition_Target_31, logic_uScriptAct_SetGameObjectPosition_Position_31, logic_uScriptAct_SetGameObjectPosition_AsOffset_31, logic_uScriptAct_SetGameObjectPosition_AsLocal_31);
         bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_31.Out;
         if ( test_0 == true )
         {
            // Continues to the SM offset sum only after the move node reports Out.
            Relay_In_13();
         }
      }
   }
   /// <summary>
   /// Signature shared by Begin_SM_Move and Begin_3D_Move; the sender is this graph instance.
   /// </summary>
   public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
   /// <summary>
   /// Carries no data; handlers learn which move happened only from the event that was raised.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
   }
}
