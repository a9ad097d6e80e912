/*
 * Relays signals between the numbered nodes 681 to 715 of M05_Gameplay2. Each Relay_ method copies
 * the instance fields it needs into the node's input fields, calls the node, reads the node's
 * output flags and then calls the next relays in a fixed order. All state lives in instance fields
 * of the partial class, so a value one relay stores, such as an ability name or a GameObject, is
 * what a later relay reads. Delay nodes use a Run flag that their In, Resume, Pause and Stop
 * relays set to true and that their Relay_Run_ method replaces with the node's own Run() result.
 * The chains here include trigger volumes armed from a four-way splitter, a cooldown-name
 * comparison, gated remote events, and god-mode steps on G_Carrier separated by a delay.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using SELRENEX.Unity.Game;
using HutongGames.PlayMaker;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game.Data;

public partial class M05_Gameplay2 : uScriptLogic
{
    
    /// <summary>
    /// Starts delay node 681 with delayInSecs_681. If the node already reports AfterDelay after
    /// this call, it goes straight on to Relay_TryLocking_586. Otherwise only a later relay for
    /// node 681 that reads AfterDelay as true reaches Relay_TryLocking_586.
    /// </summary>
    void Relay_In_681()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_681.In( this.logic_uDelayReuseAction2_delayInSecs_681);
        // The flag is set after the node call. Within this file, only Relay_Run_681 can turn it
        // back to false, by storing the result of the node's Run().
        this.logic_uDelayReuseAction2_Run_681 = true;
        bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_681.AfterDelay;
        if (baseObj == true)
        {
            Relay_TryLocking_586();
            return;
        }
    }
    
    /// <summary>
    /// Resume passes the same delay value as Relay_In_681, marks the node as running and forwards
    /// to Relay_TryLocking_586 when AfterDelay is set.
    /// </summary>
    void Relay_Resume_681()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_681.Resume( this.logic_uDelayReuseAction2_delayInSecs_681);
        this.logic_uDelayReuseAction2_Run_681 = true;
        bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_681.AfterDelay;
        if (baseObj == true)
        {
            Relay_TryLocking_586();
            return;
        }
    }
    
    /// <summary>
    /// A pause still marks Run as true and still reads AfterDelay. So it forwards to
    /// Relay_TryLocking_586 if the node reports AfterDelay after being paused.
    /// </summary>
    void Relay_Pause_681()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_681.Pause( this.logic_uDelayReuseAction2_delayInSecs_681);
        this.logic_uDelayReuseAction2_Run_681 = true;
        bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_681.AfterDelay;
        if (baseObj == true)
        {
            Relay_TryLocking_586();
            return;
        }
    }
    
    /// <summary>
    /// Stop also leaves the Run flag true rather than false. Only the return value of the node's
    /// Run(), read in Relay_Run_681, decides whether AfterDelay is read there.
    /// </summary>
    void Relay_Stop_681()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_681.Stop( this.logic_uDelayReuseAction2_delayInSecs_681);
        this.logic_uDelayReuseAction2_Run_681 = true;
        bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_681.AfterDelay;
        if (baseObj == true)
        {
            Relay_TryLocking_586();
            return;
        }
    }
    
    /// <summary>
    /// Polls delay node 681. The node's Run() result overwrites the stored flag, and AfterDelay is
    /// read only when that result is true. So a false Run() skips Relay_TryLocking_586 whatever
    /// AfterDelay holds.
    /// </summary>
    void Relay_Run_681()
    {
        this.logic_uDelayReuseAction2_Run_681 = this.logic_uDelayReuseAction2_uDelayReuseAction2_681.Run();
        if (this.logic_uDelayReuseAction2_Run_681 == true )
        {
            bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_681.AfterDelay;
            if (baseObj == true)
            {
                Relay_TryLocking_586();
                return;
            }
        }
    }
    
    /// <summary>
    /// Writes a log entry through node 682. The current text of local_683_System_String is copied
    /// into the message field on each call. Severity and args keep whatever values their fields
    /// already hold.
    /// </summary>
    void Relay_In_682()
    {
        this.logic_uSELRENEXLog_message_682 = local_683_System_String;
        this.logic_uSELRENEXLog_uSELRENEXLog_682.In( this.logic_uSELRENEXLog_severity_682, this.logic_uSELRENEXLog_message_682, this.logic_uSELRENEXLog_args_682);
        return;
    }
    
    /// <summary>
    /// Entering trigger volume 684 continues at Relay_In_360. Leaving it, in
    /// Relay_OnTriggerExit_684, starts no follow-up relay.
    /// </summary>
    void Relay_OnTriggerEnter_684()
    {
        Relay_In_360();
    }
    
    void Relay_OnTriggerExit_684()
    {
    }
    
    /// <summary>
    /// Arms trigger volume 684 on the GameObject now held in local_353_UnityEngine_GameObject, with
    /// the enter and exit counts stored for this node. The node writes its entity result into
    /// logic_uTriggerVolumeAction_entities_684 through the out parameter.
    /// </summary>
    void Relay_Activate_684()
    {
        // The previous-object field is updated when the object has changed or events are not yet
        // registered. In both cases it ends equal to local_353_UnityEngine_GameObject before the
        // volume is armed.
        if((local_353_UnityEngine_GameObject_previous!=this.local_353_UnityEngine_GameObject || m_RegisteredForEvents==false))
        {
            this.local_353_UnityEngine_GameObject_previous = this.local_353_UnityEngine_GameObject;
        }
        this.logic_uTriggerVolumeAction_triggerVolume_684 = this.local_353_UnityEngine_GameObject;
        this.logic_uTriggerVolumeAction_uTriggerVolumeAction_684.Activate( this.logic_uTriggerVolumeAction_timesToTriggerEnter_684, this.logic_uTriggerVolumeAction_timesToTriggerExit_684, this.logic_uTriggerVolumeAction_triggerVolume_684, out this.logic_uTriggerVolumeAction_entities_684);
    }
    
    /// <summary>
    /// Disarms volume 684 with the same counts as Relay_Activate_684. It reads
    /// local_353_UnityEngine_GameObject again, so it uses the field's current value rather than the
    /// object armed earlier.
    /// </summary>
    void Relay_Deactivate_684()
    {
        if((local_353_UnityEngine_GameObject_previous!=this.local_353_UnityEngine_GameObject || m_RegisteredForEvents==false))
        {
            this.local_353_UnityEngine_GameObject_previous = this.local_353_UnityEngine_GameObject;
        }
        this.logic_uTriggerVolumeAction_triggerVolume_684 = this.local_353_UnityEngine_GameObject;
        this.logic_uTriggerVolumeAction_uTriggerVolumeAction_684.Deactivate( this.logic_uTriggerVolumeAction_timesToTriggerEnter_684, this.logic_uTriggerVolumeAction_timesToTriggerExit_684, this.logic_uTriggerVolumeAction_triggerVolume_684, out this.logic_uTriggerVolumeAction_entities_684);
    }
    
    /// <summary>
    /// Volume 685 works like 684 on local_358_UnityEngine_GameObject, and an enter goes on to
    /// Relay_In_361.
    /// </summary>
    void Relay_OnTriggerEnter_685()
    {
        Relay_In_361();
    }
    
    void Relay_OnTriggerExit_685()
    {
    }
    
    /// <summary>
    /// Arms volume 685. Its trigger counts, volume field and entity result are separate fields, so
    /// arming 685 leaves the 684 fields unchanged.
    /// </summary>
    void Relay_Activate_685()
    {
        if((local_358_UnityEngine_GameObject_previous!=this.local_358_UnityEngine_GameObject || m_RegisteredForEvents==false))
        {
            this.local_358_UnityEngine_GameObject_previous = this.local_358_UnityEngine_GameObject;
        }
        this.logic_uTriggerVolumeAction_triggerVolume_685 = this.local_358_UnityEngine_GameObject;
        this.logic_uTriggerVolumeAction_uTriggerVolumeAction_685.Activate( this.logic_uTriggerVolumeAction_timesToTriggerEnter_685, this.logic_uTriggerVolumeAction_timesToTriggerExit_685, this.logic_uTriggerVolumeAction_triggerVolume_685, out this.logic_uTriggerVolumeAction_entities_685);
    }
    
    /// <summary>
    /// Disarms volume 685 using the current value of local_358_UnityEngine_GameObject.
    /// </summary>
    void Relay_Deactivate_685()
    {
        if((local_358_UnityEngine_GameObject_previous!=this.local_358_UnityEngine_GameObject || m_RegisteredForEvents==false))
        {
            this.local_358_UnityEngine_GameObject_previous = this.local_358_UnityEngine_GameObject;
        }
        this.logic_uTriggerVolumeAction_triggerVolume_685 = this.local_358_UnityEngine_GameObject;
        this.logic_uTriggerVolumeAction_uTriggerVolumeAction_685.Deactivate( this.logic_uTriggerVolumeAction_timesToTriggerEnter_685, this.logic_uTriggerVolumeAction_timesToTriggerExit_685, this.logic_uTriggerVolumeAction_triggerVolume_685, out this.logic_uTriggerVolumeAction_entities_685);
    }
    
    /// <summary>
    /// Volume 686 uses local_359_UnityEngine_GameObject, and an enter continues at Relay_In_362.
    /// </summary>
    void Relay_OnTriggerEnter_686()
    {
        Relay_In_362();
    }
    
    void Relay_OnTriggerExit_686()
    {
    }
    
    /// <summary>
    /// Arms volume 686 with its own stored enter and exit counts.
    /// </summary>
    void Relay_Activate_686()
    {
        if((local_359_UnityEngine_GameObject_previous!=this.local_359_UnityEngine_GameObject || m_RegisteredForEvents==false))
        {
            this.local_359_UnityEngine_GameObject_previous = this.local_359_UnityEngine_GameObject;
        }
        this.logic_uTriggerVolumeAction_triggerVolume_686 = this.local_359_UnityEngine_GameObject;
        this.logic_uTriggerVolumeAction_uTriggerVolumeAction_686.Activate( this.logic_uTriggerVolumeAction_timesToTriggerEnter_686, this.logic_uTriggerVolumeAction_timesToTriggerExit_686, this.logic_uTriggerVolumeAction_triggerVolume_686, out this.logic_uTriggerVolumeAction_entities_686);
    }
    
    /// <summary>
    /// Disarms volume 686 using the current value of local_359_UnityEngine_GameObject.
    /// </summary>
    void Relay_Deactivate_686()
    {
        if((local_359_UnityEngine_GameObject_previous!=this.local_359_UnityEngine_GameObject || m_RegisteredForEvents==false))
        {
            this.local_359_UnityEngine_GameObject_previous = this.local_359_UnityEngine_GameObject;
        }
        this.logic_uTriggerVolumeAction_triggerVolume_686 = this.local_359_UnityEngine_GameObject;
        this.logic_uTriggerVolumeAction_uTriggerVolumeAction_686.Deactivate( this.logic_uTriggerVolumeAction_timesToTriggerEnter_686, this.logic_uTriggerVolumeAction_timesToTriggerExit_686, this.logic_uTriggerVolumeAction_triggerVolume_686, out this.logic_uTriggerVolumeAction_entities_686);
    }
    
    /// <summary>
    /// Volume 687 uses local_369_UnityEngine_GameObject, and an enter continues at Relay_In_368.
    /// </summary>
    void Relay_OnTriggerEnter_687()
    {
        Relay_In_368();
    }
    
    void Relay_OnTriggerExit_687()
    {
    }
    
    /// <summary>
    /// Arms volume 687. Relay_Out_4_690 calls this just before arming 688.
    /// </summary>
    void Relay_Activate_687()
    {
        if((local_369_UnityEngine_GameObject_previous!=this.local_369_UnityEngine_GameObject || m_RegisteredForEvents==false))
        {
            this.local_369_UnityEngine_GameObject_previous = this.local_369_UnityEngine_GameObject;
        }
        this.logic_uTriggerVolumeAction_triggerVolume_687 = this.local_369_UnityEngine_GameObject;
        this.logic_uTriggerVolumeAction_uTriggerVolumeAction_687.Activate( this.logic_uTriggerVolumeAction_timesToTriggerEnter_687, this.logic_uTriggerVolumeAction_timesToTriggerExit_687, this.logic_uTriggerVolumeAction_triggerVolume_687, out this.logic_uTriggerVolumeAction_entities_687);
    }
    
    /// <summary>
    /// Disarms volume 687 using the current value of local_369_UnityEngine_GameObject.
    /// </summary>
    void Relay_Deactivate_687()
    {
        if((local_369_UnityEngine_GameObject_previous!=this.local_369_UnityEngine_GameObject || m_RegisteredForEvents==false))
        {
            this.local_369_UnityEngine_GameObject_previous = this.local_369_UnityEngine_GameObject;
        }
        this.logic_uTriggerVolumeAction_triggerVolume_687 = this.local_369_UnityEngine_GameObject;
        this.logic_uTriggerVolumeAction_uTriggerVolumeAction_687.Deactivate( this.logic_uTriggerVolumeAction_timesToTriggerEnter_687, this.logic_uTriggerVolumeAction_timesToTriggerExit_687, this.logic_uTriggerVolumeAction_triggerVolume_687, out this.logic_uTriggerVolumeAction_entities_687);
    }
    
    /// <summary>
    /// Volume 688 uses local_370_UnityEngine_GameObject, and an enter continues at Relay_In_371.
    /// </summary>
    void Relay_OnTriggerEnter_688()
    {
        Relay_In_371();
    }
    
    void Relay_OnTriggerExit_688()
    {
    }
    
    /// <summary>
    /// Arms volume 688. This is the second of the two volumes armed by output 4 of splitter 690.
    /// </summary>
    void Relay_Activate_688()
    {
        if((local_370_UnityEngine_GameObject_previous!=this.local_370_UnityEngine_GameObject || m_RegisteredForEvents==false))
        {
            this.local_370_UnityEngine_GameObject_previous = this.local_370_UnityEngine_GameObject;
        }
        this.logic_uTriggerVolumeAction_triggerVolume_688 = this.local_370_UnityEngine_GameObject;
        this.logic_uTriggerVolumeAction_uTriggerVolumeAction_688.Activate( this.logic_uTriggerVolumeAction_timesToTriggerEnter_688, this.logic_uTriggerVolumeAction_timesToTriggerExit_688, this.logic_uTriggerVolumeAction_triggerVolume_688, out this.logic_uTriggerVolumeAction_entities_688);
    }
    
    /// <summary>
    /// Disarms volume 688 using the current value of local_370_UnityEngine_GameObject.
    /// </summary>
    void Relay_Deactivate_688()
    {
        if((local_370_UnityEngine_GameObject_previous!=this.local_370_UnityEngine_GameObject || m_RegisteredForEvents==false))
        {
            this.local_370_UnityEngine_GameObject_previous = this.local_370_UnityEngine_GameObject;
        }
        this.logic_uTriggerVolumeAction_triggerVolume_688 = this.local_370_UnityEngine_GameObject;
        this.logic_uTriggerVolumeAction_uTriggerVolumeAction_688.Deactivate( this.logic_uTriggerVolumeAction_timesToTriggerEnter_688, this.logic_uTriggerVolumeAction_timesToTriggerExit_688, this.logic_uTriggerVolumeAction_triggerVolume_688, out this.logic_uTriggerVolumeAction_entities_688);
    }
    
    /// <summary>
    /// Any signal arriving at the OnAny output of node 689 primes remote-event node 870. The
    /// specific OnGameStart, OnTransition and OnSaveLoaded outputs start nothing of their own.
    /// </summary>
    void Relay_OnAny_689()
    {
        Relay_Prime_870();
    }
    
    void Relay_OnGameStart_689()
    {
    }
    
    void Relay_OnTransition_689()
    {
    }
    
    void Relay_OnSaveLoaded_689()
    {
    }
    
    /// <summary>
    /// Each output of splitter 690 arms a different set of volumes: output 1 arms 684, output 2
    /// arms 685, output 3 arms 686, and output 4 arms both 687 and 688.
    /// </summary>
    void Relay_Out_1_690()
    {
        Relay_Activate_684();
    }
    
    void Relay_Out_2_690()
    {
        Relay_Activate_685();
    }
    
    void Relay_Out_3_690()
    {
        Relay_Activate_686();
    }
    
    /// <summary>
    /// Volume 687 is armed before 688, each with its own GameObject field and trigger counts.
    /// </summary>
    void Relay_Out_4_690()
    {
        Relay_Activate_687();
        Relay_Activate_688();
    }
    
    /// <summary>
    /// Feeds splitter 690. The Relay_Out_n_690 methods carry its outputs on to the volumes, and
    /// this relay calls none of them itself.
    /// </summary>
    void Relay_In_690()
    {
        this.logic_Mulitpass4_Mulitpass4_690.In();
    }
    
    /// <summary>
    /// Stores the ability name carried by the cooldown-start event in local_693_System_String
    /// before comparing it. The comparison in Relay_In_692 therefore uses the name from the most
    /// recent event.
    /// </summary>
    void Relay_AbilityCooldownStartEvent_691()
    {
        this.local_693_System_String = this.event_UnityEngine_GameObject_AbilityName_691;
        Relay_In_692();
    }
    
    /// <summary>
    /// Compares the event's ability name (A) with local_432_System_String (B) and continues at
    /// Relay_In_430 only when the compare node reports Same. For example, if B names one ability
    /// and a cooldown starts for that same ability, Relay_In_430 runs; for any other name the chain
    /// ends here.
    /// </summary>
    void Relay_In_692()
    {
        this.logic_uScriptCon_CompareString_A_692 = this.local_693_System_String;
        this.logic_uScriptCon_CompareString_B_692 = this.local_432_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_692.In(this.logic_uScriptCon_CompareString_A_692, this.logic_uScriptCon_CompareString_B_692 );
        bool baseObj = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_692.Same;
        if (baseObj == true)
        {
            Relay_In_430();
            return;
        }
    }
    
    /// <summary>
    /// Delay node 695 has two outputs: Immediate enables node 53 and AfterDelay goes on to
    /// Relay_In_17. Both flags are read after the same call. The Immediate branch does not return,
    /// so when both are true Relay_Enable_53 runs before Relay_In_17.
    /// </summary>
    void Relay_In_695()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_695.In( this.logic_uDelayReuseAction2_delayInSecs_695);
        this.logic_uDelayReuseAction2_Run_695 = true;
        bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_695.Immediate;
        bool baseObj1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_695.AfterDelay;
        if (baseObj == true)
        {
            Relay_Enable_53();
        }
        if (baseObj1 == true)
        {
            Relay_In_17();
            return;
        }
    }
    
    /// <summary>
    /// Resume reads the same two outputs as Relay_In_695, in the same order.
    /// </summary>
    void Relay_Resume_695()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_695.Resume( this.logic_uDelayReuseAction2_delayInSecs_695);
        this.logic_uDelayReuseAction2_Run_695 = true;
        bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_695.Immediate;
        bool baseObj1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_695.AfterDelay;
        if (baseObj == true)
        {
            Relay_Enable_53();
        }
        if (baseObj1 == true)
        {
            Relay_In_17();
            return;
        }
    }
    
    /// <summary>
    /// A pause still reads both outputs, so it can enable node 53 or reach Relay_In_17 if the node
    /// reports either flag.
    /// </summary>
    void Relay_Pause_695()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_695.Pause( this.logic_uDelayReuseAction2_delayInSecs_695);
        this.logic_uDelayReuseAction2_Run_695 = true;
        bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_695.Immediate;
        bool baseObj1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_695.AfterDelay;
        if (baseObj == true)
        {
            Relay_Enable_53();
        }
        if (baseObj1 == true)
        {
            Relay_In_17();
            return;
        }
    }
    
    /// <summary>
    /// Stop marks the node as running and then reads both outputs, like the other entry relays.
    /// </summary>
    void Relay_Stop_695()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_695.Stop( this.logic_uDelayReuseAction2_delayInSecs_695);
        this.logic_uDelayReuseAction2_Run_695 = true;
        bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_695.Immediate;
        bool baseObj1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_695.AfterDelay;
        if (baseObj == true)
        {
            Relay_Enable_53();
        }
        if (baseObj1 == true)
        {
            Relay_In_17();
            return;
        }
    }
    
    /// <summary>
    /// Polls node 695, checking both outputs only while Run() returns true. Unlike the entry
    /// relays, AfterDelay is read here only after Relay_Enable_53 has returned.
    /// </summary>
    void Relay_Run_695()
    {
        this.logic_uDelayReuseAction2_Run_695 = this.logic_uDelayReuseAction2_uDelayReuseAction2_695.Run();
        if (this.logic_uDelayReuseAction2_Run_695 == true )
        {
            bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_695.Immediate;
            if (baseObj == true)
            {
                Relay_Enable_53();
            }
            bool baseObj1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_695.AfterDelay;
            if (baseObj1 == true)
            {
                Relay_In_17();
                return;
            }
        }
    }
    
    /// <summary>
    /// Delay node 696 calls Relay_In_643 on Immediate and sends custom event 4 on AfterDelay. When
    /// both flags are set on one call, Relay_In_643 runs first.
    /// </summary>
    void Relay_In_696()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_696.In( this.logic_uDelayReuseAction2_delayInSecs_696);
        this.logic_uDelayReuseAction2_Run_696 = true;
        bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_696.Immediate;
        bool baseObj1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_696.AfterDelay;
        if (baseObj == true)
        {
            Relay_In_643();
        }
        if (baseObj1 == true)
        {
            Relay_SendCustomEvent_4();
            return;
        }
    }
    
    /// <summary>
    /// Resume reads Immediate and then AfterDelay, in the same order as Relay_In_696.
    /// </summary>
    void Relay_Resume_696()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_696.Resume( this.logic_uDelayReuseAction2_delayInSecs_696);
        this.logic_uDelayReuseAction2_Run_696 = true;
        bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_696.Immediate;
        bool baseObj1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_696.AfterDelay;
        if (baseObj == true)
        {
            Relay_In_643();
        }
        if (baseObj1 == true)
        {
            Relay_SendCustomEvent_4();
            return;
        }
    }
    
    /// <summary>
    /// Pausing also reads both outputs afterwards, so it can still reach Relay_In_643 or
    /// Relay_SendCustomEvent_4.
    /// </summary>
    void Relay_Pause_696()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_696.Pause( this.logic_uDelayReuseAction2_delayInSecs_696);
        this.logic_uDelayReuseAction2_Run_696 = true;
        bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_696.Immediate;
        bool baseObj1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_696.AfterDelay;
        if (baseObj == true)
        {
            Relay_In_643();
        }
        if (baseObj1 == true)
        {
            Relay_SendCustomEvent_4();
            return;
        }
    }
    
    /// <summary>
    /// Stop keeps the Run flag true and reads both outputs afterwards.
    /// </summary>
    void Relay_Stop_696()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_696.Stop( this.logic_uDelayReuseAction2_delayInSecs_696);
        this.logic_uDelayReuseAction2_Run_696 = true;
        bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_696.Immediate;
        bool baseObj1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_696.AfterDelay;
        if (baseObj == true)
        {
            Relay_In_643();
        }
        if (baseObj1 == true)
        {
            Relay_SendCustomEvent_4();
            return;
        }
    }
    
    /// <summary>
    /// Polls node 696, keeping Relay_In_643 before the event send. Relay_SendCustomEvent_4 is
    /// skipped whenever Run() returns false.
    /// </summary>
    void Relay_Run_696()
    {
        this.logic_uDelayReuseAction2_Run_696 = this.logic_uDelayReuseAction2_uDelayReuseAction2_696.Run();
        if (this.logic_uDelayReuseAction2_Run_696 == true )
        {
            bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_696.Immediate;
            if (baseObj == true)
            {
                Relay_In_643();
            }
            bool baseObj1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_696.AfterDelay;
            if (baseObj1 == true)
            {
                Relay_SendCustomEvent_4();
                return;
            }
        }
    }
    
    /// <summary>
    /// When delay 697 reports AfterDelay, it starts three relays in order: Relay_In_461,
    /// Relay_In_464, then delay node 698. Relay_In_463 therefore runs only after 461 and 464, and
    /// only once node 698 reports its own AfterDelay.
    /// </summary>
    void Relay_In_697()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_697.In( this.logic_uDelayReuseAction2_delayInSecs_697);
        this.logic_uDelayReuseAction2_Run_697 = true;
        bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_697.AfterDelay;
        if (baseObj == true)
        {
            Relay_In_461();
            Relay_In_464();
            Relay_In_698();
            return;
        }
    }
    
    /// <summary>
    /// Resume forwards to the same three relays, in the same order, when AfterDelay is set.
    /// </summary>
    void Relay_Resume_697()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_697.Resume( this.logic_uDelayReuseAction2_delayInSecs_697);
        this.logic_uDelayReuseAction2_Run_697 = true;
        bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_697.AfterDelay;
        if (baseObj == true)
        {
            Relay_In_461();
            Relay_In_464();
            Relay_In_698();
            return;
        }
    }
    
    /// <summary>
    /// A paused node 697 still forwards to 461, 464 and 698 if it reports AfterDelay.
    /// </summary>
    void Relay_Pause_697()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_697.Pause( this.logic_uDelayReuseAction2_delayInSecs_697);
        this.logic_uDelayReuseAction2_Run_697 = true;
        bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_697.AfterDelay;
        if (baseObj == true)
        {
            Relay_In_461();
            Relay_In_464();
            Relay_In_698();
            return;
        }
    }
    
    /// <summary>
    /// Stop behaves like the other entry relays: Run stays true and AfterDelay decides whether the
    /// three follow-ups start.
    /// </summary>
    void Relay_Stop_697()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_697.Stop( this.logic_uDelayReuseAction2_delayInSecs_697);
        this.logic_uDelayReuseAction2_Run_697 = true;
        bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_697.AfterDelay;
        if (baseObj == true)
        {
            Relay_In_461();
            Relay_In_464();
            Relay_In_698();
            return;
        }
    }
    
    /// <summary>
    /// Polls node 697. The three follow-ups start only when Run() returns true and AfterDelay is
    /// set.
    /// </summary>
    void Relay_Run_697()
    {
        this.logic_uDelayReuseAction2_Run_697 = this.logic_uDelayReuseAction2_uDelayReuseAction2_697.Run();
        if (this.logic_uDelayReuseAction2_Run_697 == true )
        {
            bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_697.AfterDelay;
            if (baseObj == true)
            {
                Relay_In_461();
                Relay_In_464();
                Relay_In_698();
                return;
            }
        }
    }
    
    /// <summary>
    /// Delay node 698 is started from the AfterDelay path of 697, and its only follow-up is
    /// Relay_In_463.
    /// </summary>
    void Relay_In_698()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_698.In( this.logic_uDelayReuseAction2_delayInSecs_698);
        this.logic_uDelayReuseAction2_Run_698 = true;
        bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_698.AfterDelay;
        if (baseObj == true)
        {
            Relay_In_463();
            return;
        }
    }
    
    /// <summary>
    /// Resume leads to Relay_In_463 under the same AfterDelay check.
    /// </summary>
    void Relay_Resume_698()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_698.Resume( this.logic_uDelayReuseAction2_delayInSecs_698);
        this.logic_uDelayReuseAction2_Run_698 = true;
        bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_698.AfterDelay;
        if (baseObj == true)
        {
            Relay_In_463();
            return;
        }
    }
    
    void Relay_Pause_698()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_698.Pause( this.logic_uDelayReuseAction2_delayInSecs_698);
        this.logic_uDelayReuseAction2_Run_698 = true;
        bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_698.AfterDelay;
        if (baseObj == true)
        {
            Relay_In_463();
            return;
        }
    }
    
    /// <summary>
    /// Stop leaves the Run flag true and can still reach Relay_In_463 if AfterDelay is set.
    /// </summary>
    void Relay_Stop_698()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_698.Stop( this.logic_uDelayReuseAction2_delayInSecs_698);
        this.logic_uDelayReuseAction2_Run_698 = true;
        bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_698.AfterDelay;
        if (baseObj == true)
        {
            Relay_In_463();
            return;
        }
    }
    
    /// <summary>
    /// Polls node 698. Relay_In_463 runs only when Run() returns true and AfterDelay is set.
    /// </summary>
    void Relay_Run_698()
    {
        this.logic_uDelayReuseAction2_Run_698 = this.logic_uDelayReuseAction2_uDelayReuseAction2_698.Run();
        if (this.logic_uDelayReuseAction2_Run_698 == true )
        {
            bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_698.AfterDelay;
            if (baseObj == true)
            {
                Relay_In_463();
                return;
            }
        }
    }
    
    /// <summary>
    /// Delay node 699 leads to Relay_TryLocking_439 when AfterDelay is set. Its structure matches
    /// node 681, which leads to Relay_TryLocking_586 instead.
    /// </summary>
    void Relay_In_699()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_699.In( this.logic_uDelayReuseAction2_delayInSecs_699);
        this.logic_uDelayReuseAction2_Run_699 = true;
        bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_699.AfterDelay;
        if (baseObj == true)
        {
            Relay_TryLocking_439();
            return;
        }
    }
    
    void Relay_Resume_699()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_699.Resume( this.logic_uDelayReuseAction2_delayInSecs_699);
        this.logic_uDelayReuseAction2_Run_699 = true;
        bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_699.AfterDelay;
        if (baseObj == true)
        {
            Relay_TryLocking_439();
            return;
        }
    }
    
    void Relay_Pause_699()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_699.Pause( this.logic_uDelayReuseAction2_delayInSecs_699);
        this.logic_uDelayReuseAction2_Run_699 = true;
        bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_699.AfterDelay;
        if (baseObj == true)
        {
            Relay_TryLocking_439();
            return;
        }
    }
    
    void Relay_Stop_699()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_699.Stop( this.logic_uDelayReuseAction2_delayInSecs_699);
        this.logic_uDelayReuseAction2_Run_699 = true;
        bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_699.AfterDelay;
        if (baseObj == true)
        {
            Relay_TryLocking_439();
            return;
        }
    }
    
    /// <summary>
    /// Polls node 699. A false Run() result leaves Relay_TryLocking_439 uncalled.
    /// </summary>
    void Relay_Run_699()
    {
        this.logic_uDelayReuseAction2_Run_699 = this.logic_uDelayReuseAction2_uDelayReuseAction2_699.Run();
        if (this.logic_uDelayReuseAction2_Run_699 == true )
        {
            bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_699.AfterDelay;
            if (baseObj == true)
            {
                Relay_TryLocking_439();
                return;
            }
        }
    }
    
    /// <summary>
    /// Applies god-mode node 701 to G_Carrier using the godMode value stored for this node.
    /// G_Carrier is re-read on each call, and the node's Out is not checked, so nothing follows.
    /// </summary>
    void Relay_In_701()
    {
        this.logic_uToggleGodModeAction2_entities_701 = this.G_Carrier;
        this.logic_uToggleGodModeAction2_uToggleGodModeAction2_701.In( this.logic_uToggleGodModeAction2_godMode_701, this.logic_uToggleGodModeAction2_entities_701);
    }
    
    /// <summary>
    /// When remote event 702 fires, it continues at Relay_In_47.
    /// </summary>
    void Relay_RemoteEvent_702()
    {
        Relay_In_47();
    }
    
    /// <summary>
    /// Primes node 702, copying local_703_System_String into the node's name field on each call.
    /// </summary>
    void Relay_Prime_702()
    {
        this.logic_RemoteEventNested_Name_702 = local_703_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_702.Prime( this.logic_RemoteEventNested_Name_702);
    }
    
    /// <summary>
    /// Compares local_320_System_Single (A) with the stored B_704 value and continues to gate 706
    /// only when A &lt;= B. For example, with A = 2.5 and B = 3, LessThanOrEqualTo is true and
    /// Relay_In_706 runs; with A = 3.5 the chain stops here.
    /// </summary>
    void Relay_In_704()
    {
        // A is refreshed from local_320_System_Single on every call, while B keeps its stored
        // value.
        this.logic_uScriptCon_CompareFloat_A_704 = local_320_System_Single;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_704.In(this.logic_uScriptCon_CompareFloat_A_704, this.logic_uScriptCon_CompareFloat_B_704 );
        bool baseObj = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_704.LessThanOrEqualTo;
        if (baseObj == true)
        {
            Relay_In_706();
            return;
        }
    }
    
    /// <summary>
    /// Sends the remote event named by local_323_System_String with the stored send group and
    /// sender. It goes on to stop monitor 319 only when the node reports Out.
    /// </summary>
    void Relay_SendCustomEvent_705()
    {
        this.logic_uSendRemoteEventAction_EventName_705 = local_323_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_705.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_705, this.logic_uSendRemoteEventAction_sendGroup_705, this.logic_uSendRemoteEventAction_EventSender_705);
        bool baseObj = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_705.Out;
        if (baseObj == true)
        {
            Relay_StopMonitor_319();
            return;
        }
    }
    
    /// <summary>
    /// The output of gate 706 sends event 705, so the custom event goes out only for signals that
    /// come through Relay_Out_706.
    /// </summary>
    void Relay_Out_706()
    {
        Relay_SendCustomEvent_705();
    }
    
    /// <summary>
    /// Passes the signal from the float compare into gate 706. This method does not call
    /// Relay_Out_706 itself.
    /// </summary>
    void Relay_In_706()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_706.In( this.logic_uScriptCon_Gate_StartOpen_706, this.logic_uScriptCon_Gate_AutoCloseCount_706, out this.logic_uScriptCon_Gate_IsOpen_706);
    }
    
    /// <summary>
    /// Open, Close and Toggle all pass the same StartOpen and AutoCloseCount inputs, and each
    /// refreshes IsOpen_706 through the out parameter.
    /// </summary>
    void Relay_Open_706()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_706.Open( this.logic_uScriptCon_Gate_StartOpen_706, this.logic_uScriptCon_Gate_AutoCloseCount_706, out this.logic_uScriptCon_Gate_IsOpen_706);
    }
    
    void Relay_Close_706()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_706.Close( this.logic_uScriptCon_Gate_StartOpen_706, this.logic_uScriptCon_Gate_AutoCloseCount_706, out this.logic_uScriptCon_Gate_IsOpen_706);
    }
    
    void Relay_Toggle_706()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_706.Toggle( this.logic_uScriptCon_Gate_StartOpen_706, this.logic_uScriptCon_Gate_AutoCloseCount_706, out this.logic_uScriptCon_Gate_IsOpen_706);
    }
    
    /// <summary>
    /// Remote event 707 first opens gate 706 and then runs god-mode node 709, in that order.
    /// </summary>
    void Relay_RemoteEvent_707()
    {
        Relay_Open_706();
        Relay_In_709();
    }
    
    /// <summary>
    /// Primes node 707 with local_710_System_String as its event name.
    /// </summary>
    void Relay_Prime_707()
    {
        this.logic_RemoteEventNested_Name_707 = local_710_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_707.Prime( this.logic_RemoteEventNested_Name_707);
    }
    
    /// <summary>
    /// Node 708 applies its own godMode value to G_Carrier and does not check Out.
    /// </summary>
    void Relay_In_708()
    {
        this.logic_uToggleGodModeAction2_entities_708 = this.G_Carrier;
        this.logic_uToggleGodModeAction2_uToggleGodModeAction2_708.In( this.logic_uToggleGodModeAction2_godMode_708, this.logic_uToggleGodModeAction2_entities_708);
    }
    
    /// <summary>
    /// Applies the godMode value of node 709 to G_Carrier and, when Out is set, starts delay 711,
    /// whose AfterDelay output runs god-mode node 712. Nodes 709 and 712 each use their own godMode
    /// field, with delay 711 between them.
    /// </summary>
    void Relay_In_709()
    {
        this.logic_uToggleGodModeAction2_entities_709 = this.G_Carrier;
        this.logic_uToggleGodModeAction2_uToggleGodModeAction2_709.In( this.logic_uToggleGodModeAction2_godMode_709, this.logic_uToggleGodModeAction2_entities_709);
        bool baseObj = this.logic_uToggleGodModeAction2_uToggleGodModeAction2_709.Out;
        if (baseObj == true)
        {
            Relay_In_711();
            return;
        }
    }
    
    /// <summary>
    /// Delay 711 sits between god-mode nodes 709 and 712, and its only follow-up is Relay_In_712.
    /// </summary>
    void Relay_In_711()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_711.In( this.logic_uDelayReuseAction2_delayInSecs_711);
        this.logic_uDelayReuseAction2_Run_711 = true;
        bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_711.AfterDelay;
        if (baseObj == true)
        {
            Relay_In_712();
            return;
        }
    }
    
    void Relay_Resume_711()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_711.Resume( this.logic_uDelayReuseAction2_delayInSecs_711);
        this.logic_uDelayReuseAction2_Run_711 = true;
        bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_711.AfterDelay;
        if (baseObj == true)
        {
            Relay_In_712();
            return;
        }
    }
    
    void Relay_Pause_711()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_711.Pause( this.logic_uDelayReuseAction2_delayInSecs_711);
        this.logic_uDelayReuseAction2_Run_711 = true;
        bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_711.AfterDelay;
        if (baseObj == true)
        {
            Relay_In_712();
            return;
        }
    }
    
    void Relay_Stop_711()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_711.Stop( this.logic_uDelayReuseAction2_delayInSecs_711);
        this.logic_uDelayReuseAction2_Run_711 = true;
        bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_711.AfterDelay;
        if (baseObj == true)
        {
            Relay_In_712();
            return;
        }
    }
    
    /// <summary>
    /// Polls node 711. Relay_In_712 runs only when Run() returns true and AfterDelay is set.
    /// </summary>
    void Relay_Run_711()
    {
        this.logic_uDelayReuseAction2_Run_711 = this.logic_uDelayReuseAction2_uDelayReuseAction2_711.Run();
        if (this.logic_uDelayReuseAction2_Run_711 == true )
        {
            bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_711.AfterDelay;
            if (baseObj == true)
            {
                Relay_In_712();
                return;
            }
        }
    }
    
    /// <summary>
    /// Second god-mode step of the chain started by event 707. G_Carrier is read again here, so
    /// this step uses whatever the field holds when the step runs, which may differ from the value
    /// node 709 used.
    /// </summary>
    void Relay_In_712()
    {
        this.logic_uToggleGodModeAction2_entities_712 = this.G_Carrier;
        this.logic_uToggleGodModeAction2_uToggleGodModeAction2_712.In( this.logic_uToggleGodModeAction2_godMode_712, this.logic_uToggleGodModeAction2_entities_712);
    }
    
    /// <summary>
    /// The output of gate 713 sends event 322. The In, Open, Close and Toggle relays below follow
    /// the same pattern as gate 706.
    /// </summary>
    void Relay_Out_713()
    {
        Relay_SendCustomEvent_322();
    }
    
    void Relay_In_713()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_713.In( this.logic_uScriptCon_Gate_StartOpen_713, this.logic_uScriptCon_Gate_AutoCloseCount_713, out this.logic_uScriptCon_Gate_IsOpen_713);
    }
    
    void Relay_Open_713()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_713.Open( this.logic_uScriptCon_Gate_StartOpen_713, this.logic_uScriptCon_Gate_AutoCloseCount_713, out this.logic_uScriptCon_Gate_IsOpen_713);
    }
    
    void Relay_Close_713()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_713.Close( this.logic_uScriptCon_Gate_StartOpen_713, this.logic_uScriptCon_Gate_AutoCloseCount_713, out this.logic_uScriptCon_Gate_IsOpen_713);
    }
    
    void Relay_Toggle_713()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_713.Toggle( this.logic_uScriptCon_Gate_StartOpen_713, this.logic_uScriptCon_Gate_AutoCloseCount_713, out this.logic_uScriptCon_Gate_IsOpen_713);
    }
    
    /// <summary>
    /// The Out of letterbox node 714 starts no follow-up relay.
    /// </summary>
    void Relay_Out_714()
    {
    }
    
    /// <summary>
    /// Sets the letterbox using the activate flag and transitionMode stored for node 714.
    /// </summary>
    void Relay_In_714()
    {
        this.logic_uLetterboxAction3_uLetterboxAction3_714.In( this.logic_uLetterboxAction3_activate_714, this.logic_uLetterboxAction3_transitionMode_714);
    }
    
    /// <summary>
    /// Delay 715 runs the letterbox step on Immediate and goes to Relay__Start_504 on AfterDelay.
    /// When both flags are set on one call, the letterbox runs first.
    /// </summary>
    void Relay_In_715()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_715.In( this.logic_uDelayReuseAction2_delayInSecs_715);
        this.logic_uDelayReuseAction2_Run_715 = true;
        bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_715.Immediate;
        bool baseObj1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_715.AfterDelay;
        if (baseObj == true)
        {
            Relay_In_714();
        }
        if (baseObj1 == true)
        {
            Relay__Start_504();
            return;
        }
    }
    
    /// <summary>
    /// Resume reads both outputs in the same order as Relay_In_715.
    /// </summary>
    void Relay_Resume_715()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_715.Resume( this.logic_uDelayReuseAction2_delayInSecs_715);
        this.logic_uDelayReuseAction2_Run_715 = true;
        bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_715.Immediate;
        bool baseObj1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_715.AfterDelay;
        if (baseObj == true)
        {
            Relay_In_714();
        }
        if (baseObj1 == true)
        {
            Relay__Start_504();
            return;
        }
    }
    
    /// <summary>
    /// A pause still reads both outputs, so it can run the letterbox and Relay__Start_504 if the
    /// node reports those flags.
    /// </summary>
    void Relay_Pause_715()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_715.Pause( this.logic_uDelayReuseAction2_delayInSecs_715);
        this.logic_uDelayReuseAction2_Run_715 = true;
        bool baseObj = this.logic_uDelayReuseAction2_uDelayReuseAction2_715.Immediate;
        bool baseObj1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_715.AfterDelay;
        if (baseObj == true)
        {
            Relay_In_714();
        }
        if (baseObj1 == true)
        {
            Relay__Start_504();
            return;
        }
    }
}
