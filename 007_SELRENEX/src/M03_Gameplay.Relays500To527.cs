/*
 * Routes events between graph nodes 500 to 527 of the M03_Gameplay logic class. Most methods
 * either arm or disarm a trigger volume, or forward that volume's enter event to another relay.
 * Each Activate or Deactivate relay copies a shared GameObject field into the node's triggerVolume
 * field. It then passes that field and the node's enter and exit counts to the node's
 * uTriggerVolumeAction, which writes the entities it reports back into a field. Multipass nodes
 * 512, 513 and 517 fan one input out to three volumes, and delay node 520 arms volume 518 or 519
 * depending on which output flag is set. Every trigger-exit handler and the game-start, transition
 * and save-loaded handlers shown have empty bodies, so those events stop here.
 */
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using SELRENEX.Game.Data;

public partial class M03_Gameplay : uScriptLogic
{
    /// <summary>
    /// Arms trigger volume node 500 on the GameObject held in local_156. Like every Activate relay
    /// below, it re-reads the shared field on each call, so it picks up a reassignment made since
    /// the last call.
    /// </summary>
    private void Relay_Activate_500()
    {
        // Unity overloads != for UnityEngine.Object, so a destroyed object compares equal to null
        // here. The branch runs when the field now points to a different object than last
        // recorded, or while the graph is not registered for events. Example: the previous copy is
        // A and the field now holds B, so previous becomes B. If it still holds A and the graph is
        // registered, nothing changes.
        if ((local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
        }
        // The assignment happens whether or not the branch above ran, so the volume passed on is
        // always the current field value.
        logic_uTriggerVolumeAction_triggerVolume_500 = local_156_UnityEngine_GameObject;
        // The out argument overwrites entities_500 on every call. Any value read from that field
        // reflects only the most recent Activate or Deactivate of this node.
        logic_uTriggerVolumeAction_uTriggerVolumeAction_500.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_500,logic_uTriggerVolumeAction_timesToTriggerExit_500,logic_uTriggerVolumeAction_triggerVolume_500, out logic_uTriggerVolumeAction_entities_500);
    }

