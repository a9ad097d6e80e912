/*
 * Relays for one part of a uScript graph: each Relay_ method copies its stored inputs into a node
 * object, calls that node, and then calls the relay of the next node directly, so control moves
 * through the graph as nested calls. One path suspends the entities matched by
 * NIS_NonRachel_Query; once that succeeds it starts delay 332, which turns off
 * local_307_UnityEngine_GameObject when it elapses. Another path runs delay 330 and then sets
 * camera auto-pitch. The delay relays share a per-node Run flag with Relay_Run_330 and
 * Relay_Run_332, which decide whether the delayed step fires.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Queries;
using Uscript_UnityEngineObjectCollection=uScriptActUnityObjectCollection<UnityEngine.Object>;
using uScript_MouseEvents;
using SELRENEX.Unity.Game;
using MouseButtonState=uScript_MouseEvents.uScriptAct_GetMouseButtonState.MouseButtonState;
using CachedProperty=SELRENEX.Unity.Game.CachedProperty;
using AnimatorParamInfo=SELRENEX.Unity.Game.AnimatorParamInfo;
using BlendWeightingMode=uScript_CharacterController.BlendWeightingMode;
using RootMotionMode=uScript_CharacterController.RootMotionMode;
using Fabric;

public partial class M04_Gameplay : uScriptLogic
{
    void Relay_In_328()
    {
        // Rachel is copied into the node's input on every call, so the god-mode node gets its
        // current value rather than one captured earlier.
        logic_uToggleGodModeAction2_entities_328 = Rachel;
        logic_uToggleGodModeAction2_uToggleGodModeAction2_328.In(logic_uToggleGodModeAction2_godMode_328, logic_uToggleGodModeAction2_entities_328);
    }

    /// <summary>
    /// Forwards to Relay_In_315 but is not called from the In relay below, so reaching 315 depends
    /// on whatever else invokes this Out relay.
    /// </summary>
    void Relay_Out_329()
    {
        Relay_In_315();
    }

    void Relay_In_329()
    {
        logic_uSetCameraAutoPitch_uSetCameraAutoPitch_329.In(logic_uSetCameraAutoPitch_autoPitchEnabled_329);
    }

    void Relay_In_330()
    {
        // The In, Resume, Pause and Stop relays of node 330 all follow one pattern: call the node,
        // set the Run flag to true, then forward to Relay_In_329 only if AfterDelay is already
        // true.
        logic_uDelayReuseAction2_uDelayReuseAction2_330.In(logic_uDelayReuseAction2_delayInSecs_330);
        logic_uDelayReuseAction2_Run_330 = true;

        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_330.AfterDelay;
        if (true == test)
        {
            Relay_In_329();
        }
    }

    void Relay_Resume_330()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_330.Resume(logic_uDelayReuseAction2_delayInSecs_330);
        logic_uDelayReuseAction2_Run_330 = true;

        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_330.AfterDelay;
        if (true == test)
        {
            Relay_In_329();
        }
    }

    void Relay_Pause_330()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_330.Pause(logic_uDelayReuseAction2_delayInSecs_330);
        logic_uDelayReuseAction2_Run_330 = true;

        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_330.AfterDelay;
        if (true == test)
        {
            Relay_In_329();
        }
    }

    void Relay_Stop_330()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_330.Stop(logic_uDelayReuseAction2_delayInSecs_330);
        logic_uDelayReuseAction2_Run_330 = true;

        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_330.AfterDelay;
        if (true == test)
        {
            Relay_In_329();
        }
    }

    void Relay_Run_330()
    {
        // The flag is replaced by the node's Run() result. Forwarding needs both that result and
        // AfterDelay to be true; for example, Run() true with AfterDelay false leaves the flag
        // true and fires nothing.
        logic_uDelayReuseAction2_Run_330 = logic_uDelayReuseAction2_uDelayReuseAction2_330.Run();
        if (logic_uDelayReuseAction2_Run_330 == true && logic_uDelayReuseAction2_uDelayReuseAction2_330.AfterDelay == true)
        {
            Relay_In_329();
            return;
        }
    }

    void Relay_In_332()
    {
        // Same pattern as node 330, except that an elapsed delay leads to Relay_TurnOff_335 and
        // not to the camera step.
        logic_uDelayReuseAction2_uDelayReuseAction2_332.In(logic_uDelayReuseAction2_delayInSecs_332);
        logic_uDelayReuseAction2_Run_332 = true;

        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_332.AfterDelay;
        if (true == test)
        {
            Relay_TurnOff_335();
        }
    }

    void Relay_Resume_332()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_332.Resume(logic_uDelayReuseAction2_delayInSecs_332);
        logic_uDelayReuseAction2_Run_332 = true;

        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_332.AfterDelay;
        if (true == test)
        {
            Relay_TurnOff_335();
        }
    }

    void Relay_Pause_332()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_332.Pause(logic_uDelayReuseAction2_delayInSecs_332);
        logic_uDelayReuseAction2_Run_332 = true;

        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_332.AfterDelay;
        if (true == test)
        {
            Relay_TurnOff_335();
        }
    }

    void Relay_Stop_332()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_332.Stop(logic_uDelayReuseAction2_delayInSecs_332);
        logic_uDelayReuseAction2_Run_332 = true;

        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_332.AfterDelay;
        if (true == test)
        {
            Relay_TurnOff_335();
        }
    }

    void Relay_Run_332()
    {
        // Relay_TurnOff_335 fires here only when Run() returns true and AfterDelay is true at that
        // moment.
        logic_uDelayReuseAction2_Run_332 = logic_uDelayReuseAction2_uDelayReuseAction2_332.Run();
        if (logic_uDelayReuseAction2_Run_332 == true && logic_uDelayReuseAction2_uDelayReuseAction2_332.AfterDelay == true)
        {
            Relay_TurnOff_335();
            return;
        }
    }

    void Relay_In_333()
    {
        // The query is copied into the node input before each call, and the isSuspended flag
        // chooses between suspending and resuming.
        logic_uSuspendEntitiesAction_entities_333 = NIS_NonRachel_Query;
        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_333.In(logic_uSuspendEntitiesAction_entities_333, logic_uSuspendEntitiesAction_isSuspended_333);
        // The delay 332 starts only when the node reports Out as true; otherwise this path stops
        // here.
        bool test = logic_uSuspendEntitiesAction_uSuspendEntitiesAction_333.Out;
        if (true == test)
        {
            Relay_In_332();
        }
    }

    void Relay_Out_334()
    {
        Relay_Block_293();
    }

    void Relay_In_334()
    {
        // All seven NIS-finishing options come from fields, so their values must be set before
        // this relay runs. The Out relay above leads on to Relay_Block_293.
        logic_uFinishNISSequence2_uFinishNISSequence2_334.In(logic_uFinishNISSequence2_unblockInput_334, logic_uFinishNISSequence2_unlockMouseCursor_334, logic_uFinishNISSequence2_hideLetterBox_334, logic_uFinishNISSequence2_hideLetterBoxImmediately_334, logic_uFinishNISSequence2_enableFogOfWar_334, logic_uFinishNISSequence2_animateFogOfWarIfEnabled_334, logic_uFinishNISSequence2_showUIandIcons_334);
    }

    void Relay_OnOut_335()
    {
        // A finished TurnOn leads to Relay_In_298. The Off and Toggle outputs below are empty, so
        // those operations lead nowhere further.
        Relay_In_298();
    }

    void Relay_OffOut_335()
    {
    }

    void Relay_ToggleOut_335()
    {
    }
    
    void Relay_TurnOn_335()
    {
        List<GameObject> targets = new List<GameObject>();
        // The previous value is updated when the target object has changed or events are not
        // registered. Nothing else here depends on it, and the target is added either way.
        if((local_307_UnityEngine_GameObject_previous != local_307_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_307_UnityEngine_GameObject_previous = local_307_UnityEngine_GameObject;
        }
        // The array always holds exactly one entry, the current local_307 object, and it is
        // rebuilt on every call, so a reassigned object is picked up at once.
        targets.Add(local_307_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_335 = targets.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_335.TurnOn(logic_uScriptAct_Toggle_Target_335, logic_uScriptAct_Toggle_IgnoreChildren_335);
    }

    void Relay_TurnOff_335()
    {
        List<GameObject> targets = new List<GameObject>();
        if((local_307_UnityEngine_GameObject_previous != local_307_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_307_UnityEngine_GameObject_previous = local_307_UnityEngine_GameObject;
        }
        // Same single-target array as TurnOn. Deactivation of children is governed by the
        // IgnoreChildren field.
        targets.Add(local_307_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_335 = targets.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_335.TurnOff(logic_uScriptAct_Toggle_Target_335, logic_uScriptAct_Toggle_IgnoreChildren_335);
    }

    void Relay_Toggle_335()
    {
        List<GameObject> targets = new List<GameObject>();
        if((local_307_UnityEngine_GameObject_previous != local_307_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_307_UnityEngine_GameObject_previous = local_307_UnityEngine_GameObject;
        }
        // Same single-target build. The toggle flips the object's current state, so the result
        // depends on how the object was left by earlier TurnOn or TurnOff calls.
        targets.Add(local_307_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_335 = targets.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_335.Toggle(logic_uScriptAct_Toggle_Target_335, logic_uScriptAct_Toggle_IgnoreChildren_335);
    }

    void Relay_Out_1_341()
    {
        // Each numbered output of the multipass node 341 leads to its own relay. Output 1 goes to
        // Relay_Unlock_137, output 2 goes to Relay_In_138, and output 3 has no follow-up.
        Relay_Unlock_137();
    }

    void Relay_Out_2_341()
    {
        Relay_In_138();
    }

    void Relay_Out_3_341()
    {
    }

    void Relay_In_341()
    {
        // The node takes no inputs. Which of its numbered outputs fire depends on the node itself.
        logic_Mulitpass3_Mulitpass3_341.In();
    }

}
