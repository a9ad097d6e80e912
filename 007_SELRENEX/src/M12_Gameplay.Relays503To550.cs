/*
 * Each Relay_ method drives one logic node of the M12 gameplay graph. It copies the graph's shared
 * local variables into that node's input fields, calls the node, then reads the node's output
 * flags and calls the next relay for each flag that is set. Control therefore moves from method to
 * method, and one relay can start several branches in turn when a node raises more than one flag
 * in a single call. Delay, gate and switch nodes are held in fields and reached by several relays
 * (In, Stop, DrivenDelay, Run, Reset, Open, Close, Toggle), so all of those relays act on the same
 * node instance and its stored outputs. A camera chain reads an entity position, turns it into a
 * 3D point, moves an object there and uses that object as an intel camera target. Camera tokens
 * are copied back into locals after each call that takes them by ref.
 */
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.World;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class M12_Gameplay : uScriptLogic
{
    /// <summary>
    /// Sends the event named by local_StartMusic4_System_String. The name is copied into the node's
    /// field just before the call, so the node sees whatever the local holds at that moment. The
    /// group and sender fields are passed as they stand. Relay 636 is entered only when the node
    /// reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_503()
    {
        this.logic_uSendRemoteEventAction_EventName_503 = this.local_StartMusic4_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_503.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_503, this.logic_uSendRemoteEventAction_sendGroup_503, this.logic_uSendRemoteEventAction_EventSender_503);
        bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_503.Out;
        if (test)
        {
            this.Relay_In_636();
        }
    }

    /// <summary>
    /// The four numbered outputs of the Mulitpass4 node each prime a different remote event
    /// listener: output 1 primes 263, output 2 primes 169, output 3 primes 236 and output 4 primes
    /// 507.
    /// </summary>
    private void Relay_Out_1_506()
    {
        this.Relay_Prime_263();
    }

    private void Relay_Out_2_506()
    {
        this.Relay_Prime_169();
    }

    private void Relay_Out_3_506()
    {
        this.Relay_Prime_236();
    }

    private void Relay_Out_4_506()
    {
        this.Relay_Prime_507();
    }

    /// <summary>
    /// Feeds the Mulitpass4 node and reads nothing back. Its four outputs have their own relays
    /// above, so no follow-up relay is called from here.
    /// </summary>
    private void Relay_In_506()
    {
        this.logic_Mulitpass4_Mulitpass4_506.In();
    }

    /// <summary>
    /// When remote event 507 fires, the intel sequence at 618 begins.
    /// </summary>
    private void Relay_RemoteEvent_507()
    {
        this.Relay_BeginIntel_618();
    }

    /// <summary>
    /// Arms listener 507 with the event name held in local_Intel03StartManual_System_String. The
    /// listener is primed with whatever that local holds when the fourth Mulitpass4 output fires,
    /// not with a fixed name.
    /// </summary>
    private void Relay_Prime_507()
    {
        this.logic_RemoteEventNested_Name_507 = this.local_Intel03StartManual_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_507.Prime(this.logic_RemoteEventNested_Name_507);
    }

    /// <summary>
    /// Branches on local_ArtifactHasBeenInstalled_System_Boolean. When it is true, control goes
    /// straight to gate 513. When it is false, the artifact is awarded through 511 first. Both
    /// flags are read from the node before either branch runs, so work done inside the first branch
    /// cannot change which flag is tested second. Example: with the local false, True is false and
    /// False is true, so only Relay_In_511 runs.
    /// </summary>
    private void Relay_In_509()
    {
        this.logic_uScriptCon_CompareBool_Bool_509 = this.local_ArtifactHasBeenInstalled_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509.In(this.logic_uScriptCon_CompareBool_Bool_509);
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509.True;
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509.False;
        if (test)
        {
            this.Relay_In_513();
        }

        if (test_0)
        {
            this.Relay_In_511();
        }
    }

    /// <summary>
    /// After the award node reports Out, control joins the already-installed path at gate 513, so
    /// both outcomes of 509 meet at the same gate.
    /// </summary>
    private void Relay_Out_511()
    {
        this.Relay_In_513();
    }

    /// <summary>
    /// Awards the artifact type named in local_512_System_String. This method does not set the
    /// commander ID, analysis time or silent flag; they come from the node's own fields as they
    /// stand.
    /// </summary>
    private void Relay_In_511()
    {
        this.logic_uAwardArtifactAction_artifactType_511 = this.local_512_System_String;
        this.logic_uAwardArtifactAction_uAwardArtifactAction_511.In(this.logic_uAwardArtifactAction_commanderID_511, this.logic_uAwardArtifactAction_artifactType_511, this.logic_uAwardArtifactAction_analysisTime_511, this.logic_uAwardArtifactAction_silent_511);
    }

    /// <summary>
    /// A signal that gets through gate 513 sends custom event 31.
    /// </summary>
    private void Relay_Out_513()
    {
        this.Relay_SendCustomEvent_31();
    }

    /// <summary>
    /// Passes a signal into gate 513. StartOpen and AutoCloseCount are handed in on every call, and
    /// the gate's open state comes back through IsOpen_513.
    /// </summary>
    private void Relay_In_513()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_513.In(this.logic_uScriptCon_Gate_StartOpen_513, this.logic_uScriptCon_Gate_AutoCloseCount_513, out this.logic_uScriptCon_Gate_IsOpen_513);
    }

    /// <summary>
    /// Open, Close and Toggle pass gate 513 the same StartOpen and AutoCloseCount values as In and
    /// refresh IsOpen_513. None of them calls Relay_Out_513 itself.
    /// </summary>
    private void Relay_Open_513()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_513.Open(this.logic_uScriptCon_Gate_StartOpen_513, this.logic_uScriptCon_Gate_AutoCloseCount_513, out this.logic_uScriptCon_Gate_IsOpen_513);
    }

    private void Relay_Close_513()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_513.Close(this.logic_uScriptCon_Gate_StartOpen_513, this.logic_uScriptCon_Gate_AutoCloseCount_513, out this.logic_uScriptCon_Gate_IsOpen_513);
    }

    private void Relay_Toggle_513()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_513.Toggle(this.logic_uScriptCon_Gate_StartOpen_513, this.logic_uScriptCon_Gate_AutoCloseCount_513, out this.logic_uScriptCon_Gate_IsOpen_513);
    }

    /// <summary>
    /// Starts delay 514 with its duration and single-frame setting, then sets DrivenDelay_514 to
    /// true; Relay_DrivenDelay_514 later overwrites that field with the node's DrivenDelay()
    /// result. Immediate sends event 182 and AfterDelay primes listener 341. Both flags are checked
    /// in the same call, Immediate first, so a call that sets both runs both branches in that
    /// order.
    /// </summary>
    private void Relay_In_514()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_514.In(this.logic_uScriptAct_Delay_Duration_514, this.logic_uScriptAct_Delay_SingleFrame_514);
        this.logic_uScriptAct_Delay_DrivenDelay_514 = true;
        bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_514.Immediate;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_514.AfterDelay;
        if (test)
        {
            this.Relay_SendCustomEvent_182();
        }

        if (test_0)
        {
            this.Relay_Prime_341();
        }
    }

    /// <summary>
    /// Stop reuses the same output checks as In. If the node still reports Immediate or AfterDelay
    /// after stopping, the same follow-up relays run.
    /// </summary>
    private void Relay_Stop_514()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_514.Stop(this.logic_uScriptAct_Delay_Duration_514, this.logic_uScriptAct_Delay_SingleFrame_514);
        this.logic_uScriptAct_Delay_DrivenDelay_514 = true;
        bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_514.Immediate;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_514.AfterDelay;
        if (test)
        {
            this.Relay_SendCustomEvent_182();
        }

        if (test_0)
        {
            this.Relay_Prime_341();
        }
    }

    /// <summary>
    /// Polls delay 514 and stores the result. The output flags are checked only while that result
    /// is true, so a false return skips both branches for this call, whatever the flags hold.
    /// </summary>
    private void Relay_DrivenDelay_514()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_514 = this.logic_uScriptAct_Delay_uScriptAct_Delay_514.DrivenDelay();
        if (this.logic_uScriptAct_Delay_DrivenDelay_514)
        {
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_514.Immediate)
            {
                this.Relay_SendCustomEvent_182();
            }

            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_514.AfterDelay)
            {
                this.Relay_Prime_341();
            }
        }
    }

    /// <summary>
    /// Follows the same pattern as delay 514, but wired so that Immediate enters 405 and AfterDelay
    /// enters 410.
    /// </summary>
    private void Relay_In_515()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_515.In(this.logic_uScriptAct_Delay_Duration_515, this.logic_uScriptAct_Delay_SingleFrame_515);
        this.logic_uScriptAct_Delay_DrivenDelay_515 = true;
        bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_515.Immediate;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_515.AfterDelay;
        if (test)
        {
            this.Relay_In_405();
        }

        if (test_0)
        {
            this.Relay_In_410();
        }
    }

    /// <summary>
    /// Reports through the same two branches as In, so stopping can still reach 405 or 410.
    /// </summary>
    private void Relay_Stop_515()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_515.Stop(this.logic_uScriptAct_Delay_Duration_515, this.logic_uScriptAct_Delay_SingleFrame_515);
        this.logic_uScriptAct_Delay_DrivenDelay_515 = true;
        bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_515.Immediate;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_515.AfterDelay;
        if (test)
        {
            this.Relay_In_405();
        }

        if (test_0)
        {
            this.Relay_In_410();
        }
    }

    /// <summary>
    /// Polls delay 515 and routes its flags only while DrivenDelay() returns true.
    /// </summary>
    private void Relay_DrivenDelay_515()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_515 = this.logic_uScriptAct_Delay_uScriptAct_Delay_515.DrivenDelay();
        if (this.logic_uScriptAct_Delay_DrivenDelay_515)
        {
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_515.Immediate)
            {
                this.Relay_In_405();
            }

            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_515.AfterDelay)
            {
                this.Relay_In_410();
            }
        }
    }

    /// <summary>
    /// Only the Immediate output of delay 516 is wired, to 145. Neither this relay nor its Stop and
    /// DrivenDelay siblings read AfterDelay, so the end of the delay triggers nothing from here.
    /// </summary>
    private void Relay_In_516()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_516.In(this.logic_uScriptAct_Delay_Duration_516, this.logic_uScriptAct_Delay_SingleFrame_516);
        this.logic_uScriptAct_Delay_DrivenDelay_516 = true;
        bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_516.Immediate;
        if (test)
        {
            this.Relay_In_145();
        }
    }

    private void Relay_Stop_516()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_516.Stop(this.logic_uScriptAct_Delay_Duration_516, this.logic_uScriptAct_Delay_SingleFrame_516);
        this.logic_uScriptAct_Delay_DrivenDelay_516 = true;
        bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_516.Immediate;
        if (test)
        {
            this.Relay_In_145();
        }
    }

    private void Relay_DrivenDelay_516()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_516 = this.logic_uScriptAct_Delay_uScriptAct_Delay_516.DrivenDelay();
        if (this.logic_uScriptAct_Delay_DrivenDelay_516)
        {
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_516.Immediate)
            {
                this.Relay_In_145();
            }
        }
    }

    /// <summary>
    /// The PreIntelSequence node's Out output has no follow-up; its Begin_Intel output is the one
    /// that starts intel 642.
    /// </summary>
    private void Relay_Out_517()
    {
    }

    private void Relay_Begin_Intel_517()
    {
        this.Relay_BeginIntel_642();
    }

    /// <summary>
    /// Drives the PreIntelSequence node with no inputs. Its outputs arrive through the two relays
    /// above.
    /// </summary>
    private void Relay_In_517()
    {
        this.logic_PreIntelSequence_PreIntelSequence_517.In();
    }

    /// <summary>
    /// Sends the event named by local_StopSpeedyEscorts_System_String and continues to 688 once the
    /// node reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_518()
    {
        this.logic_uSendRemoteEventAction_EventName_518 = this.local_StopSpeedyEscorts_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_518.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_518, this.logic_uSendRemoteEventAction_sendGroup_518, this.logic_uSendRemoteEventAction_EventSender_518);
        bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_518.Out;
        if (test)
        {
            this.Relay_In_688();
        }
    }

    /// <summary>
    /// Runs query Q_Sakala and stores the resulting entities in local_521 for later relays to read,
    /// then continues to 308 when Out is set. The local is overwritten on every call with whatever
    /// the query returned, including an empty result.
    /// </summary>
    private void Relay_In_520()
    {
        this.logic_uQueryAction_query_520 = this.Q_Sakala;
        this.logic_uQueryAction_uQueryAction_520.In(this.logic_uQueryAction_query_520, out this.logic_uQueryAction_entities_520);
        this.local_521_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uQueryAction_entities_520;
        bool test = this.logic_uQueryAction_uQueryAction_520.Out;
        if (test)
        {
            this.Relay_In_308();
        }
    }

    /// <summary>
    /// When ability node 522 reports Out, control goes to 496.
    /// </summary>
    private void Relay_Out_522()
    {
        this.Relay_In_496();
    }

    /// <summary>
    /// Activates the ability named in local_454_System_String for the entities in local_Rachel.
    /// Target position, targeting type, data and targets are passed from fields this method leaves
    /// unchanged.
    /// </summary>
    private void Relay_Activate_522()
    {
        this.logic_uUseAbilityAction2_abilityTypeName_522 = this.local_454_System_String;
        this.logic_uUseAbilityAction2_entities_522 = this.local_Rachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uUseAbilityAction2_uUseAbilityAction2_522.Activate(this.logic_uUseAbilityAction2_targetPos_522, this.logic_uUseAbilityAction2_abilityTypeName_522, this.logic_uUseAbilityAction2_targetingType_522, this.logic_uUseAbilityAction2_data_522, this.logic_uUseAbilityAction2_entities_522, this.logic_uUseAbilityAction2_targets_522);
    }

    /// <summary>
    /// Deactivate copies the same two locals first. It therefore addresses the ability name and
    /// entities current at the time of this call, which may differ from those used when the ability
    /// was activated.
    /// </summary>
    private void Relay_Deactivate_522()
    {
        this.logic_uUseAbilityAction2_abilityTypeName_522 = this.local_454_System_String;
        this.logic_uUseAbilityAction2_entities_522 = this.local_Rachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uUseAbilityAction2_uUseAbilityAction2_522.Deactivate(this.logic_uUseAbilityAction2_targetPos_522, this.logic_uUseAbilityAction2_abilityTypeName_522, this.logic_uUseAbilityAction2_targetingType_522, this.logic_uUseAbilityAction2_data_522, this.logic_uUseAbilityAction2_entities_522, this.logic_uUseAbilityAction2_targets_522);
    }

    /// <summary>
    /// Starts delay 523. Immediate enters 328, and AfterDelay deactivates the ability node at 229.
    /// </summary>
    private void Relay_In_523()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_523.In(this.logic_uScriptAct_Delay_Duration_523, this.logic_uScriptAct_Delay_SingleFrame_523);
        this.logic_uScriptAct_Delay_DrivenDelay_523 = true;
        bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_523.Immediate;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_523.AfterDelay;
        if (test)
        {
            this.Relay_In_328();
        }

        if (test_0)
        {
            this.Relay_Deactivate_229();
        }
    }

    /// <summary>
    /// Uses the same branches as In, so a Stop that leaves AfterDelay set still triggers the
    /// deactivation at 229.
    /// </summary>
    private void Relay_Stop_523()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_523.Stop(this.logic_uScriptAct_Delay_Duration_523, this.logic_uScriptAct_Delay_SingleFrame_523);
        this.logic_uScriptAct_Delay_DrivenDelay_523 = true;
        bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_523.Immediate;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_523.AfterDelay;
        if (test)
        {
            this.Relay_In_328();
        }

        if (test_0)
        {
            this.Relay_Deactivate_229();
        }
    }

    /// <summary>
    /// Polls delay 523 and routes Immediate to 328 and AfterDelay to 229, but only while
    /// DrivenDelay() returns true.
    /// </summary>
    private void Relay_DrivenDelay_523()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_523 = this.logic_uScriptAct_Delay_uScriptAct_Delay_523.DrivenDelay();
        if (this.logic_uScriptAct_Delay_DrivenDelay_523)
        {
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_523.Immediate)
            {
                this.Relay_In_328();
            }

            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_523.AfterDelay)
            {
                this.Relay_Deactivate_229();
            }
        }
    }

    /// <summary>
    /// Builds a one-element tag array from local_SuspendedFleet_System_String and adds that tag to
    /// the entities in local_Kapisi. A new array is built on each call, so a change to the local
    /// between calls takes effect. removeTags_524 is passed as it stands. Control continues to 139
    /// on Out.
    /// </summary>
    private void Relay_In_524()
    {
        List<string> list = new List<string>();
        list.Add(this.local_SuspendedFleet_System_String);
        this.logic_uTagEntitiesAction_addTags_524 = list.ToArray();
        this.logic_uTagEntitiesAction_entities_524 = this.local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uTagEntitiesAction_uTagEntitiesAction_524.In(this.logic_uTagEntitiesAction_addTags_524, this.logic_uTagEntitiesAction_removeTags_524, this.logic_uTagEntitiesAction_entities_524);
        bool test = this.logic_uTagEntitiesAction_uTagEntitiesAction_524.Out;
        if (test)
        {
            this.Relay_In_139();
        }
    }

    /// <summary>
    /// Adds the same SuspendedFleet tag to local_PlayerFleet, then continues to 141.
    /// </summary>
    private void Relay_In_526()
    {
        List<string> list = new List<string>();
        list.Add(this.local_SuspendedFleet_System_String);
        this.logic_uTagEntitiesAction_addTags_526 = list.ToArray();
        this.logic_uTagEntitiesAction_entities_526 = this.local_PlayerFleet_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uTagEntitiesAction_uTagEntitiesAction_526.In(this.logic_uTagEntitiesAction_addTags_526, this.logic_uTagEntitiesAction_removeTags_526, this.logic_uTagEntitiesAction_entities_526);
        bool test = this.logic_uTagEntitiesAction_uTagEntitiesAction_526.Out;
        if (test)
        {
            this.Relay_In_141();
        }
    }

    /// <summary>
    /// Adds the SuspendedFleet tag to local_PlayerCruisers, then continues to 111.
    /// </summary>
    private void Relay_In_527()
    {
        List<string> list = new List<string>();
        list.Add(this.local_SuspendedFleet_System_String);
        this.logic_uTagEntitiesAction_addTags_527 = list.ToArray();
        this.logic_uTagEntitiesAction_entities_527 = this.local_PlayerCruisers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uTagEntitiesAction_uTagEntitiesAction_527.In(this.logic_uTagEntitiesAction_addTags_527, this.logic_uTagEntitiesAction_removeTags_527, this.logic_uTagEntitiesAction_entities_527);
        bool test = this.logic_uTagEntitiesAction_uTagEntitiesAction_527.Out;
        if (test)
        {
            this.Relay_In_111();
        }
    }

    /// <summary>
    /// The array goes into removeTags_529 rather than addTags, so this strips the SuspendedFleet
    /// tag from local_PlayerFleet, reversing 526, then continues to 356.
    /// </summary>
    private void Relay_In_529()
    {
        List<string> list = new List<string>();
        list.Add(this.local_SuspendedFleet_System_String);
        this.logic_uTagEntitiesAction_removeTags_529 = list.ToArray();
        this.logic_uTagEntitiesAction_entities_529 = this.local_PlayerFleet_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uTagEntitiesAction_uTagEntitiesAction_529.In(this.logic_uTagEntitiesAction_addTags_529, this.logic_uTagEntitiesAction_removeTags_529, this.logic_uTagEntitiesAction_entities_529);
        bool test = this.logic_uTagEntitiesAction_uTagEntitiesAction_529.Out;
        if (test)
        {
            this.Relay_In_356();
        }
    }

    /// <summary>
    /// Removes the SuspendedFleet tag from local_PlayerCruisers, reversing 527, then continues to
    /// 426.
    /// </summary>
    private void Relay_In_530()
    {
        List<string> list = new List<string>();
        list.Add(this.local_SuspendedFleet_System_String);
        this.logic_uTagEntitiesAction_removeTags_530 = list.ToArray();
        this.logic_uTagEntitiesAction_entities_530 = this.local_PlayerCruisers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uTagEntitiesAction_uTagEntitiesAction_530.In(this.logic_uTagEntitiesAction_addTags_530, this.logic_uTagEntitiesAction_removeTags_530, this.logic_uTagEntitiesAction_entities_530);
        bool test = this.logic_uTagEntitiesAction_uTagEntitiesAction_530.Out;
        if (test)
        {
            this.Relay_In_426();
        }
    }

    /// <summary>
    /// OnAny enters 567. The game-start, transition and save-loaded handlers below are empty, so
    /// this node leads anywhere only through OnAny.
    /// </summary>
    private void Relay_OnAny_532()
    {
        this.Relay_In_567();
    }

    private void Relay_OnGameStart_532()
    {
    }

    private void Relay_OnTransition_532()
    {
    }

    private void Relay_OnSaveLoaded_532()
    {
    }

    /// <summary>
    /// Advances switch 533 with its Loop and MaxOutputUsed settings and records the chosen output
    /// in CurrentOutput_533. Only Output2 is wired, to 487. Any other output ends the chain at this
    /// relay.
    /// </summary>
    private void Relay_In_533()
    {
        this.logic_uScriptCon_Switch_uScriptCon_Switch_533.In(this.logic_uScriptCon_Switch_Loop_533, this.logic_uScriptCon_Switch_MaxOutputUsed_533, out this.logic_uScriptCon_Switch_CurrentOutput_533);
        bool test = this.logic_uScriptCon_Switch_uScriptCon_Switch_533.Output2;
        if (test)
        {
            this.Relay_In_487();
        }
    }

    /// <summary>
    /// Reset checks Output2 too, so a reset that leaves Output2 set also starts 487.
    /// </summary>
    private void Relay_Reset_533()
    {
        this.logic_uScriptCon_Switch_uScriptCon_Switch_533.Reset(this.logic_uScriptCon_Switch_Loop_533, this.logic_uScriptCon_Switch_MaxOutputUsed_533, out this.logic_uScriptCon_Switch_CurrentOutput_533);
        bool test = this.logic_uScriptCon_Switch_uScriptCon_Switch_533.Output2;
        if (test)
        {
            this.Relay_In_487();
        }
    }

    /// <summary>
    /// A signal that passes gate 534 enters 89.
    /// </summary>
    private void Relay_Out_534()
    {
        this.Relay_In_89();
    }

    /// <summary>
    /// Passes a signal into gate 534 with its StartOpen and AutoCloseCount fields and refreshes
    /// IsOpen_534.
    /// </summary>
    private void Relay_In_534()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_534.In(this.logic_uScriptCon_Gate_StartOpen_534, this.logic_uScriptCon_Gate_AutoCloseCount_534, out this.logic_uScriptCon_Gate_IsOpen_534);
    }

    /// <summary>
    /// Opens gate 534 and writes the resulting state to IsOpen_534.
    /// </summary>
    private void Relay_Open_534()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_534.Open(this.logic_uScriptCon_Gate_StartOpen_534, this.logic_uScriptCon_Gate_AutoCloseCount_534, out this.logic_uScriptCon_Gate_IsOpen_534);
    }

    private void Relay_Close_534()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_534.Close(this.logic_uScriptCon_Gate_StartOpen_534, this.logic_uScriptCon_Gate_AutoCloseCount_534, out this.logic_uScriptCon_Gate_IsOpen_534);
    }

    private void Relay_Toggle_534()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_534.Toggle(this.logic_uScriptCon_Gate_StartOpen_534, this.logic_uScriptCon_Gate_AutoCloseCount_534, out this.logic_uScriptCon_Gate_IsOpen_534);
    }

    /// <summary>
    /// Advances switch 535. Only Output2 is wired, to 386; CurrentOutput_535 records which output
    /// was chosen.
    /// </summary>
    private void Relay_In_535()
    {
        this.logic_uScriptCon_Switch_uScriptCon_Switch_535.In(this.logic_uScriptCon_Switch_Loop_535, this.logic_uScriptCon_Switch_MaxOutputUsed_535, out this.logic_uScriptCon_Switch_CurrentOutput_535);
        bool test = this.logic_uScriptCon_Switch_uScriptCon_Switch_535.Output2;
        if (test)
        {
            this.Relay_In_386();
        }
    }

    /// <summary>
    /// Reset also routes Output2 to 386.
    /// </summary>
    private void Relay_Reset_535()
    {
        this.logic_uScriptCon_Switch_uScriptCon_Switch_535.Reset(this.logic_uScriptCon_Switch_Loop_535, this.logic_uScriptCon_Switch_MaxOutputUsed_535, out this.logic_uScriptCon_Switch_CurrentOutput_535);
        bool test = this.logic_uScriptCon_Switch_uScriptCon_Switch_535.Output2;
        if (test)
        {
            this.Relay_In_386();
        }
    }

    /// <summary>
    /// Neither callback of intel camera 536 has a follow-up. Its only continuation is the Immediate
    /// check in BeginIntel.
    /// </summary>
    private void Relay_OnAfterCameraMovement_536()
    {
    }

    private void Relay_OnAfterDuration_536()
    {
    }

    /// <summary>
    /// Starts intel camera 536 on the object in local_548. The _previous field is rewritten when
    /// the object has changed or m_RegisteredForEvents is false; the object passed on is the
    /// current local either way. The camera token goes in by ref and is copied back into
    /// local_CruiserCamToken, so the move and finish relays read the token this call produced.
    /// Immediate leads on to MoveIntel 540.
    /// </summary>
    private void Relay_BeginIntel_536()
    {
        if (this.local_548_UnityEngine_GameObject_previous != this.local_548_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_548_UnityEngine_GameObject_previous = this.local_548_UnityEngine_GameObject;
        }

        this.logic_uIntelCamBegin2_targetObj_536 = this.local_548_UnityEngine_GameObject;
        this.logic_uIntelCamBegin2_camToken_536 = this.local_CruiserCamToken_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        this.logic_uIntelCamBegin2_uIntelCamBegin2_536.BeginIntel(this.logic_uIntelCamBegin2_targetObj_536, this.logic_uIntelCamBegin2_target_536, this.logic_uIntelCamBegin2_radius_536, this.logic_uIntelCamBegin2_useCustomDuration_536, this.logic_uIntelCamBegin2_duration_536, this.logic_uIntelCamBegin2_useCustomOverrideInTransition_536, this.logic_uIntelCamBegin2_overrideInTransition_536, this.logic_uIntelCamBegin2_inTransitionTime_536, this.logic_uIntelCamBegin2_useCustomUseSensor_536, this.logic_uIntelCamBegin2_useSensors_536, ref this.logic_uIntelCamBegin2_camToken_536);
        this.local_CruiserCamToken_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = this.logic_uIntelCamBegin2_camToken_536;
        bool test = this.logic_uIntelCamBegin2_uIntelCamBegin2_536.Immediate;
        if (test)
        {
            this.Relay_MoveIntel_540();
        }
    }

    /// <summary>
    /// When the letterbox node finishes, the entity-position chain at 542 starts.
    /// </summary>
    private void Relay_Out_537()
    {
        this.Relay_In_542();
    }

    /// <summary>
    /// Runs letterbox node 537 with its activate and transition-mode fields as they stand.
    /// </summary>
    private void Relay_In_537()
    {
        this.logic_uLetterboxAction3_uLetterboxAction3_537.In(this.logic_uLetterboxAction3_activate_537, this.logic_uLetterboxAction3_transitionMode_537);
    }

    /// <summary>
    /// Starts reusable delay 538 and sets Run_538 to true. Immediate runs letterbox 537, which
    /// leads into the position chain, and AfterDelay begins intel 637. Both flags are checked in
    /// one call, Immediate first.
    /// </summary>
    private void Relay_In_538()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_538.In(this.logic_uDelayReuseAction2_delayInSecs_538);
        this.logic_uDelayReuseAction2_Run_538 = true;
        bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_538.Immediate;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_538.AfterDelay;
        if (test)
        {
            this.Relay_In_537();
        }

        if (test_0)
        {
            this.Relay_BeginIntel_637();
        }
    }

    /// <summary>
    /// Resume, Pause and Stop share In's output checks, so any of them can also reach 537 or 637 if
    /// the node leaves those flags set.
    /// </summary>
    private void Relay_Resume_538()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_538.Resume(this.logic_uDelayReuseAction2_delayInSecs_538);
        this.logic_uDelayReuseAction2_Run_538 = true;
        bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_538.Immediate;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_538.AfterDelay;
        if (test)
        {
            this.Relay_In_537();
        }

        if (test_0)
        {
            this.Relay_BeginIntel_637();
        }
    }

    private void Relay_Pause_538()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_538.Pause(this.logic_uDelayReuseAction2_delayInSecs_538);
        this.logic_uDelayReuseAction2_Run_538 = true;
        bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_538.Immediate;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_538.AfterDelay;
        if (test)
        {
            this.Relay_In_537();
        }

        if (test_0)
        {
            this.Relay_BeginIntel_637();
        }
    }

    private void Relay_Stop_538()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_538.Stop(this.logic_uDelayReuseAction2_delayInSecs_538);
        this.logic_uDelayReuseAction2_Run_538 = true;
        bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_538.Immediate;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_538.AfterDelay;
        if (test)
        {
            this.Relay_In_537();
        }

        if (test_0)
        {
            this.Relay_BeginIntel_637();
        }
    }

    /// <summary>
    /// Polls delay 538 through Run(). The output flags are routed only while it returns true.
    /// </summary>
    private void Relay_Run_538()
    {
        this.logic_uDelayReuseAction2_Run_538 = this.logic_uDelayReuseAction2_uDelayReuseAction2_538.Run();
        if (this.logic_uDelayReuseAction2_Run_538)
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_538.Immediate)
            {
                this.Relay_In_537();
            }

            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_538.AfterDelay)
            {
                this.Relay_BeginIntel_637();
            }
        }
    }

    /// <summary>
    /// When the camera movement of 540 ends, intel 541 is finished on the same cruiser token.
    /// </summary>
    private void Relay_OnAfterCameraMovement_540()
    {
        this.Relay_FinishIntel_541();
    }

    private void Relay_OnAfterDuration_540()
    {
    }

    /// <summary>
    /// Reads the cruiser camera token before handling the object reference, then moves the camera
    /// toward the current object in local_548. Radius, duration and transition time come from node
    /// fields this method leaves as they are.
    /// </summary>
    private void Relay_MoveIntel_540()
    {
        this.logic_uIntelCamMove_camToken_540 = this.local_CruiserCamToken_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        if (this.local_548_UnityEngine_GameObject_previous != this.local_548_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_548_UnityEngine_GameObject_previous = this.local_548_UnityEngine_GameObject;
        }

        this.logic_uIntelCamMove_targetObj_540 = this.local_548_UnityEngine_GameObject;
        this.logic_uIntelCamMove_uIntelCamMove_540.MoveIntel(this.logic_uIntelCamMove_camToken_540, this.logic_uIntelCamMove_targetObj_540, this.logic_uIntelCamMove_target_540, this.logic_uIntelCamMove_radius_540, this.logic_uIntelCamMove_duration_540, this.logic_uIntelCamMove_transitionTime_540);
    }

    private void Relay_OnAfterCameraMovement_541()
    {
    }

    /// <summary>
    /// Finishes the intel view held by local_CruiserCamToken. Every return-position, orientation,
    /// distance, transition, sensor and custom-target option is passed from node fields that this
    /// method does not change.
    /// </summary>
    private void Relay_FinishIntel_541()
    {
        this.logic_uIntelCamFinish3_camToken_541 = this.local_CruiserCamToken_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        this.logic_uIntelCamFinish3_uIntelCamFinish3_541.FinishIntel(this.logic_uIntelCamFinish3_camToken_541, this.logic_uIntelCamFinish3_useCustomReturnToOriginalPosition_541, this.logic_uIntelCamFinish3_returnToOriginalPosition_541, this.logic_uIntelCamFinish3_useCustomUseDefaultOrientation_541, this.logic_uIntelCamFinish3_useDefaultOrientation_541, this.logic_uIntelCamFinish3_useCustomDefaultDistanceToTarget_541, this.logic_uIntelCamFinish3_useDefaultDistanceToTarget_541, this.logic_uIntelCamFinish3_useCustomOverrideInTransition_541, this.logic_uIntelCamFinish3_overrideOutTransitionTime_541, this.logic_uIntelCamFinish3_outTransitionTime_541, this.logic_uIntelCamFinish3_useCustomReturnToSensorMode_541, this.logic_uIntelCamFinish3_returnToSensorMode_541, this.logic_uIntelCamFinish3_useCustomTarget_541, this.logic_uIntelCamFinish3_customTargetObject_541, this.logic_uIntelCamFinish3_customTarget_541, this.logic_uIntelCamFinish3_customTargetRadius_541);
    }

    /// <summary>
    /// Reads the position of the entities in local_186 as a Vector2 and stores it in local_543 for
    /// 544, continuing only on Out. The local is written even when Out is false.
    /// </summary>
    private void Relay_In_542()
    {
        this.logic_uGetEntityPositionAction_entities_542 = this.local_186_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uGetEntityPositionAction_uGetEntityPositionAction_542.In(out this.logic_uGetEntityPositionAction_position_542, this.logic_uGetEntityPositionAction_entities_542);
        this.local_543_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_542;
        bool test = this.logic_uGetEntityPositionAction_uGetEntityPositionAction_542.Out;
        if (test)
        {
            this.Relay_In_544();
        }
    }

    /// <summary>
    /// Converts the stored 2D position into a 3D point using local_545's object and the node's
    /// fallback value, stores it in local_546 and continues to 547.
    /// </summary>
    private void Relay_In_544()
    {
        this.logic_uVector2ToVector3Action_vector2_544 = this.local_543_UnityEngine_Vector2;
        if (this.local_545_UnityEngine_GameObject_previous != this.local_545_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_545_UnityEngine_GameObject_previous = this.local_545_UnityEngine_GameObject;
        }

        this.logic_uVector2ToVector3Action_gameObject_544 = this.local_545_UnityEngine_GameObject;
        this.logic_uVector2ToVector3Action_uVector2ToVector3Action_544.In(this.logic_uVector2ToVector3Action_vector2_544, this.logic_uVector2ToVector3Action_gameObject_544, this.logic_uVector2ToVector3Action_fallbackValue_544, out this.logic_uVector2ToVector3Action_vector3_544);
        this.local_546_UnityEngine_Vector3 = this.logic_uVector2ToVector3Action_vector3_544;
        bool test = this.logic_uVector2ToVector3Action_uVector2ToVector3Action_544.Out;
        if (test)
        {
            this.Relay_In_547();
        }
    }

    /// <summary>
    /// Moves the object in local_548 to the point in local_546. The target is wrapped in a new
    /// one-element array on each call, and AsOffset and AsLocal are passed as set. 536, 540 and
    /// this relay all use local_548, so the object moved here is the one the cruiser intel camera
    /// targets. Control continues to 33 on Out.
    /// </summary>
    private void Relay_In_547()
    {
        List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
        if (this.local_548_UnityEngine_GameObject_previous != this.local_548_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_548_UnityEngine_GameObject_previous = this.local_548_UnityEngine_GameObject;
        }

        list.Add(this.local_548_UnityEngine_GameObject);
        this.logic_uScriptAct_SetGameObjectPosition_Target_547 = list.ToArray();
        this.logic_uScriptAct_SetGameObjectPosition_Position_547 = this.local_546_UnityEngine_Vector3;
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_547.In(this.logic_uScriptAct_SetGameObjectPosition_Target_547, this.logic_uScriptAct_SetGameObjectPosition_Position_547, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_547, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_547);
        bool test = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_547.Out;
        if (test)
        {
            this.Relay_In_33();
        }
    }

    /// <summary>
    /// When intel sequence 549 reports Out, the camera is moved through 550.
    /// </summary>
    private void Relay_Out_549()
    {
        this.Relay_MoveIntel_550();
    }

    /// <summary>
    /// Starts an intel sequence on the token in local_IM1CameraToken and writes the by-ref token
    /// back to that local, so later calls pass the updated token. The sensor options come from the
    /// node's fields.
    /// </summary>
    private void Relay_BeginIntel_549()
    {
        this.logic_uBeginIntelSequence_camToken_549 = this.local_IM1CameraToken_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        this.logic_uBeginIntelSequence_uBeginIntelSequence_549.BeginIntel(this.logic_uBeginIntelSequence_useCustomUseSensor_549, this.logic_uBeginIntelSequence_useSensors_549, ref this.logic_uBeginIntelSequence_camToken_549);
        this.local_IM1CameraToken_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = this.logic_uBeginIntelSequence_camToken_549;
    }

    /// <summary>
    /// When the camera movement of 550 ends, control goes to 566.
    /// </summary>
    private void Relay_OnAfterCameraMovement_550()
    {
        this.Relay_In_566();
    }
}
