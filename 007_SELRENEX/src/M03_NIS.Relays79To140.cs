/*
 * Relays for one range of nodes in a mission script graph: each copies inputs from the class's
 * graph locals into a node's logic fields, calls that node's action, then tests the action's
 * output flags to call the next relay. Portrait nodes pair an In relay, which starts a dialogue
 * line and sets a Drive flag, with a Drive relay, which advances the line and checks the outputs
 * again. Remote events pair Prime, which names the event, with a RemoteEvent relay that continues
 * the chain. SetBool and CompareBool nodes write and test local_126 and local_131, which gate
 * portraits 124 and 133. Calls are synchronous, so one relay can run through many nodes before it
 * returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.UI;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game.World;

public partial class M03_NIS : uScriptLogic
{
    /// <summary>
    /// Disables the trigger volume on the coalition signal marker, then may hand on to
    /// Relay_In_807.
    /// </summary>
    private void Relay_Disable_79()
    {
        // The list is rebuilt on each call, so the array never holds markers from an earlier call.
        System.Collections.Generic.List<UnityEngine.GameObject> local_103_System_Collections_Generic_List_UnityEngine_GameObject_typed_volumeObjects = new System.Collections.Generic.List<UnityEngine.GameObject> {};

        // After this block the cached previous marker always equals the current one. The condition
        // only skips writing a value that is already equal.
        if ( this.local_CoalitionSignalMarker_UnityEngine_GameObject_previous != local_CoalitionSignalMarker_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            this.local_CoalitionSignalMarker_UnityEngine_GameObject_previous = local_CoalitionSignalMarker_UnityEngine_GameObject;
        }
        // The toggle action takes an array, so the single marker is wrapped in a one-element list
        // and copied out. A null marker is still added as an entry.
        local_103_System_Collections_Generic_List_UnityEngine_GameObject_typed_volumeObjects.Add(local_CoalitionSignalMarker_UnityEngine_GameObject);
        logic_uToggleTriggerVolumeAction_volumeObjects_79 = local_103_System_Collections_Generic_List_UnityEngine_GameObject_typed_volumeObjects.ToArray();
        // Disable is given the node field, not the list, so after this method returns that field
        // still holds the array from the latest call.
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_79.Disable( logic_uToggleTriggerVolumeAction_volumeObjects_79 );
        // Relay_In_807 runs only when the toggle action reports Enabled straight after this
        // Disable call. Otherwise the chain stops here.
        if ( logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_79.Enabled )
        {
            // Relay_In_807 is called inside this method, so everything it chains finishes before
            // Relay_Disable_79 returns.
            Relay_In_807();
        }
    }
    
    /// <summary>
    /// Sends the remote event whose name is in local_TurnOnContactRange. The group and sender
    /// arguments are node fields that this relay never assigns, so they keep whatever values they
    /// already hold.
    /// </summary>
    private void Relay_SendCustomEvent_81()
    {
        // The name is copied from the local on every send, so the event sent is whatever
        // local_TurnOnContactRange holds at that moment.
        logic_uSendRemoteEventAction_EventName_81 = (System.String) local_TurnOnContactRange_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_81.SendCustomEvent( logic_uSendRemoteEventAction_EventName_81, logic_uSendRemoteEventAction_sendGroup_81, logic_uSendRemoteEventAction_EventSender_81 );
        // The next step runs only when the send raises Out.
        if ( logic_uSendRemoteEventAction_uSendRemoteEventAction_81.Out )
        {
            // Relay_In_452 runs within this call, so its whole chain completes before
            // Relay_SendCustomEvent_81 returns to its caller.
            Relay_In_452();
        }
    }
    
    private void Relay_SendCustomEvent_82()
    {
        // Sends the RemoveRachel event, then Relay_SendCustomEvent_425 on Out.
        logic_uSendRemoteEventAction_EventName_82 = (System.String) local_RemoveRachel_System_String;
        // Only the event name is refreshed before sending. To change the send group or sender of
        // this event, change node 82's fields, not this relay.
        logic_uSendRemoteEventAction_uSendRemoteEventAction_82.SendCustomEvent( logic_uSendRemoteEventAction_EventName_82, logic_uSendRemoteEventAction_sendGroup_82, logic_uSendRemoteEventAction_EventSender_82 );
        if ( logic_uSendRemoteEventAction_uSendRemoteEventAction_82.Out )
        {
            Relay_SendCustomEvent_425();
        }
    }
    
    /// <summary>
    /// Starts a portrait line and chains on OnFinished. Both In and Drive check that output because
    /// the line may report finished during either call.
    /// </summary>
    private void Relay_In_85()
    {
        // The localization ID is read from a graph local when the node starts rather than kept
        // only on the node, so that local must hold the right ID before this relay runs.
        logic_uPortraitAction2_localizationID_85 = (System.String) local_ID_M03_DESERT_INT_INT_18166_System_String;
        // displayTime and breatheTime are node fields that this relay never sets, so In uses
        // whatever values they already hold.
        logic_uPortraitAction2_uPortraitAction2_85.In( logic_uPortraitAction2_localizationID_85, logic_uPortraitAction2_displayTime_85, logic_uPortraitAction2_breatheTime_85 );
        // Marks the portrait node as running. Relay_Drive_85 overwrites this flag with each
        // Drive() result.
        logic_uPortraitAction2_Drive_85 = true;
        // Checking OnFinished here covers a line that completes inside In itself. Otherwise the
        // matching branch in Relay_Drive_85 reaches Relay_Unlock_693.
        if ( logic_uPortraitAction2_uPortraitAction2_85.OnFinished )
        {
            Relay_Unlock_693();
        }
    }
    
    /// <summary>
    /// Advances portrait node 85 and, once it reports finished, calls Relay_Unlock_693, the same
    /// target as Relay_In_85.
    /// </summary>
    private void Relay_Drive_85()
    {
        // The ID field is refreshed from the local on every tick even though Drive() takes no
        // arguments.
        logic_uPortraitAction2_localizationID_85 = (System.String) local_ID_M03_DESERT_INT_INT_18166_System_String;
        // The flag holds the latest Drive() result, and outputs are read only while it is true.
        logic_uPortraitAction2_Drive_85 = logic_uPortraitAction2_uPortraitAction2_85.Drive();
        if ( logic_uPortraitAction2_Drive_85 )
        {
            if ( logic_uPortraitAction2_uPortraitAction2_85.OnFinished )
            {
                // Relay_Unlock_693 is also reached from Relay_In_85. Whether it can run twice for
                // one line depends on whether both In and a later Drive raise OnFinished.
                Relay_Unlock_693();
            }
        }
    }
    
    /// <summary>
    /// Starts the line held in local_ID_M03_DESERT_INT_01_INT_18008. Whichever of In or Drive sees
    /// OnFinished calls Relay_SendCustomEvent_33.
    /// </summary>
    private void Relay_In_86()
    {
        logic_uPortraitAction2_localizationID_86 = (System.String) local_ID_M03_DESERT_INT_01_INT_18008_System_String;
        logic_uPortraitAction2_uPortraitAction2_86.In( logic_uPortraitAction2_localizationID_86, logic_uPortraitAction2_displayTime_86, logic_uPortraitAction2_breatheTime_86 );
        logic_uPortraitAction2_Drive_86 = true;
        if ( logic_uPortraitAction2_uPortraitAction2_86.OnFinished )
        {
            Relay_SendCustomEvent_33();
        }
    }
    
    /// <summary>
    /// Drive counterpart of Relay_In_86. It advances the line and calls Relay_SendCustomEvent_33 on
    /// OnFinished, but only on ticks where Drive returns true.
    /// </summary>
    private void Relay_Drive_86()
    {
        logic_uPortraitAction2_localizationID_86 = (System.String) local_ID_M03_DESERT_INT_01_INT_18008_System_String;
        logic_uPortraitAction2_Drive_86 = logic_uPortraitAction2_uPortraitAction2_86.Drive();
        if ( logic_uPortraitAction2_Drive_86 )
        {
            if ( logic_uPortraitAction2_uPortraitAction2_86.OnFinished )
            {
                Relay_SendCustomEvent_33();
            }
        }
    }
    
    /// <summary>
    /// First of two chained portrait lines: when node 89 finishes, Relay_In_91 starts the next one.
    /// Example: if In on node 89 already reports OnFinished, node 91 starts inside this same call.
    /// </summary>
    private void Relay_In_89()
    {
        logic_uPortraitAction2_localizationID_89 = (System.String) local_ID_M03_DESERT_CAL_01_KAP_18010_System_String;
        logic_uPortraitAction2_uPortraitAction2_89.In( logic_uPortraitAction2_localizationID_89, logic_uPortraitAction2_displayTime_89, logic_uPortraitAction2_breatheTime_89 );
        logic_uPortraitAction2_Drive_89 = true;
        if ( logic_uPortraitAction2_uPortraitAction2_89.OnFinished )
        {
            Relay_In_91();
        }
    }
    
    /// <summary>
    /// Drive counterpart of Relay_In_89, with the same OnFinished target, Relay_In_91.
    /// </summary>
    private void Relay_Drive_89()
    {
        logic_uPortraitAction2_localizationID_89 = (System.String) local_ID_M03_DESERT_CAL_01_KAP_18010_System_String;
        logic_uPortraitAction2_Drive_89 = logic_uPortraitAction2_uPortraitAction2_89.Drive();
        if ( logic_uPortraitAction2_Drive_89 )
        {
            if ( logic_uPortraitAction2_uPortraitAction2_89.OnFinished )
            {
                Relay_In_91();
            }
        }
    }
    
    /// <summary>
    /// Second line of the chain begun at Relay_In_89. It has two exits: Out leads to Relay_In_367
    /// and OnFinished leads to Relay_Unlock_473.
    /// </summary>
    private void Relay_In_91()
    {
        logic_uPortraitAction2_localizationID_91 = (System.String) local_ID_M03_DESERT_CAL_01_KAP_18011_System_String;
        logic_uPortraitAction2_uPortraitAction2_91.In( logic_uPortraitAction2_localizationID_91, logic_uPortraitAction2_displayTime_91, logic_uPortraitAction2_breatheTime_91 );
        logic_uPortraitAction2_Drive_91 = true;
        // Out and OnFinished are checked separately, so a single call can fire both branches,
        // Out's first.
        if ( logic_uPortraitAction2_uPortraitAction2_91.Out )
        {
            Relay_In_367();
        }
        if ( logic_uPortraitAction2_uPortraitAction2_91.OnFinished )
        {
            Relay_Unlock_473();
        }
    }
    
    /// <summary>
    /// Advances node 91 and checks both outputs in the same order as Relay_In_91. When both are
    /// raised on one tick, Relay_In_367 runs before Relay_Unlock_473.
    /// </summary>
    private void Relay_Drive_91()
    {
        logic_uPortraitAction2_localizationID_91 = (System.String) local_ID_M03_DESERT_CAL_01_KAP_18011_System_String;
        logic_uPortraitAction2_Drive_91 = logic_uPortraitAction2_uPortraitAction2_91.Drive();
        if ( logic_uPortraitAction2_Drive_91 )
        {
            if ( logic_uPortraitAction2_uPortraitAction2_91.Out )
            {
                Relay_In_367();
            }
            if ( logic_uPortraitAction2_uPortraitAction2_91.OnFinished )
            {
                Relay_Unlock_473();
            }
        }
    }
    
    /// <summary>
    /// Starts the line in local_ID_M03_DESERT_HED_03_SCI_18103. When it finishes, Relay_In_94
    /// starts the next line, so nodes 93 and 94 play one after the other.
    /// </summary>
    private void Relay_In_93()
    {
        logic_uPortraitAction2_localizationID_93 = (System.String) local_ID_M03_DESERT_HED_03_SCI_18103_System_String;
        logic_uPortraitAction2_uPortraitAction2_93.In( logic_uPortraitAction2_localizationID_93, logic_uPortraitAction2_displayTime_93, logic_uPortraitAction2_breatheTime_93 );
        logic_uPortraitAction2_Drive_93 = true;
        if ( logic_uPortraitAction2_uPortraitAction2_93.OnFinished )
        {
            Relay_In_94();
        }
    }
    
    /// <summary>
    /// Drive counterpart of Relay_In_93, leading to Relay_In_94 on OnFinished.
    /// </summary>
    private void Relay_Drive_93()
    {
        logic_uPortraitAction2_localizationID_93 = (System.String) local_ID_M03_DESERT_HED_03_SCI_18103_System_String;
        logic_uPortraitAction2_Drive_93 = logic_uPortraitAction2_uPortraitAction2_93.Drive();
        if ( logic_uPortraitAction2_Drive_93 )
        {
            if ( logic_uPortraitAction2_uPortraitAction2_93.OnFinished )
            {
                Relay_In_94();
            }
        }
    }
    
    /// <summary>
    /// Among the relays shown, this is reached from node 93's OnFinished, in either its In or its
    /// Drive relay.
    /// </summary>
    private void Relay_In_94()
    {
        logic_uPortraitAction2_localizationID_94 = (System.String) local_ID_M03_DESERT_18199_System_String;
        logic_uPortraitAction2_uPortraitAction2_94.In( logic_uPortraitAction2_localizationID_94, logic_uPortraitAction2_displayTime_94, logic_uPortraitAction2_breatheTime_94 );
        logic_uPortraitAction2_Drive_94 = true;
        // The last line of this run hands on to Relay_In_401.
        if ( logic_uPortraitAction2_uPortraitAction2_94.OnFinished )
        {
            Relay_In_401();
        }
    }
    
    /// <summary>
    /// Drive counterpart of Relay_In_94, with the same OnFinished target, Relay_In_401.
    /// </summary>
    private void Relay_Drive_94()
    {
        logic_uPortraitAction2_localizationID_94 = (System.String) local_ID_M03_DESERT_18199_System_String;
        logic_uPortraitAction2_Drive_94 = logic_uPortraitAction2_uPortraitAction2_94.Drive();
        if ( logic_uPortraitAction2_Drive_94 )
        {
            if ( logic_uPortraitAction2_uPortraitAction2_94.OnFinished )
            {
                Relay_In_401();
            }
        }
    }
    
    private void Relay_In_96()
    {
        logic_uPortraitAction2_localizationID_96 = (System.String) local_ID_M03_DESERT_INT_05_INT_18059_System_String;
        logic_uPortraitAction2_uPortraitAction2_96.In( logic_uPortraitAction2_localizationID_96, logic_uPortraitAction2_displayTime_96, logic_uPortraitAction2_breatheTime_96 );
        logic_uPortraitAction2_Drive_96 = true;
        // Out sends event 406 and OnFinished moves on to Relay_In_718. Both may fire in one call.
        if ( logic_uPortraitAction2_uPortraitAction2_96.Out )
        {
            Relay_SendCustomEvent_406();
        }
        if ( logic_uPortraitAction2_uPortraitAction2_96.OnFinished )
        {
            Relay_In_718();
        }
    }
    
    /// <summary>
    /// Outputs are checked again on every tick where Drive returns true. If Out stays raised over
    /// several ticks, Relay_SendCustomEvent_406 is called on each of them.
    /// </summary>
    private void Relay_Drive_96()
    {
        logic_uPortraitAction2_localizationID_96 = (System.String) local_ID_M03_DESERT_INT_05_INT_18059_System_String;
        logic_uPortraitAction2_Drive_96 = logic_uPortraitAction2_uPortraitAction2_96.Drive();
        if ( logic_uPortraitAction2_Drive_96 )
        {
            if ( logic_uPortraitAction2_uPortraitAction2_96.Out )
            {
                Relay_SendCustomEvent_406();
            }
            if ( logic_uPortraitAction2_uPortraitAction2_96.OnFinished )
            {
                Relay_In_718();
            }
        }
    }
    
    private void Relay_In_99()
    {
        logic_uPortraitAction2_localizationID_99 = (System.String) local_ID_M03_DESERT_INT_05_INT_18063_System_String;
        logic_uPortraitAction2_uPortraitAction2_99.In( logic_uPortraitAction2_localizationID_99, logic_uPortraitAction2_displayTime_99, logic_uPortraitAction2_breatheTime_99 );
        logic_uPortraitAction2_Drive_99 = true;
        // Out leads to Relay_In_860 and OnFinished leads to Relay_SendCustomEvent_842. Both may
        // fire in one call.
        if ( logic_uPortraitAction2_uPortraitAction2_99.Out )
        {
            Relay_In_860();
        }
        if ( logic_uPortraitAction2_uPortraitAction2_99.OnFinished )
        {
            Relay_SendCustomEvent_842();
        }
    }
    
    /// <summary>
    /// Drive counterpart of Relay_In_99. Out is tested before OnFinished, so Relay_In_860 runs
    /// before Relay_SendCustomEvent_842 when both are raised together.
    /// </summary>
    private void Relay_Drive_99()
    {
        logic_uPortraitAction2_localizationID_99 = (System.String) local_ID_M03_DESERT_INT_05_INT_18063_System_String;
        logic_uPortraitAction2_Drive_99 = logic_uPortraitAction2_uPortraitAction2_99.Drive();
        if ( logic_uPortraitAction2_Drive_99 )
        {
            if ( logic_uPortraitAction2_uPortraitAction2_99.Out )
            {
                Relay_In_860();
            }
            if ( logic_uPortraitAction2_uPortraitAction2_99.OnFinished )
            {
                Relay_SendCustomEvent_842();
            }
        }
    }
    
    /// <summary>
    /// The Drive flag is set to true before any output is read, so the node counts as running from
    /// here even if In already reports OnFinished.
    /// </summary>
    private void Relay_In_100()
    {
        logic_uPortraitAction2_localizationID_100 = (System.String) local_ID_M03_DESERT_INT_05_INT_18064_System_String;
        logic_uPortraitAction2_uPortraitAction2_100.In( logic_uPortraitAction2_localizationID_100, logic_uPortraitAction2_displayTime_100, logic_uPortraitAction2_breatheTime_100 );
        logic_uPortraitAction2_Drive_100 = true;
        // Out sends event 141 and OnFinished starts Relay_In_530.
        if ( logic_uPortraitAction2_uPortraitAction2_100.Out )
        {
            Relay_SendCustomEvent_141();
        }
        if ( logic_uPortraitAction2_uPortraitAction2_100.OnFinished )
        {
            Relay_In_530();
        }
    }
    
    private void Relay_Drive_100()
    {
        logic_uPortraitAction2_localizationID_100 = (System.String) local_ID_M03_DESERT_INT_05_INT_18064_System_String;
        logic_uPortraitAction2_Drive_100 = logic_uPortraitAction2_uPortraitAction2_100.Drive();
        if ( logic_uPortraitAction2_Drive_100 )
        {
            if ( logic_uPortraitAction2_uPortraitAction2_100.Out )
            {
                Relay_SendCustomEvent_141();
            }
            if ( logic_uPortraitAction2_uPortraitAction2_100.OnFinished )
            {
                Relay_In_530();
            }
        }
    }
    
    /// <summary>
    /// Reports Objective02Complete, then sets a flag through Relay_True_149 on Out.
    /// </summary>
    private void Relay_SendCustomEvent_102()
    {
        logic_uSendRemoteEventAction_EventName_102 = (System.String) local_Objective02Complete_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_102.SendCustomEvent( logic_uSendRemoteEventAction_EventName_102, logic_uSendRemoteEventAction_sendGroup_102, logic_uSendRemoteEventAction_EventSender_102 );
        if ( logic_uSendRemoteEventAction_uSendRemoteEventAction_102.Out )
        {
            // Relay_True_149 runs only after the event is sent and Out is raised. If Out stays
            // false, this relay never sets that flag.
            Relay_True_149();
        }
    }
    
    /// <summary>
    /// Sends MarkSupportCruiser, then moves the intel camera through Relay_MoveIntel_849.
    /// </summary>
    private void Relay_SendCustomEvent_104()
    {
        logic_uSendRemoteEventAction_EventName_104 = (System.String) local_MarkSupportCruiser_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_104.SendCustomEvent( logic_uSendRemoteEventAction_EventName_104, logic_uSendRemoteEventAction_sendGroup_104, logic_uSendRemoteEventAction_EventSender_104 );
        if ( logic_uSendRemoteEventAction_uSendRemoteEventAction_104.Out )
        {
            // The camera move follows the marker event inside the same call, so anything
            // Relay_MoveIntel_849 does happens after MarkSupportCruiser has been sent.
            Relay_MoveIntel_849();
        }
    }
    
    private void Relay_RemoteEvent_105()
    {
        Relay_In_268();
    }
    
    /// <summary>
    /// Passes the TalkingHeadInitialGaalsiKilled name to Prime. Relay_RemoteEvent_105 is the step
    /// that runs on that event, and it starts Relay_In_268.
    /// </summary>
    private void Relay_Prime_105()
    {
        logic_RemoteEventNested_Name_105 = (System.String) local_TalkingHeadInitialGaalsiKilled_System_String;
        logic_RemoteEventNested_RemoteEventNested_105.Prime( logic_RemoteEventNested_Name_105 );
    }
    
    /// <summary>
    /// Starts the line in local_ID_M03_DESERT_HED_INT_18173 and, on finish, chains to Relay_In_140.
    /// That relay's line then continues to Relay_In_192.
    /// </summary>
    private void Relay_In_108()
    {
        logic_uPortraitAction2_localizationID_108 = (System.String) local_ID_M03_DESERT_HED_INT_18173_System_String;
        logic_uPortraitAction2_uPortraitAction2_108.In( logic_uPortraitAction2_localizationID_108, logic_uPortraitAction2_displayTime_108, logic_uPortraitAction2_breatheTime_108 );
        logic_uPortraitAction2_Drive_108 = true;
        if ( logic_uPortraitAction2_uPortraitAction2_108.OnFinished )
        {
            Relay_In_140();
        }
    }
    
    /// <summary>
    /// Drive counterpart of Relay_In_108. Reaching Relay_In_140 from here starts node 140 inside
    /// this Drive call.
    /// </summary>
    private void Relay_Drive_108()
    {
        logic_uPortraitAction2_localizationID_108 = (System.String) local_ID_M03_DESERT_HED_INT_18173_System_String;
        logic_uPortraitAction2_Drive_108 = logic_uPortraitAction2_uPortraitAction2_108.Drive();
        if ( logic_uPortraitAction2_Drive_108 )
        {
            if ( logic_uPortraitAction2_uPortraitAction2_108.OnFinished )
            {
                Relay_In_140();
            }
        }
    }
    
    /// <summary>
    /// Updates Objective01 and primes listener 24 only when the update raises Out.
    /// </summary>
    private void Relay_UpdateState_109()
    {
        logic_uUpdateObjectiveAction2_goalID_109 = (System.String) local_Objective01_System_String;
        // Only goalID is refreshed here. State, type, context, contextObject, ParentGoalID and
        // silent are passed from node 109's own fields, which this relay never assigns.
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_109.UpdateState( logic_uUpdateObjectiveAction2_goalID_109, logic_uUpdateObjectiveAction2_state_109, logic_uUpdateObjectiveAction2_type_109, logic_uUpdateObjectiveAction2_context_109, logic_uUpdateObjectiveAction2_contextObject_109, logic_uUpdateObjectiveAction2_ParentGoalID_109, logic_uUpdateObjectiveAction2_silent_109 );
        if ( logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_109.Out )
        {
            // Because priming waits for Out, listener 24 stays unprimed by this relay whenever
            // UpdateState does not report Out.
            Relay_Prime_24();
        }
    }
    
    /// <summary>
    /// Nothing is chained from the camera finishing its move or its duration.
    /// </summary>
    private void Relay_OnAfterCameraMovement_110()
    {}
    
    private void Relay_OnAfterDuration_110()
    {}
    
    /// <summary>
    /// Starts an intel camera aimed at local_37 and keeps the camera token that comes back in
    /// local_CameraToken3.
    /// </summary>
    private void Relay_BeginIntel_110()
    {
        // Same previous-value bookkeeping as in Relay_Disable_79; the target is read from local_37
        // below regardless.
        if ( this.local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            this.local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
        }
        logic_uIntelCamBegin2_targetObj_110 = (UnityEngine.GameObject) local_37_UnityEngine_GameObject;
        // The token handed in is whatever an earlier step left in local_CameraToken3, so the order
        // in which camera steps run decides which token BeginIntel receives.
        logic_uIntelCamBegin2_camToken_110 = (SELRENEX.Unity.Game.World.CinematicControllerToken) local_CameraToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        // camToken is passed by ref and written back to local_CameraToken3 below. Any step reading
        // that local uses the token this call returned.
        logic_uIntelCamBegin2_uIntelCamBegin2_110.BeginIntel( logic_uIntelCamBegin2_targetObj_110, logic_uIntelCamBegin2_target_110, logic_uIntelCamBegin2_radius_110, logic_uIntelCamBegin2_useCustomDuration_110, logic_uIntelCamBegin2_duration_110, logic_uIntelCamBegin2_useCustomOverrideInTransition_110, logic_uIntelCamBegin2_overrideInTransition_110, logic_uIntelCamBegin2_inTransitionTime_110, logic_uIntelCamBegin2_useCustomUseSensor_110, logic_uIntelCamBegin2_useSensors_110, ref logic_uIntelCamBegin2_camToken_110 );
        local_CameraToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = (SELRENEX.Unity.Game.World.CinematicControllerToken) logic_uIntelCamBegin2_camToken_110;
        // Continues on Immediate rather than waiting for the camera. The after-movement and
        // after-duration outputs are empty.
        if ( logic_uIntelCamBegin2_uIntelCamBegin2_110.Immediate )
        {
            Relay_In_224();
        }
    }
    
    /// <summary>
    /// Updates Objective01 with no follow-on step, so this branch ends here.
    /// </summary>
    private void Relay_UpdateState_111()
    {
        logic_uUpdateObjectiveAction2_goalID_111 = (System.String) local_Objective01_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_111.UpdateState( logic_uUpdateObjectiveAction2_goalID_111, logic_uUpdateObjectiveAction2_state_111, logic_uUpdateObjectiveAction2_type_111, logic_uUpdateObjectiveAction2_context_111, logic_uUpdateObjectiveAction2_contextObject_111, logic_uUpdateObjectiveAction2_ParentGoalID_111, logic_uUpdateObjectiveAction2_silent_111 );
    }
    
    /// <summary>
    /// Targets sub-objective Objective01_01 under parent Objective01. The state it sets comes from
    /// this node's own fields, and Out primes listener 20.
    /// </summary>
    private void Relay_UpdateState_112()
    {
        logic_uUpdateObjectiveAction2_goalID_112 = (System.String) local_Objective01_01_System_String;
        // Both the goal and its parent are refreshed from graph locals on each call.
        // Relay_UpdateState_109 and 111 instead pass ParentGoalID from their node fields
        // unchanged.
        logic_uUpdateObjectiveAction2_ParentGoalID_112 = (System.String) local_Objective01_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_112.UpdateState( logic_uUpdateObjectiveAction2_goalID_112, logic_uUpdateObjectiveAction2_state_112, logic_uUpdateObjectiveAction2_type_112, logic_uUpdateObjectiveAction2_context_112, logic_uUpdateObjectiveAction2_contextObject_112, logic_uUpdateObjectiveAction2_ParentGoalID_112, logic_uUpdateObjectiveAction2_silent_112 );
        if ( logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_112.Out )
        {
            Relay_Prime_20();
        }
    }
    
    /// <summary>
    /// Same goal and parent as Relay_UpdateState_112, but with its own state fields. Out primes
    /// listener 281 instead.
    /// </summary>
    private void Relay_UpdateState_113()
    {
        logic_uUpdateObjectiveAction2_goalID_113 = (System.String) local_Objective01_01_System_String;
        logic_uUpdateObjectiveAction2_ParentGoalID_113 = (System.String) local_Objective01_System_String;
        // Example: if 112 and 113 both run, Objective01_01 is updated twice, each time with that
        // node's own state fields, and each node primes its own listener, 20 or 281.
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_113.UpdateState( logic_uUpdateObjectiveAction2_goalID_113, logic_uUpdateObjectiveAction2_state_113, logic_uUpdateObjectiveAction2_type_113, logic_uUpdateObjectiveAction2_context_113, logic_uUpdateObjectiveAction2_contextObject_113, logic_uUpdateObjectiveAction2_ParentGoalID_113, logic_uUpdateObjectiveAction2_silent_113 );
        if ( logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_113.Out )
        {
            Relay_Prime_281();
        }
    }
    
    /// <summary>
    /// Updates Objective02, then primes listener 27 on Out.
    /// </summary>
    private void Relay_UpdateState_114()
    {
        logic_uUpdateObjectiveAction2_goalID_114 = (System.String) local_Objective02_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_114.UpdateState( logic_uUpdateObjectiveAction2_goalID_114, logic_uUpdateObjectiveAction2_state_114, logic_uUpdateObjectiveAction2_type_114, logic_uUpdateObjectiveAction2_context_114, logic_uUpdateObjectiveAction2_contextObject_114, logic_uUpdateObjectiveAction2_ParentGoalID_114, logic_uUpdateObjectiveAction2_silent_114 );
        if ( logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_114.Out )
        {
            Relay_Prime_27();
        }
    }
    
    /// <summary>
    /// Updates Objective02 with no follow-on step.
    /// </summary>
    private void Relay_UpdateState_115()
    {
        // Shares goal Objective02 with Relay_UpdateState_114. It passes node 115's state fields
        // instead and reads no output afterwards.
        logic_uUpdateObjectiveAction2_goalID_115 = (System.String) local_Objective02_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_115.UpdateState( logic_uUpdateObjectiveAction2_goalID_115, logic_uUpdateObjectiveAction2_state_115, logic_uUpdateObjectiveAction2_type_115, logic_uUpdateObjectiveAction2_context_115, logic_uUpdateObjectiveAction2_contextObject_115, logic_uUpdateObjectiveAction2_ParentGoalID_115, logic_uUpdateObjectiveAction2_silent_115 );
    }
    
    /// <summary>
    /// Updates Objective03, then primes listener 46 on Out.
    /// </summary>
    private void Relay_UpdateState_116()
    {
        logic_uUpdateObjectiveAction2_goalID_116 = (System.String) local_Objective03_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_116.UpdateState( logic_uUpdateObjectiveAction2_goalID_116, logic_uUpdateObjectiveAction2_state_116, logic_uUpdateObjectiveAction2_type_116, logic_uUpdateObjectiveAction2_context_116, logic_uUpdateObjectiveAction2_contextObject_116, logic_uUpdateObjectiveAction2_ParentGoalID_116, logic_uUpdateObjectiveAction2_silent_116 );
        if ( logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_116.Out )
        {
            Relay_Prime_46();
        }
    }
    
    /// <summary>
    /// Updates Objective03 with no follow-on step.
    /// </summary>
    private void Relay_UpdateState_117()
    {
        logic_uUpdateObjectiveAction2_goalID_117 = (System.String) local_Objective03_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_117.UpdateState( logic_uUpdateObjectiveAction2_goalID_117, logic_uUpdateObjectiveAction2_state_117, logic_uUpdateObjectiveAction2_type_117, logic_uUpdateObjectiveAction2_context_117, logic_uUpdateObjectiveAction2_contextObject_117, logic_uUpdateObjectiveAction2_ParentGoalID_117, logic_uUpdateObjectiveAction2_silent_117 );
    }
    
    /// <summary>
    /// Only OnAny is wired. The start, transition and save-loaded outputs below do nothing.
    /// </summary>
    private void Relay_OnAny_118()
    {
        // Each time OnAny is raised, listener 120 is primed again with the name currently held in
        // local_BlockingGaalsiWaveEngaged.
        Relay_Prime_120();
    }
    
    private void Relay_OnGameStart_118()
    {}
    
    private void Relay_OnTransition_118()
    {}
    
    private void Relay_OnSaveLoaded_118()
    {}
    
    private void Relay_RemoteEvent_120()
    {
        Relay_In_147();
    }
    
    /// <summary>
    /// Passes the BlockingGaalsiWaveEngaged name to Prime. Relay_RemoteEvent_120 is the step that
    /// runs when that event fires, and it starts Relay_In_147.
    /// </summary>
    private void Relay_Prime_120()
    {
        logic_RemoteEventNested_Name_120 = (System.String) local_BlockingGaalsiWaveEngaged_System_String;
        logic_RemoteEventNested_RemoteEventNested_120.Prime( logic_RemoteEventNested_Name_120 );
    }
    
    /// <summary>
    /// Starts the line in local_ID_M03_DESERT_CAL_04_INT_18109 and hands on to Relay_In_414 when it
    /// finishes, from either In or Drive.
    /// </summary>
    private void Relay_In_122()
    {
        logic_uPortraitAction2_localizationID_122 = (System.String) local_ID_M03_DESERT_CAL_04_INT_18109_System_String;
        logic_uPortraitAction2_uPortraitAction2_122.In( logic_uPortraitAction2_localizationID_122, logic_uPortraitAction2_displayTime_122, logic_uPortraitAction2_breatheTime_122 );
        logic_uPortraitAction2_Drive_122 = true;
        if ( logic_uPortraitAction2_uPortraitAction2_122.OnFinished )
        {
            Relay_In_414();
        }
    }
    
    private void Relay_Drive_122()
    {
        logic_uPortraitAction2_localizationID_122 = (System.String) local_ID_M03_DESERT_CAL_04_INT_18109_System_String;
        logic_uPortraitAction2_Drive_122 = logic_uPortraitAction2_uPortraitAction2_122.Drive();
        if ( logic_uPortraitAction2_Drive_122 )
        {
            if ( logic_uPortraitAction2_uPortraitAction2_122.OnFinished )
            {
                Relay_In_414();
            }
        }
    }
    
    /// <summary>
    /// Among the relays shown, this is reached from Relay_In_127 when local_126 is true, so this
    /// line plays only if the flag set by node 128 is true when that comparison runs.
    /// </summary>
    private void Relay_In_124()
    {
        logic_uPortraitAction2_localizationID_124 = (System.String) local_ID_M03_DESERT_HED_01_INT_18095_System_String;
        logic_uPortraitAction2_uPortraitAction2_124.In( logic_uPortraitAction2_localizationID_124, logic_uPortraitAction2_displayTime_124, logic_uPortraitAction2_breatheTime_124 );
        logic_uPortraitAction2_Drive_124 = true;
        // Only Out is wired for this line, so its finishing starts nothing.
        if ( logic_uPortraitAction2_uPortraitAction2_124.Out )
        {
            Relay_UpdateState_154();
        }
    }
    
    /// <summary>
    /// Mirrors Relay_In_124. Relay_UpdateState_154 can be reached from either call.
    /// </summary>
    private void Relay_Drive_124()
    {
        logic_uPortraitAction2_localizationID_124 = (System.String) local_ID_M03_DESERT_HED_01_INT_18095_System_String;
        logic_uPortraitAction2_Drive_124 = logic_uPortraitAction2_uPortraitAction2_124.Drive();
        if ( logic_uPortraitAction2_Drive_124 )
        {
            if ( logic_uPortraitAction2_uPortraitAction2_124.Out )
            {
                Relay_UpdateState_154();
            }
        }
    }
    
    /// <summary>
    /// Tests local_126 and starts portrait 124 only on True. No other output of node 127 is wired,
    /// so a false flag ends the chain here.
    /// </summary>
    private void Relay_In_127()
    {
        // local_126 is written by Relay_True_128 and Relay_False_128, so the result depends on
        // which of them ran last before this comparison.
        logic_uScriptCon_CompareBool_Bool_127 = (System.Boolean) local_126_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.In( logic_uScriptCon_CompareBool_Bool_127 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.True )
        {
            Relay_In_124();
        }
    }
    
    /// <summary>
    /// Calls the True input of node 128. The action fills Target through an out parameter, and that
    /// value, not a constant, becomes local_126.
    /// </summary>
    private void Relay_True_128()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_128.True( out logic_uScriptAct_SetBool_Target_128 );
        local_126_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_128;
        // Relay_In_640 follows only when the action raises SetFalse, whichever of True or False
        // was called.
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetFalse )
        {
            Relay_In_640();
        }
    }
    
    /// <summary>
    /// Called from Relay_RemoteEvent_134. Example: the NIS0302Start event fires, Relay_False_128
    /// runs, the action's out value lands in local_126, and a later Relay_In_127 uses it to decide
    /// whether portrait 124 starts.
    /// </summary>
    private void Relay_False_128()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_128.False( out logic_uScriptAct_SetBool_Target_128 );
        local_126_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_128;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetFalse )
        {
            Relay_In_640();
        }
    }
    
    /// <summary>
    /// Same gate shape as Relay_In_127, but it tests local_131 and starts portrait 133 only on
    /// True.
    /// </summary>
    private void Relay_In_130()
    {
        // Among the relays shown, local_131 is written only by Relay_True_132 and Relay_False_132.
        logic_uScriptCon_CompareBool_Bool_130 = (System.Boolean) local_131_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.In( logic_uScriptCon_CompareBool_Bool_130 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.True )
        {
            Relay_In_133();
        }
    }
    
    /// <summary>
    /// Writes local_131 through node 132's True input. Relay_In_130 reads that flag to decide
    /// whether portrait 133 starts.
    /// </summary>
    private void Relay_True_132()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_132.True( out logic_uScriptAct_SetBool_Target_132 );
        local_131_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_132;
        // Relay_In_160 follows only when SetFalse is raised, as in Relay_False_132.
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetFalse )
        {
            Relay_In_160();
        }
    }
    
    /// <summary>
    /// Mirror of Relay_True_132 through the False input. Both copy the out value into local_131
    /// before testing SetFalse.
    /// </summary>
    private void Relay_False_132()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_132.False( out logic_uScriptAct_SetBool_Target_132 );
        local_131_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_132;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetFalse )
        {
            Relay_In_160();
        }
    }
    
    /// <summary>
    /// Reached from Relay_In_130 when local_131 is true.
    /// </summary>
    private void Relay_In_133()
    {
        logic_uPortraitAction2_localizationID_133 = (System.String) local_ID_M03_DESERT_HED_04_INT_18098_System_String;
        logic_uPortraitAction2_uPortraitAction2_133.In( logic_uPortraitAction2_localizationID_133, logic_uPortraitAction2_displayTime_133, logic_uPortraitAction2_breatheTime_133 );
        logic_uPortraitAction2_Drive_133 = true;
        // Out updates the objective through Relay_UpdateState_159, and OnFinished starts
        // Relay_In_413.
        if ( logic_uPortraitAction2_uPortraitAction2_133.Out )
        {
            Relay_UpdateState_159();
        }
        if ( logic_uPortraitAction2_uPortraitAction2_133.OnFinished )
        {
            Relay_In_413();
        }
    }
    
    /// <summary>
    /// Drive counterpart of Relay_In_133. Each tick where Drive returns true with Out raised calls
    /// Relay_UpdateState_159 again.
    /// </summary>
    private void Relay_Drive_133()
    {
        logic_uPortraitAction2_localizationID_133 = (System.String) local_ID_M03_DESERT_HED_04_INT_18098_System_String;
        logic_uPortraitAction2_Drive_133 = logic_uPortraitAction2_uPortraitAction2_133.Drive();
        if ( logic_uPortraitAction2_Drive_133 )
        {
            if ( logic_uPortraitAction2_uPortraitAction2_133.Out )
            {
                Relay_UpdateState_159();
            }
            if ( logic_uPortraitAction2_uPortraitAction2_133.OnFinished )
            {
                Relay_In_413();
            }
        }
    }
    
    /// <summary>
    /// When the primed event fires, this runs Relay_False_128, which rewrites local_126 and may
    /// continue to Relay_In_640.
    /// </summary>
    private void Relay_RemoteEvent_134()
    {
        Relay_False_128();
    }
    
    /// <summary>
    /// Passes the NIS0302Start name to Prime for Relay_RemoteEvent_134.
    /// </summary>
    private void Relay_Prime_134()
    {
        logic_RemoteEventNested_Name_134 = (System.String) local_NIS0302Start_System_String;
        logic_RemoteEventNested_RemoteEventNested_134.Prime( logic_RemoteEventNested_Name_134 );
    }
    
    /// <summary>
    /// Starts the line in local_ID_M03_DESERT_HED__SCI_18277. If Out and OnFinished are both raised
    /// in one call, Relay_Prime_631 runs before Relay_In_138 because Out is tested first.
    /// </summary>
    private void Relay_In_136()
    {
        logic_uPortraitAction2_localizationID_136 = (System.String) local_ID_M03_DESERT_HED__SCI_18277_System_String;
        logic_uPortraitAction2_uPortraitAction2_136.In( logic_uPortraitAction2_localizationID_136, logic_uPortraitAction2_displayTime_136, logic_uPortraitAction2_breatheTime_136 );
        logic_uPortraitAction2_Drive_136 = true;
        if ( logic_uPortraitAction2_uPortraitAction2_136.Out )
        {
            Relay_Prime_631();
        }
        if ( logic_uPortraitAction2_uPortraitAction2_136.OnFinished )
        {
            Relay_In_138();
        }
    }
    
    private void Relay_Drive_136()
    {
        logic_uPortraitAction2_localizationID_136 = (System.String) local_ID_M03_DESERT_HED__SCI_18277_System_String;
        logic_uPortraitAction2_Drive_136 = logic_uPortraitAction2_uPortraitAction2_136.Drive();
        if ( logic_uPortraitAction2_Drive_136 )
        {
            if ( logic_uPortraitAction2_uPortraitAction2_136.Out )
            {
                Relay_Prime_631();
            }
            if ( logic_uPortraitAction2_uPortraitAction2_136.OnFinished )
            {
                Relay_In_138();
            }
        }
    }
    
    /// <summary>
    /// Follows node 136 and chains to Relay_In_269 when the line in
    /// local_ID_M03_DESERT_HED__INT_18278 finishes.
    /// </summary>
    private void Relay_In_138()
    {
        logic_uPortraitAction2_localizationID_138 = (System.String) local_ID_M03_DESERT_HED__INT_18278_System_String;
        logic_uPortraitAction2_uPortraitAction2_138.In( logic_uPortraitAction2_localizationID_138, logic_uPortraitAction2_displayTime_138, logic_uPortraitAction2_breatheTime_138 );
        logic_uPortraitAction2_Drive_138 = true;
        if ( logic_uPortraitAction2_uPortraitAction2_138.OnFinished )
        {
            Relay_In_269();
        }
    }
    
    private void Relay_Drive_138()
    {
        logic_uPortraitAction2_localizationID_138 = (System.String) local_ID_M03_DESERT_HED__INT_18278_System_String;
        logic_uPortraitAction2_Drive_138 = logic_uPortraitAction2_uPortraitAction2_138.Drive();
        if ( logic_uPortraitAction2_Drive_138 )
        {
            if ( logic_uPortraitAction2_uPortraitAction2_138.OnFinished )
            {
                Relay_In_269();
            }
        }
    }
    
    /// <summary>
    /// Last relay in this range. It is started from node 108's OnFinished and hands on to
    /// Relay_In_192 when its own line finishes.
    /// </summary>
    private void Relay_In_140()
    {
        logic_uPortraitAction2_localizationID_140 = (System.String) local_ID_M03_DESERT_HED_INT_18174_System_String;
        logic_uPortraitAction2_uPortraitAction2_140.In( logic_uPortraitAction2_localizationID_140, logic_uPortraitAction2_displayTime_140, logic_uPortraitAction2_breatheTime_140 );
        logic_uPortraitAction2_Drive_140 = true;
        if ( logic_uPortraitAction2_uPortraitAction2_140.OnFinished )
        {
            Relay_In_192();
        }
    }
}
