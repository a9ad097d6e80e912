/*
 * Forwards signals between the numbered nodes of the M04_Core logic graph: each Relay_<Pin>_<N>
 * method copies the graph's shared fields into node N's input fields, calls the matching method on
 * node N's logic object, and then, based on flags such as Out, AfterDelay or Immediate that the
 * call leaves set, calls the relay of the next node. The shown chains run from a remote event
 * through research grants, a unit spawn and an ability use, through gate 537 and cutscene
 * transition 543 that reopens it, and through a cascade of timed resource-point toggles. Data
 * passes between nodes only through fields shared by the whole partial class, such as local_532
 * (spawned entities), ProbeSearch, PlayerUnits, SuspendUnits and m_RegisteredForEvents, so the
 * order in which relays run decides which values a node sees.
 */
using System;
using System.Collections.Generic;

using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;

using SELRENEX.Unity.Core;
using SELRENEX.Unity.Core.Utility;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Core.ComponentModel;

using System.Xml.Serialization;
using Fabric;
using UnityEngine;
using Action=System.Action;
using BoxCollider=UnityEngine.BoxCollider;
using CapsuleCollider=UnityEngine.CapsuleCollider;
using Component=UnityEngine.Component;
using GameObject=UnityEngine.GameObject;
using Light=UnityEngine.Light;
using Object=System.Object;
using Random=UnityEngine.Random;
using Rect=UnityEngine.Rect;
using RuntimePlatform=UnityEngine.RuntimePlatform;
using Screen=UnityEngine.Screen;
using String=System.String;

public partial class M04_Core : uScriptLogic
{

    /// <summary>
    /// Passes node 508's stored commander ID, ability names, unit types and action straight to its
    /// logic object; the call's result is not checked and no further relay is fired.
    /// </summary>
    private void Relay_In_508()
    {
        this.logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_508.In(logic_uModifyUnitAbilityListAction2_commanderID_508, logic_uModifyUnitAbilityListAction2_abilityNames_508, logic_uModifyUnitAbilityListAction2_unitTypes_508, logic_uModifyUnitAbilityListAction2_action_508);
    } 

    /// <summary>
    /// Any signal from node 510 starts delay node 512, which in turn can fire ability-list node
    /// 511.
    /// </summary>
    private void Relay_OnAny_510()
    {
        Relay_In_512();
    } 

    /// <summary>
    /// These specific outputs of node 510 do nothing here; only OnAny forwards control.
    /// </summary>
    private void Relay_OnGameStart_510()
    {
    }

    private void Relay_OnTransition_510()
    {
    }

    private void Relay_OnSaveLoaded_510()
    {
    }

    /// <summary>
    /// When ability-list node 511 finishes, control moves on to node 648.
    /// </summary>
    private void Relay_Out_511()
    {
        Relay_In_648();
    } 

    /// <summary>
    /// Same call shape as node 508, but with node 511's own set of stored arguments.
    /// </summary>
    private void Relay_In_511()
    {
        this.logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_511.In(logic_uModifyUnitAbilityListAction2_commanderID_511, logic_uModifyUnitAbilityListAction2_abilityNames_511, logic_uModifyUnitAbilityListAction2_unitTypes_511, logic_uModifyUnitAbilityListAction2_action_511);
    } 

    /// <summary>
    /// Starts or continues delay node 512 and, once the delay reports it has elapsed, runs node
    /// 511.
    /// </summary>
    private void Relay_In_512()
    {
        // Duration is passed by ref, so the delay object may change the stored field in place.
        this.logic_uDelayAction_uDelayAction_512.In(ref logic_uDelayAction_Duration_512, logic_uDelayAction_SingleFrame_512, logic_uDelayAction_StopOnReset_512);
        // Every entry point other than Relay_DrivenDelay_512 sets this flag to true; that relay
        // alone overwrites it with the delay object's own answer.
        logic_uDelayAction_DrivenDelay_512 = true;
        // AfterDelay is read right after the call, so node 511 runs in this same call only if the
        // delay finished during it.
        if (logic_uDelayAction_uDelayAction_512.AfterDelay)
        Relay_In_511();
    } 

    private void Relay_Stop_512()
    {
        // Stop and Reset use the same arguments and the same follow-up as In, so any of them can
        // still fire node 511 if AfterDelay is set afterwards.
        this.logic_uDelayAction_uDelayAction_512.Stop(ref logic_uDelayAction_Duration_512, logic_uDelayAction_SingleFrame_512, logic_uDelayAction_StopOnReset_512);
        logic_uDelayAction_DrivenDelay_512 = true;
        if (logic_uDelayAction_uDelayAction_512.AfterDelay)
        Relay_In_511();
    } 

