/*
 * Passes signals between the nodes of a visual logic graph. Each Relay method copies inputs from
 * the class's local_* and logic_* fields into its node and calls the node. It then reads the
 * node's output flags and directly calls the next Relay method for each flag that is set, so a
 * chain runs to its end inside one call. The nodes here switch between two branches, use an
 * ability, count entities, prime and forward named remote events, move the GaalsiCarrier1 entities
 * toward one GameObject, watch that object with proximity detectors, spawn two waves from the
 * carrier hangars and run timed delays. A move node's Out activates a proximity detector, and a
 * delay node's Immediate flag calls Stop_Checking on a detector. All of this state lives in fields
 * of the partial class, so each relay sees whatever earlier relays wrote there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game;
using SELRENEX.Game.AI;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using CinemaDirector;
using Fabric;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class M14_Gaalsi1 : uScriptLogic
{
    // Begin Actions

    private void Relay_In_82()
    {
        // Runs the switch node with the stored Loop and MaxOutputUsed values. The node writes its
        // chosen output into CurrentOutput through out, and its Output1 and Output2 flags are then
        // copied into locals so both can be tested after the call.
        logic_uScriptCon_Switch_uScriptCon_Switch_82.In(logic_uScriptCon_Switch_Loop_82, logic_uScriptCon_Switch_MaxOutputUsed_82, out logic_uScriptCon_Switch_CurrentOutput_82);
        bool logic_uScriptCon_Switch_Output1_82 = logic_uScriptCon_Switch_uScriptCon_Switch_82.Output1;
        bool logic_uScriptCon_Switch_Output2_82 = logic_uScriptCon_Switch_uScriptCon_Switch_82.Output2;

        // The two flags are tested one after the other rather than as if/else. If the node ever
        // reports both, Relay_In_68 runs to completion, including anything it chains to, before
        // Relay_In_255 starts.
        if (logic_uScriptCon_Switch_Output1_82 == true)
        {
            Relay_In_68();
        }
        if (logic_uScriptCon_Switch_Output2_82 == true)
        {
            Relay_In_255();
        }
    }

    /// <summary>
    /// Reset takes the same inputs and routes the same outputs as Relay_In_82. Resetting the switch
    /// can therefore fire Relay_In_68 or Relay_In_255 whenever the node leaves an output flag set
    /// after Reset.
    /// </summary>
    private void Relay_Reset_82()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_82.Reset(logic_uScriptCon_Switch_Loop_82, logic_uScriptCon_Switch_MaxOutputUsed_82, out logic_uScriptCon_Switch_CurrentOutput_82);
        bool logic_uScriptCon_Switch_Output1_82 = logic_uScriptCon_Switch_uScriptCon_Switch_82.Output1;
        bool logic_uScriptCon_Switch_Output2_82 = logic_uScriptCon_Switch_uScriptCon_Switch_82.Output2;

        // Same order as in Relay_In_82: the Output1 branch runs before the Output2 branch.
        if (logic_uScriptCon_Switch_Output1_82 == true)
        {
            Relay_In_68();
        }
        if (logic_uScriptCon_Switch_Output2_82 == true)
        {
            Relay_In_255();
        }
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_UseAbility]
    private void Relay_In_83()
    {

        // The target position, the ability type name and the GaalsiCarrier1 entity list are copied
        // into the node's input fields just before the call, so each call uses their current
        // values. targetingType, data and targets are passed as they already stand in their
        // fields. No output of this node is followed, so nothing else runs from here after the
        // ability call.
        logic_uUseAbilityAction_targetPos_83 = this.local_85_UnityEngine_Vector2;
        logic_uUseAbilityAction_abilityTypeName_83 = this.local_74_System_String;
        logic_uUseAbilityAction_entities_83 = this.local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction_uUseAbilityAction_83.In(logic_uUseAbilityAction_targetPos_83, logic_uUseAbilityAction_abilityTypeName_83, logic_uUseAbilityAction_targetingType_83, logic_uUseAbilityAction_data_83, logic_uUseAbilityAction_entities_83, logic_uUseAbilityAction_targets_83);
    }

    // Function Nested with 1 In(s) and 1 Out(s): RemoteEvent
    private void Relay_RemoteEvent_84()
    {
        // Forwards the RemoteEvent output of nested node 84 straight to Relay_In_313, with no
        // inputs copied and no flags checked.
        Relay_In_313();
    }

    // Function Nested with 2 In(s) and 0 Out(s): Prime
    private void Relay_Prime_84()
    {
        // The event name is read from local_90 each time Prime is called, so a later Prime passes
        // whatever local_90 holds at that moment, not the value from an earlier call.
        logic_RemoteEventNested_Name_84 = local_90_System_String;

        logic_RemoteEventNested_RemoteEventNested_84.Prime(logic_RemoteEventNested_Name_84);
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_CountEntities]
    private void Relay_In_86()
    {

        // The entity query is taken from local_72 and handed to the counting node. The node's
        // result comes back through out into logic_uCountEntities_result_86.
        logic_uCountEntities_query_86 = this.local_72_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCountEntities_uCountEntities_86.In(logic_uCountEntities_query_86, out logic_uCountEntities_result_86);
        // The count is stored in local_77 before Out is checked, so Relay_In_81 and everything it
        // chains to already see the new count. For example, if the node reports 3, local_77 holds
        // 3 when Relay_In_81 runs.
        this.local_77_System_Int32 = logic_uCountEntities_result_86;
        //RelayIn: Update
        bool logic_uCountEntities_Out_86 = logic_uCountEntities_uCountEntities_86.Out;
        // Out is the only output of this node that continues the chain; if the node leaves it
        // false, the updated count is stored but nothing further runs.
        if ( true == logic_uCountEntities_Out_86 )
        {
            Relay_In_81();
        }
    }

    // Function Nested with 1 In(s) and 1 Out(s): RemoteEvent
    private void Relay_RemoteEvent_87()
    {
        // Forwards the RemoteEvent output of nested node 87 to Relay_In_80.
        Relay_In_80();
    }

    // Function Nested with 2 In(s) and 0 Out(s): Prime
    private void Relay_Prime_87()
    {
        // Primes node 87 with the name held in local_88, read at call time in the same way as
        // Relay_Prime_84 reads local_90.
        logic_RemoteEventNested_Name_87 = local_88_System_String;

        logic_RemoteEventNested_RemoteEventNested_87.Prime(logic_RemoteEventNested_Name_87);
    }

    /// <summary>
    /// Move node 102's Out activates proximity detector 104, which is centred on local_93, the same
    /// object this move is sent toward.
    /// </summary>
    private void Relay_Out_102()
    {
        Relay_Activate_104();
    }
    /// <summary>
    /// FinishedMove is empty, so that outcome of move node 102 starts nothing from here.
    /// </summary>
    private void Relay_FinishedMove_102()
    {
    }
    /// <summary>
    /// FailedMove is likewise empty; a failed move triggers no relay in this graph path.
    /// </summary>
    private void Relay_FailedMove_102()
    {
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_MoveToAction4]
    private void Relay_In_102()
    {

        // Every move node in these relays sends the whole GaalsiCarrier1 list as the entities to
        // move, so all of them move together as one order.
        logic_uMoveToAction4_entities_102 = this.local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // A fresh one-element list is built on each call and turned into the gameObjects array, so
        // the move always targets exactly the current local_93. Waypoints, path, targets, type,
        // grouping and randomOffset come from fields that are not set in this method.
        List<GameObject> listAllObjects_102 = new List<GameObject>();
        // Brings local_93_previous in line with local_93 when they differ or when
        // m_RegisteredForEvents is false. The node call below reads local_93 directly, so this
        // check does not change what the move receives.
        if (this.local_93_UnityEngine_GameObject_previous != this.local_93_UnityEngine_GameObject||m_RegisteredForEvents == false)
        {
            this.local_93_UnityEngine_GameObject_previous = this.local_93_UnityEngine_GameObject;
        }
        listAllObjects_102.Add(this.local_93_UnityEngine_GameObject);
        logic_uMoveToAction4_gameObjects_102 = listAllObjects_102.ToArray();
        logic_uMoveToAction4_uMoveToAction4_102.In(logic_uMoveToAction4_entities_102, logic_uMoveToAction4_waypoints_102, logic_uMoveToAction4_path_102, logic_uMoveToAction4_targets_102, logic_uMoveToAction4_type_102, logic_uMoveToAction4_grouping_102, logic_uMoveToAction4_randomOffset_102, logic_uMoveToAction4_gameObjects_102);
    }

    // Function ProximityDetectorLoop with 0 In(s) and 1 Out(s): Entered1 [Connected]
    private void Relay_Entered_104()
    {
        // Forwards detector 104's Entered output to Relay_In_260.
        Relay_In_260();
    }

    /// <summary>
    /// Activate and Stop_Checking pass the same inputs: the GaalsiCarrier1 list, the stored
    /// Distance and local_93 as centre. Stopping therefore names the same entity set and centre
    /// that activation used, as long as local_93 has not been reassigned in between.
    /// </summary>
    private void Relay_Activate_104()
    {

        logic_ProximityDetectorLoop_Entity_104 = this.local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        if (this.local_93_UnityEngine_GameObject_previous != this.local_93_UnityEngine_GameObject||m_RegisteredForEvents == false)
        {
            this.local_93_UnityEngine_GameObject_previous = this.local_93_UnityEngine_GameObject;
        }
        // The centre is re-read from local_93 on every call. If local_93 was reassigned after move
        // node 102 started, the detector is centred on the new object rather than the one the move
        // was sent to.
        logic_ProximityDetectorLoop_Center_104 = this.local_93_UnityEngine_GameObject;
        logic_ProximityDetectorLoop_ProximityDetectorLoop_104.Activate(logic_ProximityDetectorLoop_Entity_104, logic_ProximityDetectorLoop_Distance_104, logic_ProximityDetectorLoop_Center_104);
    }

    /// <summary>
    /// Reached from every entry point of delay node 105 whenever that node's Immediate flag is set.
    /// </summary>
    private void Relay_Stop_Checking_104()
    {

        logic_ProximityDetectorLoop_Entity_104 = this.local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        if (this.local_93_UnityEngine_GameObject_previous != this.local_93_UnityEngine_GameObject||m_RegisteredForEvents == false)
        {
            this.local_93_UnityEngine_GameObject_previous = this.local_93_UnityEngine_GameObject;
        }
        logic_ProximityDetectorLoop_Center_104 = this.local_93_UnityEngine_GameObject;
        // Stop_Checking receives Distance as well, taken from the same stored field that Activate
        // uses.
        logic_ProximityDetectorLoop_ProximityDetectorLoop_104.Stop_Checking(logic_ProximityDetectorLoop_Entity_104, logic_ProximityDetectorLoop_Distance_104, logic_ProximityDetectorLoop_Center_104);
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_DelayReuseAction2]
    private void Relay_In_105()
    {

        // Starts the delay-reuse node with its stored delayInSecs, then sets the Run flag to true.
        // Relay_Run_105 later replaces that flag with the result of the node's own Run() call.
        logic_uDelayReuseAction2_uDelayReuseAction2_105.In(logic_uDelayReuseAction2_delayInSecs_105);
        logic_uDelayReuseAction2_Run_105 = true;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_Immediate_105 = logic_uDelayReuseAction2_uDelayReuseAction2_105.Immediate;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_AfterDelay_105 = logic_uDelayReuseAction2_uDelayReuseAction2_105.AfterDelay;
        // Immediate is handled before AfterDelay. Detector 104 is stopped first, and only then
        // does Relay_In_206 run, so if both flags are set in one call the detector is already
        // stopped when the next step begins.
        if ( true == logic_uDelayReuseAction2_Immediate_105 )
        {
            Relay_Stop_Checking_104();
        }
        if ( true == logic_uDelayReuseAction2_AfterDelay_105 )
        {
            Relay_In_206();
        }
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_DelayReuseAction2]
    private void Relay_Resume_105()
    {

        // Resume, Pause and Stop follow the same steps as Relay_In_105: call the node method with
        // delayInSecs, set Run to true, then send Immediate to Stop_Checking_104 and AfterDelay to
        // Relay_In_206. Only the node method called differs.
        logic_uDelayReuseAction2_uDelayReuseAction2_105.Resume(logic_uDelayReuseAction2_delayInSecs_105);
        logic_uDelayReuseAction2_Run_105 = true;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_Immediate_105 = logic_uDelayReuseAction2_uDelayReuseAction2_105.Immediate;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_AfterDelay_105 = logic_uDelayReuseAction2_uDelayReuseAction2_105.AfterDelay;
        // Stop_Checking_104 runs before Relay_In_206 here too, so the order of side effects
        // matches the In entry point.
        if ( true == logic_uDelayReuseAction2_Immediate_105 )
        {
            Relay_Stop_Checking_104();
        }
        if ( true == logic_uDelayReuseAction2_AfterDelay_105 )
        {
            Relay_In_206();
        }
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_DelayReuseAction2]
    private void Relay_Pause_105()
    {

        // Pausing also ends by testing both flags, so a Pause call still fires either branch if
        // the node reports that flag as set.
        logic_uDelayReuseAction2_uDelayReuseAction2_105.Pause(logic_uDelayReuseAction2_delayInSecs_105);
        logic_uDelayReuseAction2_Run_105 = true;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_Immediate_105 = logic_uDelayReuseAction2_uDelayReuseAction2_105.Immediate;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_AfterDelay_105 = logic_uDelayReuseAction2_uDelayReuseAction2_105.AfterDelay;
        // Immediate is checked first, as in every entry point of node 105.
        if ( true == logic_uDelayReuseAction2_Immediate_105 )
        {
            Relay_Stop_Checking_104();
        }
        if ( true == logic_uDelayReuseAction2_AfterDelay_105 )
        {
            Relay_In_206();
        }
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_DelayReuseAction2]
    private void Relay_Stop_105()
    {

        // Stop also sets Run to true; whether the node's next Run() call reports true is decided
        // by the node itself.
        logic_uDelayReuseAction2_uDelayReuseAction2_105.Stop(logic_uDelayReuseAction2_delayInSecs_105);
        logic_uDelayReuseAction2_Run_105 = true;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_Immediate_105 = logic_uDelayReuseAction2_uDelayReuseAction2_105.Immediate;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_AfterDelay_105 = logic_uDelayReuseAction2_uDelayReuseAction2_105.AfterDelay;
        // Immediate is checked first, then AfterDelay.
        if ( true == logic_uDelayReuseAction2_Immediate_105 )
        {
            Relay_Stop_Checking_104();
        }
        if ( true == logic_uDelayReuseAction2_AfterDelay_105 )
        {
            Relay_In_206();
        }
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_DelayReuseAction2]
    private void Relay_Run_105()
    {

        // The Run flag is overwritten with the node's Run() result. The outputs are read and
        // followed only when that result is true; a false result leaves Immediate and AfterDelay
        // unread and calls nothing.
        logic_uDelayReuseAction2_Run_105 = logic_uDelayReuseAction2_uDelayReuseAction2_105.Run();
        if ( true == logic_uDelayReuseAction2_Run_105 )
        {
            //RelayIn: Update
            bool logic_uDelayReuseAction2_Immediate_105 = logic_uDelayReuseAction2_uDelayReuseAction2_105.Immediate;
            //RelayIn: Update
            bool logic_uDelayReuseAction2_AfterDelay_105 = logic_uDelayReuseAction2_uDelayReuseAction2_105.AfterDelay;
            // Same order as the other entry points: Stop_Checking_104 before Relay_In_206.
            if ( true == logic_uDelayReuseAction2_Immediate_105 )
            {
                Relay_Stop_Checking_104();
            }
            if ( true == logic_uDelayReuseAction2_AfterDelay_105 )
            {
                Relay_In_206();
            }
        }
    }


    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_Delay]
    private void Relay_In_106()
    {

        // Duration is passed by ref, so the delay node may write a changed value back into
        // logic_uDelayAction_Duration_106, and later calls start from that value. SingleFrame and
        // StopOnReset are passed as stored.
        logic_uDelayAction_uDelayAction_106.In(ref logic_uDelayAction_Duration_106, logic_uDelayAction_SingleFrame_106, logic_uDelayAction_StopOnReset_106);
        // The DrivenDelay flag is set to true here; Relay_DrivenDelay_106 replaces it with the
        // return value of the node's DrivenDelay call.
        logic_uDelayAction_DrivenDelay_106 = true;
        //RelayIn: Update
        bool logic_uDelayAction_AfterDelay_106 = logic_uDelayAction_uDelayAction_106.AfterDelay;
        // AfterDelay is the only output of this delay node that is followed; it continues the
        // chain at Relay_In_29.
        if ( true == logic_uDelayAction_AfterDelay_106 )
        {
            Relay_In_29();
        }
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_Delay]
    private void Relay_Stop_106()
    {

        // Stop passes the three values in the same way as In, including Duration by ref. It still
        // routes AfterDelay to Relay_In_29 if the node reports that flag after stopping.
        logic_uDelayAction_uDelayAction_106.Stop(ref logic_uDelayAction_Duration_106, logic_uDelayAction_SingleFrame_106, logic_uDelayAction_StopOnReset_106);
        logic_uDelayAction_DrivenDelay_106 = true;
        //RelayIn: Update
        bool logic_uDelayAction_AfterDelay_106 = logic_uDelayAction_uDelayAction_106.AfterDelay;
        if ( true == logic_uDelayAction_AfterDelay_106 )
        {
            Relay_In_29();
        }
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_Delay]
    private void Relay_Reset_106()
    {

        // Reset has the same steps: call the node with Duration by ref, set DrivenDelay to true,
        // then follow AfterDelay to Relay_In_29.
        logic_uDelayAction_uDelayAction_106.Reset(ref logic_uDelayAction_Duration_106, logic_uDelayAction_SingleFrame_106, logic_uDelayAction_StopOnReset_106);
        logic_uDelayAction_DrivenDelay_106 = true;
        //RelayIn: Update
        bool logic_uDelayAction_AfterDelay_106 = logic_uDelayAction_uDelayAction_106.AfterDelay;
        if ( true == logic_uDelayAction_AfterDelay_106 )
        {
            Relay_In_29();
        }
    }

    // Generic function node method that uses DrivenDelay
    // Function using Inspector Values: [uScriptAct_Delay]
    private void Relay_DrivenDelay_106()
    {

        // The node writes its duration into the Duration field through out. Its return value
        // replaces the DrivenDelay flag, which the entry points above had set to true.
        logic_uDelayAction_DrivenDelay_106 = logic_uDelayAction_uDelayAction_106.DrivenDelay(out logic_uDelayAction_Duration_106);
        //RelayDrivenDelay: Update
        bool logic_uDelayAction_AfterDelay_106 = logic_uDelayAction_uDelayAction_106.AfterDelay;
        // Unlike the other entry points, Relay_In_29 runs only when both the returned DrivenDelay
        // value and AfterDelay are true. For example, AfterDelay true with DrivenDelay false calls
        // nothing.
        if ( true == logic_uDelayAction_DrivenDelay_106
            && true == logic_uDelayAction_AfterDelay_106 )
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// Out of spawn node 107 is empty, so issuing the spawn starts nothing by itself.
    /// </summary>
    private void Relay_Out_107()
    {
    }

    /// <summary>
    /// OnAllUnitsReady is the only output of node 107 that continues the chain.
    /// </summary>
    private void Relay_OnAllUnitsReady_107()
    {
        // This starts spawn node 111, so from here node 111 is reached only after node 107 raises
        // OnAllUnitsReady, and the two waves are spawned one after the other.
        Relay_In_111();
    }

    /// <summary>
    /// OnAllUnitsKilled of node 107 is empty and triggers nothing.
    /// </summary>
    private void Relay_OnAllUnitsKilled_107()
    {
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_SpawnUnitAtHangar]
    private void Relay_In_107()
    {

        // The wave definition comes from GBaserunnerType and the hangars from the GaalsiCarrier1
        // list; cid and trackDead are passed from their stored fields.
        logic_uSpawnUnitAtHangar_waveToSpawn_107 = this.GBaserunnerType;
        logic_uSpawnUnitAtHangar_hangarEntities_107 = this.local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // A two-element tag array is built on each call from local_48 and then local_49, in that
        // order. If both hold the same string, the array holds it twice, because nothing removes
        // duplicates.
        List<string> listAllStrings_107 = new List<string>();
        listAllStrings_107.Add(this.local_48_System_String);
        listAllStrings_107.Add(this.local_49_System_String);
        logic_uSpawnUnitAtHangar_Tags_107 = listAllStrings_107.ToArray();
        // The node gives back the spawned entities through out.
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_107.In(logic_uSpawnUnitAtHangar_waveToSpawn_107, logic_uSpawnUnitAtHangar_hangarEntities_107, logic_uSpawnUnitAtHangar_cid_107, logic_uSpawnUnitAtHangar_Tags_107, logic_uSpawnUnitAtHangar_trackDead_107, out logic_uSpawnUnitAtHangar_outEntities_107);
        // The returned entities are kept in local_113, replacing the list held there before. Node
        // 111 keeps its own result in local_114, so the two waves stay in separate fields.
        this.local_113_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar_outEntities_107;
    }

    /// <summary>
    /// Spawn node 111 ends this chain: Out, OnAllUnitsReady and OnAllUnitsKilled are all empty.
    /// </summary>
    private void Relay_Out_111()
    {
    }

    private void Relay_OnAllUnitsReady_111()
    {
    }

    private void Relay_OnAllUnitsKilled_111()
    {
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_SpawnUnitAtHangar]
    private void Relay_In_111()
    {

        // Same inputs as node 107 except the wave, which is taken from G1ResourcerGuard. The
        // hangars are again the GaalsiCarrier1 list.
        logic_uSpawnUnitAtHangar_waveToSpawn_111 = this.G1ResourcerGuard;
        logic_uSpawnUnitAtHangar_hangarEntities_111 = this.local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // The tag array is built the same way and in the same order from local_48 and local_49, so
        // both waves carry the same two tags.
        List<string> listAllStrings_111 = new List<string>();
        listAllStrings_111.Add(this.local_48_System_String);
        listAllStrings_111.Add(this.local_49_System_String);
        logic_uSpawnUnitAtHangar_Tags_111 = listAllStrings_111.ToArray();
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_111.In(logic_uSpawnUnitAtHangar_waveToSpawn_111, logic_uSpawnUnitAtHangar_hangarEntities_111, logic_uSpawnUnitAtHangar_cid_111, logic_uSpawnUnitAtHangar_Tags_111, logic_uSpawnUnitAtHangar_trackDead_111, out logic_uSpawnUnitAtHangar_outEntities_111);
        // The result goes to local_114 and overwrites any earlier list there.
        this.local_114_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar_outEntities_111;
    }

    /// <summary>
    /// Move node 116's Out activates detector 117; both use local_94.
    /// </summary>
    private void Relay_Out_116()
    {
        Relay_Activate_117();
    }
    /// <summary>
    /// FinishedMove of node 116 is empty.
    /// </summary>
    private void Relay_FinishedMove_116()
    {
    }
    /// <summary>
    /// FailedMove of node 116 is empty.
    /// </summary>
    private void Relay_FailedMove_116()
    {
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_MoveToAction4]
    private void Relay_In_116()
    {

        // Same steps as Relay_In_102, with local_94 as the single target object.
        logic_uMoveToAction4_entities_116 = this.local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> listAllObjects_116 = new List<GameObject>();
        // Only keeps local_94_previous in step with local_94; the move below reads local_94
        // directly.
        if (this.local_94_UnityEngine_GameObject_previous != this.local_94_UnityEngine_GameObject||m_RegisteredForEvents == false)
        {
            this.local_94_UnityEngine_GameObject_previous = this.local_94_UnityEngine_GameObject;
        }
        listAllObjects_116.Add(this.local_94_UnityEngine_GameObject);
        logic_uMoveToAction4_gameObjects_116 = listAllObjects_116.ToArray();
        logic_uMoveToAction4_uMoveToAction4_116.In(logic_uMoveToAction4_entities_116, logic_uMoveToAction4_waypoints_116, logic_uMoveToAction4_path_116, logic_uMoveToAction4_targets_116, logic_uMoveToAction4_type_116, logic_uMoveToAction4_grouping_116, logic_uMoveToAction4_randomOffset_116, logic_uMoveToAction4_gameObjects_116);
    }

    // Function ProximityDetectorLoop with 0 In(s) and 1 Out(s): Entered1 [Connected]
    private void Relay_Entered_117()
    {
        // Forwards detector 117's Entered output to Relay_In_264.
        Relay_In_264();
    }

    /// <summary>
    /// Detector 117 is centred on local_94, the same object move node 116 targets, and it watches
    /// the GaalsiCarrier1 list.
    /// </summary>
    private void Relay_Activate_117()
    {

        logic_ProximityDetectorLoop_Entity_117 = this.local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        if (this.local_94_UnityEngine_GameObject_previous != this.local_94_UnityEngine_GameObject||m_RegisteredForEvents == false)
        {
            this.local_94_UnityEngine_GameObject_previous = this.local_94_UnityEngine_GameObject;
        }
        // The centre is re-read on each call, as in Relay_Activate_104.
        logic_ProximityDetectorLoop_Center_117 = this.local_94_UnityEngine_GameObject;
        logic_ProximityDetectorLoop_ProximityDetectorLoop_117.Activate(logic_ProximityDetectorLoop_Entity_117, logic_ProximityDetectorLoop_Distance_117, logic_ProximityDetectorLoop_Center_117);
    }

    /// <summary>
    /// Reached when delay node 118 reports its Immediate flag; it passes the same inputs as
    /// Relay_Activate_117.
    /// </summary>
    private void Relay_Stop_Checking_117()
    {

        logic_ProximityDetectorLoop_Entity_117 = this.local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        if (this.local_94_UnityEngine_GameObject_previous != this.local_94_UnityEngine_GameObject||m_RegisteredForEvents == false)
        {
            this.local_94_UnityEngine_GameObject_previous = this.local_94_UnityEngine_GameObject;
        }
        logic_ProximityDetectorLoop_Center_117 = this.local_94_UnityEngine_GameObject;
        logic_ProximityDetectorLoop_ProximityDetectorLoop_117.Stop_Checking(logic_ProximityDetectorLoop_Entity_117, logic_ProximityDetectorLoop_Distance_117, logic_ProximityDetectorLoop_Center_117);
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_DelayReuseAction2]
    private void Relay_In_118()
    {

        // Delay node 118 follows the pattern of node 105. Run is set to true, Immediate stops
        // detector 117 and AfterDelay continues at Relay_In_147.
        logic_uDelayReuseAction2_uDelayReuseAction2_118.In(logic_uDelayReuseAction2_delayInSecs_118);
        logic_uDelayReuseAction2_Run_118 = true;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_Immediate_118 = logic_uDelayReuseAction2_uDelayReuseAction2_118.Immediate;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_AfterDelay_118 = logic_uDelayReuseAction2_uDelayReuseAction2_118.AfterDelay;
        // The detector is stopped before Relay_In_147 runs, even when both flags are set in the
        // same call.
        if ( true == logic_uDelayReuseAction2_Immediate_118 )
        {
            Relay_Stop_Checking_117();
        }
        if ( true == logic_uDelayReuseAction2_AfterDelay_118 )
        {
            Relay_In_147();
        }
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_DelayReuseAction2]
    private void Relay_Resume_118()
    {

        // Resume has the same routing as Relay_In_118.
        logic_uDelayReuseAction2_uDelayReuseAction2_118.Resume(logic_uDelayReuseAction2_delayInSecs_118);
        logic_uDelayReuseAction2_Run_118 = true;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_Immediate_118 = logic_uDelayReuseAction2_uDelayReuseAction2_118.Immediate;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_AfterDelay_118 = logic_uDelayReuseAction2_uDelayReuseAction2_118.AfterDelay;
        // Immediate is checked before AfterDelay.
        if ( true == logic_uDelayReuseAction2_Immediate_118 )
        {
            Relay_Stop_Checking_117();
        }
        if ( true == logic_uDelayReuseAction2_AfterDelay_118 )
        {
            Relay_In_147();
        }
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_DelayReuseAction2]
    private void Relay_Pause_118()
    {

        // Pause has the same routing; a flag the node leaves set still fires its branch.
        logic_uDelayReuseAction2_uDelayReuseAction2_118.Pause(logic_uDelayReuseAction2_delayInSecs_118);
        logic_uDelayReuseAction2_Run_118 = true;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_Immediate_118 = logic_uDelayReuseAction2_uDelayReuseAction2_118.Immediate;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_AfterDelay_118 = logic_uDelayReuseAction2_uDelayReuseAction2_118.AfterDelay;
        if ( true == logic_uDelayReuseAction2_Immediate_118 )
        {
            Relay_Stop_Checking_117();
        }
        if ( true == logic_uDelayReuseAction2_AfterDelay_118 )
        {
            Relay_In_147();
        }
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_DelayReuseAction2]
    private void Relay_Stop_118()
    {

        // Stop has the same routing, and Run is set to true as in the other entry points.
        logic_uDelayReuseAction2_uDelayReuseAction2_118.Stop(logic_uDelayReuseAction2_delayInSecs_118);
        logic_uDelayReuseAction2_Run_118 = true;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_Immediate_118 = logic_uDelayReuseAction2_uDelayReuseAction2_118.Immediate;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_AfterDelay_118 = logic_uDelayReuseAction2_uDelayReuseAction2_118.AfterDelay;
        if ( true == logic_uDelayReuseAction2_Immediate_118 )
        {
            Relay_Stop_Checking_117();
        }
        if ( true == logic_uDelayReuseAction2_AfterDelay_118 )
        {
            Relay_In_147();
        }
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_DelayReuseAction2]
    private void Relay_Run_118()
    {

        // Outputs of node 118 are followed only when Run() returns true.
        logic_uDelayReuseAction2_Run_118 = logic_uDelayReuseAction2_uDelayReuseAction2_118.Run();
        if ( true == logic_uDelayReuseAction2_Run_118 )
        {
            //RelayIn: Update
            bool logic_uDelayReuseAction2_Immediate_118 = logic_uDelayReuseAction2_uDelayReuseAction2_118.Immediate;
            //RelayIn: Update
            bool logic_uDelayReuseAction2_AfterDelay_118 = logic_uDelayReuseAction2_uDelayReuseAction2_118.AfterDelay;
            // Same order: Stop_Checking_117 before Relay_In_147.
            if ( true == logic_uDelayReuseAction2_Immediate_118 )
            {
                Relay_Stop_Checking_117();
            }
            if ( true == logic_uDelayReuseAction2_AfterDelay_118 )
            {
                Relay_In_147();
            }
        }
    }

    /// <summary>
    /// Move node 119's Out activates detector 122; the move targets local_96 and the detector is
    /// centred on it.
    /// </summary>
    private void Relay_Out_119()
    {
        Relay_Activate_122();
    }
    /// <summary>
    /// FinishedMove of node 119 is empty.
    /// </summary>
    private void Relay_FinishedMove_119()
    {
    }
    /// <summary>
    /// FailedMove of node 119 is empty.
    /// </summary>
    private void Relay_FailedMove_119()
    {
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_MoveToAction4]
    private void Relay_In_119()
    {

        // Same steps as Relay_In_102, with local_96 as the single target object.
        logic_uMoveToAction4_entities_119 = this.local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> listAllObjects_119 = new List<GameObject>();
        if (this.local_96_UnityEngine_GameObject_previous != this.local_96_UnityEngine_GameObject||m_RegisteredForEvents == false)
        {
            this.local_96_UnityEngine_GameObject_previous = this.local_96_UnityEngine_GameObject;
        }
        // The gameObjects array again holds exactly one element, the current local_96.
        listAllObjects_119.Add(this.local_96_UnityEngine_GameObject);
        logic_uMoveToAction4_gameObjects_119 = listAllObjects_119.ToArray();
        logic_uMoveToAction4_uMoveToAction4_119.In(logic_uMoveToAction4_entities_119, logic_uMoveToAction4_waypoints_119, logic_uMoveToAction4_path_119, logic_uMoveToAction4_targets_119, logic_uMoveToAction4_type_119, logic_uMoveToAction4_grouping_119, logic_uMoveToAction4_randomOffset_119, logic_uMoveToAction4_gameObjects_119);
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_DelayReuseAction2]
    private void Relay_In_120()
    {

        // Delay node 120 sets Run to true, then Immediate stops detector 122 and AfterDelay
        // continues at Relay_In_149.
        logic_uDelayReuseAction2_uDelayReuseAction2_120.In(logic_uDelayReuseAction2_delayInSecs_120);
        logic_uDelayReuseAction2_Run_120 = true;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_Immediate_120 = logic_uDelayReuseAction2_uDelayReuseAction2_120.Immediate;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_AfterDelay_120 = logic_uDelayReuseAction2_uDelayReuseAction2_120.AfterDelay;
        // The detector is stopped before Relay_In_149 runs.
        if ( true == logic_uDelayReuseAction2_Immediate_120 )
        {
            Relay_Stop_Checking_122();
        }
        if ( true == logic_uDelayReuseAction2_AfterDelay_120 )
        {
            Relay_In_149();
        }
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_DelayReuseAction2]
    private void Relay_Resume_120()
    {

        // Resume has the same routing as Relay_In_120.
        logic_uDelayReuseAction2_uDelayReuseAction2_120.Resume(logic_uDelayReuseAction2_delayInSecs_120);
        logic_uDelayReuseAction2_Run_120 = true;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_Immediate_120 = logic_uDelayReuseAction2_uDelayReuseAction2_120.Immediate;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_AfterDelay_120 = logic_uDelayReuseAction2_uDelayReuseAction2_120.AfterDelay;
        if ( true == logic_uDelayReuseAction2_Immediate_120 )
        {
            Relay_Stop_Checking_122();
        }
        if ( true == logic_uDelayReuseAction2_AfterDelay_120 )
        {
            Relay_In_149();
        }
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_DelayReuseAction2]
    private void Relay_Pause_120()
    {

        // Pause has the same routing.
        logic_uDelayReuseAction2_uDelayReuseAction2_120.Pause(logic_uDelayReuseAction2_delayInSecs_120);
        logic_uDelayReuseAction2_Run_120 = true;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_Immediate_120 = logic_uDelayReuseAction2_uDelayReuseAction2_120.Immediate;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_AfterDelay_120 = logic_uDelayReuseAction2_uDelayReuseAction2_120.AfterDelay;
        if ( true == logic_uDelayReuseAction2_Immediate_120 )
        {
            Relay_Stop_Checking_122();
        }
        if ( true == logic_uDelayReuseAction2_AfterDelay_120 )
        {
            Relay_In_149();
        }
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_DelayReuseAction2]
    private void Relay_Stop_120()
    {

        // Stop has the same routing; Run is still set to true.
        logic_uDelayReuseAction2_uDelayReuseAction2_120.Stop(logic_uDelayReuseAction2_delayInSecs_120);
        logic_uDelayReuseAction2_Run_120 = true;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_Immediate_120 = logic_uDelayReuseAction2_uDelayReuseAction2_120.Immediate;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_AfterDelay_120 = logic_uDelayReuseAction2_uDelayReuseAction2_120.AfterDelay;
        if ( true == logic_uDelayReuseAction2_Immediate_120 )
        {
            Relay_Stop_Checking_122();
        }
        if ( true == logic_uDelayReuseAction2_AfterDelay_120 )
        {
            Relay_In_149();
        }
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_DelayReuseAction2]
    private void Relay_Run_120()
    {

        // Only a true Run() result leads on; a false one calls nothing.
        logic_uDelayReuseAction2_Run_120 = logic_uDelayReuseAction2_uDelayReuseAction2_120.Run();
        if ( true == logic_uDelayReuseAction2_Run_120 )
        {
            //RelayIn: Update
            bool logic_uDelayReuseAction2_Immediate_120 = logic_uDelayReuseAction2_uDelayReuseAction2_120.Immediate;
            //RelayIn: Update
            bool logic_uDelayReuseAction2_AfterDelay_120 = logic_uDelayReuseAction2_uDelayReuseAction2_120.AfterDelay;
            // Stop_Checking_122 runs before Relay_In_149.
            if ( true == logic_uDelayReuseAction2_Immediate_120 )
            {
                Relay_Stop_Checking_122();
            }
            if ( true == logic_uDelayReuseAction2_AfterDelay_120 )
            {
                Relay_In_149();
            }
        }
    }

    // Function ProximityDetectorLoop with 0 In(s) and 1 Out(s): Entered1 [Connected]
    private void Relay_Entered_122()
    {
        // Forwards detector 122's Entered output to Relay_In_271.
        Relay_In_271();
    }

    /// <summary>
    /// Detector 122 watches the GaalsiCarrier1 list around local_96 at its stored Distance.
    /// </summary>
    private void Relay_Activate_122()
    {

        logic_ProximityDetectorLoop_Entity_122 = this.local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        if (this.local_96_UnityEngine_GameObject_previous != this.local_96_UnityEngine_GameObject||m_RegisteredForEvents == false)
        {
            this.local_96_UnityEngine_GameObject_previous = this.local_96_UnityEngine_GameObject;
        }
        logic_ProximityDetectorLoop_Center_122 = this.local_96_UnityEngine_GameObject;
        logic_ProximityDetectorLoop_ProximityDetectorLoop_122.Activate(logic_ProximityDetectorLoop_Entity_122, logic_ProximityDetectorLoop_Distance_122, logic_ProximityDetectorLoop_Center_122);
    }

    /// <summary>
    /// Reached from delay node 120's Immediate flag; it passes the same inputs as
    /// Relay_Activate_122.
    /// </summary>
    private void Relay_Stop_Checking_122()
    {

        logic_ProximityDetectorLoop_Entity_122 = this.local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        if (this.local_96_UnityEngine_GameObject_previous != this.local_96_UnityEngine_GameObject||m_RegisteredForEvents == false)
        {
            this.local_96_UnityEngine_GameObject_previous = this.local_96_UnityEngine_GameObject;
        }
        logic_ProximityDetectorLoop_Center_122 = this.local_96_UnityEngine_GameObject;
        logic_ProximityDetectorLoop_ProximityDetectorLoop_122.Stop_Checking(logic_ProximityDetectorLoop_Entity_122, logic_ProximityDetectorLoop_Distance_122, logic_ProximityDetectorLoop_Center_122);
    }

    /// <summary>
    /// Move node 123's Out activates detector 130, not detector 125 below. Detector 125 is centred
    /// on local_98, while this move targets local_97.
    /// </summary>
    private void Relay_Out_123()
    {
        Relay_Activate_130();
    }
    /// <summary>
    /// FinishedMove of node 123 is empty.
    /// </summary>
    private void Relay_FinishedMove_123()
    {
    }
    /// <summary>
    /// FailedMove of node 123 is empty.
    /// </summary>
    private void Relay_FailedMove_123()
    {
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_MoveToAction4]
    private void Relay_In_123()
    {

        // Same steps as Relay_In_102, with local_97 as the single target object.
        logic_uMoveToAction4_entities_123 = this.local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> listAllObjects_123 = new List<GameObject>();
        if (this.local_97_UnityEngine_GameObject_previous != this.local_97_UnityEngine_GameObject||m_RegisteredForEvents == false)
        {
            this.local_97_UnityEngine_GameObject_previous = this.local_97_UnityEngine_GameObject;
        }
        // The target array holds only the current local_97.
        listAllObjects_123.Add(this.local_97_UnityEngine_GameObject);
        logic_uMoveToAction4_gameObjects_123 = listAllObjects_123.ToArray();
        logic_uMoveToAction4_uMoveToAction4_123.In(logic_uMoveToAction4_entities_123, logic_uMoveToAction4_waypoints_123, logic_uMoveToAction4_path_123, logic_uMoveToAction4_targets_123, logic_uMoveToAction4_type_123, logic_uMoveToAction4_grouping_123, logic_uMoveToAction4_randomOffset_123, logic_uMoveToAction4_gameObjects_123);
    }

    // Function ProximityDetectorLoop with 0 In(s) and 1 Out(s): Entered1 [Connected]
    private void Relay_Entered_125()
    {
        // Forwards detector 125's Entered output to Relay_In_279.
        Relay_In_279();
    }

    /// <summary>
    /// Detector 125 is centred on local_98. Among these relays it is activated by nothing shown
    /// here and is stopped by delay node 127's Immediate flag.
    /// </summary>
    private void Relay_Activate_125()
    {

        logic_ProximityDetectorLoop_Entity_125 = this.local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        if (this.local_98_UnityEngine_GameObject_previous != this.local_98_UnityEngine_GameObject||m_RegisteredForEvents == false)
        {
            this.local_98_UnityEngine_GameObject_previous = this.local_98_UnityEngine_GameObject;
        }
        // The centre is re-read from local_98 on each call.
        logic_ProximityDetectorLoop_Center_125 = this.local_98_UnityEngine_GameObject;
        logic_ProximityDetectorLoop_ProximityDetectorLoop_125.Activate(logic_ProximityDetectorLoop_Entity_125, logic_ProximityDetectorLoop_Distance_125, logic_ProximityDetectorLoop_Center_125);
    }

    /// <summary>
    /// Reached from every entry point of delay node 127 when its Immediate flag is set.
    /// </summary>
    private void Relay_Stop_Checking_125()
    {

        logic_ProximityDetectorLoop_Entity_125 = this.local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        if (this.local_98_UnityEngine_GameObject_previous != this.local_98_UnityEngine_GameObject||m_RegisteredForEvents == false)
        {
            this.local_98_UnityEngine_GameObject_previous = this.local_98_UnityEngine_GameObject;
        }
        logic_ProximityDetectorLoop_Center_125 = this.local_98_UnityEngine_GameObject;
        logic_ProximityDetectorLoop_ProximityDetectorLoop_125.Stop_Checking(logic_ProximityDetectorLoop_Entity_125, logic_ProximityDetectorLoop_Distance_125, logic_ProximityDetectorLoop_Center_125);
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_DelayReuseAction2]
    private void Relay_In_126()
    {

        // Delay node 126 sets Run to true, then Immediate stops detector 130 and AfterDelay
        // continues at Relay_In_150.
        logic_uDelayReuseAction2_uDelayReuseAction2_126.In(logic_uDelayReuseAction2_delayInSecs_126);
        logic_uDelayReuseAction2_Run_126 = true;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_Immediate_126 = logic_uDelayReuseAction2_uDelayReuseAction2_126.Immediate;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_AfterDelay_126 = logic_uDelayReuseAction2_uDelayReuseAction2_126.AfterDelay;
        // Stop_Checking_130 runs before Relay_In_150.
        if ( true == logic_uDelayReuseAction2_Immediate_126 )
        {
            Relay_Stop_Checking_130();
        }
        if ( true == logic_uDelayReuseAction2_AfterDelay_126 )
        {
            Relay_In_150();
        }
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_DelayReuseAction2]
    private void Relay_Resume_126()
    {

        // Resume has the same routing as Relay_In_126.
        logic_uDelayReuseAction2_uDelayReuseAction2_126.Resume(logic_uDelayReuseAction2_delayInSecs_126);
        logic_uDelayReuseAction2_Run_126 = true;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_Immediate_126 = logic_uDelayReuseAction2_uDelayReuseAction2_126.Immediate;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_AfterDelay_126 = logic_uDelayReuseAction2_uDelayReuseAction2_126.AfterDelay;
        if ( true == logic_uDelayReuseAction2_Immediate_126 )
        {
            Relay_Stop_Checking_130();
        }
        if ( true == logic_uDelayReuseAction2_AfterDelay_126 )
        {
            Relay_In_150();
        }
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_DelayReuseAction2]
    private void Relay_Pause_126()
    {

        // Pause has the same routing.
        logic_uDelayReuseAction2_uDelayReuseAction2_126.Pause(logic_uDelayReuseAction2_delayInSecs_126);
        logic_uDelayReuseAction2_Run_126 = true;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_Immediate_126 = logic_uDelayReuseAction2_uDelayReuseAction2_126.Immediate;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_AfterDelay_126 = logic_uDelayReuseAction2_uDelayReuseAction2_126.AfterDelay;
        if ( true == logic_uDelayReuseAction2_Immediate_126 )
        {
            Relay_Stop_Checking_130();
        }
        if ( true == logic_uDelayReuseAction2_AfterDelay_126 )
        {
            Relay_In_150();
        }
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_DelayReuseAction2]
    private void Relay_Stop_126()
    {

        // Stop has the same routing; Run is still set to true.
        logic_uDelayReuseAction2_uDelayReuseAction2_126.Stop(logic_uDelayReuseAction2_delayInSecs_126);
        logic_uDelayReuseAction2_Run_126 = true;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_Immediate_126 = logic_uDelayReuseAction2_uDelayReuseAction2_126.Immediate;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_AfterDelay_126 = logic_uDelayReuseAction2_uDelayReuseAction2_126.AfterDelay;
        if ( true == logic_uDelayReuseAction2_Immediate_126 )
        {
            Relay_Stop_Checking_130();
        }
        if ( true == logic_uDelayReuseAction2_AfterDelay_126 )
        {
            Relay_In_150();
        }
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_DelayReuseAction2]
    private void Relay_Run_126()
    {

        // Outputs of node 126 are followed only when Run() returns true.
        logic_uDelayReuseAction2_Run_126 = logic_uDelayReuseAction2_uDelayReuseAction2_126.Run();
        if ( true == logic_uDelayReuseAction2_Run_126 )
        {
            //RelayIn: Update
            bool logic_uDelayReuseAction2_Immediate_126 = logic_uDelayReuseAction2_uDelayReuseAction2_126.Immediate;
            //RelayIn: Update
            bool logic_uDelayReuseAction2_AfterDelay_126 = logic_uDelayReuseAction2_uDelayReuseAction2_126.AfterDelay;
            // Same order: the detector is stopped first, then the chain continues.
            if ( true == logic_uDelayReuseAction2_Immediate_126 )
            {
                Relay_Stop_Checking_130();
            }
            if ( true == logic_uDelayReuseAction2_AfterDelay_126 )
            {
                Relay_In_150();
            }
        }
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_DelayReuseAction2]
    private void Relay_In_127()
    {

        // Delay node 127 sets Run to true, then Immediate stops detector 125 and AfterDelay
        // continues at Relay_In_152.
        logic_uDelayReuseAction2_uDelayReuseAction2_127.In(logic_uDelayReuseAction2_delayInSecs_127);
        logic_uDelayReuseAction2_Run_127 = true;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_Immediate_127 = logic_uDelayReuseAction2_uDelayReuseAction2_127.Immediate;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_AfterDelay_127 = logic_uDelayReuseAction2_uDelayReuseAction2_127.AfterDelay;
        // Stop_Checking_125 runs before Relay_In_152 when both flags are set.
        if ( true == logic_uDelayReuseAction2_Immediate_127 )
        {
            Relay_Stop_Checking_125();
        }
        if ( true == logic_uDelayReuseAction2_AfterDelay_127 )
        {
            Relay_In_152();
        }
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_DelayReuseAction2]
    private void Relay_Resume_127()
    {

        // Resume has the same routing as Relay_In_127.
        logic_uDelayReuseAction2_uDelayReuseAction2_127.Resume(logic_uDelayReuseAction2_delayInSecs_127);
        logic_uDelayReuseAction2_Run_127 = true;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_Immediate_127 = logic_uDelayReuseAction2_uDelayReuseAction2_127.Immediate;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_AfterDelay_127 = logic_uDelayReuseAction2_uDelayReuseAction2_127.AfterDelay;
        if ( true == logic_uDelayReuseAction2_Immediate_127 )
        {
            Relay_Stop_Checking_125();
        }
        if ( true == logic_uDelayReuseAction2_AfterDelay_127 )
        {
            Relay_In_152();
        }
    }

    // Generic function node method for a single In and any Out
    // Function using Inspector Values: [uScriptAct_DelayReuseAction2]
    private void Relay_Pause_127()
    {

        // Pause has the same routing; a flag left set after pausing still fires its branch.
        logic_uDelayReuseAction2_uDelayReuseAction2_127.Pause(logic_uDelayReuseAction2_delayInSecs_127);
        logic_uDelayReuseAction2_Run_127 = true;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_Immediate_127 = logic_uDelayReuseAction2_uDelayReuseAction2_127.Immediate;
        //RelayIn: Update
        bool logic_uDelayReuseAction2_AfterDelay_127 = logic_uDelayReuseAction2_uDelayReuseAction2_127.AfterDelay;
        if ( true == logic_uDelayReuseAction2_Immediate_127 )
        {
            Relay_Stop_Checking_125();
        }
        if ( true == logic_uDelayReuseAction2_AfterDelay_127 )
        {
            Relay_In_152();
        }
    }
}
