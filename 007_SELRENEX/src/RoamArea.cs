using System;
using System.Collections.Generic;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Core.ComponentModel;

/// <summary>
/// A graph node that makes a set of units alternate between a random spot near a centre object and
/// the centre itself. It waits at each arrival, and a halt sequence closes the loop and stops the
/// units in place.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("RoamArea", "Orders a unit to roam an area between min and max float from the center point. Aborts on attacked.")]
[Serializable]
public class RoamArea : uScriptLogic
{


	  private UnityEngine.GameObject parentGameObject;
      private uScript_GUI thisScriptsOnGuiListener;
      private bool m_RegisteredForEvents = false;



            // External variables defined by user

            UnityEngine.GameObject external_25;

            /// <summary>
            /// MinFloat: the lower bound of the offset drawn for each of x and z.
            /// </summary>
            float external_30;

            /// <summary>
            /// MaxFloat: the upper bound of the same draw, so the band is square, not a circle.
            /// </summary>
            float external_31;

            /// <summary>
            /// Units: used for the move orders, the distance check, the attack watch and the stop
            /// position.
            /// </summary>
            IEnumerable<SELRENEX.Core.ComponentModel.Entity> external_40;

            /// <summary>
            /// WaitDelay: the time to stay at each spot after arrival is detected.
            /// </summary>
            float external_33;



            // local variables for Function Graphs and Flow Graphs

