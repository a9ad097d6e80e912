/*
 * Drives one part of the M07_Intel mission logic as a chain of relay methods that call each other
 * directly. Each relay copies one or more shared fields into the input fields of a single action
 * node, calls that node, and then reads its Out, OnFinished or AfterDelay flag to decide whether
 * to call the next relay. Shared fields carry data from step to step. One chain reads a
 * GameObject's position, lowers its Y component, moves the object there and switches it off.
 * Carrier query relays fill entity lists that move and god-mode relays then use, and portrait
 * relays play lines in sequence and start a delay that sends a spawn event. Prime relays register
 * event names with nested remote-event nodes, and the matching RemoteEvent relays forward control
 * into later chains.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using SELRENEX.Core.Data;

public partial class M07_Intel : uScriptLogic
{
    void Relay_OnTransition_38()
    {
        return;
    }
    
    void Relay_OnSaveLoaded_38()
    {
        return;
    }
    
    /// <summary>
    /// Sends the event named by MarkSupportCruiser1 and continues to Relay_In_15 only when the send
    /// node reports Out. The sendGroup and EventSender inputs are node fields that are not set
    /// here, so only the event name changes from call to call.
    /// </summary>
    void Relay_SendCustomEvent_39()
    {
        // @SOURCE_FORMAT@
        //
        // EventName = Local Variable.{MarkSupportCruiser1}
        //
        this.logic_uSendRemoteEventAction_EventName_39 = this.local_MarkSupportCruiser1_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_39.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_39, this.logic_uSendRemoteEventAction_sendGroup_39, this.logic_uSendRemoteEventAction_EventSender_39);
        // Out is read right after the send. If it is false, the chain stops here and Relay_In_15
        // is never reached.
        bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_39.Out;
        if (true == test)
        {
            Relay_In_15();
        }
        return;
    }
    
    /// <summary>
    /// Second cruiser mark, built the same way as Relay_SendCustomEvent_39 but with its own node
    /// and name field; a successful send continues to Relay_In_16.
    /// </summary>
    void Relay_SendCustomEvent_42()
    {
        // @SOURCE_FORMAT@
        //
        // EventName = Local Variable.{MarkSupportCruiser2}
        //
        this.logic_uSendRemoteEventAction_EventName_42 = this.local_MarkSupportCruiser2_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_42.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_42, this.logic_uSendRemoteEventAction_sendGroup_42, this.logic_uSendRemoteEventAction_EventSender_42);
        bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_42.Out;
        if (true == test)
        {
            Relay_In_16();
        }
        return;
    }
    
    /// <summary>
    /// Third cruiser mark. Unlike the first two, this relay never reads the node's Out flag, so the
    /// chain always ends after this send.
    /// </summary>
    void Relay_SendCustomEvent_44()
    {
        // @SOURCE_FORMAT@
        //
        // EventName = Local Variable.{MarkSupportCruiser3}
        //
        this.logic_uSendRemoteEventAction_EventName_44 = this.local_MarkSupportCruiser3_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_44.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_44, this.logic_uSendRemoteEventAction_sendGroup_44, this.logic_uSendRemoteEventAction_EventSender_44);
        return;
    }
    
    /// <summary>
    /// Handler side of the remote event that Relay_Prime_48 registers. When it fires, control goes
    /// straight to Relay_TryLocking_339 with no input copying.
    /// </summary>
    void Relay_RemoteEvent_48()
    {
        Relay_TryLocking_339();
        return;
    }
    
    /// <summary>
    /// Registers the name held in EnterNISState_04 with nested remote-event node 48. The name is
    /// first copied into the node's own field, so that field always matches the name that was last
    /// primed.
    /// </summary>
    void Relay_Prime_48()
    {
        // @SOURCE_FORMAT@
        //
        // Name = Local Variable.{EnterNISState_04}
        //
        this.logic_RemoteEventNested_Name_48 = this.local_EnterNISState_04_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_48.Prime(this.logic_RemoteEventNested_Name_48);
        return;
    }
    
    /// <summary>
    /// Last positioning step of the drop chain started by Relay_In_59. It moves local_60 to the
    /// vector that Relay_In_61 built and, only if the move reports Out, switches the same object
    /// off through Relay_TurnOff_52.
    /// </summary>
    void Relay_In_51()
    {
        // @SOURCE_FORMAT@
        //
        // Target = Local Variable.{GameObject}
        // Position = Local Variable.{Vector3}
        //
        System.Collections.Generic.List<UnityEngine.GameObject> local_60_UnityEngine_GameObject_previous_valueList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The previous-value field is refreshed whenever the variable has changed or the graph is
        // not registered for events. Either way, the list below is filled with the current
        // GameObject, not the previous one.
        if (this.local_60_UnityEngine_GameObject_previous != this.local_60_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_60_UnityEngine_GameObject_previous = this.local_60_UnityEngine_GameObject;
        }
        // The Target input expects an array, so the single GameObject is wrapped in a one-element
        // list and copied out with ToArray. A null GameObject still yields a one-element array
        // that holds null.
        local_60_UnityEngine_GameObject_previous_valueList.Add(this.local_60_UnityEngine_GameObject);
        this.logic_uScriptAct_SetGameObjectPosition_Target_51 = local_60_UnityEngine_GameObject_previous_valueList.ToArray();
        // local_53 holds the object's own earlier position with only the Y component lowered. The
        // AsOffset and AsLocal inputs are node fields that are not set here.
        this.logic_uScriptAct_SetGameObjectPosition_Position_51 = this.local_53_UnityEngine_Vector3;
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_51.In(this.logic_uScriptAct_SetGameObjectPosition_Target_51, this.logic_uScriptAct_SetGameObjectPosition_Position_51, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_51, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_51);
        bool test = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_51.Out;
        // The object is switched off only after the move succeeds, so it disappears at its new
        // position rather than its old one.
        if (true == test)
        {
            Relay_TurnOff_52();
        }
        return;
    }
    
    void Relay_OnOut_52()
    {
        return;
    }
    
    void Relay_OffOut_52()
    {
        return;
    }
    
    void Relay_ToggleOut_52()
    {
        return;
    }
    
    /// <summary>
    /// TurnOn, TurnOff and Toggle for node 52 all target local_60 and share the same target array
    /// field and IgnoreChildren field. They differ only in which method of the toggle node they
    /// call.
    /// </summary>
    void Relay_TurnOn_52()
    {
        // @SOURCE_FORMAT@
        //
        // Target = Local Variable.{GameObject}
        //
        System.Collections.Generic.List<UnityEngine.GameObject> local_60_UnityEngine_GameObject_previous_valueList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (this.local_60_UnityEngine_GameObject_previous != this.local_60_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_60_UnityEngine_GameObject_previous = this.local_60_UnityEngine_GameObject;
        }
        local_60_UnityEngine_GameObject_previous_valueList.Add(this.local_60_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_52 = local_60_UnityEngine_GameObject_previous_valueList.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.TurnOn(this.logic_uScriptAct_Toggle_Target_52, this.logic_uScriptAct_Toggle_IgnoreChildren_52);
        return;
    }
    
    /// <summary>
    /// Reached from Relay_In_51 once the move is done, this relay hides the object that was just
    /// repositioned.
    /// </summary>
    void Relay_TurnOff_52()
    {
        // @SOURCE_FORMAT@
        //
        // Target = Local Variable.{GameObject}
        //
        System.Collections.Generic.List<UnityEngine.GameObject> local_60_UnityEngine_GameObject_previous_valueList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (this.local_60_UnityEngine_GameObject_previous != this.local_60_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_60_UnityEngine_GameObject_previous = this.local_60_UnityEngine_GameObject;
        }
        local_60_UnityEngine_GameObject_previous_valueList.Add(this.local_60_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_52 = local_60_UnityEngine_GameObject_previous_valueList.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.TurnOff(this.logic_uScriptAct_Toggle_Target_52, this.logic_uScriptAct_Toggle_IgnoreChildren_52);
        return;
    }
    
    /// <summary>
    /// Flips the active state of local_60 through the same toggle node. The result depends on the
    /// object's current state, so calling this twice restores the starting state.
    /// </summary>
    void Relay_Toggle_52()
    {
        // @SOURCE_FORMAT@
        //
        // Target = Local Variable.{GameObject}
        //
        System.Collections.Generic.List<UnityEngine.GameObject> local_60_UnityEngine_GameObject_previous_valueList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (this.local_60_UnityEngine_GameObject_previous != this.local_60_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_60_UnityEngine_GameObject_previous = this.local_60_UnityEngine_GameObject;
        }
        local_60_UnityEngine_GameObject_previous_valueList.Add(this.local_60_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_52 = local_60_UnityEngine_GameObject_previous_valueList.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.Toggle(this.logic_uScriptAct_Toggle_Target_52, this.logic_uScriptAct_Toggle_IgnoreChildren_52);
        return;
    }
    
    /// <summary>
    /// The any-trigger output of node 55, which continues to Relay_In_545.
    /// </summary>
    void Relay_OnAny_55()
    {
        Relay_In_545();
        return;
    }
    
    void Relay_OnGameStart_55()
    {
        return;
    }
    
    void Relay_OnTransition_55()
    {
        return;
    }
    
    void Relay_OnSaveLoaded_55()
    {
        return;
    }
    
    /// <summary>
    /// Splits the position read by Relay_In_59 into floats: X goes to local_62, Y goes to local_56
    /// and Z goes to local_54. Only Y is changed further down the chain; X and Z pass unchanged
    /// into Relay_In_61.
    /// </summary>
    void Relay_In_58()
    {
        // @SOURCE_FORMAT@
        //
        // InputVector3 = Local Variable.{Vector3}
        //
        this.logic_uScriptAct_GetComponentsVector3_InputVector3_58 = this.local_57_UnityEngine_Vector3;
        this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_58.In(this.logic_uScriptAct_GetComponentsVector3_InputVector3_58, out this.logic_uScriptAct_GetComponentsVector3_X_58, out this.logic_uScriptAct_GetComponentsVector3_Y_58, out this.logic_uScriptAct_GetComponentsVector3_Z_58);
        // The three component fields have unrelated numbers, so this mapping must be kept in step
        // with Relay_In_63 (which reads local_56) and Relay_In_61 (which reads local_62 and
        // local_54).
        this.local_62_System_Single = this.logic_uScriptAct_GetComponentsVector3_X_58;
        this.local_56_System_Single = this.logic_uScriptAct_GetComponentsVector3_Y_58;
        this.local_54_System_Single = this.logic_uScriptAct_GetComponentsVector3_Z_58;
        bool test = this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_58.Out;
        if (true == test)
        {
            Relay_In_63();
        }
        return;
    }
    
    /// <summary>
    /// Starts the drop chain. It reads the position of local_60 into local_57 and then calls
    /// Relay_In_58. The rotation, Euler angle, forward, up and right outputs are written to node
    /// fields but are not passed on to any later step.
    /// </summary>
    void Relay_In_59()
    {
        // @SOURCE_FORMAT@
        //
        // Target = Local Variable.{GameObject}
        //
        if (this.local_60_UnityEngine_GameObject_previous != this.local_60_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_60_UnityEngine_GameObject_previous = this.local_60_UnityEngine_GameObject;
        }
        // This node takes a single GameObject rather than an array, so no list is built here,
        // unlike the toggle and set-position relays.
        this.logic_uScriptAct_GetPositionAndRotation_Target_59 = this.local_60_UnityEngine_GameObject;
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59.In(this.logic_uScriptAct_GetPositionAndRotation_Target_59, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_59, out this.logic_uScriptAct_GetPositionAndRotation_Position_59, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_59, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_59, out this.logic_uScriptAct_GetPositionAndRotation_Forward_59, out this.logic_uScriptAct_GetPositionAndRotation_Up_59, out this.logic_uScriptAct_GetPositionAndRotation_Right_59);
        this.local_57_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_59;
        bool test = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59.Out;
        if (true == test)
        {
            Relay_In_58();
        }
        return;
    }
    
    /// <summary>
    /// Rebuilds a vector into local_53 from the original X (local_62), the lowered Y (local_50) and
    /// the original Z (local_54), then passes control to Relay_In_51. Example: a position of (4,
    /// 10, -2) with B set to 3 on the subtract node becomes (4, 7, -2).
    /// </summary>
    void Relay_In_61()
    {
        // @SOURCE_FORMAT@
        //
        // X = Local Variable.{System.Single}
        // Y = Local Variable.{System.Single}
        // Z = Local Variable.{System.Single}
        //
        this.logic_uScriptAct_SetComponentsVector3_X_61 = this.local_62_System_Single;
        // Y comes from local_50, the subtraction result, not from local_56. Using local_56 here
        // would undo the lowering step.
        this.logic_uScriptAct_SetComponentsVector3_Y_61 = this.local_50_System_Single;
        this.logic_uScriptAct_SetComponentsVector3_Z_61 = this.local_54_System_Single;
        this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_61.In(this.logic_uScriptAct_SetComponentsVector3_X_61, this.logic_uScriptAct_SetComponentsVector3_Y_61, this.logic_uScriptAct_SetComponentsVector3_Z_61, out this.logic_uScriptAct_SetComponentsVector3_OutputVector3_61);
        this.local_53_UnityEngine_Vector3 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_61;
        bool test = this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_61.Out;
        if (true == test)
        {
            Relay_In_51();
        }
        return;
    }
    
    /// <summary>
    /// Subtracts the node's B field from the Y component. B is not assigned in this method, so it
    /// keeps whatever value the field already holds. The float result goes to local_50, while the
    /// integer result stays on the node and is never read.
    /// </summary>
    void Relay_In_63()
    {
        // @SOURCE_FORMAT@
        //
        // A = Local Variable.{System.Single}
        //
        this.logic_uScriptAct_SubtractFloat_A_63 = this.local_56_System_Single;
        this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_63.In(this.logic_uScriptAct_SubtractFloat_A_63, this.logic_uScriptAct_SubtractFloat_B_63, out this.logic_uScriptAct_SubtractFloat_FloatResult_63, out this.logic_uScriptAct_SubtractFloat_IntResult_63);
        this.local_50_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_63;
        bool test = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_63.Out;
        if (true == test)
        {
            Relay_In_61();
        }
        return;
    }
    
    /// <summary>
    /// Sends the EnterIntelState_01 event. Out is not checked, so nothing follows in this chain.
    /// </summary>
    void Relay_SendCustomEvent_67()
    {
        // @SOURCE_FORMAT@
        //
        // EventName = Local Variable.{EnterIntelState_01}
        //
        this.logic_uSendRemoteEventAction_EventName_67 = this.local_EnterIntelState_01_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_67.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_67, this.logic_uSendRemoteEventAction_sendGroup_67, this.logic_uSendRemoteEventAction_EventSender_67);
        return;
    }
    
    /// <summary>
    /// Sends ExitNISState_02 and, on Out, immediately sends EnterIntelState_02 through
    /// Relay_SendCustomEvent_77. Leaving the cutscene state and entering the intel state therefore
    /// happen in one call chain, in that order.
    /// </summary>
    void Relay_SendCustomEvent_70()
    {
        // @SOURCE_FORMAT@
        //
        // EventName = Local Variable.{ExitNISState_02}
        //
        this.logic_uSendRemoteEventAction_EventName_70 = this.local_ExitNISState_02_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_70.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_70, this.logic_uSendRemoteEventAction_sendGroup_70, this.logic_uSendRemoteEventAction_EventSender_70);
        bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_70.Out;
        if (true == test)
        {
            Relay_SendCustomEvent_77();
        }
        return;
    }
    
    /// <summary>
    /// Sends ExitNISState_04 with no continuation, because Out is never read.
    /// </summary>
    void Relay_SendCustomEvent_72()
    {
        // @SOURCE_FORMAT@
        //
        // EventName = Local Variable.{ExitNISState_04}
        //
        this.logic_uSendRemoteEventAction_EventName_72 = this.local_ExitNISState_04_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_72.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_72, this.logic_uSendRemoteEventAction_sendGroup_72, this.logic_uSendRemoteEventAction_EventSender_72);
        return;
    }
    
    /// <summary>
    /// Handler for the remote event that Relay_Prime_74 registers under EnterNISState_02; it
    /// continues to Relay_SendCustomEvent_177.
    /// </summary>
    void Relay_RemoteEvent_74()
    {
        Relay_SendCustomEvent_177();
        return;
    }
    
    /// <summary>
    /// Registers EnterNISState_02 with nested remote-event node 74, keeping the node's name field
    /// equal to the name that was primed.
    /// </summary>
    void Relay_Prime_74()
    {
        // @SOURCE_FORMAT@
        //
        // Name = Local Variable.{EnterNISState_02}
        //
        this.logic_RemoteEventNested_Name_74 = this.local_EnterNISState_02_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_74.Prime(this.logic_RemoteEventNested_Name_74);
        return;
    }
    
    /// <summary>
    /// Second link after Relay_SendCustomEvent_70. After EnterIntelState_02 is sent, a successful
    /// Out moves on to Relay_SendCustomEvent_203.
    /// </summary>
    void Relay_SendCustomEvent_77()
    {
        // @SOURCE_FORMAT@
        //
        // EventName = Local Variable.{EnterIntelState_02}
        //
        this.logic_uSendRemoteEventAction_EventName_77 = this.local_EnterIntelState_02_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_77.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_77, this.logic_uSendRemoteEventAction_sendGroup_77, this.logic_uSendRemoteEventAction_EventSender_77);
        bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_77.Out;
        if (true == test)
        {
            Relay_SendCustomEvent_203();
        }
        return;
    }
    
    /// <summary>
    /// Sends ExitIntelState_03 and, on Out, continues to Relay_SendCustomEvent_345.
    /// </summary>
    void Relay_SendCustomEvent_79()
    {
        // @SOURCE_FORMAT@
        //
        // EventName = Local Variable.{ExitIntelState_03}
        //
        this.logic_uSendRemoteEventAction_EventName_79 = this.local_ExitIntelState_03_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_79.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_79, this.logic_uSendRemoteEventAction_sendGroup_79, this.logic_uSendRemoteEventAction_EventSender_79);
        bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_79.Out;
        if (true == test)
        {
            Relay_SendCustomEvent_345();
        }
        return;
    }
    
    void Relay_Out_84()
    {
        return;
    }
    
    void Relay_FinishedMove_84()
    {
        return;
    }
    
    void Relay_FailedMove_84()
    {
        return;
    }
    
    /// <summary>
    /// Moves the carrier entities that Relay_In_94 stored in local_93, passing local_107 as a
    /// one-element game-object array. The waypoints, path, targets, type, grouping, formation,
    /// random offset, orientation and degrees inputs all come from node fields that are not set
    /// here.
    /// </summary>
    void Relay_In_84()
    {
        // @SOURCE_FORMAT@
        //
        // Entities = Local Variable.{System.Collections.Generic.IEnumerable`1[SELRENEX.Core.ComponentModel.Entity]}
        // GameObjects = Local Variable.{GameObject}
        //
        this.logic_uMoveToAction6_entities_84 = this.local_93_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_107_UnityEngine_GameObject_previous_valueList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The same previous-value bookkeeping as the toggle relays, applied to local_107. The move
        // still targets the current object.
        if (this.local_107_UnityEngine_GameObject_previous != this.local_107_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_107_UnityEngine_GameObject_previous = this.local_107_UnityEngine_GameObject;
        }
        local_107_UnityEngine_GameObject_previous_valueList.Add(this.local_107_UnityEngine_GameObject);
        this.logic_uMoveToAction6_gameObjects_84 = local_107_UnityEngine_GameObject_previous_valueList.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_84.In(this.logic_uMoveToAction6_entities_84, this.logic_uMoveToAction6_waypoints_84, this.logic_uMoveToAction6_path_84, this.logic_uMoveToAction6_targets_84, this.logic_uMoveToAction6_type_84, this.logic_uMoveToAction6_grouping_84, this.logic_uMoveToAction6_formationType_84, this.logic_uMoveToAction6_randomOffset_84, this.logic_uMoveToAction6_gameObjects_84, this.logic_uMoveToAction6_orientationBehaviour_84, this.logic_uMoveToAction6_degrees_84);
        return;
    }
    
    /// <summary>
    /// Handler for the event primed by Relay_Prime_86. It begins the query-then-move chain
    /// Relay_In_94 → Relay_In_84.
    /// </summary>
    void Relay_RemoteEvent_86()
    {
        Relay_In_94();
        return;
    }
    
    /// <summary>
    /// Primes node 86 with the name held in local_85. That field's value is not set in this method.
    /// </summary>
    void Relay_Prime_86()
    {
        // @SOURCE_FORMAT@
        //
        // Name = Local Variable.{local_85}
        //
        this.logic_RemoteEventNested_Name_86 = this.local_85_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_86.Prime(this.logic_RemoteEventNested_Name_86);
        return;
    }
    
    /// <summary>
    /// Handler for the event primed by Relay_Prime_87. It begins the second query-then-move chain
    /// Relay_In_97 → Relay_In_89.
    /// </summary>
    void Relay_RemoteEvent_87()
    {
        Relay_In_97();
        return;
    }
    
    void Relay_Prime_87()
    {
        // @SOURCE_FORMAT@
        //
        // Name = Local Variable.{local_88}
        //
        this.logic_RemoteEventNested_Name_87 = this.local_88_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_87.Prime(this.logic_RemoteEventNested_Name_87);
        return;
    }
    
    void Relay_Out_89()
    {
        return;
    }
    
    void Relay_FinishedMove_89()
    {
        return;
    }
    
    void Relay_FailedMove_89()
    {
        return;
    }
    
    /// <summary>
    /// Mirrors Relay_In_84 but uses separate nodes and fields (local_98, local_108). The two moves
    /// never share an entity list or a target array, so one can run without overwriting the other's
    /// inputs.
    /// </summary>
    void Relay_In_89()
    {
        // @SOURCE_FORMAT@
        //
        // Entities = Local Variable.{System.Collections.Generic.IEnumerable`1[SELRENEX.Core.ComponentModel.Entity]}
        // GameObjects = Local Variable.{GameObject}
        //
        this.logic_uMoveToAction6_entities_89 = this.local_98_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_108_UnityEngine_GameObject_previous_valueList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (this.local_108_UnityEngine_GameObject_previous != this.local_108_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_108_UnityEngine_GameObject_previous = this.local_108_UnityEngine_GameObject;
        }
        local_108_UnityEngine_GameObject_previous_valueList.Add(this.local_108_UnityEngine_GameObject);
        this.logic_uMoveToAction6_gameObjects_89 = local_108_UnityEngine_GameObject_previous_valueList.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_89.In(this.logic_uMoveToAction6_entities_89, this.logic_uMoveToAction6_waypoints_89, this.logic_uMoveToAction6_path_89, this.logic_uMoveToAction6_targets_89, this.logic_uMoveToAction6_type_89, this.logic_uMoveToAction6_grouping_89, this.logic_uMoveToAction6_formationType_89, this.logic_uMoveToAction6_randomOffset_89, this.logic_uMoveToAction6_gameObjects_89, this.logic_uMoveToAction6_orientationBehaviour_89, this.logic_uMoveToAction6_degrees_89);
        return;
    }
    
    /// <summary>
    /// Handler for the event primed by Relay_Prime_92. It leads to Relay_In_103, which queries the
    /// carriers and sets god mode on them.
    /// </summary>
    void Relay_RemoteEvent_92()
    {
        Relay_In_103();
        return;
    }
    
    void Relay_Prime_92()
    {
        // @SOURCE_FORMAT@
        //
        // Name = Local Variable.{local_91}
        //
        this.logic_RemoteEventNested_Name_92 = this.local_91_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_92.Prime(this.logic_RemoteEventNested_Name_92);
        return;
    }
    
    /// <summary>
    /// Runs GaalsiCarrierQuery and stores the matched entities in local_93 before Out is checked.
    /// The field is therefore updated even on a call that does not go on to Relay_In_84.
    /// </summary>
    void Relay_In_94()
    {
        // @SOURCE_FORMAT@
        //
        // uScript Named Query.{GaalsiCarrierQuery}
        //
        this.logic_uQueryAction_query_94 = this.GaalsiCarrierQuery;
        this.logic_uQueryAction_uQueryAction_94.In(this.logic_uQueryAction_query_94, out this.logic_uQueryAction_entities_94);
        this.local_93_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uQueryAction_entities_94;
        bool test = this.logic_uQueryAction_uQueryAction_94.Out;
        if (true == test)
        {
            Relay_In_84();
        }
        return;
    }
    
    /// <summary>
    /// Same query as Relay_In_94, but its result goes to local_98 for Relay_In_89, so the two move
    /// chains keep separate entity lists.
    /// </summary>
    void Relay_In_97()
    {
        // @SOURCE_FORMAT@
        //
        // uScript Named Query.{GaalsiCarrierQuery}
        //
        this.logic_uQueryAction_query_97 = this.GaalsiCarrierQuery;
        this.logic_uQueryAction_uQueryAction_97.In(this.logic_uQueryAction_query_97, out this.logic_uQueryAction_entities_97);
        this.local_98_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uQueryAction_entities_97;
        bool test = this.logic_uQueryAction_uQueryAction_97.Out;
        if (true == test)
        {
            Relay_In_89();
        }
        return;
    }
    
    void Relay_RemoteEvent_100()
    {
        return;
    }
    
    void Relay_Prime_100()
    {
        // @SOURCE_FORMAT@
        //
        // Name = Local Variable.{local_99}
        //
        this.logic_RemoteEventNested_Name_100 = this.local_99_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_100.Prime(this.logic_RemoteEventNested_Name_100);
        return;
    }
    
    /// <summary>
    /// Passes the GaalsiCarrierQuery field directly as the entities input, rather than a stored
    /// query result. The damage amount and container come from node fields that are not set here,
    /// and Out is not checked.
    /// </summary>
    void Relay_In_101()
    {
        // @SOURCE_FORMAT@
        //
        // Entities = uScript Named Query.{GaalsiCarrierQuery}
        //
        this.logic_uDamageEntityAction_entities_101 = this.GaalsiCarrierQuery;
        this.logic_uDamageEntityAction_uDamageEntityAction_101.In(this.logic_uDamageEntityAction_amount_101, this.logic_uDamageEntityAction_entities_101, this.logic_uDamageEntityAction_container_101);
        return;
    }
    
    /// <summary>
    /// Applies the node's godMode setting to the entities that Relay_In_103 stored in local_105,
    /// then continues to Relay_In_426 on Out. The godMode value itself is a node field that is not
    /// set in this method.
    /// </summary>
    void Relay_In_102()
    {
        // @SOURCE_FORMAT@
        //
        // Entities = Local Variable.{System.Collections.Generic.IEnumerable`1[SELRENEX.Core.ComponentModel.Entity]}
        //
        this.logic_uToggleGodModeAction2_entities_102 = this.local_105_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uToggleGodModeAction2_uToggleGodModeAction2_102.In(this.logic_uToggleGodModeAction2_godMode_102, this.logic_uToggleGodModeAction2_entities_102);
        bool test = this.logic_uToggleGodModeAction2_uToggleGodModeAction2_102.Out;
        if (true == test)
        {
            Relay_In_426();
        }
        return;
    }
    
    /// <summary>
    /// Third query of the same carriers, storing its result in local_105 for the god-mode step. The
    /// field is written before Out is checked.
    /// </summary>
    void Relay_In_103()
    {
        // @SOURCE_FORMAT@
        //
        // uScript Named Query.{GaalsiCarrierQuery}
        //
        this.logic_uQueryAction_query_103 = this.GaalsiCarrierQuery;
        this.logic_uQueryAction_uQueryAction_103.In(this.logic_uQueryAction_query_103, out this.logic_uQueryAction_entities_103);
        this.local_105_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uQueryAction_entities_103;
        bool test = this.logic_uQueryAction_uQueryAction_103.Out;
        if (true == test)
        {
            Relay_In_102();
        }
        return;
    }
    
    /// <summary>
    /// Starts the delay on node 110. Duration is passed by ref, so the node can write back to the
    /// field that later relays also pass in.
    /// </summary>
    void Relay_In_110()
    {
        this.logic_uDelayAction_uDelayAction_110.In(ref this.logic_uDelayAction_Duration_110, this.logic_uDelayAction_SingleFrame_110, this.logic_uDelayAction_StopOnReset_110);
        // Setting this flag records that the delay is running. Relay_DrivenDelay_110 later
        // overwrites it with the result of each DrivenDelay call.
        this.logic_uDelayAction_DrivenDelay_110 = true;
        // If the node already reports AfterDelay on this call, the spawn event is sent at once.
        // Otherwise it is sent only when Relay_DrivenDelay_110 sees AfterDelay.
        bool test = this.logic_uDelayAction_uDelayAction_110.AfterDelay;
        if (true == test)
        {
            Relay_SendCustomEvent_111();
        }
        return;
    }
    
    /// <summary>
    /// Stop and Reset share the same tail as Relay_In_110: each raises the driven flag and sends
    /// the spawn event if AfterDelay is already true after the call.
    /// </summary>
    void Relay_Stop_110()
    {
        this.logic_uDelayAction_uDelayAction_110.Stop(ref this.logic_uDelayAction_Duration_110, this.logic_uDelayAction_SingleFrame_110, this.logic_uDelayAction_StopOnReset_110);
        this.logic_uDelayAction_DrivenDelay_110 = true;
        bool test = this.logic_uDelayAction_uDelayAction_110.AfterDelay;
        if (true == test)
        {
            Relay_SendCustomEvent_111();
        }
        return;
    }
    
    void Relay_Reset_110()
    {
        this.logic_uDelayAction_uDelayAction_110.Reset(ref this.logic_uDelayAction_Duration_110, this.logic_uDelayAction_SingleFrame_110, this.logic_uDelayAction_StopOnReset_110);
        this.logic_uDelayAction_DrivenDelay_110 = true;
        bool test = this.logic_uDelayAction_uDelayAction_110.AfterDelay;
        if (true == test)
        {
            Relay_SendCustomEvent_111();
        }
        return;
    }
    
    /// <summary>
    /// Polling relay for the delay. DrivenDelay also writes Duration through its out parameter. The
    /// spawn event is sent only when that call returns true and AfterDelay is set; if either is
    /// false, the call does nothing further.
    /// </summary>
    void Relay_DrivenDelay_110()
    {
        this.logic_uDelayAction_DrivenDelay_110 = this.logic_uDelayAction_uDelayAction_110.DrivenDelay(out this.logic_uDelayAction_Duration_110);
        if (this.logic_uDelayAction_DrivenDelay_110 && this.logic_uDelayAction_uDelayAction_110.AfterDelay)
        {
            Relay_SendCustomEvent_111();
        }
        return;
    }
    
    /// <summary>
    /// Sends SpawnPatrolMarker. It is reached from every delay-110 relay whose AfterDelay check
    /// passes, so it can run more than once if those relays are called repeatedly.
    /// </summary>
    void Relay_SendCustomEvent_111()
    {
        // @SOURCE_FORMAT@
        //
        // EventName = Local Variable.{SpawnPatrolMarker}
        //
        this.logic_uSendRemoteEventAction_EventName_111 = this.local_SpawnPatrolMarker_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_111.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_111, this.logic_uSendRemoteEventAction_sendGroup_111, this.logic_uSendRemoteEventAction_EventSender_111);
        return;
    }
    
    /// <summary>
    /// Sends StartStagingMusic and, on Out, continues to Relay_SendCustomEvent_201.
    /// </summary>
    void Relay_SendCustomEvent_113()
    {
        // @SOURCE_FORMAT@
        //
        // EventName = Local Variable.{StartStagingMusic}
        //
        this.logic_uSendRemoteEventAction_EventName_113 = this.local_StartStagingMusic_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_113.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_113, this.logic_uSendRemoteEventAction_sendGroup_113, this.logic_uSendRemoteEventAction_EventSender_113);
        bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_113.Out;
        if (true == test)
        {
            Relay_SendCustomEvent_201();
        }
        return;
    }
    
    /// <summary>
    /// Second line of the portrait sequence, using the ID in local_2. The display and breathe times
    /// are node fields that are not set here.
    /// </summary>
    void Relay_In_114()
    {
        // @SOURCE_FORMAT@
        //
        // LocalizationID = Local Variable.{System.String}
        //
        this.logic_uPortraitAction2_localizationID_114 = this.local_2_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_114.In(this.logic_uPortraitAction2_localizationID_114, this.logic_uPortraitAction2_displayTime_114, this.logic_uPortraitAction2_breatheTime_114);
        // Raising the drive flag marks the portrait as playing until Relay_Drive_114 stores the
        // result of a later Drive call.
        this.logic_uPortraitAction2_Drive_114 = true;
        bool test = this.logic_uPortraitAction2_uPortraitAction2_114.OnFinished;
        if (true == test)
        {
            // Both follow-ups start in the same call: the next line (Relay_In_116) and then the
            // delay that ends in SpawnPatrolMarker (Relay_In_110). Reversing the order would start
            // the delay before the next portrait.
            Relay_In_116();
            Relay_In_110();
        }
        return;
    }
    
    /// <summary>
    /// Per-frame step for portrait 114. The ID is copied again before Drive, so a change to local_2
    /// reaches the node's field. The same two follow-ups run only when Drive returns true and
    /// OnFinished is set.
    /// </summary>
    void Relay_Drive_114()
    {
        // LocalizationID => Local Variable.{System.String}
        this.logic_uPortraitAction2_localizationID_114 = this.local_2_System_String;
        this.logic_uPortraitAction2_Drive_114 = this.logic_uPortraitAction2_uPortraitAction2_114.Drive();
        if (this.logic_uPortraitAction2_Drive_114 && this.logic_uPortraitAction2_uPortraitAction2_114.OnFinished)
        {
            Relay_In_116();
            Relay_In_110();
        }
        return;
    }
    
    void Relay_In_115()
    {
        // @SOURCE_FORMAT@
        //
        // LocalizationID = Local Variable.{System.String}
        //
        this.logic_uPortraitAction2_localizationID_115 = this.local_0_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_115.In(this.logic_uPortraitAction2_localizationID_115, this.logic_uPortraitAction2_displayTime_115, this.logic_uPortraitAction2_breatheTime_115);
        this.logic_uPortraitAction2_Drive_115 = true;
        bool test = this.logic_uPortraitAction2_uPortraitAction2_115.OnFinished;
        if (true == test)
        {
            Relay_In_114();
            Relay_In_18();
        }
        return;
    }
    
    /// <summary>
    /// Per-frame step for portrait 115. It has the same follow-ups as Relay_In_115 and fires them
    /// only when Drive returns true and OnFinished is set.
    /// </summary>
    void Relay_Drive_115()
    {
        // LocalizationID => Local Variable.{System.String}
        this.logic_uPortraitAction2_localizationID_115 = this.local_0_System_String;
        this.logic_uPortraitAction2_Drive_115 = this.logic_uPortraitAction2_uPortraitAction2_115.Drive();
        if (this.logic_uPortraitAction2_Drive_115 && this.logic_uPortraitAction2_uPortraitAction2_115.OnFinished)
        {
            Relay_In_114();
            Relay_In_18();
        }
        return;
    }
    
    /// <summary>
    /// Third line of the sequence, using local_45. When it finishes, control goes to Relay_In_209.
    /// </summary>
    void Relay_In_116()
    {
        // @SOURCE_FORMAT@
        //
        // LocalizationID = Local Variable.{local_45}
        //
        this.logic_uPortraitAction2_localizationID_116 = this.local_45_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_116.In(this.logic_uPortraitAction2_localizationID_116, this.logic_uPortraitAction2_displayTime_116, this.logic_uPortraitAction2_breatheTime_116);
        this.logic_uPortraitAction2_Drive_116 = true;
        bool test = this.logic_uPortraitAction2_uPortraitAction2_116.OnFinished;
        if (true == test)
        {
            Relay_In_209();
        }
        return;
    }
    
    /// <summary>
    /// Per-frame step for portrait 116. The ID is copied from local_45 again before each Drive
    /// call.
    /// </summary>
    void Relay_Drive_116()
    {
        // LocalizationID => Local Variable.{local_45}
        this.logic_uPortraitAction2_localizationID_116 = this.local_45_System_String;
        this.logic_uPortraitAction2_Drive_116 = this.logic_uPortraitAction2_uPortraitAction2_116.Drive();
        if (this.logic_uPortraitAction2_Drive_116 && this.logic_uPortraitAction2_uPortraitAction2_116.OnFinished)
        {
            Relay_In_209();
        }
        return;
    }
    
    /// <summary>
    /// Portrait line from local_106. When it finishes, control goes to Relay_In_183.
    /// </summary>
    void Relay_In_117()
    {
        // @SOURCE_FORMAT@
        //
        // LocalizationID = Local Variable.{local_106}
        //
        this.logic_uPortraitAction2_localizationID_117 = this.local_106_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_117.In(this.logic_uPortraitAction2_localizationID_117, this.logic_uPortraitAction2_displayTime_117, this.logic_uPortraitAction2_breatheTime_117);
        this.logic_uPortraitAction2_Drive_117 = true;
        bool test = this.logic_uPortraitAction2_uPortraitAction2_117.OnFinished;
        if (true == test)
        {
            Relay_In_183();
        }
        return;
    }
    
    /// <summary>
    /// Per-frame step for portrait 117. It continues to Relay_In_183 only when Drive returns true
    /// and OnFinished is set.
    /// </summary>
    void Relay_Drive_117()
    {
        // LocalizationID => Local Variable.{local_106}
        this.logic_uPortraitAction2_localizationID_117 = this.local_106_System_String;
        this.logic_uPortraitAction2_Drive_117 = this.logic_uPortraitAction2_uPortraitAction2_117.Drive();
        if (this.logic_uPortraitAction2_Drive_117 && this.logic_uPortraitAction2_uPortraitAction2_117.OnFinished)
        {
            Relay_In_183();
        }
        return;
    }
    
    /// <summary>
    /// Portrait line from local_24. When it finishes, control goes to Relay_In_184.
    /// </summary>
    void Relay_In_118()
    {
        // @SOURCE_FORMAT@
        //
        // LocalizationID = Local Variable.{local_24}
        //
        this.logic_uPortraitAction2_localizationID_118 = this.local_24_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_118.In(this.logic_uPortraitAction2_localizationID_118, this.logic_uPortraitAction2_displayTime_118, this.logic_uPortraitAction2_breatheTime_118);
        this.logic_uPortraitAction2_Drive_118 = true;
        bool test = this.logic_uPortraitAction2_uPortraitAction2_118.OnFinished;
        if (true == test)
        {
            Relay_In_184();
        }
        return;
    }
    
    /// <summary>
    /// Per-frame step for portrait 118. It has the same gate as the other drive relays and
    /// continues to Relay_In_184.
    /// </summary>
    void Relay_Drive_118()
    {
        // LocalizationID => Local Variable.{local_24}
        this.logic_uPortraitAction2_localizationID_118 = this.local_24_System_String;
        this.logic_uPortraitAction2_Drive_118 = this.logic_uPortraitAction2_uPortraitAction2_118.Drive();
        if (this.logic_uPortraitAction2_Drive_118 && this.logic_uPortraitAction2_uPortraitAction2_118.OnFinished)
        {
            Relay_In_184();
        }
        return;
    }
    
    /// <summary>
    /// Handler for the EnterNISState_03 event primed by Relay_Prime_124; it continues to
    /// Relay_SendCustomEvent_383.
    /// </summary>
    void Relay_RemoteEvent_124()
    {
        Relay_SendCustomEvent_383();
        return;
    }
    
    void Relay_Prime_124()
    {
        // @SOURCE_FORMAT@
        //
        // Name = Local Variable.{EnterNISState_03}
        //
        this.logic_RemoteEventNested_Name_124 = this.local_EnterNISState_03_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_124.Prime(this.logic_RemoteEventNested_Name_124);
        return;
    }
    
    /// <summary>
    /// Sends EnterIntelState_03 and, on Out, continues to Relay_In_341.
    /// </summary>
    void Relay_SendCustomEvent_126()
    {
        // @SOURCE_FORMAT@
        //
        // EventName = Local Variable.{EnterIntelState_03}
        //
        this.logic_uSendRemoteEventAction_EventName_126 = this.local_EnterIntelState_03_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_126.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_126, this.logic_uSendRemoteEventAction_sendGroup_126, this.logic_uSendRemoteEventAction_EventSender_126);
        bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_126.Out;
        if (true == test)
        {
            Relay_In_341();
        }
        return;
    }
    
    /// <summary>
    /// Sends MarkGaalsiCarrier with no continuation.
    /// </summary>
    void Relay_SendCustomEvent_127()
    {
        // @SOURCE_FORMAT@
        //
        // EventName = Local Variable.{MarkGaalsiCarrier}
        //
        this.logic_uSendRemoteEventAction_EventName_127 = this.local_MarkGaalsiCarrier_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_127.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_127, this.logic_uSendRemoteEventAction_sendGroup_127, this.logic_uSendRemoteEventAction_EventSender_127);
        return;
    }
    
    /// <summary>
    /// Updates objective Objective01. The state, type, context, context object, parent ID and
    /// silent inputs are node fields that are not set here. Relay_UpdateState_137 targets the same
    /// goal through a separate node with its own fields, so the two can push different states for
    /// one objective.
    /// </summary>
    void Relay_UpdateState_131()
    {
        // @SOURCE_FORMAT@
        //
        // GoalID = Local Variable.{Objective01}
        //
        this.logic_uUpdateObjectiveAction2_goalID_131 = this.local_Objective01_System_String;
        this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_131.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_131, this.logic_uUpdateObjectiveAction2_state_131, this.logic_uUpdateObjectiveAction2_type_131, this.logic_uUpdateObjectiveAction2_context_131, this.logic_uUpdateObjectiveAction2_contextObject_131, this.logic_uUpdateObjectiveAction2_ParentGoalID_131, this.logic_uUpdateObjectiveAction2_silent_131);
        return;
    }
    
    void Relay_RemoteEvent_132()
    {
        return;
    }
    
    /// <summary>
    /// Primes node 132 with the StartObjective01 name.
    /// </summary>
    void Relay_Prime_132()
    {
        // @SOURCE_FORMAT@
        //
        // Name = Local Variable.{StartObjective01}
        //
        this.logic_RemoteEventNested_Name_132 = this.local_StartObjective01_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_132.Prime(this.logic_RemoteEventNested_Name_132);
        return;
    }
    
    void Relay_RemoteEvent_134()
    {
        return;
    }
    
    /// <summary>
    /// Primes node 134 with the CompleteObjective01 name.
    /// </summary>
    void Relay_Prime_134()
    {
        // @SOURCE_FORMAT@
        //
        // Name = Local Variable.{CompleteObjective01}
        //
        this.logic_RemoteEventNested_Name_134 = this.local_CompleteObjective01_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_134.Prime(this.logic_RemoteEventNested_Name_134);
        return;
    }
    
    /// <summary>
    /// Second update of Objective01. It uses node 137's own state and type fields, which are
    /// separate from node 131's.
    /// </summary>
    void Relay_UpdateState_137()
    {
        // @SOURCE_FORMAT@
        //
        // GoalID = Local Variable.{Objective01}
        //
        this.logic_uUpdateObjectiveAction2_goalID_137 = this.local_Objective01_System_String;
        this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_137.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_137, this.logic_uUpdateObjectiveAction2_state_137, this.logic_uUpdateObjectiveAction2_type_137, this.logic_uUpdateObjectiveAction2_context_137, this.logic_uUpdateObjectiveAction2_contextObject_137, this.logic_uUpdateObjectiveAction2_ParentGoalID_137, this.logic_uUpdateObjectiveAction2_silent_137);
        return;
    }
    
    /// <summary>
    /// Handler for the event primed under StartObjective01_01; it continues to Relay_In_422.
    /// </summary>
    void Relay_RemoteEvent_138()
    {
        Relay_In_422();
        return;
    }
    
    void Relay_Prime_138()
    {
        // @SOURCE_FORMAT@
        //
        // Name = Local Variable.{StartObjective01_01}
        //
        this.logic_RemoteEventNested_Name_138 = this.local_StartObjective01_01_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_138.Prime(this.logic_RemoteEventNested_Name_138);
        return;
    }
    
    /// <summary>
    /// Updates Objective01_01 with local_204 as the context object. Relay_UpdateState_144 updates
    /// the same goal but takes its context from local_205, so the two can report against different
    /// components.
    /// </summary>
    void Relay_UpdateState_143()
    {
        // @SOURCE_FORMAT@
        //
        // GoalID = Local Variable.{Objective01_01}
        // ContextObject = Local Variable.{M07_Gameplay}
        //
        this.logic_uUpdateObjectiveAction2_goalID_143 = this.local_Objective01_01_System_String;
        this.logic_uUpdateObjectiveAction2_contextObject_143 = this.local_204_M07_Gameplay_Component;
        this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_143.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_143, this.logic_uUpdateObjectiveAction2_state_143, this.logic_uUpdateObjectiveAction2_type_143, this.logic_uUpdateObjectiveAction2_context_143, this.logic_uUpdateObjectiveAction2_contextObject_143, this.logic_uUpdateObjectiveAction2_ParentGoalID_143, this.logic_uUpdateObjectiveAction2_silent_143);
        return;
    }
    
    /// <summary>
    /// Counterpart to Relay_UpdateState_143 that uses local_205 as the context object and node
    /// 144's own state settings.
    /// </summary>
    void Relay_UpdateState_144()
    {
        // @SOURCE_FORMAT@
        //
        // GoalID = Local Variable.{Objective01_01}
        // ContextObject = Local Variable.{M07_Gameplay}
        //
        this.logic_uUpdateObjectiveAction2_goalID_144 = this.local_Objective01_01_System_String;
        this.logic_uUpdateObjectiveAction2_contextObject_144 = this.local_205_M07_Gameplay_Component;
        this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_144.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_144, this.logic_uUpdateObjectiveAction2_state_144, this.logic_uUpdateObjectiveAction2_type_144, this.logic_uUpdateObjectiveAction2_context_144, this.logic_uUpdateObjectiveAction2_contextObject_144, this.logic_uUpdateObjectiveAction2_ParentGoalID_144, this.logic_uUpdateObjectiveAction2_silent_144);
        return;
    }
    
    /// <summary>
    /// Handler for the event primed under CompleteObjective01_01; it continues to Relay_In_421.
    /// </summary>
    void Relay_RemoteEvent_145()
    {
        Relay_In_421();
        return;
    }
    
    void Relay_Prime_145()
    {
        // @SOURCE_FORMAT@
        //
        // Name = Local Variable.{CompleteObjective01_01}
        //
        this.logic_RemoteEventNested_Name_145 = this.local_CompleteObjective01_01_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_145.Prime(this.logic_RemoteEventNested_Name_145);
        return;
    }
    
    /// <summary>
    /// Handler for the event primed under StartObjective01_02; it continues to Relay_In_419.
    /// </summary>
    void Relay_RemoteEvent_149()
    {
        Relay_In_419();
        return;
    }
    
    /// <summary>
    /// Primes node 149 with StartObjective01_02, the name whose remote event Relay_RemoteEvent_149
    /// handles.
    /// </summary>
    void Relay_Prime_149()
    {
        // @SOURCE_FORMAT@
        //
        // Name = Local Variable.{StartObjective01_02}
        //
        this.logic_RemoteEventNested_Name_149 = this.local_StartObjective01_02_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_149.Prime(this.logic_RemoteEventNested_Name_149);
        return;
    }
} // END SECTION: Class Definition.
// END SOURCE BLOCK ==========