    private void Relay_Reset_512()
    {
        this.logic_uDelayAction_uDelayAction_512.Reset(ref logic_uDelayAction_Duration_512, logic_uDelayAction_SingleFrame_512, logic_uDelayAction_StopOnReset_512);
        logic_uDelayAction_DrivenDelay_512 = true;
        if (logic_uDelayAction_uDelayAction_512.AfterDelay)
        Relay_In_511();
    } 

    private void Relay_DrivenDelay_512()
    {
        // DrivenDelay fills Duration through out and returns whether it applied; node 511 runs
        // only when that return value and AfterDelay are both true.
        logic_uDelayAction_DrivenDelay_512 = logic_uDelayAction_uDelayAction_512.DrivenDelay(out logic_uDelayAction_Duration_512);
        if (logic_uDelayAction_DrivenDelay_512 && logic_uDelayAction_uDelayAction_512.AfterDelay)
        Relay_In_511();
    } 

    /// <summary>
    /// An open gate 515 leads to custom event node 500.
    /// </summary>
    private void Relay_Out_515()
    {
        Relay_SendCustomEvent_500();
    } 

    private void Relay_In_515()
    {
        // Gate pins pass the configured StartOpen and AutoCloseCount each time and receive the
        // current open state into IsOpen_515; forwarding to Relay_Out_515 is not done here.
        this.logic_uScriptCon_Gate_uScriptCon_Gate_515.In(logic_uScriptCon_Gate_StartOpen_515, logic_uScriptCon_Gate_AutoCloseCount_515, out logic_uScriptCon_Gate_IsOpen_515);
    } 

    private void Relay_Open_515()
    {
        // Open, Close and Toggle differ from In only in which gate method is called; all of them
        // refresh IsOpen_515.
        this.logic_uScriptCon_Gate_uScriptCon_Gate_515.Open(logic_uScriptCon_Gate_StartOpen_515, logic_uScriptCon_Gate_AutoCloseCount_515, out logic_uScriptCon_Gate_IsOpen_515);
    } 