    /// <summary>
    /// Mirror of Relay_Activate_500. It uses the same GameObject, the same previous-value
    /// bookkeeping and the same count fields, but calls Deactivate, so the two relays must stay in
    /// step if the source field is renamed.
    /// </summary>
    private void Relay_Deactivate_500()
    {
        if ((local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_500 = local_156_UnityEngine_GameObject;
        // The enter and exit counts are passed again on deactivation, so changing either field
        // between the two calls changes what Deactivate receives.
        logic_uTriggerVolumeAction_uTriggerVolumeAction_500.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_500,logic_uTriggerVolumeAction_timesToTriggerExit_500,logic_uTriggerVolumeAction_triggerVolume_500, out logic_uTriggerVolumeAction_entities_500);
    }

    /// <summary>
    /// The any-event output of node 501 is the only one of its four outputs that leads anywhere.
    /// Whichever of game start, transition or save load fires it, control goes to Relay_In_827.
    /// </summary>
    private void Relay_OnAny_501()
    {
        // Runs synchronously, so node 827's work finishes before this relay returns.
        Relay_In_827();
    }

    /// <summary>
    /// The empty body means a game-start event on node 501 does nothing beyond what its OnAny
    /// output already triggers.
    /// </summary>
    private void Relay_OnGameStart_501()
    {

    }

    private void Relay_OnTransition_501()
    {

    }

    private void Relay_OnSaveLoaded_501()
    {

    }

    /// <summary>
    /// When the remote event of node 503 is received, control passes to Relay_In_157.
    /// </summary>
    private void Relay_RemoteEvent_503()
    {
        Relay_In_157();
    }

    /// <summary>
    /// Priming must happen before node 503 can match an incoming event. The name is re-read from
    /// local_SpawnSoutheastForces_System_String on each call, so a later change to that string
    /// takes effect only after re-priming.
    /// </summary>
    private void Relay_Prime_503()
    {
        logic_RemoteEventNested_Name_503 = local_SpawnSoutheastForces_System_String;
        // Prime is given the name field just assigned, so logic_RemoteEventNested_Name_503 and the
        // source string hold the same value after this call.
        logic_RemoteEventNested_RemoteEventNested_503.Prime( logic_RemoteEventNested_Name_503);
    }

    /// <summary>
    /// Entering volume 505 forwards to Relay_In_785. The volume is armed through
    /// Relay_Activate_505, and the enter count passed there governs how many entries are reported.
    /// </summary>
    private void Relay_OnTriggerEnter_505()
    {
        Relay_In_785();
    }

    /// <summary>
    /// Leaving volume 505 has no effect; only entry is acted on.
    /// </summary>
    private void Relay_OnTriggerExit_505()
    {

    }

    /// <summary>
    /// Arms volume 505 using the GameObject in local_53, with the same previous-value update as
    /// Relay_Activate_500.
    /// </summary>
    private void Relay_Activate_505()
    {
        if ((local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_505 = local_53_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_505.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_505,logic_uTriggerVolumeAction_timesToTriggerExit_505,logic_uTriggerVolumeAction_triggerVolume_505, out logic_uTriggerVolumeAction_entities_505);
    }

    /// <summary>
    /// Disarms volume 505 on local_53, the counterpart of Relay_Activate_505.
    /// </summary>
    private void Relay_Deactivate_505()
    {
        if ((local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_505 = local_53_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_505.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_505,logic_uTriggerVolumeAction_timesToTriggerExit_505,logic_uTriggerVolumeAction_triggerVolume_505, out logic_uTriggerVolumeAction_entities_505);
    }

    /// <summary>
    /// When the remote event of node 506 is received, control passes to Relay_In_722.
    /// </summary>
    private void Relay_RemoteEvent_506()
    {
        Relay_In_722();
    }

    /// <summary>
    /// Primes node 506 with the name held in local_EnableAmbushTrigger_System_String. It must run
    /// before the event can be matched, and the string field is copied into Name_506 first.
    /// </summary>
    private void Relay_Prime_506()
    {
        logic_RemoteEventNested_Name_506 = local_EnableAmbushTrigger_System_String;
        logic_RemoteEventNested_RemoteEventNested_506.Prime( logic_RemoteEventNested_Name_506);
    }

    /// <summary>
    /// Node 507 forwards only its any-event output, to Relay_In_698. The three specific outputs
    /// below are empty, so game start, transition and save load all reach node 698 through this
    /// single path.
    /// </summary>
    private void Relay_OnAny_507()
    {
        Relay_In_698();
    }

    /// <summary>
    /// Empty, so the game-start output of node 507 has no separate effect.
    /// </summary>
    private void Relay_OnGameStart_507()
    {

    }

    private void Relay_OnTransition_507()
    {

    }

    private void Relay_OnSaveLoaded_507()
    {

    }

    /// <summary>
    /// Entering volume 508, which is armed on local_360, forwards to Relay_In_809.
    /// </summary>
    private void Relay_OnTriggerEnter_508()
    {
        Relay_In_809();
    }

    private void Relay_OnTriggerExit_508()
    {

    }

    /// <summary>
    /// Arms volume 508 on local_360, with the same previous-value handling as the other Activate
    /// relays.
    /// </summary>
    private void Relay_Activate_508()
    {
        if ((local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_508 = local_360_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_508.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_508,logic_uTriggerVolumeAction_timesToTriggerExit_508,logic_uTriggerVolumeAction_triggerVolume_508, out logic_uTriggerVolumeAction_entities_508);
    }

    private void Relay_Deactivate_508()
    {
        if ((local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_508 = local_360_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_508.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_508,logic_uTriggerVolumeAction_timesToTriggerExit_508,logic_uTriggerVolumeAction_triggerVolume_508, out logic_uTriggerVolumeAction_entities_508);
    }

    /// <summary>
    /// Volumes 509, 510 and 511 all forward their enter event to Relay_In_70. Entering any one of
    /// them reaches the same node, and entering two of them calls it twice.
    /// </summary>
    private void Relay_OnTriggerEnter_509()
    {
        Relay_In_70();
    }

    private void Relay_OnTriggerExit_509()
    {

    }

    /// <summary>
    /// Arms volume 509 on local_56. Multipass output Relay_Out_1_512 calls it, and Relay_Out_1_513
    /// calls the matching Deactivate.
    /// </summary>
    private void Relay_Activate_509()
    {
        if ((local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_509 = local_56_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_509.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_509,logic_uTriggerVolumeAction_timesToTriggerExit_509,logic_uTriggerVolumeAction_triggerVolume_509, out logic_uTriggerVolumeAction_entities_509);
    }

    private void Relay_Deactivate_509()
    {
        if ((local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_509 = local_56_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_509.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_509,logic_uTriggerVolumeAction_timesToTriggerExit_509,logic_uTriggerVolumeAction_triggerVolume_509, out logic_uTriggerVolumeAction_entities_509);
    }

    /// <summary>
    /// Second of the three volumes feeding Relay_In_70.
    /// </summary>
    private void Relay_OnTriggerEnter_510()
    {
        Relay_In_70();
    }

    private void Relay_OnTriggerExit_510()
    {

    }

    /// <summary>
    /// Arms volume 510 on local_58, called through Relay_Out_2_512.
    /// </summary>
    private void Relay_Activate_510()
    {
        if ((local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_510 = local_58_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_510.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_510,logic_uTriggerVolumeAction_timesToTriggerExit_510,logic_uTriggerVolumeAction_triggerVolume_510, out logic_uTriggerVolumeAction_entities_510);
    }

    private void Relay_Deactivate_510()
    {
        if ((local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_510 = local_58_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_510.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_510,logic_uTriggerVolumeAction_timesToTriggerExit_510,logic_uTriggerVolumeAction_triggerVolume_510, out logic_uTriggerVolumeAction_entities_510);
    }

    /// <summary>
    /// Third of the three volumes feeding Relay_In_70.
    /// </summary>
    private void Relay_OnTriggerEnter_511()
    {
        Relay_In_70();
    }

    private void Relay_OnTriggerExit_511()
    {

    }

    /// <summary>
    /// Arms volume 511 on local_393, called through Relay_Out_3_512.
    /// </summary>
    private void Relay_Activate_511()
    {
        if ((local_393_UnityEngine_GameObject_previous != local_393_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_511 = local_393_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_511.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_511,logic_uTriggerVolumeAction_timesToTriggerExit_511,logic_uTriggerVolumeAction_triggerVolume_511, out logic_uTriggerVolumeAction_entities_511);
    }

    private void Relay_Deactivate_511()
    {
        if ((local_393_UnityEngine_GameObject_previous != local_393_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_511 = local_393_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_511.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_511,logic_uTriggerVolumeAction_timesToTriggerExit_511,logic_uTriggerVolumeAction_triggerVolume_511, out logic_uTriggerVolumeAction_entities_511);
    }

    /// <summary>
    /// Outputs 1 to 3 of multipass node 512 map one-to-one to arming volumes 509, 510 and 511.
    /// Relay_Out_1_513 to Relay_Out_3_513 map to disarming the same three, so the two nodes must be
    /// edited as a pair.
    /// </summary>
    private void Relay_Out_1_512()
    {
        Relay_Activate_509();
    }

    private void Relay_Out_2_512()
    {
        Relay_Activate_510();
    }

    private void Relay_Out_3_512()
    {
        Relay_Activate_511();
    }

    /// <summary>
    /// Input of node 512. It hands control to the multipass logic object, whose outputs are wired
    /// to the three Out relays above.
    /// </summary>
    private void Relay_In_512()
    {
        logic_Mulitpass3_Mulitpass3_512.In();
    }

    /// <summary>
    /// Disarms volume 509; the counterpart of Relay_Out_1_512.
    /// </summary>
    private void Relay_Out_1_513()
    {
        Relay_Deactivate_509();
    }

    private void Relay_Out_2_513()
    {
        Relay_Deactivate_510();
    }

    private void Relay_Out_3_513()
    {
        Relay_Deactivate_511();
    }

    /// <summary>
    /// Input of node 513, which disarms the trio that node 512 arms.
    /// </summary>
    private void Relay_In_513()
    {
        logic_Mulitpass3_Mulitpass3_513.In();
    }

    /// <summary>
    /// Unlike the 509 to 511 trio, each volume armed by node 517 leads somewhere different.
    /// Entering 514 calls Relay_Set_129, entering 515 calls Relay_Set_130, and entering 516 calls
    /// Relay_Set_66.
    /// </summary>
    private void Relay_OnTriggerEnter_514()
    {
        Relay_Set_129();
    }

    private void Relay_OnTriggerExit_514()
    {

    }

    /// <summary>
    /// Arms volume 514 on local_60, called through Relay_Out_1_517.
    /// </summary>
    private void Relay_Activate_514()
    {
        if ((local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_514 = local_60_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_514.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_514,logic_uTriggerVolumeAction_timesToTriggerExit_514,logic_uTriggerVolumeAction_triggerVolume_514, out logic_uTriggerVolumeAction_entities_514);
    }

    private void Relay_Deactivate_514()
    {
        if ((local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_514 = local_60_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_514.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_514,logic_uTriggerVolumeAction_timesToTriggerExit_514,logic_uTriggerVolumeAction_triggerVolume_514, out logic_uTriggerVolumeAction_entities_514);
    }

    /// <summary>
    /// Entering volume 515 calls Relay_Set_130.
    /// </summary>
    private void Relay_OnTriggerEnter_515()
    {
        Relay_Set_130();
    }

    private void Relay_OnTriggerExit_515()
    {

    }

    /// <summary>
    /// Arms volume 515 on local_62, called through Relay_Out_2_517.
    /// </summary>
    private void Relay_Activate_515()
    {
        if ((local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_515 = local_62_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_515.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_515,logic_uTriggerVolumeAction_timesToTriggerExit_515,logic_uTriggerVolumeAction_triggerVolume_515, out logic_uTriggerVolumeAction_entities_515);
    }

    private void Relay_Deactivate_515()
    {
        if ((local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_515 = local_62_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_515.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_515,logic_uTriggerVolumeAction_timesToTriggerExit_515,logic_uTriggerVolumeAction_triggerVolume_515, out logic_uTriggerVolumeAction_entities_515);
    }

    /// <summary>
    /// Entering volume 516 calls Relay_Set_66.
    /// </summary>
    private void Relay_OnTriggerEnter_516()
    {
        Relay_Set_66();
    }

    private void Relay_OnTriggerExit_516()
    {

    }

    /// <summary>
    /// Arms volume 516 on local_67, called through Relay_Out_3_517.
    /// </summary>
    private void Relay_Activate_516()
    {
        if ((local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_516 = local_67_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_516.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_516,logic_uTriggerVolumeAction_timesToTriggerExit_516,logic_uTriggerVolumeAction_triggerVolume_516, out logic_uTriggerVolumeAction_entities_516);
    }

    private void Relay_Deactivate_516()
    {
        if ((local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_516 = local_67_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_516.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_516,logic_uTriggerVolumeAction_timesToTriggerExit_516,logic_uTriggerVolumeAction_triggerVolume_516, out logic_uTriggerVolumeAction_entities_516);
    }

    /// <summary>
    /// Outputs of multipass node 517 arm volumes 514, 515 and 516 in order. No relay shown disarms
    /// this trio.
    /// </summary>
    private void Relay_Out_1_517()
    {
        Relay_Activate_514();
    }

    private void Relay_Out_2_517()
    {
        Relay_Activate_515();
    }

    private void Relay_Out_3_517()
    {
        Relay_Activate_516();
    }

    /// <summary>
    /// Input of node 517, which forwards to its multipass logic object.
    /// </summary>
    private void Relay_In_517()
    {
        logic_Mulitpass3_Mulitpass3_517.In();
    }

    /// <summary>
    /// Volumes 518 and 519 both forward their enter event to Relay_In_368, so either one reaching
    /// its enter count triggers the same node.
    /// </summary>
    private void Relay_OnTriggerEnter_518()
    {
        Relay_In_368();
    }

    private void Relay_OnTriggerExit_518()
    {

    }

    /// <summary>
    /// Arms volume 518 on local_139. Delay node 520 calls it when its Immediate flag is set.
    /// </summary>
    private void Relay_Activate_518()
    {
        if ((local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_518 = local_139_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_518.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_518,logic_uTriggerVolumeAction_timesToTriggerExit_518,logic_uTriggerVolumeAction_triggerVolume_518, out logic_uTriggerVolumeAction_entities_518);
    }

    private void Relay_Deactivate_518()
    {
        if ((local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_518 = local_139_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_518.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_518,logic_uTriggerVolumeAction_timesToTriggerExit_518,logic_uTriggerVolumeAction_triggerVolume_518, out logic_uTriggerVolumeAction_entities_518);
    }

    /// <summary>
    /// Second volume feeding Relay_In_368.
    /// </summary>
    private void Relay_OnTriggerEnter_519()
    {
        Relay_In_368();
    }

    private void Relay_OnTriggerExit_519()
    {

    }

    /// <summary>
    /// Arms volume 519 on local_367. Delay node 520 calls it when its AfterDelay flag is set.
    /// </summary>
    private void Relay_Activate_519()
    {
        if ((local_367_UnityEngine_GameObject_previous != local_367_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_367_UnityEngine_GameObject_previous = local_367_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_519 = local_367_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_519.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_519,logic_uTriggerVolumeAction_timesToTriggerExit_519,logic_uTriggerVolumeAction_triggerVolume_519, out logic_uTriggerVolumeAction_entities_519);
    }

    private void Relay_Deactivate_519()
    {
        if ((local_367_UnityEngine_GameObject_previous != local_367_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_367_UnityEngine_GameObject_previous = local_367_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_519 = local_367_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_519.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_519,logic_uTriggerVolumeAction_timesToTriggerExit_519,logic_uTriggerVolumeAction_triggerVolume_519, out logic_uTriggerVolumeAction_entities_519);
    }

    /// <summary>
    /// Starts delay node 520 with its duration and single-frame setting. Relay_Activate_518 runs on
    /// the Immediate output, and Relay_Activate_519 runs once the delay logic reports AfterDelay.
    /// </summary>
    private void Relay_In_520()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_520.In( logic_uScriptAct_Delay_Duration_520, logic_uScriptAct_Delay_SingleFrame_520 );
        // Sets the driven-delay flag after starting the delay. Relay_DrivenDelay_520 later
        // overwrites it with the result of polling the delay.
        logic_uScriptAct_Delay_DrivenDelay_520 = true;
        // Both flags are read after In returns, so they reflect the state In just produced.
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_520.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_520.AfterDelay;
        // The two checks are independent rather than else-if. If both flags are true, 518 is armed
        // first and then 519 in the same call. Example: Immediate true and AfterDelay false arms
        // only 518.
        if ( test_0 == true )
        {
            Relay_Activate_518();
        }
        // AfterDelay set during the same call as In would arm 519 immediately, without waiting for
        // a later poll.
        if ( test_1 == true )
        {
            Relay_Activate_519();
        }
    }

    /// <summary>
    /// Stops delay node 520. The outputs are still checked afterwards, so whichever flags the Stop
    /// call leaves set still arm 518 or 519.
    /// </summary>
    private void Relay_Stop_520()
    {
        // Stop receives the same duration and single-frame fields as In, so changing them between
        // the two calls changes what Stop is given.
        logic_uScriptAct_Delay_uScriptAct_Delay_520.Stop( logic_uScriptAct_Delay_Duration_520, logic_uScriptAct_Delay_SingleFrame_520 );
        logic_uScriptAct_Delay_DrivenDelay_520 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_520.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_520.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Activate_518();
        }
        if ( test_1 == true )
        {
            Relay_Activate_519();
        }
    }

    /// <summary>
    /// Polls the running delay. The outputs are inspected only when the poll returns true, so a
    /// false result leaves both volumes untouched.
    /// </summary>
    private void Relay_DrivenDelay_520()
    {
        // Stores the poll result in the shared flag that In and Stop set to true. After a false
        // poll the flag stays false until In or Stop runs again.
        logic_uScriptAct_Delay_DrivenDelay_520 = logic_uScriptAct_Delay_uScriptAct_Delay_520.DrivenDelay( );
        // Example: if the poll returns true and AfterDelay is now set, volume 519 is armed on this
        // call, and arming repeats on any later poll where the flags are still set.
        if ( logic_uScriptAct_Delay_DrivenDelay_520 == true )
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_520.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_520.AfterDelay;
            if ( test_0 == true )
            {
                Relay_Activate_518();
            }
            if ( test_1 == true )
            {
                Relay_Activate_519();
            }
        }
    }

    /// <summary>
    /// Entering volume 521 arms volume 522, forming a two-stage trigger. Volume 522 only starts
    /// reporting entries after 521 has been entered.
    /// </summary>
    private void Relay_OnTriggerEnter_521()
    {
        Relay_Activate_522();
    }

    private void Relay_OnTriggerExit_521()
    {

    }

    /// <summary>
    /// Arms volume 521 on local_444.
    /// </summary>
    private void Relay_Activate_521()
    {
        if ((local_444_UnityEngine_GameObject_previous != local_444_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_444_UnityEngine_GameObject_previous = local_444_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_521 = local_444_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_521.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_521,logic_uTriggerVolumeAction_timesToTriggerExit_521,logic_uTriggerVolumeAction_triggerVolume_521, out logic_uTriggerVolumeAction_entities_521);
    }

    private void Relay_Deactivate_521()
    {
        if ((local_444_UnityEngine_GameObject_previous != local_444_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_444_UnityEngine_GameObject_previous = local_444_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_521 = local_444_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_521.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_521,logic_uTriggerVolumeAction_timesToTriggerExit_521,logic_uTriggerVolumeAction_triggerVolume_521, out logic_uTriggerVolumeAction_entities_521);
    }

    /// <summary>
    /// Entering volume 522, which only becomes active through volume 521, forwards to Relay_In_836.
    /// </summary>
    private void Relay_OnTriggerEnter_522()
    {
        Relay_In_836();
    }

    private void Relay_OnTriggerExit_522()
    {

    }

    /// <summary>
    /// Arms volume 522 on local_443, called from Relay_OnTriggerEnter_521 as well as any external
    /// caller.
    /// </summary>
    private void Relay_Activate_522()
    {
        if ((local_443_UnityEngine_GameObject_previous != local_443_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_443_UnityEngine_GameObject_previous = local_443_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_522 = local_443_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_522.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_522,logic_uTriggerVolumeAction_timesToTriggerExit_522,logic_uTriggerVolumeAction_triggerVolume_522, out logic_uTriggerVolumeAction_entities_522);
    }

    private void Relay_Deactivate_522()
    {
        if ((local_443_UnityEngine_GameObject_previous != local_443_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_443_UnityEngine_GameObject_previous = local_443_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_522 = local_443_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_522.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_522,logic_uTriggerVolumeAction_timesToTriggerExit_522,logic_uTriggerVolumeAction_triggerVolume_522, out logic_uTriggerVolumeAction_entities_522);
    }

    /// <summary>
    /// Entering volume 523, armed on local_432, forwards to Relay_In_460.
    /// </summary>
    private void Relay_OnTriggerEnter_523()
    {
        Relay_In_460();
    }

    private void Relay_OnTriggerExit_523()
    {

    }

    private void Relay_Activate_523()
    {
        if ((local_432_UnityEngine_GameObject_previous != local_432_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_432_UnityEngine_GameObject_previous = local_432_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_523 = local_432_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_523.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_523,logic_uTriggerVolumeAction_timesToTriggerExit_523,logic_uTriggerVolumeAction_triggerVolume_523, out logic_uTriggerVolumeAction_entities_523);
    }

    private void Relay_Deactivate_523()
    {
        if ((local_432_UnityEngine_GameObject_previous != local_432_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_432_UnityEngine_GameObject_previous = local_432_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_523 = local_432_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_523.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_523,logic_uTriggerVolumeAction_timesToTriggerExit_523,logic_uTriggerVolumeAction_triggerVolume_523, out logic_uTriggerVolumeAction_entities_523);
    }

    /// <summary>
    /// Volumes 524, 525, 526 and 527 all forward their enter event to Relay_In_452. Entering
    /// several of them calls that node once per volume.
    /// </summary>
    private void Relay_OnTriggerEnter_524()
    {
        Relay_In_452();
    }

    private void Relay_OnTriggerExit_524()
    {

    }

    /// <summary>
    /// Arms volume 524 on local_454.
    /// </summary>
    private void Relay_Activate_524()
    {
        if ((local_454_UnityEngine_GameObject_previous != local_454_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_454_UnityEngine_GameObject_previous = local_454_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_524 = local_454_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_524.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_524,logic_uTriggerVolumeAction_timesToTriggerExit_524,logic_uTriggerVolumeAction_triggerVolume_524, out logic_uTriggerVolumeAction_entities_524);
    }

    private void Relay_Deactivate_524()
    {
        if ((local_454_UnityEngine_GameObject_previous != local_454_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_454_UnityEngine_GameObject_previous = local_454_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_524 = local_454_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_524.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_524,logic_uTriggerVolumeAction_timesToTriggerExit_524,logic_uTriggerVolumeAction_triggerVolume_524, out logic_uTriggerVolumeAction_entities_524);
    }

    /// <summary>
    /// Second of the four volumes feeding Relay_In_452.
    /// </summary>
    private void Relay_OnTriggerEnter_525()
    {
        Relay_In_452();
    }

    private void Relay_OnTriggerExit_525()
    {

    }

    /// <summary>
    /// Arms volume 525 on local_455.
    /// </summary>
    private void Relay_Activate_525()
    {
        if ((local_455_UnityEngine_GameObject_previous != local_455_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_455_UnityEngine_GameObject_previous = local_455_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_525 = local_455_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_525.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_525,logic_uTriggerVolumeAction_timesToTriggerExit_525,logic_uTriggerVolumeAction_triggerVolume_525, out logic_uTriggerVolumeAction_entities_525);
    }

    private void Relay_Deactivate_525()
    {
        if ((local_455_UnityEngine_GameObject_previous != local_455_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_455_UnityEngine_GameObject_previous = local_455_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_525 = local_455_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_525.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_525,logic_uTriggerVolumeAction_timesToTriggerExit_525,logic_uTriggerVolumeAction_triggerVolume_525, out logic_uTriggerVolumeAction_entities_525);
    }

    /// <summary>
    /// Third of the four volumes feeding Relay_In_452.
    /// </summary>
    private void Relay_OnTriggerEnter_526()
    {
        Relay_In_452();
    }

    private void Relay_OnTriggerExit_526()
    {

    }

    /// <summary>
    /// Arms volume 526 on local_456.
    /// </summary>
    private void Relay_Activate_526()
    {
        if ((local_456_UnityEngine_GameObject_previous != local_456_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_456_UnityEngine_GameObject_previous = local_456_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_526 = local_456_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_526.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_526,logic_uTriggerVolumeAction_timesToTriggerExit_526,logic_uTriggerVolumeAction_triggerVolume_526, out logic_uTriggerVolumeAction_entities_526);
    }

    private void Relay_Deactivate_526()
    {
        if ((local_456_UnityEngine_GameObject_previous != local_456_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_456_UnityEngine_GameObject_previous = local_456_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_526 = local_456_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_526.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_526,logic_uTriggerVolumeAction_timesToTriggerExit_526,logic_uTriggerVolumeAction_triggerVolume_526, out logic_uTriggerVolumeAction_entities_526);
    }

    /// <summary>
    /// Fourth volume feeding Relay_In_452.
    /// </summary>
    private void Relay_OnTriggerEnter_527()
    {
        Relay_In_452();
    }

    /// <summary>
    /// As with every other volume here, leaving 527 has no effect.
    /// </summary>
    private void Relay_OnTriggerExit_527()
    {

    }
}