            UnityEngine.Vector3 local_20_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);

            /// <summary>
            /// local_1, local_9 and local_17 hold the x, y and z of the centre as stored at Start.
            /// </summary>
            float local_1_System_Single = (float)0.0;

            /// <summary>
            /// local_13 first holds the random x draw, then the absolute target x.
            /// </summary>
            float local_13_System_Single = (float)0.0;

            /// <summary>
            /// local_16 first holds the random z draw, then the absolute target z.
            /// </summary>
            float local_16_System_Single = (float)0.0;

            /// <summary>
            /// local_3 is the assembled outbound target that the centre object is moved to.
            /// </summary>
            UnityEngine.Vector3 local_3_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);

            float local_17_System_Single = (float)0.0;

            float local_9_System_Single = (float)0.0;

            /// <summary>
            /// local_41 is the units' position at the moment of a halt, used as their stop point.
            /// </summary>
            UnityEngine.Vector2 local_41_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0, (float)0);



            // **************************************************

            // uMoveToAction 

            // **************************************************



                 IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction_entities_0;

                 uMoveToAction logic_uMoveToAction_uMoveToAction_0 = new uMoveToAction();

                 UnityEngine.Vector2[] logic_uMoveToAction_waypoints_0 = new UnityEngine.Vector2[] {};

                                    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction_path_0;

                 IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction_targets_0;

                 float logic_uMoveToAction_randomOffset_0;

                 UnityEngine.GameObject logic_uMoveToAction_obj_0;



                 bool logic_uMoveToAction_Out_0 = true;



            // **************************************************

            // Delay2 

            // **************************************************



                   Delay2 logic_Delay2_Delay2_2 = new Delay2();

                           /// <summary>
                           /// The pause before the return move. It is used only on the Output2 leg.
                           /// </summary>
                           float logic_Delay2_Duration_2 = (float)0.5;



            // **************************************************

            // uScriptAct_SetComponentsVector3 

            // **************************************************



                   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_4 = new uScriptAct_SetComponentsVector3( );

                   float logic_uScriptAct_SetComponentsVector3_X_4 = (float)0;

                   float logic_uScriptAct_SetComponentsVector3_Y_4 = (float)0;

                   float logic_uScriptAct_SetComponentsVector3_Z_4 = (float)0;

                   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_4 ;

                   bool logic_uScriptAct_SetComponentsVector3_Out_4 = true;



            // **************************************************

            // uScriptAct_SetRandomFloat 

            // **************************************************



                   uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_5 = new uScriptAct_SetRandomFloat( );

                   float logic_uScriptAct_SetRandomFloat_Min_5 = (float)0;

                   float logic_uScriptAct_SetRandomFloat_Max_5 = (float)0;

                   float logic_uScriptAct_SetRandomFloat_TargetFloat_5 ;

                   bool logic_uScriptAct_SetRandomFloat_Out_5 = true;



            // **************************************************

            // uScriptCon_Switch 

            // **************************************************

                   uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_6 = new uScriptCon_Switch( );
                   /// <summary>
                   /// Looping over two outputs makes successive gate passes alternate: Output1
                   /// picks a new random spot, Output2 returns to the stored centre, then Output1
                   /// again, and so on.
                   /// </summary>
                   bool logic_uScriptCon_Switch_Loop_6 = (bool)true;
                   int logic_uScriptCon_Switch_MaxOutputUsed_6 = (int)2;

                   bool logic_uScriptCon_Switch_Output1_6 = (bool)true;

                   bool logic_uScriptCon_Switch_Output2_6 = (bool)true;

                   bool logic_uScriptCon_Switch_Output3_6 = (bool)true;

                   bool logic_uScriptCon_Switch_Output4_6 = (bool)true;

                   bool logic_uScriptCon_Switch_Output5_6 = (bool)true;

                   bool logic_uScriptCon_Switch_Output6_6 = (bool)true;



                   int logic_uScriptCon_Switch_CurrentOutput_6;



            // **************************************************

            // uScriptAct_AddFloat 

            // **************************************************



                   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_7 = new uScriptAct_AddFloat( );

                   float[] logic_uScriptAct_AddFloat_A_7 = new float[]{};

                   float[] logic_uScriptAct_AddFloat_B_7 = new float[]{};



                   float logic_uScriptAct_AddFloat_FloatResult_7 ;

                   int logic_uScriptAct_AddFloat_IntResult_7 ;

                   bool logic_uScriptAct_AddFloat_Out_7 = true;



            // **************************************************

            // uScriptAct_SetRandomFloat 

            // **************************************************



                   uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_8 = new uScriptAct_SetRandomFloat( );

                   float logic_uScriptAct_SetRandomFloat_Min_8 = (float)0;

                   float logic_uScriptAct_SetRandomFloat_Max_8 = (float)0;

                   float logic_uScriptAct_SetRandomFloat_TargetFloat_8 ;

                   bool logic_uScriptAct_SetRandomFloat_Out_8 = true;



            // **************************************************

            // Delay2 

            // **************************************************



                   Delay2 logic_Delay2_Delay2_10 = new Delay2();

                           /// <summary>
                           /// The pause before the outbound move. It is used only on the Output1
                           /// leg.
                           /// </summary>
                           float logic_Delay2_Duration_10 = (float)0.5;



            // **************************************************

            // ProximityDetector 

            // **************************************************



                        IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_ProximityDetector_Entity_11;

                            /// <summary>
                            /// This radius of 75 is below the 80 minimum. With both offsets at
                            /// least 80, the leg out and the leg back are each at least about 113
                            /// apart (80 times the square root of 2), so the destination starts
                            /// well outside the radius.
                            /// </summary>
                            float logic_ProximityDetector_Distance_11 = (float)75;

                        UnityEngine.GameObject logic_ProximityDetector_Center_11;

                   ProximityDetector logic_ProximityDetector_ProximityDetector_11 = new ProximityDetector();
            // **************************************************

            // uScriptAct_SetGameObjectPosition 

            // **************************************************



                   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12 = new uScriptAct_SetGameObjectPosition( );

                   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_12 = new UnityEngine.GameObject[] {};

                   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_12 = new UnityEngine.Vector3( );

                   /// <summary>
                   /// AsOffset is false, so the position replaces the object's position instead of
                   /// being added to it. AsLocal is false, so the position is in world space.
                   /// </summary>
                   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_12 = (bool)false;

                   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_12 = (bool)false;



                   bool logic_uScriptAct_SetGameObjectPosition_Out_12 = true;



            // **************************************************

            // uScriptAct_GetPositionAndRotation 

            // **************************************************



                   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_14 = new uScriptAct_GetPositionAndRotation( );

                   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_14 = default(UnityEngine.GameObject);

                   /// <summary>
                   /// The position is read in world space, matching the world-space writes that
                   /// later move the centre object.
                   /// </summary>
                   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_14 = (bool)false;

                   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_14 ;

                   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_14 ;

                   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_14 ;

                   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_14 ;

                   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_14 ;

                   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_14 ;

                   bool logic_uScriptAct_GetPositionAndRotation_Out_14 = true;



            // **************************************************

            // uScriptAct_AddFloat 

            // **************************************************



                   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_15 = new uScriptAct_AddFloat( );

                   float[] logic_uScriptAct_AddFloat_A_15 = new float[]{};

                   float[] logic_uScriptAct_AddFloat_B_15 = new float[]{};



                   float logic_uScriptAct_AddFloat_FloatResult_15 ;

                   int logic_uScriptAct_AddFloat_IntResult_15 ;

                   bool logic_uScriptAct_AddFloat_Out_15 = true;



            // **************************************************

            // Delay2 

            // **************************************************



                   Delay2 logic_Delay2_Delay2_18 = new Delay2();

                        /// <summary>
                        /// This has no fixed default. It is set from WaitDelay each time an arrival
                        /// is detected.
                        /// </summary>
                        float logic_Delay2_Duration_18;
            // **************************************************

            // uScriptAct_SetGameObjectPosition 

            // **************************************************



                   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_19 = new uScriptAct_SetGameObjectPosition( );

                   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_19 = new UnityEngine.GameObject[] {};

                   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_19 = new UnityEngine.Vector3( );

                   /// <summary>
                   /// Same absolute, world-space write as the return leg, so the two legs agree on
                   /// coordinates.
                   /// </summary>
                   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_19 = (bool)false;

                   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_19 = (bool)false;



                   bool logic_uScriptAct_SetGameObjectPosition_Out_19 = true;



            // **************************************************

            // uScriptAct_GetComponentsVector3 

            // **************************************************



                   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_21 = new uScriptAct_GetComponentsVector3( );

                   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_21 = new UnityEngine.Vector3( );

                   float logic_uScriptAct_GetComponentsVector3_X_21 ;

                   float logic_uScriptAct_GetComponentsVector3_Y_21 ;

                   float logic_uScriptAct_GetComponentsVector3_Z_21 ;

                   bool logic_uScriptAct_GetComponentsVector3_Out_21 = true;



            // **************************************************

            // uMoveToAction 

            // **************************************************



                 IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction_entities_35;

                 uMoveToAction logic_uMoveToAction_uMoveToAction_35 = new uMoveToAction();

                 UnityEngine.Vector2[] logic_uMoveToAction_waypoints_35 = new UnityEngine.Vector2[] {};

                                    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction_path_35;

                 IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction_targets_35;

                 float logic_uMoveToAction_randomOffset_35;

                 UnityEngine.GameObject logic_uMoveToAction_obj_35;



                 bool logic_uMoveToAction_Out_35 = true;



            // **************************************************

            // uScriptCon_Gate 

            // **************************************************
                 uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_36 = new uScriptCon_Gate( );
                   /// <summary>
                   /// The gate starts open and has no auto-close count. In the flow wired here,
                   /// the halt sequence closes it and Start opens it again.
                   /// </summary>
                   bool logic_uScriptCon_Gate_StartOpen_36 = (bool)true;
                   int logic_uScriptCon_Gate_AutoCloseCount_36 = (int)0;
                   bool logic_uScriptCon_Gate_IsOpen_36 ;
            // **************************************************

            // uDelayAction 

            // **************************************************



                        float logic_uDelayAction_Duration_38 = (float)0.05;

                        /// <summary>
                        /// Never assigned, so SingleFrame and StopOnReset keep their default value
                        /// of false.
                        /// </summary>
                        bool logic_uDelayAction_SingleFrame_38;

                        bool logic_uDelayAction_StopOnReset_38;

                   uDelayAction logic_uDelayAction_uDelayAction_38 = new uDelayAction();

                        bool logic_uDelayAction_Immediate_38 = (bool)true;

                        bool logic_uDelayAction_AfterDelay_38 = (bool)true;

                        bool logic_uDelayAction_Stopped_38 = (bool)true;

                        /// <summary>
                        /// Set when the delay is started, and cleared by the delay's own result in
                        /// Relay_DrivenDelay_38.
                        /// </summary>
                        bool logic_uDelayAction_DrivenDelay_38 = false;
            // **************************************************

            // uGetEntityPositionAction 

            // **************************************************



                   UnityEngine.Vector2 logic_uGetEntityPositionAction_position_39 ;

                        IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityPositionAction_entities_39;

                   uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_39 = new uGetEntityPositionAction();

                        bool logic_uGetEntityPositionAction_Out_39 = true;



                        bool logic_uGetEntityPositionAction_EntityValid_39 = true;

                        bool logic_uGetEntityPositionAction_EntityInvalid_39 = true;
            // **************************************************

            // uDelayAction 

            // **************************************************



                        float logic_uDelayAction_Duration_42 = (float)0.05;

                        bool logic_uDelayAction_SingleFrame_42;

                        bool logic_uDelayAction_StopOnReset_42;

                   uDelayAction logic_uDelayAction_uDelayAction_42 = new uDelayAction();

                        bool logic_uDelayAction_Immediate_42 = (bool)true;

                        bool logic_uDelayAction_AfterDelay_42 = (bool)true;

                        bool logic_uDelayAction_Stopped_42 = (bool)true;

                        bool logic_uDelayAction_DrivenDelay_42 = false;
            // **************************************************

            // Attacked 

            // **************************************************

                 Attacked logic_Attacked_Attacked_45 = new Attacked();
                        IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_Attacked_Entities_45;

                           /// <summary>
                           /// Kept true so that later hits keep triggering the halt sequence, not
                           /// just the first one.
                           /// </summary>
                           bool logic_Attacked_Repeat_45 = (bool)true;





      public RoamArea () {}





      private void SyncUnityHooks()
      {
            this.SyncEventListeners();
      }



      private void RegisterForUnityHooks()
      {
            this.SyncEventListeners();
      }



      private void SyncEventListeners()
      {
      }



      private void UnregisterEventListeners()
      {
      }



      /// <summary>
      /// Every node gets the owner object before use. This must run before the nodes are driven.
      /// </summary>
      public override void SetParent(UnityEngine.GameObject g)
		{
		     parentGameObject = g;
			logic_uMoveToAction_uMoveToAction_0.SetParent(g);
			logic_Delay2_Delay2_2.SetParent(g);
			logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_4.SetParent(g);
			logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_5.SetParent(g);
			logic_uScriptCon_Switch_uScriptCon_Switch_6.SetParent(g);
			logic_uScriptAct_AddFloat_uScriptAct_AddFloat_7.SetParent(g);
			logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_8.SetParent(g);
			logic_Delay2_Delay2_10.SetParent(g);
			logic_ProximityDetector_ProximityDetector_11.SetParent(g);
			logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12.SetParent(g);
			logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_14.SetParent(g);
			logic_uScriptAct_AddFloat_uScriptAct_AddFloat_15.SetParent(g);
			logic_Delay2_Delay2_18.SetParent(g);
			logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_19.SetParent(g);
			logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_21.SetParent(g);
			logic_uMoveToAction_uMoveToAction_35.SetParent(g);
			logic_uScriptCon_Gate_uScriptCon_Gate_36.SetParent(g);
			logic_uDelayAction_uDelayAction_38.SetParent(g);
			logic_uGetEntityPositionAction_uGetEntityPositionAction_39.SetParent(g);
			logic_uDelayAction_uDelayAction_42.SetParent(g);
			logic_Attacked_Attacked_45.SetParent(g);
}





