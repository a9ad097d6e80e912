/*
 * Wires the relay steps of a scripted mission graph for nodes 778 to 815: each Relay_ method loads
 * fields into one logic node, calls one of its inputs, then reads the node's output flags and
 * calls the relays that follow. Delay nodes fork into an Immediate successor and an AfterDelay
 * successor, and their Run or DrivenDelay relays poll the node before forwarding. Nodes share
 * state through local_ fields: the spawn relay 813 writes local_799, which the move relay 800 and
 * the ability relays 811 read. The query relay 801 writes local_Rachel before it calls 800, which
 * reads it as move targets. Delay nodes 786, 790 and 791 all take their duration from local_792.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Game.Data;
using Entity = SELRENEX.Core.ComponentModel.Entity;
using String = System.String;
using SELRENEX.Game;
using SELRENEX.Unity.Game;
using SELRENEX.Core;

public partial class M12_SiidimCarrier : uScriptLogic
{
    /// <summary>
    /// Starts delay node 778 with its stored Duration and SingleFrame inputs. It then checks both
    /// output flags separately, so when Immediate and AfterDelay are both set in one call,
    /// Relay_Activate_411 runs before Relay_In_396.
    /// </summary>
    private void Relay_In_778()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_778.In(logic_uScriptAct_Delay_Duration_778, logic_uScriptAct_Delay_SingleFrame_778);
        // Set to true after every In or Stop call. Relay_DrivenDelay_778 later overwrites it with
        // whatever the node's DrivenDelay() returns.
        logic_uScriptAct_Delay_DrivenDelay_778 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_778.Immediate;
        bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_778.AfterDelay;
        if (test)
        {
            Relay_Activate_411();
        }

        if (test1)
        {
            Relay_In_396();
        }
    }

    /// <summary>
    /// Stops delay node 778 but still forwards through the same two outputs. A Stop call can
    /// therefore trigger Relay_Activate_411 or Relay_In_396 if the node reports those flags after
    /// stopping.
    /// </summary>
    private void Relay_Stop_778()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_778.Stop(logic_uScriptAct_Delay_Duration_778, logic_uScriptAct_Delay_SingleFrame_778);
        logic_uScriptAct_Delay_DrivenDelay_778 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_778.Immediate;
        bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_778.AfterDelay;
        if (test)
        {
            Relay_Activate_411();
        }

        if (test1)
        {
            Relay_In_396();
        }
    }

    /// <summary>
    /// Polls delay node 778. Its outputs are forwarded only when DrivenDelay() returns true, and
    /// the result is kept in the DrivenDelay_778 field.
    /// </summary>
    private void Relay_DrivenDelay_778()
    {
        logic_uScriptAct_Delay_DrivenDelay_778 = logic_uScriptAct_Delay_uScriptAct_Delay_778.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_778)
        {
            // These flags are read from the node after the poll, not taken from the locals used in
            // Relay_In_778, so they reflect the node's state at this moment.
            if (logic_uScriptAct_Delay_uScriptAct_Delay_778.Immediate)
            {
                Relay_Activate_411();
            }

            if (logic_uScriptAct_Delay_uScriptAct_Delay_778.AfterDelay)
            {
                Relay_In_396();
            }
        }
    }

    /// <summary>
    /// Continuation of the conversion node 780. Relay_In_780 does not read any output flag itself,
    /// so the position step 782 is reached only through this relay.
    /// </summary>
    private void Relay_Out_780()
    {
        Relay_In_782();
    }

    /// <summary>
    /// Feeds the Vector2 in local_121 and the crater-centre object into conversion node 780. The
    /// crater object is passed as the Y source, and the node's Entity and Y_Float inputs keep their
    /// stored values.
    /// </summary>
    private void Relay_In_780()
    {
        logic_Vector2toVector3_Vector2_780 = local_121_UnityEngine_Vector2;
        // Brings the cached _previous copy of the crater-centre object up to date. The copy is
        // assigned when the object has changed, and also whenever the graph is not registered for
        // events.
        if (local_CraterCenter_UnityEngine_GameObject_previous != local_CraterCenter_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CraterCenter_UnityEngine_GameObject_previous = local_CraterCenter_UnityEngine_GameObject;
        }

        logic_Vector2toVector3_Y_Source_780 = local_CraterCenter_UnityEngine_GameObject;
        logic_Vector2toVector3_Vector2toVector3_780.In(logic_Vector2toVector3_Vector2_780, logic_Vector2toVector3_Entity_780, logic_Vector2toVector3_Y_Float_780, logic_Vector2toVector3_Y_Source_780);
    }

    /// <summary>
    /// Moves the missile-marker object to the Vector3 held in local_779, using the node's stored
    /// AsOffset and AsLocal flags. On Out it continues to Relay_In_859.
    /// </summary>
    private void Relay_In_782()
    {
        // The node takes an array of targets, so the single marker object is wrapped in a
        // one-element list first. A fresh list is built on every call.
        var var_i0 = new List<UnityEngine.GameObject>();
        // Same _previous refresh rule as for the crater object in Relay_In_780: it runs when the
        // marker object changed or the graph is not registered for events.
        if (local_MissileMarker_UnityEngine_GameObject_previous != local_MissileMarker_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_MissileMarker_UnityEngine_GameObject_previous = local_MissileMarker_UnityEngine_GameObject;
        }

        var_i0.Add(local_MissileMarker_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_782 = var_i0.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_782 = local_779_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_782.In(logic_uScriptAct_SetGameObjectPosition_Target_782, logic_uScriptAct_SetGameObjectPosition_Position_782, logic_uScriptAct_SetGameObjectPosition_AsOffset_782, logic_uScriptAct_SetGameObjectPosition_AsLocal_782);
        bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_782.Out;
        if (test)
        {
            Relay_In_859();
        }
    }

    /// <summary>
    /// Delay node 783 follows the same pattern as 778. Immediate leads to Relay_In_516, and
    /// AfterDelay primes node 120. If both flags are set, 516 runs first.
    /// </summary>
    private void Relay_In_783()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_783.In(logic_uScriptAct_Delay_Duration_783, logic_uScriptAct_Delay_SingleFrame_783);
        logic_uScriptAct_Delay_DrivenDelay_783 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_783.Immediate;
        bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_783.AfterDelay;
        if (test)
        {
            Relay_In_516();
        }

        if (test1)
        {
            Relay_Prime_120();
        }
    }

    /// <summary>
    /// Stop path of delay 783. It forwards through the same successors as the In path.
    /// </summary>
    private void Relay_Stop_783()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_783.Stop(logic_uScriptAct_Delay_Duration_783, logic_uScriptAct_Delay_SingleFrame_783);
        logic_uScriptAct_Delay_DrivenDelay_783 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_783.Immediate;
        bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_783.AfterDelay;
        if (test)
        {
            Relay_In_516();
        }

        if (test1)
        {
            Relay_Prime_120();
        }
    }

    /// <summary>
    /// Poll for delay 783. Its successors fire only when DrivenDelay() returns true.
    /// </summary>
    private void Relay_DrivenDelay_783()
    {
        logic_uScriptAct_Delay_DrivenDelay_783 = logic_uScriptAct_Delay_uScriptAct_Delay_783.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_783)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_783.Immediate)
            {
                Relay_In_516();
            }

            if (logic_uScriptAct_Delay_uScriptAct_Delay_783.AfterDelay)
            {
                Relay_Prime_120();
            }
        }
    }

    /// <summary>
    /// Output of gate 784. Every pass through the gate starts the reusable delay 786.
    /// </summary>
    private void Relay_Out_784()
    {
        Relay_In_786();
    }

    /// <summary>
    /// Gate 784 is driven by four relays: In, Open, Close and Toggle. Each passes the same
    /// StartOpen and AutoCloseCount inputs, and each refreshes IsOpen_784 through the out
    /// parameter. Relay_In_784 only calls the node, so any pass-through arrives via Relay_Out_784.
    /// </summary>
    private void Relay_In_784()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_784.In(logic_uScriptCon_Gate_StartOpen_784, logic_uScriptCon_Gate_AutoCloseCount_784, out logic_uScriptCon_Gate_IsOpen_784);
    }

    /// <summary>
    /// Called by the AfterDelay branches of delays 786 and 791, which reopen this gate once their
    /// wait ends.
    /// </summary>
    private void Relay_Open_784()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_784.Open(logic_uScriptCon_Gate_StartOpen_784, logic_uScriptCon_Gate_AutoCloseCount_784, out logic_uScriptCon_Gate_IsOpen_784);
    }

    private void Relay_Close_784()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_784.Close(logic_uScriptCon_Gate_StartOpen_784, logic_uScriptCon_Gate_AutoCloseCount_784, out logic_uScriptCon_Gate_IsOpen_784);
    }

    private void Relay_Toggle_784()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_784.Toggle(logic_uScriptCon_Gate_StartOpen_784, logic_uScriptCon_Gate_AutoCloseCount_784, out logic_uScriptCon_Gate_IsOpen_784);
    }

    /// <summary>
    /// Adds the tag in local_475 to every entity in local_496. The removeTags input keeps its
    /// stored value. On Out the graph moves on to send custom event 737.
    /// </summary>
    private void Relay_In_785()
    {
        // The tag node expects an array, so the single tag string is wrapped in a one-element list
        // each call.
        var var_i0 = new List<String>();
        var_i0.Add(local_475_System_String);
        logic_uTagEntitiesAction_addTags_785 = var_i0.ToArray();
        logic_uTagEntitiesAction_entities_785 = local_496_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_785.In(logic_uTagEntitiesAction_addTags_785, logic_uTagEntitiesAction_removeTags_785, logic_uTagEntitiesAction_entities_785);
        bool test = logic_uTagEntitiesAction_uTagEntitiesAction_785.Out;
        if (test)
        {
            Relay_SendCustomEvent_737();
        }
    }

    /// <summary>
    /// Reusable delay 786 takes its length from local_792 on every relay, so a change to local_792
    /// affects this node and also 790 and 791. Immediate tags entities through 785, and AfterDelay
    /// reopens gate 784. Gate 784 → 786 → 784 therefore forms a loop paced by local_792.
    /// </summary>
    private void Relay_In_786()
    {
        logic_uDelayReuseAction2_delayInSecs_786 = local_792_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_786.In(logic_uDelayReuseAction2_delayInSecs_786);
        // Set to true after each In, Resume, Pause or Stop call. Relay_Run_786 replaces it with
        // the value returned by the node's Run().
        logic_uDelayReuseAction2_Run_786 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_786.Immediate;
        bool test1 = logic_uDelayReuseAction2_uDelayReuseAction2_786.AfterDelay;
        if (test)
        {
            Relay_In_785();
        }

        if (test1)
        {
            Relay_Open_784();
        }
    }

    /// <summary>
    /// Resume, Pause and Stop each call the matching node input with the refreshed duration. They
    /// then test both outputs exactly as In does, so any of them can trigger tagging or reopen the
    /// gate.
    /// </summary>
    private void Relay_Resume_786()
    {
        logic_uDelayReuseAction2_delayInSecs_786 = local_792_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_786.Resume(logic_uDelayReuseAction2_delayInSecs_786);
        logic_uDelayReuseAction2_Run_786 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_786.Immediate;
        bool test1 = logic_uDelayReuseAction2_uDelayReuseAction2_786.AfterDelay;
        if (test)
        {
            Relay_In_785();
        }

        if (test1)
        {
            Relay_Open_784();
        }
    }

    private void Relay_Pause_786()
    {
        logic_uDelayReuseAction2_delayInSecs_786 = local_792_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_786.Pause(logic_uDelayReuseAction2_delayInSecs_786);
        logic_uDelayReuseAction2_Run_786 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_786.Immediate;
        bool test1 = logic_uDelayReuseAction2_uDelayReuseAction2_786.AfterDelay;
        if (test)
        {
            Relay_In_785();
        }

        if (test1)
        {
            Relay_Open_784();
        }
    }

    private void Relay_Stop_786()
    {
        logic_uDelayReuseAction2_delayInSecs_786 = local_792_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_786.Stop(logic_uDelayReuseAction2_delayInSecs_786);
        logic_uDelayReuseAction2_Run_786 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_786.Immediate;
        bool test1 = logic_uDelayReuseAction2_uDelayReuseAction2_786.AfterDelay;
        if (test)
        {
            Relay_In_785();
        }

        if (test1)
        {
            Relay_Open_784();
        }
    }

    /// <summary>
    /// Polls delay 786. The duration field is refreshed first, and the outputs are forwarded only
    /// when Run() returns true.
    /// </summary>
    private void Relay_Run_786()
    {
        logic_uDelayReuseAction2_delayInSecs_786 = local_792_System_Single;
        logic_uDelayReuseAction2_Run_786 = logic_uDelayReuseAction2_uDelayReuseAction2_786.Run();
        if (logic_uDelayReuseAction2_Run_786)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_786.Immediate)
            {
                Relay_In_785();
            }

            if (logic_uDelayReuseAction2_uDelayReuseAction2_786.AfterDelay)
            {
                Relay_Open_784();
            }
        }
    }

    /// <summary>
    /// The four outputs of multi-pass node 787 each drive a different gate: Close 444, Open 460,
    /// Close 463 and Open 464, in that output order.
    /// </summary>
    private void Relay_Out_1_787()
    {
        Relay_Close_444();
    }

    private void Relay_Out_2_787()
    {
        Relay_Open_460();
    }

    private void Relay_Out_3_787()
    {
        Relay_Close_463();
    }

    private void Relay_Out_4_787()
    {
        Relay_Open_464();
    }

    /// <summary>
    /// Only calls the node. The four Relay_Out_N_787 methods carry its results onward.
    /// </summary>
    private void Relay_In_787()
    {
        logic_Mulitpass4_Mulitpass4_787.In();
    }

    /// <summary>
    /// Delay 788: Immediate leads to Relay_In_456 and AfterDelay to Relay_In_466. Its Stop and
    /// DrivenDelay relays reuse the same successors.
    /// </summary>
    private void Relay_In_788()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_788.In(logic_uScriptAct_Delay_Duration_788, logic_uScriptAct_Delay_SingleFrame_788);
        logic_uScriptAct_Delay_DrivenDelay_788 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_788.Immediate;
        bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_788.AfterDelay;
        if (test)
        {
            Relay_In_456();
        }

        if (test1)
        {
            Relay_In_466();
        }
    }

    private void Relay_Stop_788()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_788.Stop(logic_uScriptAct_Delay_Duration_788, logic_uScriptAct_Delay_SingleFrame_788);
        logic_uScriptAct_Delay_DrivenDelay_788 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_788.Immediate;
        bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_788.AfterDelay;
        if (test)
        {
            Relay_In_456();
        }

        if (test1)
        {
            Relay_In_466();
        }
    }

    private void Relay_DrivenDelay_788()
    {
        logic_uScriptAct_Delay_DrivenDelay_788 = logic_uScriptAct_Delay_uScriptAct_Delay_788.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_788)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_788.Immediate)
            {
                Relay_In_456();
            }

            if (logic_uScriptAct_Delay_uScriptAct_Delay_788.AfterDelay)
            {
                Relay_In_466();
            }
        }
    }

    /// <summary>
    /// Delay 789: Immediate leads to Relay_In_455 and AfterDelay to Relay_In_422. Its Stop and
    /// DrivenDelay relays reuse the same successors.
    /// </summary>
    private void Relay_In_789()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_789.In(logic_uScriptAct_Delay_Duration_789, logic_uScriptAct_Delay_SingleFrame_789);
        logic_uScriptAct_Delay_DrivenDelay_789 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_789.Immediate;
        bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_789.AfterDelay;
        if (test)
        {
            Relay_In_455();
        }

        if (test1)
        {
            Relay_In_422();
        }
    }

    private void Relay_Stop_789()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_789.Stop(logic_uScriptAct_Delay_Duration_789, logic_uScriptAct_Delay_SingleFrame_789);
        logic_uScriptAct_Delay_DrivenDelay_789 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_789.Immediate;
        bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_789.AfterDelay;
        if (test)
        {
            Relay_In_455();
        }

        if (test1)
        {
            Relay_In_422();
        }
    }

    private void Relay_DrivenDelay_789()
    {
        logic_uScriptAct_Delay_DrivenDelay_789 = logic_uScriptAct_Delay_uScriptAct_Delay_789.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_789)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_789.Immediate)
            {
                Relay_In_455();
            }

            if (logic_uScriptAct_Delay_uScriptAct_Delay_789.AfterDelay)
            {
                Relay_In_422();
            }
        }
    }

    /// <summary>
    /// Reusable delay 790, timed by local_792, closes gate 472 on Immediate and reopens it on
    /// AfterDelay. The gate stays shut for that span.
    /// </summary>
    private void Relay_In_790()
    {
        logic_uDelayReuseAction2_delayInSecs_790 = local_792_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_790.In(logic_uDelayReuseAction2_delayInSecs_790);
        logic_uDelayReuseAction2_Run_790 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_790.Immediate;
        bool test1 = logic_uDelayReuseAction2_uDelayReuseAction2_790.AfterDelay;
        if (test)
        {
            Relay_Close_472();
        }

        if (test1)
        {
            Relay_Open_472();
        }
    }

    /// <summary>
    /// The remaining relays of 790 refresh the duration from local_792, call the matching node
    /// input and forward to the same Close/Open pair on gate 472.
    /// </summary>
    private void Relay_Resume_790()
    {
        logic_uDelayReuseAction2_delayInSecs_790 = local_792_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_790.Resume(logic_uDelayReuseAction2_delayInSecs_790);
        logic_uDelayReuseAction2_Run_790 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_790.Immediate;
        bool test1 = logic_uDelayReuseAction2_uDelayReuseAction2_790.AfterDelay;
        if (test)
        {
            Relay_Close_472();
        }

        if (test1)
        {
            Relay_Open_472();
        }
    }

    private void Relay_Pause_790()
    {
        logic_uDelayReuseAction2_delayInSecs_790 = local_792_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_790.Pause(logic_uDelayReuseAction2_delayInSecs_790);
        logic_uDelayReuseAction2_Run_790 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_790.Immediate;
        bool test1 = logic_uDelayReuseAction2_uDelayReuseAction2_790.AfterDelay;
        if (test)
        {
            Relay_Close_472();
        }

        if (test1)
        {
            Relay_Open_472();
        }
    }

    private void Relay_Stop_790()
    {
        logic_uDelayReuseAction2_delayInSecs_790 = local_792_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_790.Stop(logic_uDelayReuseAction2_delayInSecs_790);
        logic_uDelayReuseAction2_Run_790 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_790.Immediate;
        bool test1 = logic_uDelayReuseAction2_uDelayReuseAction2_790.AfterDelay;
        if (test)
        {
            Relay_Close_472();
        }

        if (test1)
        {
            Relay_Open_472();
        }
    }

    /// <summary>
    /// Polls delay 790. Gate 472 is touched only when Run() returns true.
    /// </summary>
    private void Relay_Run_790()
    {
        logic_uDelayReuseAction2_delayInSecs_790 = local_792_System_Single;
        logic_uDelayReuseAction2_Run_790 = logic_uDelayReuseAction2_uDelayReuseAction2_790.Run();
        if (logic_uDelayReuseAction2_Run_790)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_790.Immediate)
            {
                Relay_Close_472();
            }

            if (logic_uDelayReuseAction2_uDelayReuseAction2_790.AfterDelay)
            {
                Relay_Open_472();
            }
        }
    }

    /// <summary>
    /// Same close-then-reopen pattern as 790, applied to gate 784 and timed by local_792. For
    /// example, a local_792 of 3 would hold gate 784 closed until the node reports AfterDelay.
    /// </summary>
    private void Relay_In_791()
    {
        logic_uDelayReuseAction2_delayInSecs_791 = local_792_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_791.In(logic_uDelayReuseAction2_delayInSecs_791);
        logic_uDelayReuseAction2_Run_791 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_791.Immediate;
        bool test1 = logic_uDelayReuseAction2_uDelayReuseAction2_791.AfterDelay;
        if (test)
        {
            Relay_Close_784();
        }

        if (test1)
        {
            Relay_Open_784();
        }
    }

    /// <summary>
    /// Resume, Pause and Stop for 791 each refresh the duration from local_792 and can still close
    /// or reopen gate 784 through the two outputs.
    /// </summary>
    private void Relay_Resume_791()
    {
        logic_uDelayReuseAction2_delayInSecs_791 = local_792_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_791.Resume(logic_uDelayReuseAction2_delayInSecs_791);
        logic_uDelayReuseAction2_Run_791 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_791.Immediate;
        bool test1 = logic_uDelayReuseAction2_uDelayReuseAction2_791.AfterDelay;
        if (test)
        {
            Relay_Close_784();
        }

        if (test1)
        {
            Relay_Open_784();
        }
    }

    private void Relay_Pause_791()
    {
        logic_uDelayReuseAction2_delayInSecs_791 = local_792_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_791.Pause(logic_uDelayReuseAction2_delayInSecs_791);
        logic_uDelayReuseAction2_Run_791 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_791.Immediate;
        bool test1 = logic_uDelayReuseAction2_uDelayReuseAction2_791.AfterDelay;
        if (test)
        {
            Relay_Close_784();
        }

        if (test1)
        {
            Relay_Open_784();
        }
    }

    private void Relay_Stop_791()
    {
        logic_uDelayReuseAction2_delayInSecs_791 = local_792_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_791.Stop(logic_uDelayReuseAction2_delayInSecs_791);
        logic_uDelayReuseAction2_Run_791 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_791.Immediate;
        bool test1 = logic_uDelayReuseAction2_uDelayReuseAction2_791.AfterDelay;
        if (test)
        {
            Relay_Close_784();
        }

        if (test1)
        {
            Relay_Open_784();
        }
    }

    /// <summary>
    /// Polls delay 791. Gate 784 is changed only when Run() returns true.
    /// </summary>
    private void Relay_Run_791()
    {
        logic_uDelayReuseAction2_delayInSecs_791 = local_792_System_Single;
        logic_uDelayReuseAction2_Run_791 = logic_uDelayReuseAction2_uDelayReuseAction2_791.Run();
        if (logic_uDelayReuseAction2_Run_791)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_791.Immediate)
            {
                Relay_Close_784();
            }

            if (logic_uDelayReuseAction2_uDelayReuseAction2_791.AfterDelay)
            {
                Relay_Open_784();
            }
        }
    }

    /// <summary>
    /// Runs the Q_PrimaryTargets query and stores the matches in local_794 before testing Out.
    /// Relay_In_832 can therefore rely on local_794 being set.
    /// </summary>
    private void Relay_In_793()
    {
        logic_uQueryAction_query_793 = Q_PrimaryTargets;
        logic_uQueryAction_uQueryAction_793.In(logic_uQueryAction_query_793, out logic_uQueryAction_entities_793);
        local_794_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_793;
        bool test = logic_uQueryAction_uQueryAction_793.Out;
        if (test)
        {
            Relay_In_832();
        }
    }

    /// <summary>
    /// Runs the same Q_PrimaryTargets query as 793, but keeps its result separately in local_796
    /// and continues to Relay_In_825.
    /// </summary>
    private void Relay_In_795()
    {
        logic_uQueryAction_query_795 = Q_PrimaryTargets;
        logic_uQueryAction_uQueryAction_795.In(logic_uQueryAction_query_795, out logic_uQueryAction_entities_795);
        local_796_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_795;
        bool test = logic_uQueryAction_uQueryAction_795.Out;
        if (test)
        {
            Relay_In_825();
        }
    }

    /// <summary>
    /// Output of move node 800. It starts delay 815, which leads on to Relay_In_819.
    /// </summary>
    private void Relay_Out_800()
    {
        Relay_In_815();
    }

    /// <summary>
    /// The finished and failed move outputs lead nowhere, so only Relay_Out_800 continues the
    /// graph.
    /// </summary>
    private void Relay_FinishedMove_800()
    {
    }

    private void Relay_FailedMove_800()
    {
    }

    /// <summary>
    /// Orders the entities in local_799, filled by spawn relay 813, to move toward the entities in
    /// local_Rachel. Waypoints, path, type, grouping, formation, offset, orientation and degrees
    /// keep their stored field values.
    /// </summary>
    private void Relay_In_800()
    {
        logic_uMoveToAction6_entities_800 = local_799_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // local_Rachel must already hold a result here. Relay_In_801 assigns it just before
        // calling this relay.
        logic_uMoveToAction6_targets_800 = local_Rachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_uMoveToAction6_800.In(logic_uMoveToAction6_entities_800, logic_uMoveToAction6_waypoints_800, logic_uMoveToAction6_path_800, logic_uMoveToAction6_targets_800, logic_uMoveToAction6_type_800, logic_uMoveToAction6_grouping_800, logic_uMoveToAction6_formationType_800, logic_uMoveToAction6_randomOffset_800, logic_uMoveToAction6_gameObjects_800, logic_uMoveToAction6_orientationBehaviour_800, logic_uMoveToAction6_degrees_800);
    }

    /// <summary>
    /// Looks up Q_Rachel and keeps the matches in local_Rachel. When the query reports Out, it
    /// starts the move 800 that uses them as targets.
    /// </summary>
    private void Relay_In_801()
    {
        logic_uQueryAction_query_801 = Q_Rachel;
        logic_uQueryAction_uQueryAction_801.In(logic_uQueryAction_query_801, out logic_uQueryAction_entities_801);
        local_Rachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_801;
        bool test = logic_uQueryAction_uQueryAction_801.Out;
        if (test)
        {
            Relay_In_800();
        }
    }

    /// <summary>
    /// The four outputs of multi-pass node 804 lead to In 102 and to priming nodes 522, 525 and 3,
    /// in that output order.
    /// </summary>
    private void Relay_Out_1_804()
    {
        Relay_In_102();
    }

    private void Relay_Out_2_804()
    {
        Relay_Prime_522();
    }

    private void Relay_Out_3_804()
    {
        Relay_Prime_525();
    }

    private void Relay_Out_4_804()
    {
        Relay_Prime_3();
    }

    private void Relay_In_804()
    {
        logic_Mulitpass4_Mulitpass4_804.In();
    }

    /// <summary>
    /// Delay 805 primes node 27 on Immediate and primes remote event 806 on AfterDelay. Its Stop
    /// and DrivenDelay relays reuse the same pair.
    /// </summary>
    private void Relay_In_805()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_805.In(logic_uScriptAct_Delay_Duration_805, logic_uScriptAct_Delay_SingleFrame_805);
        logic_uScriptAct_Delay_DrivenDelay_805 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_805.Immediate;
        bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_805.AfterDelay;
        if (test)
        {
            Relay_Prime_27();
        }

        if (test1)
        {
            Relay_Prime_806();
        }
    }

    private void Relay_Stop_805()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_805.Stop(logic_uScriptAct_Delay_Duration_805, logic_uScriptAct_Delay_SingleFrame_805);
        logic_uScriptAct_Delay_DrivenDelay_805 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_805.Immediate;
        bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_805.AfterDelay;
        if (test)
        {
            Relay_Prime_27();
        }

        if (test1)
        {
            Relay_Prime_806();
        }
    }

    private void Relay_DrivenDelay_805()
    {
        logic_uScriptAct_Delay_DrivenDelay_805 = logic_uScriptAct_Delay_uScriptAct_Delay_805.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_805)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_805.Immediate)
            {
                Relay_Prime_27();
            }

            if (logic_uScriptAct_Delay_uScriptAct_Delay_805.AfterDelay)
            {
                Relay_Prime_806();
            }
        }
    }

    /// <summary>
    /// When remote event 806 fires, control passes to Relay_In_901.
    /// </summary>
    private void Relay_RemoteEvent_806()
    {
        Relay_In_901();
    }

    /// <summary>
    /// Primes remote event 806 under the name held in local_StopSpeedyEscorts. The name is reloaded
    /// on each prime, so a change to that local takes effect on the next call.
    /// </summary>
    private void Relay_Prime_806()
    {
        logic_RemoteEventNested_Name_806 = local_StopSpeedyEscorts_System_String;
        logic_RemoteEventNested_RemoteEventNested_806.Prime(logic_RemoteEventNested_Name_806);
    }

    /// <summary>
    /// Counts the entities in local_133 and stores the count in local_809 before testing Out.
    /// Compare node 810 reads local_809 next.
    /// </summary>
    private void Relay_In_808()
    {
        logic_uCountEntities_query_808 = local_133_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCountEntities_uCountEntities_808.In(logic_uCountEntities_query_808, out logic_uCountEntities_result_808);
        local_809_System_Int32 = logic_uCountEntities_result_808;
        bool test = logic_uCountEntities_uCountEntities_808.Out;
        if (test)
        {
            Relay_In_810();
        }
    }

    /// <summary>
    /// Compares the count A from local_809 with the stored B_810. Only the LessThanOrEqualTo output
    /// is wired. For example, with B at 2, a count of 0, 1 or 2 reaches Relay_In_666, while a count
    /// of 3 stops here.
    /// </summary>
    private void Relay_In_810()
    {
        logic_uScriptCon_CompareInt_A_810 = local_809_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_810.In(logic_uScriptCon_CompareInt_A_810, logic_uScriptCon_CompareInt_B_810);
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_810.LessThanOrEqualTo;
        if (test)
        {
            Relay_In_666();
        }
    }

    /// <summary>
    /// Output of ability node 811. It leads on to Relay_Activate_817.
    /// </summary>
    private void Relay_Out_811()
    {
        Relay_Activate_817();
    }

    /// <summary>
    /// Has the spawned entities in local_799 use the ability named in local_812. The target
    /// position, targeting type, data and targets keep their stored values.
    /// </summary>
    private void Relay_Activate_811()
    {
        logic_uUseAbilityAction2_abilityTypeName_811 = local_812_System_String;
        logic_uUseAbilityAction2_entities_811 = local_799_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_811.Activate(logic_uUseAbilityAction2_targetPos_811, logic_uUseAbilityAction2_abilityTypeName_811, logic_uUseAbilityAction2_targetingType_811, logic_uUseAbilityAction2_data_811, logic_uUseAbilityAction2_entities_811, logic_uUseAbilityAction2_targets_811);
    }

    /// <summary>
    /// Deactivate loads the same name and entity list as Activate, so both act on the same ability
    /// and units.
    /// </summary>
    private void Relay_Deactivate_811()
    {
        logic_uUseAbilityAction2_abilityTypeName_811 = local_812_System_String;
        logic_uUseAbilityAction2_entities_811 = local_799_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_811.Deactivate(logic_uUseAbilityAction2_targetPos_811, logic_uUseAbilityAction2_abilityTypeName_811, logic_uUseAbilityAction2_targetingType_811, logic_uUseAbilityAction2_data_811, logic_uUseAbilityAction2_entities_811, logic_uUseAbilityAction2_targets_811);
    }

    /// <summary>
    /// The plain Out of spawn node 813 leads nowhere. Progress comes from its OnAllUnitsReady and
    /// OnAllUnitsKilled outputs.
    /// </summary>
    private void Relay_Out_813()
    {
    }

    /// <summary>
    /// Once every spawned unit is ready, the graph looks up Q_Rachel, and that lookup starts the
    /// move toward it.
    /// </summary>
    private void Relay_OnAllUnitsReady_813()
    {
        Relay_In_801();
    }

    /// <summary>
    /// When all spawned units are dead, gate 819 is closed.
    /// </summary>
    private void Relay_OnAllUnitsKilled_813()
    {
        Relay_Close_819();
    }

    /// <summary>
    /// Spawns the SpeedyEscortSpawn wave from the hangar entities in local_Sakala under cid
    /// local_190, and tags each unit with the string in local_798. The multiplier and trackDead
    /// inputs keep their stored values.
    /// </summary>
    private void Relay_In_813()
    {
        logic_uSpawnUnitAtHangar2_waveToSpawn_813 = SpeedyEscortSpawn;
        logic_uSpawnUnitAtHangar2_hangarEntities_813 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnUnitAtHangar2_cid_813 = local_190_System_Int32;
        var var_i0 = new List<String>();
        var_i0.Add(local_798_System_String);
        logic_uSpawnUnitAtHangar2_Tags_813 = var_i0.ToArray();
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_813.In(logic_uSpawnUnitAtHangar2_waveToSpawn_813, logic_uSpawnUnitAtHangar2_multiplier_813, logic_uSpawnUnitAtHangar2_hangarEntities_813, logic_uSpawnUnitAtHangar2_cid_813, logic_uSpawnUnitAtHangar2_Tags_813, logic_uSpawnUnitAtHangar2_trackDead_813, out logic_uSpawnUnitAtHangar2_outEntities_813);
        // The spawned list becomes local_799, which move 800 and ability 811 read. A later spawn
        // replaces the list they act on.
        local_799_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_813;
    }

    /// <summary>
    /// Delay 814 runs on its own stored delayInSecs rather than local_792. Only its AfterDelay
    /// output is wired, and it leads to spawn 813.
    /// </summary>
    private void Relay_In_814()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_814.In(logic_uDelayReuseAction2_delayInSecs_814);
        logic_uDelayReuseAction2_Run_814 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_814.AfterDelay;
        if (test)
        {
            Relay_In_813();
        }
    }

    private void Relay_Resume_814()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_814.Resume(logic_uDelayReuseAction2_delayInSecs_814);
        logic_uDelayReuseAction2_Run_814 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_814.AfterDelay;
        if (test)
        {
            Relay_In_813();
        }
    }

    private void Relay_Pause_814()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_814.Pause(logic_uDelayReuseAction2_delayInSecs_814);
        logic_uDelayReuseAction2_Run_814 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_814.AfterDelay;
        if (test)
        {
            Relay_In_813();
        }
    }

    private void Relay_Stop_814()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_814.Stop(logic_uDelayReuseAction2_delayInSecs_814);
        logic_uDelayReuseAction2_Run_814 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_814.AfterDelay;
        if (test)
        {
            Relay_In_813();
        }
    }

    /// <summary>
    /// Polls delay 814. Spawn 813 starts only when Run() returns true and the node then reports
    /// AfterDelay.
    /// </summary>
    private void Relay_Run_814()
    {
        logic_uDelayReuseAction2_Run_814 = logic_uDelayReuseAction2_uDelayReuseAction2_814.Run();
        if (logic_uDelayReuseAction2_Run_814)
        {
            {
                bool test = logic_uDelayReuseAction2_uDelayReuseAction2_814.AfterDelay;
                if (test)
                {
                    Relay_In_813();
                }
            }
        }
    }

    /// <summary>
    /// Delay 815 follows the move order from 800. It uses its own stored duration and reaches
    /// Relay_In_819 only through AfterDelay.
    /// </summary>
    private void Relay_In_815()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_815.In(logic_uDelayReuseAction2_delayInSecs_815);
        logic_uDelayReuseAction2_Run_815 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_815.AfterDelay;
        if (test)
        {
            Relay_In_819();
        }
    }

    /// <summary>
    /// Resume for delay 815 forwards through the same single AfterDelay output to Relay_In_819.
    /// </summary>
    private void Relay_Resume_815()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_815.Resume(logic_uDelayReuseAction2_delayInSecs_815);
        logic_uDelayReuseAction2_Run_815 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_815.AfterDelay;
        if (test)
        {
            Relay_In_819();
        }
    }
}