    private void Relay_Close_515()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_515.Close(logic_uScriptCon_Gate_StartOpen_515, logic_uScriptCon_Gate_AutoCloseCount_515, out logic_uScriptCon_Gate_IsOpen_515);
    } 

    private void Relay_Toggle_515()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_515.Toggle(logic_uScriptCon_Gate_StartOpen_515, logic_uScriptCon_Gate_AutoCloseCount_515, out logic_uScriptCon_Gate_IsOpen_515);
    } 

    private void Relay_Out_516()
    {
        // Gate 516 has the same four pins as gate 515 and leads to custom event node 494.
        Relay_SendCustomEvent_494();
    } 

    private void Relay_In_516()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_516.In(logic_uScriptCon_Gate_StartOpen_516, logic_uScriptCon_Gate_AutoCloseCount_516, out logic_uScriptCon_Gate_IsOpen_516);
    } 

    private void Relay_Open_516()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_516.Open(logic_uScriptCon_Gate_StartOpen_516, logic_uScriptCon_Gate_AutoCloseCount_516, out logic_uScriptCon_Gate_IsOpen_516);
    } 

    private void Relay_Close_516()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_516.Close(logic_uScriptCon_Gate_StartOpen_516, logic_uScriptCon_Gate_AutoCloseCount_516, out logic_uScriptCon_Gate_IsOpen_516);
    } 

    private void Relay_Toggle_516()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_516.Toggle(logic_uScriptCon_Gate_StartOpen_516, logic_uScriptCon_Gate_AutoCloseCount_516, out logic_uScriptCon_Gate_IsOpen_516);
    } 

    private void Relay_Out_517()
    {
        // Gate 517 follows the same pattern and leads to custom event node 479.
        Relay_SendCustomEvent_479();
    } 

    private void Relay_In_517()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_517.In(logic_uScriptCon_Gate_StartOpen_517, logic_uScriptCon_Gate_AutoCloseCount_517, out logic_uScriptCon_Gate_IsOpen_517);
    } 

    private void Relay_Open_517()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_517.Open(logic_uScriptCon_Gate_StartOpen_517, logic_uScriptCon_Gate_AutoCloseCount_517, out logic_uScriptCon_Gate_IsOpen_517);
    } 

    private void Relay_Close_517()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_517.Close(logic_uScriptCon_Gate_StartOpen_517, logic_uScriptCon_Gate_AutoCloseCount_517, out logic_uScriptCon_Gate_IsOpen_517);
    } 

    private void Relay_Toggle_517()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_517.Toggle(logic_uScriptCon_Gate_StartOpen_517, logic_uScriptCon_Gate_AutoCloseCount_517, out logic_uScriptCon_Gate_IsOpen_517);
    } 

    private void Relay_OnAbilityUsed_518()
    {
        // The event arguments are stored in the shared field local_496 before node 499 runs, so
        // node 499 reads this event's data, not an older one.
        local_496_uAbilityArgs = event_UnityEngine_GameObject_Args_518;
        Relay_In_499();
    } 

    /// <summary>
    /// None of transition node 519's outputs lead anywhere.
    /// </summary>
    private void Relay_Out__519()
    {
    }

    private void Relay_NIS_complete_519()
    {
    }

    private void Relay_Sequence_Complete_519()
    {
    }

    private void Relay__Start_519()
    {
        // After this block the previous-value field always equals the current object: it is
        // assigned whenever they differ, and when they are equal nothing needs to change.
        if (local_520_UnityEngine_GameObject_previous != local_520_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_520_UnityEngine_GameObject_previous = local_520_UnityEngine_GameObject;
        }
        // The prefab, the player unit list and the suspend flag are read from shared fields at the
        // moment of the call, so changes made later do not reach this started transition.
        this.logic_TransitionModule2v2_NIS_Prefab_519 = local_520_UnityEngine_GameObject;
        this.logic_TransitionModule2v2_AllPlayerUnits_519 = PlayerUnits;
        this.logic_TransitionModule2v2_Suspend_units_519 = SuspendUnits;
        logic_TransitionModule2v2_TransitionModule2v2_519._Start(logic_TransitionModule2v2_NIS_Prefab_519, logic_TransitionModule2v2_AllPlayerUnits_519, logic_TransitionModule2v2_Suspend_units_519);
    } 

    private void Relay_RemoteEvent_524()
    {
        // A remote event received by node 524 triggers the research grant in node 529.
        Relay_In_529();
    } 

    private void Relay_Prime_524()
    {
        // Prime copies the current value of local_525 into the node's name field and registers
        // that name with the nested remote-event object.
        this.logic_RemoteEventNested_Name_524 = local_525_System_String;
        logic_RemoteEventNested_RemoteEventNested_524.Prime(logic_RemoteEventNested_Name_524);
    } 

    private void Relay_Out_526()
    {
    }

    private void Relay_OnAllUnitsReady_526()
    {
        // Only when every unit spawned by node 526 is ready does node 528 use its ability; that
        // ordering makes sure local_532 already holds the spawned entities.
        Relay_Activate_528();
    }

    /// <summary>
    /// Kills of the spawned units lead nowhere from this node.
    /// </summary>
    private void Relay_OnAllUnitsKilled_526()
    {
    }

    private void Relay_In_526()
    {
        // The wave to spawn is taken from the Debug_ProbeBR field each time this relay runs.
        this.logic_uSpawnUnitInWorld2_waveToSpawn_526 = Debug_ProbeBR;
        // A fresh list is built on every call and turned into an array, so the spawn node gets a
        // one-element array holding local_535, e.g. [local_535] with length 1.
        System.Collections.Generic.List<UnityEngine.GameObject> local_536_System_Collections_Generic_List_1_UnityEngine_GameObject__otf = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_535_UnityEngine_GameObject_previous != local_535_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_535_UnityEngine_GameObject_previous = local_535_UnityEngine_GameObject;
        }
        local_536_System_Collections_Generic_List_1_UnityEngine_GameObject__otf.Add(local_535_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_526 = local_536_System_Collections_Generic_List_1_UnityEngine_GameObject__otf.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_526.In(logic_uSpawnUnitInWorld2_waveToSpawn_526, logic_uSpawnUnitInWorld2_multiplier_526, logic_uSpawnUnitInWorld2_cid_526, logic_uSpawnUnitInWorld2_Tags_526, logic_uSpawnUnitInWorld2_gameObjects_526, logic_uSpawnUnitInWorld2_targetEntities_526, logic_uSpawnUnitInWorld2_position_526, logic_uSpawnUnitInWorld2_rotation_526, logic_uSpawnUnitInWorld2_trackDead_526, out logic_uSpawnUnitInWorld2_spawnedEntities_526);
        // The spawned entities returned through out are stored in local_532, which relays 528's
        // Activate and Deactivate later pass as the units that use the ability.
        local_532_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_526;
    }

    private void Relay_Out_528()
    {
        // After the ability use, delay node 547 closes gate 537 and later starts the tagging
        // chain.
        Relay_In_547();
    } 

    private void Relay_Activate_528()
    {
        // Target position, ability name and entity list are refreshed from shared fields before
        // each call; targeting type, data and targets keep whatever values are stored on the node.
        this.logic_uUseAbilityAction2_targetPos_528 = local_533_UnityEngine_Vector2;
        this.logic_uUseAbilityAction2_abilityTypeName_528 = local_531_System_String;
        this.logic_uUseAbilityAction2_entities_528 = local_532_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_528.Activate(logic_uUseAbilityAction2_targetPos_528, logic_uUseAbilityAction2_abilityTypeName_528, logic_uUseAbilityAction2_targetingType_528, logic_uUseAbilityAction2_data_528, logic_uUseAbilityAction2_entities_528, logic_uUseAbilityAction2_targets_528);
    } 

    private void Relay_Deactivate_528()
    {
        // Deactivate sends the same refreshed inputs as Activate, just to the other method.
        this.logic_uUseAbilityAction2_targetPos_528 = local_533_UnityEngine_Vector2;
        this.logic_uUseAbilityAction2_abilityTypeName_528 = local_531_System_String;
        this.logic_uUseAbilityAction2_entities_528 = local_532_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_528.Deactivate(logic_uUseAbilityAction2_targetPos_528, logic_uUseAbilityAction2_abilityTypeName_528, logic_uUseAbilityAction2_targetingType_528, logic_uUseAbilityAction2_data_528, logic_uUseAbilityAction2_entities_528, logic_uUseAbilityAction2_targets_528);
    } 

    private void Relay_In_529()
    {
        // The string array local_530 is copied through a new list into a new array of the same
        // length and order, e.g. three names in give three names out; List.AddRange throws
        // ArgumentNullException if local_530 is null.
        System.Collections.Generic.List<System.String> local_527_System_Collections_Generic_List_1_System_String__otf = new System.Collections.Generic.List<System.String>();
        local_527_System_Collections_Generic_List_1_System_String__otf.AddRange(local_530_System_StringArray);
        this.logic_uGrantResearchToCommanderAction_researchToGrant_529 = local_527_System_Collections_Generic_List_1_System_String__otf.ToArray();
        logic_uGrantResearchToCommanderAction_uGrantResearchToCommanderAction_529.In(logic_uGrantResearchToCommanderAction_researchToGrant_529, logic_uGrantResearchToCommanderAction_commanderID_529, logic_uGrantResearchToCommanderAction_silent_529);
        // The spawn in node 526 happens only after the grant reports Out, so the research is
        // granted before the units appear.
        if (logic_uGrantResearchToCommanderAction_uGrantResearchToCommanderAction_529.Out)
        Relay_In_526();
    } 

    private void Relay_In_534()
    {
        // The entities to tag are read from ProbeSearch at call time; tags are added and removed
        // as configured on node 534.
        this.logic_uTagEntitiesAction_entities_534 = ProbeSearch;
        logic_uTagEntitiesAction_uTagEntitiesAction_534.In(logic_uTagEntitiesAction_addTags_534, logic_uTagEntitiesAction_removeTags_534, logic_uTagEntitiesAction_entities_534);
        // Once tagging is done, delay node 550 is started.
        if (logic_uTagEntitiesAction_uTagEntitiesAction_534.Out)
        Relay_In_550();
    } 

    private void Relay_Out_537()
    {
        // Signals that pass through gate 537 tag the ProbeSearch entities via node 534.
        Relay_In_534();
    } 

    private void Relay_In_537()
    {
        // Gate 537 is closed by delay 547 and opened again when transition 543 completes, which
        // limits when filtered ability uses can reach node 534.
        this.logic_uScriptCon_Gate_uScriptCon_Gate_537.In(logic_uScriptCon_Gate_StartOpen_537, logic_uScriptCon_Gate_AutoCloseCount_537, out logic_uScriptCon_Gate_IsOpen_537);
    } 

    private void Relay_Open_537()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_537.Open(logic_uScriptCon_Gate_StartOpen_537, logic_uScriptCon_Gate_AutoCloseCount_537, out logic_uScriptCon_Gate_IsOpen_537);
    } 

    private void Relay_Close_537()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_537.Close(logic_uScriptCon_Gate_StartOpen_537, logic_uScriptCon_Gate_AutoCloseCount_537, out logic_uScriptCon_Gate_IsOpen_537);
    } 

    private void Relay_Toggle_537()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_537.Toggle(logic_uScriptCon_Gate_StartOpen_537, logic_uScriptCon_Gate_AutoCloseCount_537, out logic_uScriptCon_Gate_IsOpen_537);
    } 

    private void Relay_Out_540()
    {
    }

    private void Relay_Passed_540()
    {
        // Only ability uses that match filter 540 reach gate 537; the Out pin does nothing.
        Relay_In_537();
    }

    private void Relay_In_540()
    {
        // The filter reads the event arguments in local_539 and the ability name in local_538, and
        // writes the matching source, target and target position into its own out fields.
        logic_uAbilityUsedFilter4_args_540 = local_539_uAbilityArgs;
        this.logic_uAbilityUsedFilter4_name_540 = local_538_System_String;
        logic_uAbilityUsedFilter4_uAbilityUsedFilter4_540.In(logic_uAbilityUsedFilter4_args_540, logic_uAbilityUsedFilter4_type_540, logic_uAbilityUsedFilter4_name_540, logic_uAbilityUsedFilter4_validSources_540, logic_uAbilityUsedFilter4_validTargets_540, out logic_uAbilityUsedFilter4_source_540, out logic_uAbilityUsedFilter4_target_540, out logic_uAbilityUsedFilter4_targetPosition_540);
    } 

    private void Relay_Out__543()
    {
    }

    private void Relay_NIS_complete_543()
    {
    }

    private void Relay_Sequence_Complete_543()
    {
        // When the cutscene of node 543 completes, gate 537 is opened again.
        Relay_Open_537();
    }

    private void Relay__Start_543()
    {
        // Same previous-value update as in node 519; the prefab for this transition comes from
        // local_541.
        if (local_541_UnityEngine_GameObject_previous != local_541_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_541_UnityEngine_GameObject_previous = local_541_UnityEngine_GameObject;
        }
        this.logic_TransitionModule2v2_NIS_Prefab_543 = local_541_UnityEngine_GameObject;
        this.logic_TransitionModule2v2_AllPlayerUnits_543 = PlayerUnits;
        this.logic_TransitionModule2v2_Suspend_units_543 = SuspendUnits;
        logic_TransitionModule2v2_TransitionModule2v2_543._Start(logic_TransitionModule2v2_NIS_Prefab_543, logic_TransitionModule2v2_AllPlayerUnits_543, logic_TransitionModule2v2_Suspend_units_543);
    } 

    private void Relay_In_545()
    {
        // Tags the ProbeSearch entities with node 545's tag settings and, when Out is set, starts
        // delay node 548.
        this.logic_uTagEntitiesAction_entities_545 = ProbeSearch;
        logic_uTagEntitiesAction_uTagEntitiesAction_545.In(logic_uTagEntitiesAction_addTags_545, logic_uTagEntitiesAction_removeTags_545, logic_uTagEntitiesAction_entities_545);
        if (logic_uTagEntitiesAction_uTagEntitiesAction_545.Out)
        Relay_In_548();
    } 

    private void Relay_In_547()
    {
        // The Run flag is set to true on every entry point except Relay_Run_547, which stores the
        // value returned by Run().
        logic_uDelayReuseAction2_uDelayReuseAction2_547.In(logic_uDelayReuseAction2_delayInSecs_547);
        logic_uDelayReuseAction2_Run_547 = true;
        // Immediate and AfterDelay are checked separately, so one call can both close gate 537 and
        // start node 545, in that order.
        if (logic_uDelayReuseAction2_uDelayReuseAction2_547.Immediate)
        Relay_Close_537();
        if (logic_uDelayReuseAction2_uDelayReuseAction2_547.AfterDelay)
        Relay_In_545();
    } 

    private void Relay_Resume_547()
    {
        // Resume, Pause and Stop pass the same delay length as In and have the same two
        // follow-ups.
        logic_uDelayReuseAction2_uDelayReuseAction2_547.Resume(logic_uDelayReuseAction2_delayInSecs_547);
        logic_uDelayReuseAction2_Run_547 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_547.Immediate)
        Relay_Close_537();
        if (logic_uDelayReuseAction2_uDelayReuseAction2_547.AfterDelay)
        Relay_In_545();
    } 

    private void Relay_Pause_547()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_547.Pause(logic_uDelayReuseAction2_delayInSecs_547);
        logic_uDelayReuseAction2_Run_547 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_547.Immediate)
        Relay_Close_537();
        if (logic_uDelayReuseAction2_uDelayReuseAction2_547.AfterDelay)
        Relay_In_545();
    } 

    private void Relay_Stop_547()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_547.Stop(logic_uDelayReuseAction2_delayInSecs_547);
        logic_uDelayReuseAction2_Run_547 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_547.Immediate)
        Relay_Close_537();
        if (logic_uDelayReuseAction2_uDelayReuseAction2_547.AfterDelay)
        Relay_In_545();
    } 

    private void Relay_Run_547()
    {
        // Unlike the other pins, Run reports through its return value; both follow-up checks are
        // skipped when it returns false.
        logic_uDelayReuseAction2_Run_547 = logic_uDelayReuseAction2_uDelayReuseAction2_547.Run();
        if (logic_uDelayReuseAction2_Run_547)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_547.Immediate)
            Relay_Close_537();
            if (logic_uDelayReuseAction2_uDelayReuseAction2_547.AfterDelay)
            Relay_In_545();
        }
    } 

    private void Relay_In_548()
    {
        // Delay 548 has no immediate output; once AfterDelay is set, transition 543 starts.
        logic_uDelayReuseAction2_uDelayReuseAction2_548.In(logic_uDelayReuseAction2_delayInSecs_548);
        logic_uDelayReuseAction2_Run_548 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_548.AfterDelay)
        Relay__Start_543();
    } 

    private void Relay_Resume_548()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_548.Resume(logic_uDelayReuseAction2_delayInSecs_548);
        logic_uDelayReuseAction2_Run_548 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_548.AfterDelay)
        Relay__Start_543();
    } 

    private void Relay_Pause_548()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_548.Pause(logic_uDelayReuseAction2_delayInSecs_548);
        logic_uDelayReuseAction2_Run_548 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_548.AfterDelay)
        Relay__Start_543();
    } 

    private void Relay_Stop_548()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_548.Stop(logic_uDelayReuseAction2_delayInSecs_548);
        logic_uDelayReuseAction2_Run_548 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_548.AfterDelay)
        Relay__Start_543();
    } 

    private void Relay_Run_548()
    {
        // Starts transition 543 only when Run returns true and AfterDelay is also set.
        logic_uDelayReuseAction2_Run_548 = logic_uDelayReuseAction2_uDelayReuseAction2_548.Run();
        if (logic_uDelayReuseAction2_Run_548 && logic_uDelayReuseAction2_uDelayReuseAction2_548.AfterDelay)
        Relay__Start_543();
    } 

    private void Relay_In_550()
    {
        // Delay 550 is started or controlled here, but none of its pins fire another relay.
        logic_uDelayReuseAction2_uDelayReuseAction2_550.In(logic_uDelayReuseAction2_delayInSecs_550);
        logic_uDelayReuseAction2_Run_550 = true;
    } 

    private void Relay_Resume_550()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_550.Resume(logic_uDelayReuseAction2_delayInSecs_550);
        logic_uDelayReuseAction2_Run_550 = true;
    } 

    private void Relay_Pause_550()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_550.Pause(logic_uDelayReuseAction2_delayInSecs_550);
        logic_uDelayReuseAction2_Run_550 = true;
    } 

    private void Relay_Stop_550()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_550.Stop(logic_uDelayReuseAction2_delayInSecs_550);
        logic_uDelayReuseAction2_Run_550 = true;
    } 

    private void Relay_Run_550()
    {
        // The result of Run is stored and no follow-up relay is fired.
        logic_uDelayReuseAction2_Run_550 = logic_uDelayReuseAction2_uDelayReuseAction2_550.Run();
        if (logic_uDelayReuseAction2_Run_550)
        {
        }
    } 

    private void Relay_Out_551()
    {
    }

    private void Relay_Set_551()
    {
        // Builds a one-element array holding local_556 and passes it to the resource-point toggle
        // together with node 551's harvesting and geometry flags.
        System.Collections.Generic.List<UnityEngine.GameObject> local_555_System_Collections_Generic_List_1_UnityEngine_GameObject__otf = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_556_UnityEngine_GameObject_previous != local_556_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_556_UnityEngine_GameObject_previous = local_556_UnityEngine_GameObject;
        }
        local_555_System_Collections_Generic_List_1_UnityEngine_GameObject__otf.Add(local_556_UnityEngine_GameObject);
        this.logic_uToggleResourcePointAction2_resourceGameObjects_551 = local_555_System_Collections_Generic_List_1_UnityEngine_GameObject__otf.ToArray();
        logic_uToggleResourcePointAction2_uToggleResourcePointAction2_551.Set(logic_uToggleResourcePointAction2_resourceGameObjects_551, logic_uToggleResourcePointAction2_disableHarvesting_551, logic_uToggleResourcePointAction2_disableGeometry_551);
    } 

    private void Relay_In_552()
    {
        // Same delay pattern as node 512; when AfterDelay is set, remote event 566 is primed.
        this.logic_uDelayAction_uDelayAction_552.In(ref logic_uDelayAction_Duration_552, logic_uDelayAction_SingleFrame_552, logic_uDelayAction_StopOnReset_552);
        logic_uDelayAction_DrivenDelay_552 = true;
        if (logic_uDelayAction_uDelayAction_552.AfterDelay)
        Relay_Prime_566();
    } 

    private void Relay_Stop_552()
    {
        this.logic_uDelayAction_uDelayAction_552.Stop(ref logic_uDelayAction_Duration_552, logic_uDelayAction_SingleFrame_552, logic_uDelayAction_StopOnReset_552);
        logic_uDelayAction_DrivenDelay_552 = true;
        if (logic_uDelayAction_uDelayAction_552.AfterDelay)
        Relay_Prime_566();
    } 

    private void Relay_Reset_552()
    {
        this.logic_uDelayAction_uDelayAction_552.Reset(ref logic_uDelayAction_Duration_552, logic_uDelayAction_SingleFrame_552, logic_uDelayAction_StopOnReset_552);
        logic_uDelayAction_DrivenDelay_552 = true;
        if (logic_uDelayAction_uDelayAction_552.AfterDelay)
        Relay_Prime_566();
    } 

    private void Relay_DrivenDelay_552()
    {
        // Primes node 566 only when DrivenDelay returns true and AfterDelay is set.
        logic_uDelayAction_DrivenDelay_552 = logic_uDelayAction_uDelayAction_552.DrivenDelay(out logic_uDelayAction_Duration_552);
        if (logic_uDelayAction_DrivenDelay_552 && logic_uDelayAction_uDelayAction_552.AfterDelay)
        Relay_Prime_566();
    } 

    private void Relay_Out_553()
    {
        // After resource toggle 553, delay 561 starts the staggered toggles of nodes 560, 558 and
        // 569.
        Relay_In_561();
    } 

    private void Relay_Set_553()
    {
        // The array is built in a fixed order: local_567 first, then local_559, so the toggle gets
        // two entries, e.g. [local_567, local_559].
        System.Collections.Generic.List<UnityEngine.GameObject> local_564_System_Collections_Generic_List_1_UnityEngine_GameObject__otf = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_567_UnityEngine_GameObject_previous != local_567_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_567_UnityEngine_GameObject_previous = local_567_UnityEngine_GameObject;
        }
        local_564_System_Collections_Generic_List_1_UnityEngine_GameObject__otf.Add(local_567_UnityEngine_GameObject);
        if (local_559_UnityEngine_GameObject_previous != local_559_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_559_UnityEngine_GameObject_previous = local_559_UnityEngine_GameObject;
        }
        local_564_System_Collections_Generic_List_1_UnityEngine_GameObject__otf.Add(local_559_UnityEngine_GameObject);
        this.logic_uToggleResourcePointAction2_resourceGameObjects_553 = local_564_System_Collections_Generic_List_1_UnityEngine_GameObject__otf.ToArray();
        logic_uToggleResourcePointAction2_uToggleResourcePointAction2_553.Set(logic_uToggleResourcePointAction2_resourceGameObjects_553, logic_uToggleResourcePointAction2_disableHarvesting_553, logic_uToggleResourcePointAction2_disableGeometry_553);
    } 

    private void Relay_In_554()
    {
        // Each delay in this chain starts the next delay and toggles one resource point in the
        // same call, so the toggles are spaced by the successive delays.
        this.logic_uDelayAction_uDelayAction_554.In(ref logic_uDelayAction_Duration_554, logic_uDelayAction_SingleFrame_554, logic_uDelayAction_StopOnReset_554);
        logic_uDelayAction_DrivenDelay_554 = true;
        if (logic_uDelayAction_uDelayAction_554.AfterDelay)
        {
            // Node 563 is entered before node 558's toggle; if delay 563 does not finish in that
            // call, control comes back here and Set_558 still runs.
            Relay_In_563();
            Relay_Set_558();
        }
    } 

    private void Relay_Stop_554()
    {
        this.logic_uDelayAction_uDelayAction_554.Stop(ref logic_uDelayAction_Duration_554, logic_uDelayAction_SingleFrame_554, logic_uDelayAction_StopOnReset_554);
        logic_uDelayAction_DrivenDelay_554 = true;
        if (logic_uDelayAction_uDelayAction_554.AfterDelay)
        {
            Relay_In_563();
            Relay_Set_558();
        }
    } 

    private void Relay_Reset_554()
    {
        this.logic_uDelayAction_uDelayAction_554.Reset(ref logic_uDelayAction_Duration_554, logic_uDelayAction_SingleFrame_554, logic_uDelayAction_StopOnReset_554);
        logic_uDelayAction_DrivenDelay_554 = true;
        if (logic_uDelayAction_uDelayAction_554.AfterDelay)
        {
            Relay_In_563();
            Relay_Set_558();
        }
    } 

    private void Relay_DrivenDelay_554()
    {
        logic_uDelayAction_DrivenDelay_554 = logic_uDelayAction_uDelayAction_554.DrivenDelay(out logic_uDelayAction_Duration_554);
        if (logic_uDelayAction_DrivenDelay_554 && logic_uDelayAction_uDelayAction_554.AfterDelay)
        {
            Relay_In_563();
            Relay_Set_558();
        }
    } 

    private void Relay_Out_558()
    {
    }

    private void Relay_Set_558()
    {
        // Toggles the single resource point held in local_570, with node 558's own harvesting and
        // geometry flags.
        System.Collections.Generic.List<UnityEngine.GameObject> local_568_System_Collections_Generic_List_1_UnityEngine_GameObject__otf = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_570_UnityEngine_GameObject_previous != local_570_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_570_UnityEngine_GameObject_previous = local_570_UnityEngine_GameObject;
        }
        local_568_System_Collections_Generic_List_1_UnityEngine_GameObject__otf.Add(local_570_UnityEngine_GameObject);
        this.logic_uToggleResourcePointAction2_resourceGameObjects_558 = local_568_System_Collections_Generic_List_1_UnityEngine_GameObject__otf.ToArray();
        logic_uToggleResourcePointAction2_uToggleResourcePointAction2_558.Set(logic_uToggleResourcePointAction2_resourceGameObjects_558, logic_uToggleResourcePointAction2_disableHarvesting_558, logic_uToggleResourcePointAction2_disableGeometry_558);
    } 

    private void Relay_Out_560()
    {
    }

    private void Relay_Set_560()
    {
        // Toggles the single resource point held in local_562; runs right after delay 554 has been
        // entered.
        System.Collections.Generic.List<UnityEngine.GameObject> local_557_System_Collections_Generic_List_1_UnityEngine_GameObject__otf = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_562_UnityEngine_GameObject_previous != local_562_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_562_UnityEngine_GameObject_previous = local_562_UnityEngine_GameObject;
        }
        local_557_System_Collections_Generic_List_1_UnityEngine_GameObject__otf.Add(local_562_UnityEngine_GameObject);
        this.logic_uToggleResourcePointAction2_resourceGameObjects_560 = local_557_System_Collections_Generic_List_1_UnityEngine_GameObject__otf.ToArray();
        logic_uToggleResourcePointAction2_uToggleResourcePointAction2_560.Set(logic_uToggleResourcePointAction2_resourceGameObjects_560, logic_uToggleResourcePointAction2_disableHarvesting_560, logic_uToggleResourcePointAction2_disableGeometry_560);
    } 

    private void Relay_In_561()
    {
        // First delay of the cascade: when it has elapsed, delay 554 is entered and then resource
        // point 560 is toggled, in that order.
        this.logic_uDelayAction_uDelayAction_561.In(ref logic_uDelayAction_Duration_561, logic_uDelayAction_SingleFrame_561, logic_uDelayAction_StopOnReset_561);
        logic_uDelayAction_DrivenDelay_561 = true;
        if (logic_uDelayAction_uDelayAction_561.AfterDelay)
        {
            Relay_In_554();
            Relay_Set_560();
        }
    } 

    private void Relay_Stop_561()
    {
        this.logic_uDelayAction_uDelayAction_561.Stop(ref logic_uDelayAction_Duration_561, logic_uDelayAction_SingleFrame_561, logic_uDelayAction_StopOnReset_561);
        logic_uDelayAction_DrivenDelay_561 = true;
        if (logic_uDelayAction_uDelayAction_561.AfterDelay)
        {
            Relay_In_554();
            Relay_Set_560();
        }
    } 

    private void Relay_Reset_561()
    {
        this.logic_uDelayAction_uDelayAction_561.Reset(ref logic_uDelayAction_Duration_561, logic_uDelayAction_SingleFrame_561, logic_uDelayAction_StopOnReset_561);
        logic_uDelayAction_DrivenDelay_561 = true;
        if (logic_uDelayAction_uDelayAction_561.AfterDelay)
        {
            Relay_In_554();
            Relay_Set_560();
        }
    } 

    private void Relay_DrivenDelay_561()
    {
        logic_uDelayAction_DrivenDelay_561 = logic_uDelayAction_uDelayAction_561.DrivenDelay(out logic_uDelayAction_Duration_561);
        if (logic_uDelayAction_DrivenDelay_561 && logic_uDelayAction_uDelayAction_561.AfterDelay)
        {
            Relay_In_554();
            Relay_Set_560();
        }
    } 

    private void Relay_In_563()
    {
        // Last delay shown in the cascade: when it has elapsed, node 565 runs and then toggle 569
        // is applied.
        this.logic_uDelayAction_uDelayAction_563.In(ref logic_uDelayAction_Duration_563, logic_uDelayAction_SingleFrame_563, logic_uDelayAction_StopOnReset_563);
        logic_uDelayAction_DrivenDelay_563 = true;
        if (logic_uDelayAction_uDelayAction_563.AfterDelay)
        {
            Relay_In_565();
            Relay_Set_569();
        }
    } 

    private void Relay_Stop_563()
    {
        this.logic_uDelayAction_uDelayAction_563.Stop(ref logic_uDelayAction_Duration_563, logic_uDelayAction_SingleFrame_563, logic_uDelayAction_StopOnReset_563);
        logic_uDelayAction_DrivenDelay_563 = true;
        if (logic_uDelayAction_uDelayAction_563.AfterDelay)
        {
            Relay_In_565();
            Relay_Set_569();
        }
    } 

    private void Relay_Reset_563()
    {
        // Reset keeps the same follow-ups as In and Stop, so resetting can still run nodes 565 and
        // 569 if AfterDelay is set afterwards.
        this.logic_uDelayAction_uDelayAction_563.Reset(ref logic_uDelayAction_Duration_563, logic_uDelayAction_SingleFrame_563, logic_uDelayAction_StopOnReset_563);
        logic_uDelayAction_DrivenDelay_563 = true;
        if (logic_uDelayAction_uDelayAction_563.AfterDelay)
        {
            Relay_In_565();
            Relay_Set_569();
        }
    } 
}