/// <summary>
/// Timer, detector and attack events are wired once here and removed in OnDestroy. Without this
/// wiring, no leg would ever follow the first one.
/// </summary>
public void Awake()
{
	logic_Delay2_Delay2_2.Awake();
	logic_Delay2_Delay2_10.Awake();
	logic_ProximityDetector_ProximityDetector_11.Awake();
	logic_Delay2_Delay2_18.Awake();
	logic_Attacked_Attacked_45.Awake();

logic_Delay2_Delay2_2.Elapsed += new Delay2.uScriptEventHandler(Delay2_Elapsed_2);
logic_Delay2_Delay2_2.Immediate += new Delay2.uScriptEventHandler(Delay2_Immediate_2);
logic_Delay2_Delay2_10.Elapsed += new Delay2.uScriptEventHandler(Delay2_Elapsed_10);
logic_Delay2_Delay2_10.Immediate += new Delay2.uScriptEventHandler(Delay2_Immediate_10);
logic_ProximityDetector_ProximityDetector_11.Entered += new ProximityDetector.uScriptEventHandler(ProximityDetector_Entered_11);
logic_Delay2_Delay2_18.Elapsed += new Delay2.uScriptEventHandler(Delay2_Elapsed_18);
logic_Delay2_Delay2_18.Immediate += new Delay2.uScriptEventHandler(Delay2_Immediate_18);
logic_uScriptCon_Gate_uScriptCon_Gate_36.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_36);
logic_Attacked_Attacked_45.HealthDecreased += new Attacked.uScriptEventHandler(Attacked_HealthDecreased_45);

}

public void Start()
{

	SyncUnityHooks();

	m_RegisteredForEvents = true;
	logic_Delay2_Delay2_2.Start();
	logic_Delay2_Delay2_10.Start();
	logic_ProximityDetector_ProximityDetector_11.Start();
	logic_Delay2_Delay2_18.Start();
	logic_Attacked_Attacked_45.Start();
	
}



public void OnEnable()
{

		RegisterForUnityHooks();

	m_RegisteredForEvents = true;

logic_Delay2_Delay2_2.OnEnable();

logic_Delay2_Delay2_10.OnEnable();

logic_ProximityDetector_ProximityDetector_11.OnEnable();

logic_Delay2_Delay2_18.OnEnable();

logic_Attacked_Attacked_45.OnEnable();
}



public void OnDisable()
{
	logic_Delay2_Delay2_2.OnDisable();
	logic_Delay2_Delay2_10.OnDisable();
	logic_ProximityDetector_ProximityDetector_11.OnDisable();
	logic_Delay2_Delay2_18.OnDisable();
	logic_Attacked_Attacked_45.OnDisable();
	this.UnregisterEventListeners();
	m_RegisteredForEvents = false;
}



/// <summary>
/// The timers and the detector advance only when ticked from here. The two 0.05 s halt delays run
/// only through this polling.
/// </summary>
public void Update()
{
	this.SyncEventListeners();

	logic_Delay2_Delay2_2.Update();

	logic_Delay2_Delay2_10.Update();
	logic_ProximityDetector_ProximityDetector_11.Update();

	logic_Delay2_Delay2_18.Update();

	logic_Attacked_Attacked_45.Update();

	if ( logic_uDelayAction_DrivenDelay_38 )
	{
		Relay_DrivenDelay_38();
	}

	if ( logic_uDelayAction_DrivenDelay_42 )
	{
		Relay_DrivenDelay_42();
	}

}



public void OnDestroy()
{
	logic_Delay2_Delay2_2.OnDestroy();
	logic_Delay2_Delay2_10.OnDestroy();
	logic_ProximityDetector_ProximityDetector_11.OnDestroy();
	logic_Delay2_Delay2_18.OnDestroy();
	logic_Attacked_Attacked_45.OnDestroy();
// Removing with a new delegate instance works because C# delegates compare equal by target and
// method.
logic_Delay2_Delay2_2.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_2);
logic_Delay2_Delay2_2.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_2);
logic_Delay2_Delay2_10.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_10);
logic_Delay2_Delay2_10.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_10);
logic_ProximityDetector_ProximityDetector_11.Entered -= new ProximityDetector.uScriptEventHandler(ProximityDetector_Entered_11);
logic_Delay2_Delay2_18.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_18);
logic_Delay2_Delay2_18.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_18);
logic_uScriptCon_Gate_uScriptCon_Gate_36.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_36);
logic_Attacked_Attacked_45.HealthDecreased -= new Attacked.uScriptEventHandler(Attacked_HealthDecreased_45);
}
#region Delay_Timer
private void Delay2_Elapsed_2(System.Object o, Delay2.LogicEventArgs e)
{



                // Pass event up into Relay_() function.
                Relay_Elapsed_2();
}
private void Delay2_Immediate_2(System.Object o, Delay2.LogicEventArgs e)
{



                // Pass event up into Relay_() function.
                Relay_Immediate_2();
}
#endregion




