/*
 * Connects the graph nodes that act on the SiidimCarrier1 entity list: proximity detectors,
 * reusable delays, two-way switches, gates, multi-output splitters, a move order, a health
 * threshold check, a visibility change, an ability use and remote events. Each Relay_ method
 * copies shared local_ fields into one node's input fields and calls that node. It then reads the
 * node's boolean outputs and calls the next Relay_ methods directly, so a signal travels as a
 * chain of nested calls. Numeric suffixes tie each Relay_ method to its node's fields, so methods
 * sharing a suffix drive the same node instance.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class M14_Siidim1 : uScriptLogic
{
    /// <summary>
    /// Starts proximity detector 55 on the carrier list around the object in local_48, using the
    /// node's own Distance field. Relay_Stop_Checking_55 passes the same three inputs, so both
    /// address the same detection.
    /// </summary>
    void Relay_Activate_55()
    {
        logic_ProximityDetectorLoop_Entity_55 = local_SiidimCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // This branch only refreshes the cached previous reference when the object changed or
        // event registration is false. The center below is assigned on both paths, so whatever
        // local_48 holds now always reaches the detector.
        if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
        }
        logic_ProximityDetectorLoop_Center_55 = local_48_UnityEngine_GameObject;
        logic_ProximityDetectorLoop_ProximityDetectorLoop_55.Activate(logic_ProximityDetectorLoop_Entity_55, logic_ProximityDetectorLoop_Distance_55, logic_ProximityDetectorLoop_Center_55);
    }
    
    /// <summary>
    /// Re-supplies the entity list, distance and center before stopping, so the node gets current
    /// values even if local_48 changed since activation.
    /// </summary>
    void Relay_Stop_Checking_55()
    {
        logic_ProximityDetectorLoop_Entity_55 = local_SiidimCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
        }
        logic_ProximityDetectorLoop_Center_55 = local_48_UnityEngine_GameObject;
        logic_ProximityDetectorLoop_ProximityDetectorLoop_55.Stop_Checking(logic_ProximityDetectorLoop_Entity_55, logic_ProximityDetectorLoop_Distance_55, logic_ProximityDetectorLoop_Center_55);
    }
    
    /// <summary>
    /// Move node 56's Out continues into proximity detector 53, so detection at the next spot
    /// follows the move order.
    /// </summary>
    void Relay_Out_56()
    {
        Relay_Activate_53();
    }
    
    /// <summary>
    /// Finish and failure outputs of move node 56 lead nowhere, so nothing in this graph reacts to
    /// a completed or failed move.
    /// </summary>
    void Relay_FinishedMove_56()
    {
    }
    
    void Relay_FailedMove_56()
    {
    }
    
    /// <summary>
    /// Orders the carrier list to move toward the single object in local_50.
    /// </summary>
    void Relay_In_56()
    {
        logic_uMoveToAction4_entities_56 = local_SiidimCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // The target list is built fresh on every call and turned into a one-element array. A null
        // local_50 still gives an array of length one holding null.
        System.Collections.Generic.List<GameObject> local_GameObject = new System.Collections.Generic.List<GameObject>();
        if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
        }
        local_GameObject.Add(local_50_UnityEngine_GameObject);
        logic_uMoveToAction4_gameObjects_56 = local_GameObject.ToArray();
        // Waypoints, path, targets, type, grouping and random offset come from fields this method
        // never sets; only entities and gameObjects are refreshed per call.
        logic_uMoveToAction4_uMoveToAction4_56.In(logic_uMoveToAction4_entities_56, logic_uMoveToAction4_waypoints_56, logic_uMoveToAction4_path_56, logic_uMoveToAction4_targets_56, logic_uMoveToAction4_type_56, logic_uMoveToAction4_grouping_56, logic_uMoveToAction4_randomOffset_56, logic_uMoveToAction4_gameObjects_56);
    }
    
    /// <summary>
    /// Entering detector 57's range starts delay 62. That delay stops detector 57 at once and later
    /// advances switch 59.
    /// </summary>
    void Relay_Entered_57()
    {
        Relay_In_62();
    }
    
    /// <summary>
    /// Same pattern as detector 55, but centered on the object in local_52.
    /// </summary>
    void Relay_Activate_57()
    {
        logic_ProximityDetectorLoop_Entity_57 = local_SiidimCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }
        logic_ProximityDetectorLoop_Center_57 = local_52_UnityEngine_GameObject;
        logic_ProximityDetectorLoop_ProximityDetectorLoop_57.Activate(logic_ProximityDetectorLoop_Entity_57, logic_ProximityDetectorLoop_Distance_57, logic_ProximityDetectorLoop_Center_57);
    }
    
    void Relay_Stop_Checking_57()
    {
        logic_ProximityDetectorLoop_Entity_57 = local_SiidimCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }
        logic_ProximityDetectorLoop_Center_57 = local_52_UnityEngine_GameObject;
        logic_ProximityDetectorLoop_ProximityDetectorLoop_57.Stop_Checking(logic_ProximityDetectorLoop_Entity_57, logic_ProximityDetectorLoop_Distance_57, logic_ProximityDetectorLoop_Center_57);
    }
    
    /// <summary>
    /// Advances switch 59 and routes by its outputs: Output1 goes to Relay_In_91, and Output2 goes
    /// into gate 89, whose Out leads to Relay_In_43. The two tests are independent, so if both
    /// flags are true both branches run, Output1's first. Loop and MaxOutputUsed shape the
    /// sequence, and CurrentOutput receives the node's current index.
    /// </summary>
    void Relay_In_59()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_59.In(logic_uScriptCon_Switch_Loop_59, logic_uScriptCon_Switch_MaxOutputUsed_59, out logic_uScriptCon_Switch_CurrentOutput_59);
        bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_59.Output1;
        bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_59.Output2;
        if (test_0 == true)
        {
            Relay_In_91();
        }
        if (test_1 == true)
        {
            Relay_In_89();
        }
    }
    
    /// <summary>
    /// Reset is also followed by output routing, so resetting the switch can itself call
    /// Relay_In_91 or gate 89, depending on the flags Reset leaves.
    /// </summary>
    void Relay_Reset_59()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_59.Reset(logic_uScriptCon_Switch_Loop_59, logic_uScriptCon_Switch_MaxOutputUsed_59, out logic_uScriptCon_Switch_CurrentOutput_59);
        bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_59.Output1;
        bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_59.Output2;
        if (test_0 == true)
        {
            Relay_In_91();
        }
        if (test_1 == true)
        {
            Relay_In_89();
        }
    }
    
    /// <summary>
    /// Switch 60 is reached after delay 63. Output1 feeds gate 90, which leads to Relay_In_35.
    /// Output2 feeds gate 88, which is also fed by delay 64 and splitter 86.
    /// </summary>
    void Relay_In_60()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_60.In(logic_uScriptCon_Switch_Loop_60, logic_uScriptCon_Switch_MaxOutputUsed_60, out logic_uScriptCon_Switch_CurrentOutput_60);
        bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_60.Output1;
        bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_60.Output2;
        if (test_0 == true)
        {
            Relay_In_90();
        }
        if (test_1 == true)
        {
            Relay_In_88();
        }
    }
    
    void Relay_Reset_60()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_60.Reset(logic_uScriptCon_Switch_Loop_60, logic_uScriptCon_Switch_MaxOutputUsed_60, out logic_uScriptCon_Switch_CurrentOutput_60);
        bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_60.Output1;
        bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_60.Output2;
        if (test_0 == true)
        {
            Relay_In_90();
        }
        if (test_1 == true)
        {
            Relay_In_88();
        }
    }
    
    /// <summary>
    /// Entering detector 61's range starts delay 64.
    /// </summary>
    void Relay_Entered_61()
    {
        Relay_In_64();
    }
    
    /// <summary>
    /// Same pattern as detector 55, but centered on the object in local_37.
    /// </summary>
    void Relay_Activate_61()
    {
        logic_ProximityDetectorLoop_Entity_61 = local_SiidimCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
        }
        logic_ProximityDetectorLoop_Center_61 = local_37_UnityEngine_GameObject;
        logic_ProximityDetectorLoop_ProximityDetectorLoop_61.Activate(logic_ProximityDetectorLoop_Entity_61, logic_ProximityDetectorLoop_Distance_61, logic_ProximityDetectorLoop_Center_61);
    }
    
    void Relay_Stop_Checking_61()
    {
        logic_ProximityDetectorLoop_Entity_61 = local_SiidimCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
        }
        logic_ProximityDetectorLoop_Center_61 = local_37_UnityEngine_GameObject;
        logic_ProximityDetectorLoop_ProximityDetectorLoop_61.Stop_Checking(logic_ProximityDetectorLoop_Entity_61, logic_ProximityDetectorLoop_Distance_61, logic_ProximityDetectorLoop_Center_61);
    }
    
    /// <summary>
    /// Starts delay 62 for delayInSecs. The Immediate output stops detector 57 as soon as the delay
    /// begins. AfterDelay advances switch 59. Both flags are copied right after the call and tested
    /// in that order.
    /// </summary>
    void Relay_In_62()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_62.In(logic_uDelayReuseAction2_delayInSecs_62);
        // Run_62 is set true here and by Resume, Pause and Stop. Only Relay_Run_62 writes it from
        // the node's Run() result.
        logic_uDelayReuseAction2_Run_62 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_62.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_62.AfterDelay;
        if (test_0 == true)
        {
            Relay_Stop_Checking_57();
        }
        if (test_1 == true)
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Resume, Pause and Stop differ from In only in the node method they call. Each re-reads both
    /// flags and routes them, so any of them can fire Stop_Checking_57 or switch 59 if the node
    /// leaves a flag set.
    /// </summary>
    void Relay_Resume_62()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_62.Resume(logic_uDelayReuseAction2_delayInSecs_62);
        logic_uDelayReuseAction2_Run_62 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_62.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_62.AfterDelay;
        if (test_0 == true)
        {
            Relay_Stop_Checking_57();
        }
        if (test_1 == true)
        {
            Relay_In_59();
        }
    }
    
    void Relay_Pause_62()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_62.Pause(logic_uDelayReuseAction2_delayInSecs_62);
        logic_uDelayReuseAction2_Run_62 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_62.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_62.AfterDelay;
        if (test_0 == true)
        {
            Relay_Stop_Checking_57();
        }
        if (test_1 == true)
        {
            Relay_In_59();
        }
    }
    
    void Relay_Stop_62()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_62.Stop(logic_uDelayReuseAction2_delayInSecs_62);
        logic_uDelayReuseAction2_Run_62 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_62.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_62.AfterDelay;
        if (test_0 == true)
        {
            Relay_Stop_Checking_57();
        }
        if (test_1 == true)
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Polls delay 62. Only when Run() returns true are Immediate and AfterDelay read, straight
    /// from the node. A false result stores false in Run_62 and routes nothing.
    /// </summary>
    void Relay_Run_62()
    {
        logic_uDelayReuseAction2_Run_62 = logic_uDelayReuseAction2_uDelayReuseAction2_62.Run();
        if (logic_uDelayReuseAction2_Run_62 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_62.Immediate == true)
            {
                Relay_Stop_Checking_57();
            }
            if (logic_uDelayReuseAction2_uDelayReuseAction2_62.AfterDelay == true)
            {
                Relay_In_59();
            }
        }
    }
    
    /// <summary>
    /// Delay 63's Immediate output stops detector 40, and AfterDelay advances switch 60, which
    /// picks gate 90 or gate 88.
    /// </summary>
    void Relay_In_63()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_63.In(logic_uDelayReuseAction2_delayInSecs_63);
        logic_uDelayReuseAction2_Run_63 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_63.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_63.AfterDelay;
        if (test_0 == true)
        {
            Relay_Stop_Checking_40();
        }
        if (test_1 == true)
        {
            Relay_In_60();
        }
    }
    
    /// <summary>
    /// Same routing as Relay_In_63, after resuming the delay instead of starting it.
    /// </summary>
    void Relay_Resume_63()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_63.Resume(logic_uDelayReuseAction2_delayInSecs_63);
        logic_uDelayReuseAction2_Run_63 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_63.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_63.AfterDelay;
        if (test_0 == true)
        {
            Relay_Stop_Checking_40();
        }
        if (test_1 == true)
        {
            Relay_In_60();
        }
    }
    
    void Relay_Pause_63()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_63.Pause(logic_uDelayReuseAction2_delayInSecs_63);
        logic_uDelayReuseAction2_Run_63 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_63.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_63.AfterDelay;
        if (test_0 == true)
        {
            Relay_Stop_Checking_40();
        }
        if (test_1 == true)
        {
            Relay_In_60();
        }
    }
    
    void Relay_Stop_63()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_63.Stop(logic_uDelayReuseAction2_delayInSecs_63);
        logic_uDelayReuseAction2_Run_63 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_63.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_63.AfterDelay;
        if (test_0 == true)
        {
            Relay_Stop_Checking_40();
        }
        if (test_1 == true)
        {
            Relay_In_60();
        }
    }
    
    /// <summary>
    /// Polls delay 63. The outputs are only followed while Run() returns true.
    /// </summary>
    void Relay_Run_63()
    {
        logic_uDelayReuseAction2_Run_63 = logic_uDelayReuseAction2_uDelayReuseAction2_63.Run();
        if (logic_uDelayReuseAction2_Run_63 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_63.Immediate == true)
            {
                Relay_Stop_Checking_40();
            }
            if (logic_uDelayReuseAction2_uDelayReuseAction2_63.AfterDelay == true)
            {
                Relay_In_60();
            }
        }
    }
    
    /// <summary>
    /// Delay 64's Immediate output stops detector 61. AfterDelay goes straight into gate 88, whose
    /// Out relay leads to the move order in Relay_In_56.
    /// </summary>
    void Relay_In_64()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_64.In(logic_uDelayReuseAction2_delayInSecs_64);
        logic_uDelayReuseAction2_Run_64 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_64.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_64.AfterDelay;
        if (test_0 == true)
        {
            Relay_Stop_Checking_61();
        }
        if (test_1 == true)
        {
            Relay_In_88();
        }
    }
    
    void Relay_Resume_64()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_64.Resume(logic_uDelayReuseAction2_delayInSecs_64);
        logic_uDelayReuseAction2_Run_64 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_64.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_64.AfterDelay;
        if (test_0 == true)
        {
            Relay_Stop_Checking_61();
        }
        if (test_1 == true)
        {
            Relay_In_88();
        }
    }
    
    void Relay_Pause_64()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_64.Pause(logic_uDelayReuseAction2_delayInSecs_64);
        logic_uDelayReuseAction2_Run_64 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_64.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_64.AfterDelay;
        if (test_0 == true)
        {
            Relay_Stop_Checking_61();
        }
        if (test_1 == true)
        {
            Relay_In_88();
        }
    }
    
    void Relay_Stop_64()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_64.Stop(logic_uDelayReuseAction2_delayInSecs_64);
        logic_uDelayReuseAction2_Run_64 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_64.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_64.AfterDelay;
        if (test_0 == true)
        {
            Relay_Stop_Checking_61();
        }
        if (test_1 == true)
        {
            Relay_In_88();
        }
    }
    
    /// <summary>
    /// Polls delay 64. A true Run() result with AfterDelay set sends a signal into gate 88.
    /// </summary>
    void Relay_Run_64()
    {
        logic_uDelayReuseAction2_Run_64 = logic_uDelayReuseAction2_uDelayReuseAction2_64.Run();
        if (logic_uDelayReuseAction2_Run_64 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_64.Immediate == true)
            {
                Relay_Stop_Checking_61();
            }
            if (logic_uDelayReuseAction2_uDelayReuseAction2_64.AfterDelay == true)
            {
                Relay_In_88();
            }
        }
    }
    
    /// <summary>
    /// Delay 65's Immediate output stops detector 53, which the Out of move 56 activates.
    /// AfterDelay continues to Relay_In_54.
    /// </summary>
    void Relay_In_65()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_65.In(logic_uDelayReuseAction2_delayInSecs_65);
        logic_uDelayReuseAction2_Run_65 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_65.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_65.AfterDelay;
        if (test_0 == true)
        {
            Relay_Stop_Checking_53();
        }
        if (test_1 == true)
        {
            Relay_In_54();
        }
    }
    
    void Relay_Resume_65()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_65.Resume(logic_uDelayReuseAction2_delayInSecs_65);
        logic_uDelayReuseAction2_Run_65 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_65.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_65.AfterDelay;
        if (test_0 == true)
        {
            Relay_Stop_Checking_53();
        }
        if (test_1 == true)
        {
            Relay_In_54();
        }
    }
    
    void Relay_Pause_65()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_65.Pause(logic_uDelayReuseAction2_delayInSecs_65);
        logic_uDelayReuseAction2_Run_65 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_65.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_65.AfterDelay;
        if (test_0 == true)
        {
            Relay_Stop_Checking_53();
        }
        if (test_1 == true)
        {
            Relay_In_54();
        }
    }
    
    void Relay_Stop_65()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_65.Stop(logic_uDelayReuseAction2_delayInSecs_65);
        logic_uDelayReuseAction2_Run_65 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_65.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_65.AfterDelay;
        if (test_0 == true)
        {
            Relay_Stop_Checking_53();
        }
        if (test_1 == true)
        {
            Relay_In_54();
        }
    }
    
    /// <summary>
    /// Polls delay 65. The outputs are only followed while Run() returns true.
    /// </summary>
    void Relay_Run_65()
    {
        logic_uDelayReuseAction2_Run_65 = logic_uDelayReuseAction2_uDelayReuseAction2_65.Run();
        if (logic_uDelayReuseAction2_Run_65 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_65.Immediate == true)
            {
                Relay_Stop_Checking_53();
            }
            if (logic_uDelayReuseAction2_uDelayReuseAction2_65.AfterDelay == true)
            {
                Relay_In_54();
            }
        }
    }
    
    /// <summary>
    /// Reads total and percent health for the carrier list. Only the percent is kept, in local_69,
    /// for the comparison in Relay_In_71.
    /// </summary>
    void Relay_In_70()
    {
        logic_uGetEntityHealthAction_entities_70 = local_SiidimCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityHealthAction_uGetEntityHealthAction_70.In(out logic_uGetEntityHealthAction_totalHealth_70, out logic_uGetEntityHealthAction_percentHealth_70, logic_uGetEntityHealthAction_entities_70);
        // The copy happens before the Out test, so local_69 is updated even when Out is false and
        // Relay_In_71 is not called.
        local_69_System_Single = logic_uGetEntityHealthAction_percentHealth_70;
        if (logic_uGetEntityHealthAction_uGetEntityHealthAction_70.Out == true)
        {
            Relay_In_71();
        }
    }
    
    /// <summary>
    /// Compares the stored percent (A) against the node's fixed B field. Only LessThanOrEqualTo is
    /// wired, so equality counts. For example, if B held 30, an A of 30 sends the event while 30.5
    /// does nothing.
    /// </summary>
    void Relay_In_71()
    {
        logic_uScriptCon_CompareFloat_A_71 = local_69_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71.In(logic_uScriptCon_CompareFloat_A_71, logic_uScriptCon_CompareFloat_B_71);
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71.LessThanOrEqualTo == true)
        {
            Relay_SendCustomEvent_73();
        }
    }
    
    /// <summary>
    /// Sends the remote event named in local_74, using the node's sendGroup and EventSender fields.
    /// On Out it calls Close on gate 75, the gate whose Out relay leads back into the health read.
    /// </summary>
    void Relay_SendCustomEvent_73()
    {
        logic_uSendRemoteEventAction_EventName_73 = local_74_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_73.SendCustomEvent(logic_uSendRemoteEventAction_EventName_73, logic_uSendRemoteEventAction_sendGroup_73, logic_uSendRemoteEventAction_EventSender_73);
        if (logic_uSendRemoteEventAction_uSendRemoteEventAction_73.Out == true)
        {
            Relay_Close_75();
        }
    }
    
    /// <summary>
    /// Gate 75's Out starts another health read. Relay_SendCustomEvent_73 is the one place here
    /// that calls Close on this gate.
    /// </summary>
    void Relay_Out_75()
    {
        Relay_In_70();
    }
    
    /// <summary>
    /// Every gate method passes StartOpen and AutoCloseCount on each call, not only the first, and
    /// writes the gate's state to IsOpen_75.
    /// </summary>
    void Relay_In_75()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_75.In(logic_uScriptCon_Gate_StartOpen_75, logic_uScriptCon_Gate_AutoCloseCount_75, out logic_uScriptCon_Gate_IsOpen_75);
    }
    
    void Relay_Open_75()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_75.Open(logic_uScriptCon_Gate_StartOpen_75, logic_uScriptCon_Gate_AutoCloseCount_75, out logic_uScriptCon_Gate_IsOpen_75);
    }
    
    void Relay_Close_75()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_75.Close(logic_uScriptCon_Gate_StartOpen_75, logic_uScriptCon_Gate_AutoCloseCount_75, out logic_uScriptCon_Gate_IsOpen_75);
    }
    
    void Relay_Toggle_75()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_75.Toggle(logic_uScriptCon_Gate_StartOpen_75, logic_uScriptCon_Gate_AutoCloseCount_75, out logic_uScriptCon_Gate_IsOpen_75);
    }
    
    /// <summary>
    /// Splitter 76 fans one signal out to three relays: visibility change 79, remote event 14 and
    /// Relay_In_28. The order between them is up to the node.
    /// </summary>
    void Relay_Out_1_76()
    {
        Relay_Set_79();
    }
    
    void Relay_Out_2_76()
    {
        Relay_SendCustomEvent_14();
    }
    
    void Relay_Out_3_76()
    {
        Relay_In_28();
    }
    
    void Relay_In_76()
    {
        logic_Mulitpass3_Mulitpass3_76.In();
    }
    
    /// <summary>
    /// Remote event 77 leads to Relay_In_45, the same target as gate 84's Out, so either path
    /// reaches it.
    /// </summary>
    void Relay_RemoteEvent_77()
    {
        Relay_In_45();
    }
    
    void Relay_Prime_77()
    {
        // The event name is copied from local_78 only here, so local_78 has to be set before Prime
        // runs for that name to be used.
        logic_RemoteEventNested_Name_77 = local_78_System_String;
        logic_RemoteEventNested_RemoteEventNested_77.Prime(logic_RemoteEventNested_Name_77);
    }
    
    void Relay_Set_79()
    {
        // Applies the node's isAlwaysVisible setting to the carrier list. On Out, continues to
        // Relay_In_23.
        logic_uSetEntityVisibilityAction_entities_79 = local_SiidimCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_79.Set(logic_uSetEntityVisibilityAction_entities_79, logic_uSetEntityVisibilityAction_isAlwaysVisible_79);
        if (logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_79.Out == true)
        {
            Relay_In_23();
        }
    }
    
    /// <summary>
    /// Delay 80's Immediate output primes remote event 95, and AfterDelay uses ability 83.
    /// </summary>
    void Relay_In_80()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_80.In(logic_uDelayReuseAction2_delayInSecs_80);
        logic_uDelayReuseAction2_Run_80 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_80.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_80.AfterDelay;
        if (test_0 == true)
        {
            Relay_Prime_95();
        }
        if (test_1 == true)
        {
            Relay_In_83();
        }
    }
    
    void Relay_Resume_80()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_80.Resume(logic_uDelayReuseAction2_delayInSecs_80);
        logic_uDelayReuseAction2_Run_80 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_80.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_80.AfterDelay;
        if (test_0 == true)
        {
            Relay_Prime_95();
        }
        if (test_1 == true)
        {
            Relay_In_83();
        }
    }
    
    void Relay_Pause_80()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_80.Pause(logic_uDelayReuseAction2_delayInSecs_80);
        logic_uDelayReuseAction2_Run_80 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_80.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_80.AfterDelay;
        if (test_0 == true)
        {
            Relay_Prime_95();
        }
        if (test_1 == true)
        {
            Relay_In_83();
        }
    }
    
    void Relay_Stop_80()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_80.Stop(logic_uDelayReuseAction2_delayInSecs_80);
        logic_uDelayReuseAction2_Run_80 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_80.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_80.AfterDelay;
        if (test_0 == true)
        {
            Relay_Prime_95();
        }
        if (test_1 == true)
        {
            Relay_In_83();
        }
    }
    
    /// <summary>
    /// Polls delay 80. The prime and the ability use are only reached while Run() returns true.
    /// </summary>
    void Relay_Run_80()
    {
        logic_uDelayReuseAction2_Run_80 = logic_uDelayReuseAction2_uDelayReuseAction2_80.Run();
        if (logic_uDelayReuseAction2_Run_80 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_80.Immediate == true)
            {
                Relay_Prime_95();
            }
            if (logic_uDelayReuseAction2_uDelayReuseAction2_80.AfterDelay == true)
            {
                Relay_In_83();
            }
        }
    }
    
    /// <summary>
    /// Here SiidMCForce1TAGGET supplies the entities that use the ability, and the carrier list
    /// supplies the targets. The ability name comes from local_81, while targetPos, targetingType
    /// and data come from fields not set here. On Out, continues to Relay_In_107.
    /// </summary>
    void Relay_In_83()
    {
        logic_uUseAbilityAction_abilityTypeName_83 = local_81_System_String;
        logic_uUseAbilityAction_entities_83 = SiidMCForce1TAGGET;
        logic_uUseAbilityAction_targets_83 = local_SiidimCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction_uUseAbilityAction_83.In(logic_uUseAbilityAction_targetPos_83, logic_uUseAbilityAction_abilityTypeName_83, logic_uUseAbilityAction_targetingType_83, logic_uUseAbilityAction_data_83, logic_uUseAbilityAction_entities_83, logic_uUseAbilityAction_targets_83);
        if (logic_uUseAbilityAction_uUseAbilityAction_83.Out == true)
        {
            Relay_In_107();
        }
    }
    
    void Relay_Out_84()
    {
        Relay_In_45();
    }
    
    void Relay_In_84()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_84.In(logic_uScriptCon_Gate_StartOpen_84, logic_uScriptCon_Gate_AutoCloseCount_84, out logic_uScriptCon_Gate_IsOpen_84);
    }
    
    void Relay_Open_84()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_84.Open(logic_uScriptCon_Gate_StartOpen_84, logic_uScriptCon_Gate_AutoCloseCount_84, out logic_uScriptCon_Gate_IsOpen_84);
    }
    
    void Relay_Close_84()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_84.Close(logic_uScriptCon_Gate_StartOpen_84, logic_uScriptCon_Gate_AutoCloseCount_84, out logic_uScriptCon_Gate_IsOpen_84);
    }
    
    void Relay_Toggle_84()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_84.Toggle(logic_uScriptCon_Gate_StartOpen_84, logic_uScriptCon_Gate_AutoCloseCount_84, out logic_uScriptCon_Gate_IsOpen_84);
    }
    
    /// <summary>
    /// Splitter 85 calls Close on gates 89 and 90 and Stop_Checking on detectors 40 and 57. These
    /// are the gates and detectors reached through delays 62 and 63 and switches 59 and 60.
    /// </summary>
    void Relay_Out_1_85()
    {
        Relay_Close_89();
    }
    
    void Relay_Out_2_85()
    {
        Relay_Stop_Checking_40();
    }
    
    void Relay_Out_3_85()
    {
        Relay_Close_90();
    }
    
    void Relay_Out_4_85()
    {
        Relay_Stop_Checking_57();
    }
    
    void Relay_In_85()
    {
        logic_Mulitpass4_Mulitpass4_85.In();
    }
    
    /// <summary>
    /// Splitter 86 calls Close on gate 84 and Stop_Checking on detectors 61 and 53. Its third
    /// output calls In on gate 88, not Close, so it sends a signal toward the move order in
    /// Relay_In_56.
    /// </summary>
    void Relay_Out_1_86()
    {
        Relay_Close_84();
    }
    
    void Relay_Out_2_86()
    {
        Relay_Stop_Checking_61();
    }
    
    void Relay_Out_3_86()
    {
        Relay_In_88();
    }
    
    void Relay_Out_4_86()
    {
        Relay_Stop_Checking_53();
    }
    
    void Relay_In_86()
    {
        logic_Mulitpass4_Mulitpass4_86.In();
    }
    
    /// <summary>
    /// Splitter 87 runs splitter 86 from Out_1, splitter 85 from Out_2 and Relay_In_93 from Out_3.
    /// Out_4 is left empty.
    /// </summary>
    void Relay_Out_1_87()
    {
        Relay_In_86();
    }
    
    void Relay_Out_2_87()
    {
        Relay_In_85();
    }
    
    void Relay_Out_3_87()
    {
        Relay_In_93();
    }
    
    void Relay_Out_4_87()
    {
    }
    
    void Relay_In_87()
    {
        logic_Mulitpass4_Mulitpass4_87.In();
    }
    
    /// <summary>
    /// Gate 88's Out issues the move order, so every path into gate 88 can end in Relay_In_56.
    /// </summary>
    void Relay_Out_88()
    {
        Relay_In_56();
    }
    
    void Relay_In_88()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_88.In(logic_uScriptCon_Gate_StartOpen_88, logic_uScriptCon_Gate_AutoCloseCount_88, out logic_uScriptCon_Gate_IsOpen_88);
    }
    
    void Relay_Open_88()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_88.Open(logic_uScriptCon_Gate_StartOpen_88, logic_uScriptCon_Gate_AutoCloseCount_88, out logic_uScriptCon_Gate_IsOpen_88);
    }
    
    void Relay_Close_88()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_88.Close(logic_uScriptCon_Gate_StartOpen_88, logic_uScriptCon_Gate_AutoCloseCount_88, out logic_uScriptCon_Gate_IsOpen_88);
    }
    
    void Relay_Toggle_88()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_88.Toggle(logic_uScriptCon_Gate_StartOpen_88, logic_uScriptCon_Gate_AutoCloseCount_88, out logic_uScriptCon_Gate_IsOpen_88);
    }
    
    /// <summary>
    /// Gate 89's Out, reached from switch 59's Output2, continues to Relay_In_43.
    /// </summary>
    void Relay_Out_89()
    {
        Relay_In_43();
    }
    
    void Relay_In_89()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_89.In(logic_uScriptCon_Gate_StartOpen_89, logic_uScriptCon_Gate_AutoCloseCount_89, out logic_uScriptCon_Gate_IsOpen_89);
    }
    
    void Relay_Open_89()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_89.Open(logic_uScriptCon_Gate_StartOpen_89, logic_uScriptCon_Gate_AutoCloseCount_89, out logic_uScriptCon_Gate_IsOpen_89);
    }
    
    void Relay_Close_89()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_89.Close(logic_uScriptCon_Gate_StartOpen_89, logic_uScriptCon_Gate_AutoCloseCount_89, out logic_uScriptCon_Gate_IsOpen_89);
    }
    
    void Relay_Toggle_89()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_89.Toggle(logic_uScriptCon_Gate_StartOpen_89, logic_uScriptCon_Gate_AutoCloseCount_89, out logic_uScriptCon_Gate_IsOpen_89);
    }
    
    /// <summary>
    /// Gate 90's Out, reached from switch 60's Output1, continues to Relay_In_35.
    /// </summary>
    void Relay_Out_90()
    {
        Relay_In_35();
    }
    
    void Relay_In_90()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_90.In(logic_uScriptCon_Gate_StartOpen_90, logic_uScriptCon_Gate_AutoCloseCount_90, out logic_uScriptCon_Gate_IsOpen_90);
    }
} //END