#region Delay_Timer
private void Delay2_Elapsed_10(System.Object o, Delay2.LogicEventArgs e)
{



                // Pass event up into Relay_() function.
                Relay_Elapsed_10();
}
private void Delay2_Immediate_10(System.Object o, Delay2.LogicEventArgs e)
{



                // Pass event up into Relay_() function.
                Relay_Immediate_10();
}
#endregion




#region Proximity
private void ProximityDetector_Entered_11(System.Object o, ProximityDetector.LogicEventArgs e)
{



                // Pass event up into Relay_() function.
                Relay_Entered_11();
}
#endregion

#region Delay_Timer
private void Delay2_Elapsed_18(System.Object o, Delay2.LogicEventArgs e)
{



                // Pass event up into Relay_() function.
                Relay_Elapsed_18();
}
private void Delay2_Immediate_18(System.Object o, Delay2.LogicEventArgs e)
{



                // Pass event up into Relay_() function.
                Relay_Immediate_18();
}
#endregion







#region Gate
private void uScriptCon_Gate_Out_36(System.Object o, System.EventArgs e)
{
		Relay_Out_36();
}
#endregion





#region Attacked
private void Attacked_HealthDecreased_45(System.Object o, Attacked.LogicEventArgs e)
{
                Relay_HealthDecreased_45();
}
#endregion








   /// <summary>
   /// Start reads the centre object's world position once and keeps it in local_20. Every second
   /// leg moves the centre object back to that stored spot, so the roaming origin is the position
   /// at Start, not wherever the object sits later. Start then opens the loop at the gate and,
   /// after that chain has run, arms the Attacked watch on the same units.
   /// </summary>
   [FriendlyName("Start", "Starts the roaming")]
	public void _Start ([FriendlyName("CenterPoint", "point to roam from")] UnityEngine.GameObject CenterPoint, [FriendlyName("MinFloat", "must be at least 80")] float MinFloat, [FriendlyName("MaxFloat", "the furthest distance from center point the unit will roam to (it's a square roaming area, not a radius)")] float MaxFloat, [FriendlyName("Units", "Unit to roam")] IEnumerable<SELRENEX.Core.ComponentModel.Entity> Units, [FriendlyName("WaitDelay", "How long to wait at location.")] float WaitDelay )
	{
			external_25 = CenterPoint;
			external_30 = MinFloat;
			external_31 = MaxFloat;
			external_40 = Units;
			external_33 = WaitDelay;
		Relay_Open_36();
					// Pass event up into Relay_() function.
		Relay_In_14();

		Relay_In_45();
	}

   [FriendlyName("Abort", "Stops the roaming")]
	public void Abort ([FriendlyName("CenterPoint", "point to roam from")] UnityEngine.GameObject CenterPoint, [FriendlyName("MinFloat", "must be at least 80")] float MinFloat, [FriendlyName("MaxFloat", "the furthest distance from center point the unit will roam to (it's a square roaming area, not a radius)")] float MaxFloat, [FriendlyName("Units", "Unit to roam")] IEnumerable<SELRENEX.Core.ComponentModel.Entity> Units, [FriendlyName("WaitDelay", "How long to wait at location.")] float WaitDelay )
	{
			// Abort overwrites every stored input. The units it halts and the watch it cancels are
			// the ones given here, not those given to Start.
			external_25 = CenterPoint;
			external_30 = MinFloat;
			external_31 = MaxFloat;
			external_40 = Units;
			external_33 = WaitDelay;
					// Pass event up into Relay_() function.
		Relay_In_38();

		// The cancel uses the Units just passed to Abort, because Abort has already overwritten
		// the stored inputs.
		Relay_Cancel_45();
	}


	// 
	// Output Relay_In method.
	// 
	private void Relay_In_0()
	{



		   logic_uMoveToAction_entities_0 = external_40;
		   logic_uMoveToAction_obj_0 = external_25;
		
		   // Used by both legs. Waypoints stay empty and the centre object is passed as obj, so
		   // the units head for that object wherever it was placed just before.
		   logic_uMoveToAction_uMoveToAction_0.In(logic_uMoveToAction_entities_0, logic_uMoveToAction_waypoints_0, logic_uMoveToAction_path_0, logic_uMoveToAction_targets_0, logic_uMoveToAction_randomOffset_0, logic_uMoveToAction_obj_0);


		// End uMoveToAction.In() function

		
		
		// If at least one output link is wired up, forward this event out through it.
		{bool trigger_Out_0 = logic_uMoveToAction_uMoveToAction_0.Out;
		if ( trigger_Out_0 == true )
		{
		// The distance check is armed only after the move order has been given, so arrival is
		// judged against the destination just set.
		Relay_Activate_11();
		
		}
		}// End if that forwards event.
	}// End Relay_In_0().



	// 
	// Input Relay_Elapsed_2 method.
	// 
	private void Relay_Elapsed_2()
	{
		


		// Forward event to Relay_() for corresponding link instance (executes further logic).

		

		if ( logic_uScriptCon_Gate_IsOpen_36 == true )
		{
		Relay_In_0();
		}
	
	}// End Relay_Elapsed_2().



	// 
	// Input Relay_Immediate_2 method.
	// 
	private void Relay_Immediate_2()
	{
	}// End Relay_Immediate_2().



	// 
	// Output Relay_In method.
	// 
	private void Relay_In_2()
	{



		   
		   logic_Delay2_Delay2_2.In(logic_Delay2_Duration_2);

		// End Delay2.In() function
	}// End Relay_In_2().



	// 
	// Output Relay_In method.
	// 
	private void Relay_In_4()
	{


		   logic_uScriptAct_SetComponentsVector3_X_4 			 = local_13_System_Single;
		   // Y is copied straight from the centre, so the roaming point keeps the centre's height.
		   logic_uScriptAct_SetComponentsVector3_Y_4 			 = local_9_System_Single;
		   logic_uScriptAct_SetComponentsVector3_Z_4 			 = local_16_System_Single;
		   
		   // Example: centre (100, 5, 200), MinFloat 80, MaxFloat 120, draws 90 for x and 110 for
		   // z give target (190, 5, 310). Y is always the centre's own height.
		   logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_4.In(logic_uScriptAct_SetComponentsVector3_X_4, logic_uScriptAct_SetComponentsVector3_Y_4, logic_uScriptAct_SetComponentsVector3_Z_4, out logic_uScriptAct_SetComponentsVector3_OutputVector3_4);
		   
		local_3_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_4;

		// End uScriptAct_SetComponentsVector3.In() function

		
		
		// If at least one output link is wired up, forward this event out through it.
		{bool trigger_Out_4 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_4.Out;
		if ( trigger_Out_4 == true )
		{
		Relay_In_19();
		
		}
		}// End if that forwards event.
	}// End Relay_In_4().



	// 
	// Output Relay_In method.
	// 
	private void Relay_In_5()
	{


		   logic_uScriptAct_SetRandomFloat_Min_5 			 = external_30;
		   logic_uScriptAct_SetRandomFloat_Max_5 			 = external_31;
		   
		   logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_5.In(logic_uScriptAct_SetRandomFloat_Min_5, logic_uScriptAct_SetRandomFloat_Max_5, out logic_uScriptAct_SetRandomFloat_TargetFloat_5);
		   
		// The x offset is drawn from the MinFloat to MaxFloat range. It overwrites local_13, which
		// Relay_In_7 then turns into the absolute target x.
		local_13_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_5;

		// End uScriptAct_SetRandomFloat.In() function

		
		
		// If at least one output link is wired up, forward this event out through it.
		{bool trigger_Out_5 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_5.Out;
		if ( trigger_Out_5 == true )
		{
		Relay_In_8();
		
		}
		}// End if that forwards event.
	}// End Relay_In_5().



	// 
	// Output Relay_In method.
	// 
	private void Relay_In_6()
	{



		   logic_uScriptCon_Switch_uScriptCon_Switch_6.In(logic_uScriptCon_Switch_Loop_6, logic_uScriptCon_Switch_MaxOutputUsed_6, out logic_uScriptCon_Switch_CurrentOutput_6);

		// End uScriptCon_Switch.In() function

		
		
		// If at least one output link is wired up, forward this event out through it.
		{bool trigger_Output1_6 = logic_uScriptCon_Switch_uScriptCon_Switch_6.Output1;
		if ( trigger_Output1_6 == true )
		{
		Relay_In_21();
		
		
		}
		}// End if that forwards event.
		
		
		// If at least one output link is wired up, forward this event out through it.
		{bool trigger_Output2_6 = logic_uScriptCon_Switch_uScriptCon_Switch_6.Output2;
		if ( trigger_Output2_6 == true )
		{
		Relay_In_12();
		
		
		}
		}// End if that forwards event.
	}// End Relay_In_6().



	// 
	// Output Relay_Reset method.
	// 
	private void Relay_Reset_6()
	{



		   logic_uScriptCon_Switch_uScriptCon_Switch_6.Reset(logic_uScriptCon_Switch_Loop_6, logic_uScriptCon_Switch_MaxOutputUsed_6, out logic_uScriptCon_Switch_CurrentOutput_6);

		// End uScriptCon_Switch.Reset() function

		
		
		// If at least one output link is wired up, forward this event out through it.
		{bool trigger_Output1_6 = logic_uScriptCon_Switch_uScriptCon_Switch_6.Output1;
		if ( trigger_Output1_6 == true )
		{
		Relay_In_21();
		
		
		}
		}// End if that forwards event.
		
		
		// If at least one output link is wired up, forward this event out through it.
		{bool trigger_Output2_6 = logic_uScriptCon_Switch_uScriptCon_Switch_6.Output2;
		if ( trigger_Output2_6 == true )
		{
		Relay_In_12();
		
		
		}
		}// End if that forwards event.
	}// End Relay_Reset_6().



	// 
	// Output Relay_In method.
	// 
	private void Relay_In_7()
	{

		// Target x is centre x plus the draw. The offset is only ever added, so the target lies on
		// the positive-x side: centre x 100 plus draw 90 gives 190.
		logic_uScriptAct_AddFloat_A_7 = new System.Collections.Generic.List<float>() { local_1_System_Single}.ToArray();

		logic_uScriptAct_AddFloat_B_7 = new System.Collections.Generic.List<float>() { local_13_System_Single}.ToArray();

		

		   logic_uScriptAct_AddFloat_uScriptAct_AddFloat_7.In(logic_uScriptAct_AddFloat_A_7, logic_uScriptAct_AddFloat_B_7, out logic_uScriptAct_AddFloat_FloatResult_7, out logic_uScriptAct_AddFloat_IntResult_7);
		   
		local_13_System_Single = logic_uScriptAct_AddFloat_FloatResult_7;

		// End uScriptAct_AddFloat.In() function

		
		
		// If at least one output link is wired up, forward this event out through it.
		{bool trigger_Out_7 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_7.Out;
		if ( trigger_Out_7 == true )
		{
		Relay_In_15();
		
		}
		}// End if that forwards event.
	}// End Relay_In_7().



	// 
	// Output Relay_In method.
	// 
	private void Relay_In_8()
	{


		   logic_uScriptAct_SetRandomFloat_Min_8 			 = external_30;
		   logic_uScriptAct_SetRandomFloat_Max_8 			 = external_31;
		   
		   logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_8.In(logic_uScriptAct_SetRandomFloat_Min_8, logic_uScriptAct_SetRandomFloat_Max_8, out logic_uScriptAct_SetRandomFloat_TargetFloat_8);
		   
		// The z offset is drawn separately from x, so the target can fall anywhere in the square
		// band and not only on a diagonal.
		local_16_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_8;

		// End uScriptAct_SetRandomFloat.In() function

		
		
		// If at least one output link is wired up, forward this event out through it.
		{bool trigger_Out_8 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_8.Out;
		if ( trigger_Out_8 == true )
		{
		Relay_In_7();
		
		}
		}// End if that forwards event.
	}// End Relay_In_8().



	// 
	// Input Relay_Elapsed_10 method.
	// 
	private void Relay_Elapsed_10()
	{
		


		// Forward event to Relay_() for corresponding link instance (executes further logic).

		

		if ( logic_uScriptCon_Gate_IsOpen_36 == true )
		{
		Relay_In_0();
		}
	
	}// End Relay_Elapsed_10().



	// 
	// Input Relay_Immediate_10 method.
	// 
	private void Relay_Immediate_10()
	{
	}// End Relay_Immediate_10().



	// 
	// Output Relay_In method.
	// 
	private void Relay_In_10()
	{



		   
		   logic_Delay2_Delay2_10.In(logic_Delay2_Duration_10);

		// End Delay2.In() function
	}// End Relay_In_10().



	// 
	// Input Relay_Entered_11 method.
	// 
	private void Relay_Entered_11()
	{
		


		// Forward event to Relay_() for corresponding link instance (executes further logic).

		

		Relay_In_18();
	
	}// End Relay_Entered_11().

	private void Relay_Activate_11()
	{
		// The distance check is re-armed on every leg, around the centre object at its new spot.
		// Its Entered event starts the wait at that spot.
		logic_ProximityDetector_Entity_11 			 = external_40;
		logic_ProximityDetector_Center_11 			 = external_25;
		
		logic_ProximityDetector_ProximityDetector_11.Activate(logic_ProximityDetector_Entity_11, logic_ProximityDetector_Distance_11, logic_ProximityDetector_Center_11);

		// End ProximityDetector.Activate() function
	}// End Relay_Activate_11().




	// 
	// Output Relay_In method.
	// 
	private void Relay_In_12()
	{

// Second leg of each cycle. The centre object goes back to the position stored at Start, and the
// units are then sent back to it.
logic_uScriptAct_SetGameObjectPosition_Target_12 = new System.Collections.Generic.List<UnityEngine.GameObject>() { external_25}.ToArray();
logic_uScriptAct_SetGameObjectPosition_Position_12 			 = local_20_UnityEngine_Vector3;

		   logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12.In(logic_uScriptAct_SetGameObjectPosition_Target_12, logic_uScriptAct_SetGameObjectPosition_Position_12, logic_uScriptAct_SetGameObjectPosition_AsOffset_12, logic_uScriptAct_SetGameObjectPosition_AsLocal_12);
		   

		// End uScriptAct_SetGameObjectPosition.In() function

		
		
		// If at least one output link is wired up, forward this event out through it.
		{bool trigger_Out_12 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12.Out;
		if ( trigger_Out_12 == true )
		{
		// The same 0.5 s wait is used on the return leg before the units are sent back.
		Relay_In_2();
		
		}
		}// End if that forwards event.
	}// End Relay_In_12().



	// 
	// Output Relay_In method.
	// 
	private void Relay_In_14()
	{


		   logic_uScriptAct_GetPositionAndRotation_Target_14 			 = external_25;
		   logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_14.In(logic_uScriptAct_GetPositionAndRotation_Target_14, logic_uScriptAct_GetPositionAndRotation_GetLocal_14, out logic_uScriptAct_GetPositionAndRotation_Position_14, out logic_uScriptAct_GetPositionAndRotation_Rotation_14, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_14, out logic_uScriptAct_GetPositionAndRotation_Forward_14, out logic_uScriptAct_GetPositionAndRotation_Up_14, out logic_uScriptAct_GetPositionAndRotation_Right_14);
		   
		// This captured position stays fixed for the run. It is the base for the random offsets
		// and the return point on every second leg.
		local_20_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_14;

		// End uScriptAct_GetPositionAndRotation.In() function

		
		
		// If at least one output link is wired up, forward this event out through it.
		{bool trigger_Out_14 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_14.Out;
		if ( trigger_Out_14 == true )
		{
		Relay_In_36();
		
		}
		}// End if that forwards event.
	}// End Relay_In_14().



	// 
	// Output Relay_In method.
	// 
	private void Relay_In_15()
	{

		// Target z is centre z plus its own draw, added in the same way as x: centre z 200 plus
		// draw 110 gives 310.
		logic_uScriptAct_AddFloat_A_15 = new System.Collections.Generic.List<float>() { local_17_System_Single}.ToArray();

		logic_uScriptAct_AddFloat_B_15 = new System.Collections.Generic.List<float>() { local_16_System_Single}.ToArray();

		

		   logic_uScriptAct_AddFloat_uScriptAct_AddFloat_15.In(logic_uScriptAct_AddFloat_A_15, logic_uScriptAct_AddFloat_B_15, out logic_uScriptAct_AddFloat_FloatResult_15, out logic_uScriptAct_AddFloat_IntResult_15);
		   
		local_16_System_Single = logic_uScriptAct_AddFloat_FloatResult_15;

		// End uScriptAct_AddFloat.In() function

		
		
		// If at least one output link is wired up, forward this event out through it.
		{bool trigger_Out_15 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_15.Out;
		if ( trigger_Out_15 == true )
		{
		Relay_In_4();
		
		}
		}// End if that forwards event.
	}// End Relay_In_15().



	// 
	// Input Relay_Elapsed_18 method.
	// 
	private void Relay_Elapsed_18()
	{
		


		// Forward event to Relay_() for corresponding link instance (executes further logic).

		

		Relay_In_36();
	
	}// End Relay_Elapsed_18().



	// 
	// Input Relay_Immediate_18 method.
	// 
	private void Relay_Immediate_18()
	{
	}// End Relay_Immediate_18().



	// 
	// Output Relay_In method.
	// 
	private void Relay_In_18()
	{
// WaitDelay is read again on every arrival, so the value stored by the most recent Start or Abort
// call is the one used.
logic_Delay2_Duration_18 = external_33;

		   
		   logic_Delay2_Delay2_18.In(logic_Delay2_Duration_18);

		// End Delay2.In() function
	}// End Relay_In_18().



	// 
	// Output Relay_In method.
	// 
	private void Relay_In_19()
	{

// First leg of each cycle. The centre object itself is moved to the random target, because the
// move order and the distance check both take their destination from this object rather than from
// a vector.
logic_uScriptAct_SetGameObjectPosition_Target_19 = new System.Collections.Generic.List<UnityEngine.GameObject>() { external_25}.ToArray();
logic_uScriptAct_SetGameObjectPosition_Position_19 			 = local_3_UnityEngine_Vector3;

		   logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_19.In(logic_uScriptAct_SetGameObjectPosition_Target_19, logic_uScriptAct_SetGameObjectPosition_Position_19, logic_uScriptAct_SetGameObjectPosition_AsOffset_19, logic_uScriptAct_SetGameObjectPosition_AsLocal_19);
		   

		// End uScriptAct_SetGameObjectPosition.In() function

		
		
		// If at least one output link is wired up, forward this event out through it.
		{bool trigger_Out_19 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_19.Out;
		if ( trigger_Out_19 == true )
		{
		// A 0.5 s wait comes between moving the centre object and ordering the units, so the move
		// starts only after the reposition.
		Relay_In_10();
		
		}
		}// End if that forwards event.
	}// End Relay_In_19().



	// 
	// Output Relay_In method.
	// 
	private void Relay_In_21()
	{


		   logic_uScriptAct_GetComponentsVector3_InputVector3_21 			 = local_20_UnityEngine_Vector3;
		   logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_21.In(logic_uScriptAct_GetComponentsVector3_InputVector3_21, out logic_uScriptAct_GetComponentsVector3_X_21, out logic_uScriptAct_GetComponentsVector3_Y_21, out logic_uScriptAct_GetComponentsVector3_Z_21);
		   
		// The centre is split into x, y and z so that x and z can be offset while y is kept as it
		// is.
		local_1_System_Single = logic_uScriptAct_GetComponentsVector3_X_21;
		local_9_System_Single = logic_uScriptAct_GetComponentsVector3_Y_21;
		local_17_System_Single = logic_uScriptAct_GetComponentsVector3_Z_21;

		// End uScriptAct_GetComponentsVector3.In() function

		
		
		// If at least one output link is wired up, forward this event out through it.
		{bool trigger_Out_21 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_21.Out;
		if ( trigger_Out_21 == true )
		{
		Relay_In_5();
		
		}
		}// End if that forwards event.
	}// End Relay_In_21().



	private void Relay_Connection_22()
	{
	}// End Relay_Connection_22().



	private void Relay_Connection_25()
	{
	}// End Relay_Connection_25().


	private void Relay_Connection_30()
	{
	}// End Relay_Connection_30().


	private void Relay_Connection_31()
	{
	}// End Relay_Connection_31().


	private void Relay_Connection_33()
	{
	}// End Relay_Connection_33().



	// 
	// Output Relay_In method.
	// 
	private void Relay_In_35()
	{



		   logic_uMoveToAction_entities_35 = external_40;
// The only waypoint is the position read just before. Ordering the units to where they already
// stand replaces any move still under way, and that is what halts them.
logic_uMoveToAction_waypoints_35 = new System.Collections.Generic.List<UnityEngine.Vector2>() { local_41_UnityEngine_Vector2}.ToArray();

		   
		   logic_uMoveToAction_uMoveToAction_35.In(logic_uMoveToAction_entities_35, logic_uMoveToAction_waypoints_35, logic_uMoveToAction_path_35, logic_uMoveToAction_targets_35, logic_uMoveToAction_randomOffset_35, logic_uMoveToAction_obj_35);
		   

		// End uMoveToAction.In() function
	}// End Relay_In_35().



	// 
	// Output Relay_Out method.
	// 
	private void Relay_Out_36()
	{



		   
		   // Each pass through the open gate advances the two-way switch by one output.
		   Relay_In_6();
		   // End Gate.Out() function 
	}// End Relay_Out_36().



	// 
	// Output Relay_In method.
	// 
	private void Relay_In_36()
	{



		   // Every new leg passes through here, both from Start and after each wait ends, so a
		   // closed gate ends the loop.
		   logic_uScriptCon_Gate_uScriptCon_Gate_36.In(logic_uScriptCon_Gate_StartOpen_36, logic_uScriptCon_Gate_AutoCloseCount_36, out logic_uScriptCon_Gate_IsOpen_36);
		   

		// End uScriptCon_Gate.In() function
	}// End Relay_In_36().



	// 
	// Output Relay_Open method.
	// 
	private void Relay_Open_36()
	{



		   logic_uScriptCon_Gate_uScriptCon_Gate_36.Open(logic_uScriptCon_Gate_StartOpen_36, logic_uScriptCon_Gate_AutoCloseCount_36, out logic_uScriptCon_Gate_IsOpen_36);
		   

		// End uScriptCon_Gate.Open() function
	}// End Relay_Open_36().



	// 
	// Output Relay_Close method.
	// 
	private void Relay_Close_36()
	{



		   logic_uScriptCon_Gate_uScriptCon_Gate_36.Close(logic_uScriptCon_Gate_StartOpen_36, logic_uScriptCon_Gate_AutoCloseCount_36, out logic_uScriptCon_Gate_IsOpen_36);
		   

		// End uScriptCon_Gate.Close() function
	}// End Relay_Close_36().



	// 
	// Output Relay_Toggle method.
	// 
	private void Relay_Toggle_36()
	{



		   logic_uScriptCon_Gate_uScriptCon_Gate_36.Toggle(logic_uScriptCon_Gate_StartOpen_36, logic_uScriptCon_Gate_AutoCloseCount_36, out logic_uScriptCon_Gate_IsOpen_36);
		   

		// End uScriptCon_Gate.Toggle() function
	}// End Relay_Toggle_36().



	private void Relay_Connection_37()
	{
	}// End Relay_Connection_37().



	// 
	// Output Relay_In method.
	// 
	private void Relay_In_38()
	{



		   // Halt sequence, shared by Abort and the Attacked event. Its Immediate output closes
		   // the gate at once, so a wait already running stops at the closed gate instead of
		   // starting another leg. After 0.05 s the units' position is read, and after another
		   // 0.05 s they are ordered to that spot.
		   logic_uDelayAction_uDelayAction_38.In(ref logic_uDelayAction_Duration_38, logic_uDelayAction_SingleFrame_38, logic_uDelayAction_StopOnReset_38);
		   // Update polls this delay only while this flag is true.
		   logic_uDelayAction_DrivenDelay_38 = true;
		   

		// End uDelayAction.In() function

		
		
		// If at least one output link is wired up, forward this event out through it.
		{bool trigger_Immediate_38 = logic_uDelayAction_uDelayAction_38.Immediate;
		if ( trigger_Immediate_38 == true )
		{
		Relay_Close_36();
		
		}
		}// End if that forwards event.
		
		
		// If at least one output link is wired up, forward this event out through it.
		{bool trigger_AfterDelay_38 = logic_uDelayAction_uDelayAction_38.AfterDelay;
		if ( trigger_AfterDelay_38 == true )
		{
		Relay_In_39();
		
		}
		}// End if that forwards event.
	}// End Relay_In_38().




	// 
	// Output Relay_Stop method.
	// 
	private void Relay_Stop_38()
	{



		   logic_uDelayAction_uDelayAction_38.Stop(ref logic_uDelayAction_Duration_38, logic_uDelayAction_SingleFrame_38, logic_uDelayAction_StopOnReset_38);
		   logic_uDelayAction_DrivenDelay_38 = true;
		   

		// End uDelayAction.Stop() function

		
		
		// If at least one output link is wired up, forward this event out through it.
		{bool trigger_Immediate_38 = logic_uDelayAction_uDelayAction_38.Immediate;
		if ( trigger_Immediate_38 == true )
		{
		Relay_Close_36();
		
		}
		}// End if that forwards event.
		
		
		// If at least one output link is wired up, forward this event out through it.
		{bool trigger_AfterDelay_38 = logic_uDelayAction_uDelayAction_38.AfterDelay;
		if ( trigger_AfterDelay_38 == true )
		{
		Relay_In_39();
		
		}
		}// End if that forwards event.
	}// End Relay_Stop_38().




	// 
	// Output Relay_Reset method.
	// 
	private void Relay_Reset_38()
	{



		   logic_uDelayAction_uDelayAction_38.Reset(ref logic_uDelayAction_Duration_38, logic_uDelayAction_SingleFrame_38, logic_uDelayAction_StopOnReset_38);
		   logic_uDelayAction_DrivenDelay_38 = true;
		   

		// End uDelayAction.Reset() function

		
		
		// If at least one output link is wired up, forward this event out through it.
		{bool trigger_Immediate_38 = logic_uDelayAction_uDelayAction_38.Immediate;
		if ( trigger_Immediate_38 == true )
		{
		Relay_Close_36();
		
		}
		}// End if that forwards event.
		
		
		// If at least one output link is wired up, forward this event out through it.
		{bool trigger_AfterDelay_38 = logic_uDelayAction_uDelayAction_38.AfterDelay;
		if ( trigger_AfterDelay_38 == true )
		{
		Relay_In_39();
		
		}
		}// End if that forwards event.
	}// End Relay_Reset_38().




	// 
	// Output Relay_DrivenDelay method.
	// 
	private void Relay_DrivenDelay_38()
	{

			// Once DrivenDelay returns false, the flag goes false and Update stops polling.
			// Polling resumes only when In, Stop or Reset sets the flag again.
			logic_uDelayAction_DrivenDelay_38 = logic_uDelayAction_uDelayAction_38.DrivenDelay(out logic_uDelayAction_Duration_38);
			if ( logic_uDelayAction_DrivenDelay_38 )
			{
				// If at least one output link is wired up, forward this event out through it.
				{bool trigger_Immediate_38 = logic_uDelayAction_uDelayAction_38.Immediate;
				if ( trigger_Immediate_38 == true )
				{
				Relay_Close_36();
				
				}
				}// End if that forwards event.
				
				
				// If at least one output link is wired up, forward this event out through it.
				{bool trigger_AfterDelay_38 = logic_uDelayAction_uDelayAction_38.AfterDelay;
				if ( trigger_AfterDelay_38 == true )
				{
				Relay_In_39();
				
				}
				}// End if that forwards event.
			}
	}// End Relay_DrivenDelay_38().



	// 
	// Output Relay_In method.
	// 
	private void Relay_In_39()
	{



		   logic_uGetEntityPositionAction_entities_39 = external_40;
		   
		   logic_uGetEntityPositionAction_uGetEntityPositionAction_39.In(out logic_uGetEntityPositionAction_position_39, logic_uGetEntityPositionAction_entities_39);
		   
		// This holds the single Vector2 that the node reports for the whole Units set. That one
		// spot becomes the stop point for all of them.
		local_41_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_39;

		// End uGetEntityPositionAction.In() function

		
		
		// If at least one output link is wired up, forward this event out through it.
		{bool trigger_Out_39 = logic_uGetEntityPositionAction_uGetEntityPositionAction_39.Out;
		if ( trigger_Out_39 == true )
		{
		Relay_In_42();
		
		}
		}// End if that forwards event.
	}// End Relay_In_39().



	private void Relay_Connection_40()
	{
	}// End Relay_Connection_40().



	// 
	// Output Relay_In method.
	// 
	private void Relay_In_42()
	{



		   logic_uDelayAction_uDelayAction_42.In(ref logic_uDelayAction_Duration_42, logic_uDelayAction_SingleFrame_42, logic_uDelayAction_StopOnReset_42);
		   // This delay has no Immediate link. Only its AfterDelay output goes on, and it sends
		   // the stop order.
		   logic_uDelayAction_DrivenDelay_42 = true;
		   

		// End uDelayAction.In() function

		
		
		// If at least one output link is wired up, forward this event out through it.
		{bool trigger_AfterDelay_42 = logic_uDelayAction_uDelayAction_42.AfterDelay;
		if ( trigger_AfterDelay_42 == true )
		{
		Relay_In_35();
		
		}
		}// End if that forwards event.
	}// End Relay_In_42().




	// 
	// Output Relay_Stop method.
	// 
	private void Relay_Stop_42()
	{



		   logic_uDelayAction_uDelayAction_42.Stop(ref logic_uDelayAction_Duration_42, logic_uDelayAction_SingleFrame_42, logic_uDelayAction_StopOnReset_42);
		   logic_uDelayAction_DrivenDelay_42 = true;
		   

		// End uDelayAction.Stop() function

		
		
		// If at least one output link is wired up, forward this event out through it.
		{bool trigger_AfterDelay_42 = logic_uDelayAction_uDelayAction_42.AfterDelay;
		if ( trigger_AfterDelay_42 == true )
		{
		Relay_In_35();
		
		}
		}// End if that forwards event.
	}// End Relay_Stop_42().




	// 
	// Output Relay_Reset method.
	// 
	private void Relay_Reset_42()
	{



		   logic_uDelayAction_uDelayAction_42.Reset(ref logic_uDelayAction_Duration_42, logic_uDelayAction_SingleFrame_42, logic_uDelayAction_StopOnReset_42);
		   logic_uDelayAction_DrivenDelay_42 = true;
		   

		// End uDelayAction.Reset() function

		
		
		// If at least one output link is wired up, forward this event out through it.
		{bool trigger_AfterDelay_42 = logic_uDelayAction_uDelayAction_42.AfterDelay;
		if ( trigger_AfterDelay_42 == true )
		{
		Relay_In_35();
		
		}
		}// End if that forwards event.
	}// End Relay_Reset_42().




	// 
	// Output Relay_DrivenDelay method.
	// 
	private void Relay_DrivenDelay_42()
	{

			// Same polling rule as the first delay. Its AfterDelay output is the one that issues
			// the stop order.
			logic_uDelayAction_DrivenDelay_42 = logic_uDelayAction_uDelayAction_42.DrivenDelay(out logic_uDelayAction_Duration_42);
			if ( logic_uDelayAction_DrivenDelay_42 )
			{
				// If at least one output link is wired up, forward this event out through it.
				{bool trigger_AfterDelay_42 = logic_uDelayAction_uDelayAction_42.AfterDelay;
				if ( trigger_AfterDelay_42 == true )
				{
				Relay_In_35();
				
				}
				}// End if that forwards event.
			}
	}// End Relay_DrivenDelay_42().



	// 
	// Input Relay_HealthDecreased_45 method.
	// 
	private void Relay_HealthDecreased_45()
	{
		


		// Forward event to Relay_() for corresponding link instance (executes further logic).

		

		Relay_In_38();
	
	}// End Relay_HealthDecreased_45().



	// 
	// Output Relay_In method.
	// 
	private void Relay_In_45()
	{

// Repeat is true, so every health drop runs the halt sequence again. The halt itself does not
// cancel this watch; only Abort does.
logic_Attacked_Entities_45 = external_40;

		   logic_Attacked_Attacked_45.In(logic_Attacked_Repeat_45, logic_Attacked_Entities_45);
		// End Attacked.In() function

		
		
		// This Logic node does not supply an event to advance flow.
	}// End Relay_In_45().



	// 
	// Output Relay_Cancel method.
	// 
	private void Relay_Cancel_45()
	{
logic_Attacked_Entities_45 = external_40;
		   logic_Attacked_Attacked_45.Cancel(logic_Attacked_Repeat_45, logic_Attacked_Entities_45);

		// End Attacked.Cancel() function

		
		
		// This Logic node does not supply an event to advance flow.
	}// End Relay_Cancel_45().



   public class LogicEventArgs : System.EventArgs
   {
	public LogicEventArgs()
		{
		}
	}
    public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
}
