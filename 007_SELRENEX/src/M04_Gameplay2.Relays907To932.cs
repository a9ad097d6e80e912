/*
 * Passes signals between the numbered logic nodes of M04_Gameplay2. Each relay either hands an
 * input to a node's action object or forwards an output to the next relay. Six OnAny event relays
 * each start a delay-reuse action, and when that delay reports AfterDelay it activates a trigger
 * volume built from a stored GameObject. Entering the volume then calls further relays, such as
 * Relay_In_746 or the pair Relay_In_171 and Relay_In_177. Repeater outputs are passed on the same
 * way, and repeater 908 feeds a four-way multipass whose last output feeds a three-way multipass.
 * Each repeater and delay action has a Run flag field that its entry relays set to true and its
 * Run relay refreshes.
 */
using UnityEngine;
using System.Xml.Serialization;
using Fabric;

public partial class M04_Gameplay2 : uScriptLogic
{
    /// <summary>
    /// Repeater 907's Stopped output is not connected to anything, so this relay returns at once.
    /// </summary>
    private void Relay_Stopped_907()
    {
    }

    /// <summary>
    /// Starts repeater 907 with the repeat count and delay stored in its fields. It then sets the
    /// Run flag to true, and Relay_Run_907 later replaces that value with whatever Run() returns.
    /// </summary>
    private void Relay_In_907()
    {
        logic_uRepeaterAction3_uRepeaterAction3_907.In(logic_uRepeaterAction3_numberOfRepeats_907, logic_uRepeaterAction3_delayInSecs_907);
        // The flag is set after the call, so it reads true even if In has already finished the
        // repeats.
        logic_uRepeaterAction3_Run_907 = true;
    }

    /// <summary>
    /// Resume passes the same stored count and delay as In and also leaves the Run flag true.
    /// </summary>
    private void Relay_Resume_907()
    {
        logic_uRepeaterAction3_uRepeaterAction3_907.Resume(logic_uRepeaterAction3_numberOfRepeats_907, logic_uRepeaterAction3_delayInSecs_907);
        logic_uRepeaterAction3_Run_907 = true;
    }

    /// <summary>
    /// Pause also ends by setting the Run flag to true. That value holds until Relay_Run_907 next
    /// overwrites it with Run()'s result.
    /// </summary>
    private void Relay_Pause_907()
    {
        logic_uRepeaterAction3_uRepeaterAction3_907.Pause(logic_uRepeaterAction3_numberOfRepeats_907, logic_uRepeaterAction3_delayInSecs_907);
        logic_uRepeaterAction3_Run_907 = true;
    }

    /// <summary>
    /// Stop follows the same pattern. The flag stays true until Relay_Run_907 reads Run() again.
    /// </summary>
    private void Relay_Stop_907()
    {
        logic_uRepeaterAction3_uRepeaterAction3_907.Stop(logic_uRepeaterAction3_numberOfRepeats_907, logic_uRepeaterAction3_delayInSecs_907);
        logic_uRepeaterAction3_Run_907 = true;
    }

    /// <summary>
    /// Stores the repeater's Run() result in the shared flag. The if-block is empty, so a true
    /// result only updates the flag and calls no other relay from here.
    /// </summary>
    private void Relay_Run_907()
    {
        logic_uRepeaterAction3_Run_907 = logic_uRepeaterAction3_uRepeaterAction3_907.Run();
        if (logic_uRepeaterAction3_Run_907)
        {
        }
    }

    /// <summary>
    /// Repeater 908's Out output has no connection. Only its AfterDelay output, below, leads
    /// anywhere.
    /// </summary>
    private void Relay_Out_908()
    {
    }

    /// <summary>
    /// Each time repeater 908 reports AfterDelay, control enters multipass 909, which fans out to
    /// four relays.
    /// </summary>
    private void Relay_AfterDelay_908()
    {
        this.Relay_In_909();
    }

    private void Relay_Resumed_908()
    {
    }

    private void Relay_Paused_908()
    {
    }

    private void Relay_Stopped_908()
    {
    }

    /// <summary>
    /// Same entry pattern as Relay_In_907: start repeater 908 with its stored count and delay, then
    /// mark its Run flag true.
    /// </summary>
    private void Relay_In_908()
    {
        logic_uRepeaterAction3_uRepeaterAction3_908.In(logic_uRepeaterAction3_numberOfRepeats_908, logic_uRepeaterAction3_delayInSecs_908);
        logic_uRepeaterAction3_Run_908 = true;
    }

    private void Relay_Resume_908()
    {
        logic_uRepeaterAction3_uRepeaterAction3_908.Resume(logic_uRepeaterAction3_numberOfRepeats_908, logic_uRepeaterAction3_delayInSecs_908);
        logic_uRepeaterAction3_Run_908 = true;
    }

    /// <summary>
    /// Pause and Stop of repeater 908 also leave its Run flag true until Relay_Run_908 refreshes
    /// it.
    /// </summary>
    private void Relay_Pause_908()
    {
        logic_uRepeaterAction3_uRepeaterAction3_908.Pause(logic_uRepeaterAction3_numberOfRepeats_908, logic_uRepeaterAction3_delayInSecs_908);
        logic_uRepeaterAction3_Run_908 = true;
    }

    private void Relay_Stop_908()
    {
        logic_uRepeaterAction3_uRepeaterAction3_908.Stop(logic_uRepeaterAction3_numberOfRepeats_908, logic_uRepeaterAction3_delayInSecs_908);
        logic_uRepeaterAction3_Run_908 = true;
    }

    /// <summary>
    /// Refreshes the flag from Run(). As with 907, a true result triggers nothing extra here.
    /// </summary>
    private void Relay_Run_908()
    {
        logic_uRepeaterAction3_Run_908 = logic_uRepeaterAction3_uRepeaterAction3_908.Run();
        if (logic_uRepeaterAction3_Run_908)
        {
        }
    }

    /// <summary>
    /// Output 1 of the four-way multipass 909. Outputs 1 to 4 lead to relays 317, 318, 394 and 910
    /// in that numbering.
    /// </summary>
    private void Relay_Out_1_909()
    {
        this.Relay_In_317();
    }

    private void Relay_Out_2_909()
    {
        this.Relay_In_318();
    }

    private void Relay_Out_3_909()
    {
        this.Relay_In_394();
    }

    /// <summary>
    /// Output 4 chains into the three-way multipass 910, so a pass through 909 can reach relay 404
    /// by way of 910.
    /// </summary>
    private void Relay_Out_4_909()
    {
        this.Relay_In_910();
    }

    /// <summary>
    /// The multipass takes no arguments. Its In call is the only step, and the Out relays above
    /// carry its results onward.
    /// </summary>
    private void Relay_In_909()
    {
        logic_Mulitpass4_Mulitpass4_909.In();
    }

    /// <summary>
    /// Output 1 of multipass 910 is not connected. Outputs 2 and 3 both call Relay_In_404, so two
    /// of its three outputs reach the same node.
    /// </summary>
    private void Relay_Out_1_910()
    {
    }

    private void Relay_Out_2_910()
    {
        this.Relay_In_404();
    }

    private void Relay_Out_3_910()
    {
        this.Relay_In_404();
    }

    /// <summary>
    /// Only reached from output 4 of multipass 909 in this code.
    /// </summary>
    private void Relay_In_910()
    {
        logic_Mulitpass3_Mulitpass3_910.In();
    }

    /// <summary>
    /// Repeater 911's Out output is not connected.
    /// </summary>
    private void Relay_Out_911()
    {
    }

    /// <summary>
    /// When repeater 911 reports AfterDelay, control passes to Relay_In_433.
    /// </summary>
    private void Relay_AfterDelay_911()
    {
        this.Relay_In_433();
    }

    private void Relay_Resumed_911()
    {
    }

    private void Relay_Paused_911()
    {
    }

    private void Relay_Stopped_911()
    {
    }

    /// <summary>
    /// Starts repeater 911 with its stored repeat count and delay and marks its Run flag true.
    /// </summary>
    private void Relay_In_911()
    {
        logic_uRepeaterAction3_uRepeaterAction3_911.In(logic_uRepeaterAction3_numberOfRepeats_911, logic_uRepeaterAction3_delayInSecs_911);
        logic_uRepeaterAction3_Run_911 = true;
    }

    private void Relay_Resume_911()
    {
        logic_uRepeaterAction3_uRepeaterAction3_911.Resume(logic_uRepeaterAction3_numberOfRepeats_911, logic_uRepeaterAction3_delayInSecs_911);
        logic_uRepeaterAction3_Run_911 = true;
    }

    /// <summary>
    /// Pause, like Resume and Stop, sets the Run flag to true after forwarding to the repeater.
    /// </summary>
    private void Relay_Pause_911()
    {
        logic_uRepeaterAction3_uRepeaterAction3_911.Pause(logic_uRepeaterAction3_numberOfRepeats_911, logic_uRepeaterAction3_delayInSecs_911);
        logic_uRepeaterAction3_Run_911 = true;
    }

    private void Relay_Stop_911()
    {
        logic_uRepeaterAction3_uRepeaterAction3_911.Stop(logic_uRepeaterAction3_numberOfRepeats_911, logic_uRepeaterAction3_delayInSecs_911);
        logic_uRepeaterAction3_Run_911 = true;
    }

    /// <summary>
    /// Overwrites the Run flag with Run()'s result. Nothing else happens in this relay.
    /// </summary>
    private void Relay_Run_911()
    {
        logic_uRepeaterAction3_Run_911 = logic_uRepeaterAction3_uRepeaterAction3_911.Run();
        if (logic_uRepeaterAction3_Run_911)
        {
        }
    }

    private void Relay_Out_912()
    {
    }

    /// <summary>
    /// When repeater 912 reports AfterDelay, control passes to Relay_In_675. None of its other
    /// outputs are connected.
    /// </summary>
    private void Relay_AfterDelay_912()
    {
        this.Relay_In_675();
    }

    private void Relay_Resumed_912()
    {
    }

    private void Relay_Paused_912()
    {
    }

    private void Relay_Stopped_912()
    {
    }

    /// <summary>
    /// Starts repeater 912 with its stored count and delay. Resume, Pause and Stop below follow the
    /// same two steps.
    /// </summary>
    private void Relay_In_912()
    {
        logic_uRepeaterAction3_uRepeaterAction3_912.In(logic_uRepeaterAction3_numberOfRepeats_912, logic_uRepeaterAction3_delayInSecs_912);
        logic_uRepeaterAction3_Run_912 = true;
    }

    private void Relay_Resume_912()
    {
        logic_uRepeaterAction3_uRepeaterAction3_912.Resume(logic_uRepeaterAction3_numberOfRepeats_912, logic_uRepeaterAction3_delayInSecs_912);
        logic_uRepeaterAction3_Run_912 = true;
    }

    private void Relay_Pause_912()
    {
        logic_uRepeaterAction3_uRepeaterAction3_912.Pause(logic_uRepeaterAction3_numberOfRepeats_912, logic_uRepeaterAction3_delayInSecs_912);
        logic_uRepeaterAction3_Run_912 = true;
    }

    private void Relay_Stop_912()
    {
        logic_uRepeaterAction3_uRepeaterAction3_912.Stop(logic_uRepeaterAction3_numberOfRepeats_912, logic_uRepeaterAction3_delayInSecs_912);
        logic_uRepeaterAction3_Run_912 = true;
    }

    /// <summary>
    /// Overwrites repeater 912's Run flag with Run()'s result. The empty branch does nothing more.
    /// </summary>
    private void Relay_Run_912()
    {
        logic_uRepeaterAction3_Run_912 = logic_uRepeaterAction3_uRepeaterAction3_912.Run();
        if (logic_uRepeaterAction3_Run_912)
        {
        }
    }

    /// <summary>
    /// Entering trigger volume 913 calls Relay_In_746. Leaving it does nothing, because
    /// Relay_OnTriggerExit_913 is empty.
    /// </summary>
    private void Relay_OnTriggerEnter_913()
    {
        this.Relay_In_746();
    }

    private void Relay_OnTriggerExit_913()
    {
    }

    /// <summary>
    /// Binds trigger volume action 913 to the GameObject in local_836 and activates it. Delay 915
    /// calls this relay once it reports AfterDelay.
    /// </summary>
    private void Relay_Activate_913()
    {
        // Both branches leave the previous field equal to local_836. When the two already match,
        // the copy changes nothing, so m_RegisteredForEvents does not change the result.
        if (local_836_UnityEngine_GameObject_previous != local_836_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_836_UnityEngine_GameObject_previous = local_836_UnityEngine_GameObject;
        }
        // The volume field is reloaded from local_836 on every call, so a changed GameObject is
        // used the next time Activate or Deactivate runs.
        logic_uTriggerVolumeAction_triggerVolume_913 = local_836_UnityEngine_GameObject;
        // Passes the stored enter and exit counts with the volume, and receives the reported
        // entities through the out parameter into the entities field.
        logic_uTriggerVolumeAction_uTriggerVolumeAction_913.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_913, logic_uTriggerVolumeAction_timesToTriggerExit_913, logic_uTriggerVolumeAction_triggerVolume_913, out logic_uTriggerVolumeAction_entities_913);
    }

    /// <summary>
    /// Same volume refresh as Relay_Activate_913, but it calls Deactivate. Both relays write the
    /// same entities field.
    /// </summary>
    private void Relay_Deactivate_913()
    {
        if (local_836_UnityEngine_GameObject_previous != local_836_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_836_UnityEngine_GameObject_previous = local_836_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_913 = local_836_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_913.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_913, logic_uTriggerVolumeAction_timesToTriggerExit_913, logic_uTriggerVolumeAction_triggerVolume_913, out logic_uTriggerVolumeAction_entities_913);
    }

    /// <summary>
    /// Only the OnAny output of event node 914 is wired. It starts delay 915, while OnGameStart,
    /// OnTransition and OnSaveLoaded do nothing.
    /// </summary>
    private void Relay_OnAny_914()
    {
        this.Relay_In_915();
    }

    private void Relay_OnGameStart_914()
    {
    }

    private void Relay_OnTransition_914()
    {
    }

    private void Relay_OnSaveLoaded_914()
    {
    }

    /// <summary>
    /// Starts delay 915 with its stored delay in seconds and marks it running. If AfterDelay is
    /// already true when In returns, volume 913 is activated within this call. Otherwise the
    /// activation comes later from Relay_Run_915.
    /// </summary>
    private void Relay_In_915()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_915.In(logic_uDelayReuseAction2_delayInSecs_915);
        logic_uDelayReuseAction2_Run_915 = true;
        // The same AfterDelay check closes every entry relay of this delay. Any of them can
        // therefore activate volume 913 if the action reports the delay as finished.
        if (logic_uDelayReuseAction2_uDelayReuseAction2_915.AfterDelay)
        {
            this.Relay_Activate_913();
        }
    }

    /// <summary>
    /// Resumes delay 915 with the same stored delay and repeats the AfterDelay check.
    /// </summary>
    private void Relay_Resume_915()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_915.Resume(logic_uDelayReuseAction2_delayInSecs_915);
        logic_uDelayReuseAction2_Run_915 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_915.AfterDelay)
        {
            this.Relay_Activate_913();
        }
    }

    /// <summary>
    /// Pause also checks AfterDelay afterwards, so volume 913 is activated here whenever the action
    /// reports AfterDelay as true.
    /// </summary>
    private void Relay_Pause_915()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_915.Pause(logic_uDelayReuseAction2_delayInSecs_915);
        logic_uDelayReuseAction2_Run_915 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_915.AfterDelay)
        {
            this.Relay_Activate_913();
        }
    }

    /// <summary>
    /// Stop ends with the same AfterDelay check as the other entry relays.
    /// </summary>
    private void Relay_Stop_915()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_915.Stop(logic_uDelayReuseAction2_delayInSecs_915);
        logic_uDelayReuseAction2_Run_915 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_915.AfterDelay)
        {
            this.Relay_Activate_913();
        }
    }

    /// <summary>
    /// AfterDelay is checked only while Run() returns true. Once Run() returns false, the flag
    /// becomes false and this relay activates nothing.
    /// </summary>
    private void Relay_Run_915()
    {
        logic_uDelayReuseAction2_Run_915 = logic_uDelayReuseAction2_uDelayReuseAction2_915.Run();
        if (logic_uDelayReuseAction2_Run_915)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_915.AfterDelay)
            {
                this.Relay_Activate_913();
            }
        }
    }

    /// <summary>
    /// Delay 916 drives trigger volume 918 the same way delay 915 drives volume 913.
    /// </summary>
    private void Relay_In_916()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_916.In(logic_uDelayReuseAction2_delayInSecs_916);
        logic_uDelayReuseAction2_Run_916 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_916.AfterDelay)
        {
            this.Relay_Activate_918();
        }
    }

    private void Relay_Resume_916()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_916.Resume(logic_uDelayReuseAction2_delayInSecs_916);
        logic_uDelayReuseAction2_Run_916 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_916.AfterDelay)
        {
            this.Relay_Activate_918();
        }
    }

    private void Relay_Pause_916()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_916.Pause(logic_uDelayReuseAction2_delayInSecs_916);
        logic_uDelayReuseAction2_Run_916 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_916.AfterDelay)
        {
            this.Relay_Activate_918();
        }
    }

    private void Relay_Stop_916()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_916.Stop(logic_uDelayReuseAction2_delayInSecs_916);
        logic_uDelayReuseAction2_Run_916 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_916.AfterDelay)
        {
            this.Relay_Activate_918();
        }
    }

    /// <summary>
    /// Polls delay 916 and activates volume 918 only when Run() is true and AfterDelay is set.
    /// </summary>
    private void Relay_Run_916()
    {
        logic_uDelayReuseAction2_Run_916 = logic_uDelayReuseAction2_uDelayReuseAction2_916.Run();
        if (logic_uDelayReuseAction2_Run_916)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_916.AfterDelay)
            {
                this.Relay_Activate_918();
            }
        }
    }

    /// <summary>
    /// OnAny of event node 917 starts delay 916. Its other three event relays are empty.
    /// </summary>
    private void Relay_OnAny_917()
    {
        this.Relay_In_916();
    }

    private void Relay_OnGameStart_917()
    {
    }

    private void Relay_OnTransition_917()
    {
    }

    private void Relay_OnSaveLoaded_917()
    {
    }

    /// <summary>
    /// Entering trigger volume 918 calls Relay_In_747.
    /// </summary>
    private void Relay_OnTriggerEnter_918()
    {
        this.Relay_In_747();
    }

    private void Relay_OnTriggerExit_918()
    {
    }

    /// <summary>
    /// Binds volume action 918 to local_837. As with volume 913, the previous field ends equal to
    /// the current object whichever branch runs.
    /// </summary>
    private void Relay_Activate_918()
    {
        if (local_837_UnityEngine_GameObject_previous != local_837_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_837_UnityEngine_GameObject_previous = local_837_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_918 = local_837_UnityEngine_GameObject;
        // The entities reported by Activate overwrite the entities field for volume 918.
        logic_uTriggerVolumeAction_uTriggerVolumeAction_918.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_918, logic_uTriggerVolumeAction_timesToTriggerExit_918, logic_uTriggerVolumeAction_triggerVolume_918, out logic_uTriggerVolumeAction_entities_918);
    }

    /// <summary>
    /// Deactivate uses the same refreshed volume and counts as Activate.
    /// </summary>
    private void Relay_Deactivate_918()
    {
        if (local_837_UnityEngine_GameObject_previous != local_837_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_837_UnityEngine_GameObject_previous = local_837_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_918 = local_837_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_918.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_918, logic_uTriggerVolumeAction_timesToTriggerExit_918, logic_uTriggerVolumeAction_triggerVolume_918, out logic_uTriggerVolumeAction_entities_918);
    }

    /// <summary>
    /// Delay 919 leads to trigger volume 921. The volume is activated at once if AfterDelay is
    /// already true after In.
    /// </summary>
    private void Relay_In_919()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_919.In(logic_uDelayReuseAction2_delayInSecs_919);
        logic_uDelayReuseAction2_Run_919 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_919.AfterDelay)
        {
            this.Relay_Activate_921();
        }
    }

    private void Relay_Resume_919()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_919.Resume(logic_uDelayReuseAction2_delayInSecs_919);
        logic_uDelayReuseAction2_Run_919 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_919.AfterDelay)
        {
            this.Relay_Activate_921();
        }
    }

    private void Relay_Pause_919()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_919.Pause(logic_uDelayReuseAction2_delayInSecs_919);
        logic_uDelayReuseAction2_Run_919 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_919.AfterDelay)
        {
            this.Relay_Activate_921();
        }
    }

    private void Relay_Stop_919()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_919.Stop(logic_uDelayReuseAction2_delayInSecs_919);
        logic_uDelayReuseAction2_Run_919 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_919.AfterDelay)
        {
            this.Relay_Activate_921();
        }
    }

    /// <summary>
    /// Polls delay 919 and activates volume 921 only when Run() is true and AfterDelay is set.
    /// </summary>
    private void Relay_Run_919()
    {
        logic_uDelayReuseAction2_Run_919 = logic_uDelayReuseAction2_uDelayReuseAction2_919.Run();
        if (logic_uDelayReuseAction2_Run_919)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_919.AfterDelay)
            {
                this.Relay_Activate_921();
            }
        }
    }

    /// <summary>
    /// OnAny of event node 920 starts delay 919. The other event outputs are not connected.
    /// </summary>
    private void Relay_OnAny_920()
    {
        this.Relay_In_919();
    }

    private void Relay_OnGameStart_920()
    {
    }

    private void Relay_OnTransition_920()
    {
    }

    private void Relay_OnSaveLoaded_920()
    {
    }

    /// <summary>
    /// Entering trigger volume 921 calls Relay_In_748.
    /// </summary>
    private void Relay_OnTriggerEnter_921()
    {
        this.Relay_In_748();
    }

    private void Relay_OnTriggerExit_921()
    {
    }

    /// <summary>
    /// Binds volume action 921 to local_838 before activating it, using the same previous-object
    /// update as the other volumes.
    /// </summary>
    private void Relay_Activate_921()
    {
        if (local_838_UnityEngine_GameObject_previous != local_838_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_838_UnityEngine_GameObject_previous = local_838_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_921 = local_838_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_921.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_921, logic_uTriggerVolumeAction_timesToTriggerExit_921, logic_uTriggerVolumeAction_triggerVolume_921, out logic_uTriggerVolumeAction_entities_921);
    }

    /// <summary>
    /// Deactivates volume 921 with the same GameObject and counts that Activate uses.
    /// </summary>
    private void Relay_Deactivate_921()
    {
        if (local_838_UnityEngine_GameObject_previous != local_838_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_838_UnityEngine_GameObject_previous = local_838_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_921 = local_838_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_921.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_921, logic_uTriggerVolumeAction_timesToTriggerExit_921, logic_uTriggerVolumeAction_triggerVolume_921, out logic_uTriggerVolumeAction_entities_921);
    }

    /// <summary>
    /// Delay 922 leads to trigger volume 924. The pattern matches delay 915.
    /// </summary>
    private void Relay_In_922()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_922.In(logic_uDelayReuseAction2_delayInSecs_922);
        logic_uDelayReuseAction2_Run_922 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_922.AfterDelay)
        {
            this.Relay_Activate_924();
        }
    }

    private void Relay_Resume_922()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_922.Resume(logic_uDelayReuseAction2_delayInSecs_922);
        logic_uDelayReuseAction2_Run_922 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_922.AfterDelay)
        {
            this.Relay_Activate_924();
        }
    }

    private void Relay_Pause_922()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_922.Pause(logic_uDelayReuseAction2_delayInSecs_922);
        logic_uDelayReuseAction2_Run_922 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_922.AfterDelay)
        {
            this.Relay_Activate_924();
        }
    }

    private void Relay_Stop_922()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_922.Stop(logic_uDelayReuseAction2_delayInSecs_922);
        logic_uDelayReuseAction2_Run_922 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_922.AfterDelay)
        {
            this.Relay_Activate_924();
        }
    }

    /// <summary>
    /// Polls delay 922 and activates volume 924 only when Run() is true and AfterDelay is set.
    /// </summary>
    private void Relay_Run_922()
    {
        logic_uDelayReuseAction2_Run_922 = logic_uDelayReuseAction2_uDelayReuseAction2_922.Run();
        if (logic_uDelayReuseAction2_Run_922)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_922.AfterDelay)
            {
                this.Relay_Activate_924();
            }
        }
    }

    /// <summary>
    /// OnAny of event node 923 starts delay 922.
    /// </summary>
    private void Relay_OnAny_923()
    {
        this.Relay_In_922();
    }

    private void Relay_OnGameStart_923()
    {
    }

    private void Relay_OnTransition_923()
    {
    }

    private void Relay_OnSaveLoaded_923()
    {
    }

    /// <summary>
    /// Calls Relay_In_171 before Relay_In_177. Volume 925 uses the same order, while volume 929
    /// calls them the other way round.
    /// </summary>
    private void Relay_OnTriggerEnter_924()
    {
        this.Relay_In_171();
        this.Relay_In_177();
    }

    private void Relay_OnTriggerExit_924()
    {
    }

    /// <summary>
    /// Binds volume action 924 to local_170. The previous field ends equal to local_170 after the
    /// check.
    /// </summary>
    private void Relay_Activate_924()
    {
        if (local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_924 = local_170_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_924.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_924, logic_uTriggerVolumeAction_timesToTriggerExit_924, logic_uTriggerVolumeAction_triggerVolume_924, out logic_uTriggerVolumeAction_entities_924);
    }

    /// <summary>
    /// Deactivates volume 924 with the same refreshed GameObject and stored counts.
    /// </summary>
    private void Relay_Deactivate_924()
    {
        if (local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_924 = local_170_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_924.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_924, logic_uTriggerVolumeAction_timesToTriggerExit_924, logic_uTriggerVolumeAction_triggerVolume_924, out logic_uTriggerVolumeAction_entities_924);
    }

    /// <summary>
    /// Entering volume 925 triggers the same two relays as volume 924, in the same order: 171, then
    /// 177.
    /// </summary>
    private void Relay_OnTriggerEnter_925()
    {
        this.Relay_In_171();
        this.Relay_In_177();
    }

    private void Relay_OnTriggerExit_925()
    {
    }

    /// <summary>
    /// Binds volume action 925 to local_169. Delay 927 calls this relay once it reports AfterDelay.
    /// </summary>
    private void Relay_Activate_925()
    {
        if (local_169_UnityEngine_GameObject_previous != local_169_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_925 = local_169_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_925.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_925, logic_uTriggerVolumeAction_timesToTriggerExit_925, logic_uTriggerVolumeAction_triggerVolume_925, out logic_uTriggerVolumeAction_entities_925);
    }

    /// <summary>
    /// Deactivates volume 925 with the same GameObject and counts as Activate.
    /// </summary>
    private void Relay_Deactivate_925()
    {
        if (local_169_UnityEngine_GameObject_previous != local_169_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_925 = local_169_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_925.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_925, logic_uTriggerVolumeAction_timesToTriggerExit_925, logic_uTriggerVolumeAction_triggerVolume_925, out logic_uTriggerVolumeAction_entities_925);
    }

    /// <summary>
    /// OnAny of event node 926 starts delay 927, which leads to volume 925.
    /// </summary>
    private void Relay_OnAny_926()
    {
        this.Relay_In_927();
    }

    private void Relay_OnGameStart_926()
    {
    }

    private void Relay_OnTransition_926()
    {
    }

    private void Relay_OnSaveLoaded_926()
    {
    }

    /// <summary>
    /// Starts delay 927 and activates volume 925 at once if AfterDelay is already true.
    /// </summary>
    private void Relay_In_927()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_927.In(logic_uDelayReuseAction2_delayInSecs_927);
        logic_uDelayReuseAction2_Run_927 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_927.AfterDelay)
        {
            this.Relay_Activate_925();
        }
    }

    private void Relay_Resume_927()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_927.Resume(logic_uDelayReuseAction2_delayInSecs_927);
        logic_uDelayReuseAction2_Run_927 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_927.AfterDelay)
        {
            this.Relay_Activate_925();
        }
    }

    private void Relay_Pause_927()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_927.Pause(logic_uDelayReuseAction2_delayInSecs_927);
        logic_uDelayReuseAction2_Run_927 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_927.AfterDelay)
        {
            this.Relay_Activate_925();
        }
    }

    private void Relay_Stop_927()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_927.Stop(logic_uDelayReuseAction2_delayInSecs_927);
        logic_uDelayReuseAction2_Run_927 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_927.AfterDelay)
        {
            this.Relay_Activate_925();
        }
    }

    /// <summary>
    /// Polls delay 927 and activates volume 925 only when Run() is true and AfterDelay is set.
    /// </summary>
    private void Relay_Run_927()
    {
        logic_uDelayReuseAction2_Run_927 = logic_uDelayReuseAction2_uDelayReuseAction2_927.Run();
        if (logic_uDelayReuseAction2_Run_927)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_927.AfterDelay)
            {
                this.Relay_Activate_925();
            }
        }
    }

    /// <summary>
    /// OnAny of event node 928 starts delay 930, which leads to volume 929.
    /// </summary>
    private void Relay_OnAny_928()
    {
        this.Relay_In_930();
    }

    private void Relay_OnGameStart_928()
    {
    }

    private void Relay_OnTransition_928()
    {
    }

    private void Relay_OnSaveLoaded_928()
    {
    }

    /// <summary>
    /// Calls Relay_In_177 before Relay_In_171, the reverse of volumes 924 and 925. Changing this
    /// order changes which node runs first on entry.
    /// </summary>
    private void Relay_OnTriggerEnter_929()
    {
        this.Relay_In_177();
        this.Relay_In_171();
    }

    private void Relay_OnTriggerExit_929()
    {
    }

    /// <summary>
    /// Binds volume action 929 to local_168, with the same previous-object update as the other
    /// volumes.
    /// </summary>
    private void Relay_Activate_929()
    {
        if (local_168_UnityEngine_GameObject_previous != local_168_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_929 = local_168_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_929.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_929, logic_uTriggerVolumeAction_timesToTriggerExit_929, logic_uTriggerVolumeAction_triggerVolume_929, out logic_uTriggerVolumeAction_entities_929);
    }

    /// <summary>
    /// Deactivates volume 929 using the same refreshed GameObject and counts.
    /// </summary>
    private void Relay_Deactivate_929()
    {
        if (local_168_UnityEngine_GameObject_previous != local_168_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_929 = local_168_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_929.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_929, logic_uTriggerVolumeAction_timesToTriggerExit_929, logic_uTriggerVolumeAction_triggerVolume_929, out logic_uTriggerVolumeAction_entities_929);
    }

    /// <summary>
    /// Starts delay 930 and activates volume 929 if AfterDelay is already true after In.
    /// </summary>
    private void Relay_In_930()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_930.In(logic_uDelayReuseAction2_delayInSecs_930);
        logic_uDelayReuseAction2_Run_930 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_930.AfterDelay)
        {
            this.Relay_Activate_929();
        }
    }

    private void Relay_Resume_930()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_930.Resume(logic_uDelayReuseAction2_delayInSecs_930);
        logic_uDelayReuseAction2_Run_930 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_930.AfterDelay)
        {
            this.Relay_Activate_929();
        }
    }

    private void Relay_Pause_930()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_930.Pause(logic_uDelayReuseAction2_delayInSecs_930);
        logic_uDelayReuseAction2_Run_930 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_930.AfterDelay)
        {
            this.Relay_Activate_929();
        }
    }

    private void Relay_Stop_930()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_930.Stop(logic_uDelayReuseAction2_delayInSecs_930);
        logic_uDelayReuseAction2_Run_930 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_930.AfterDelay)
        {
            this.Relay_Activate_929();
        }
    }

    /// <summary>
    /// Polls delay 930 and activates volume 929 only when Run() is true and AfterDelay is set.
    /// </summary>
    private void Relay_Run_930()
    {
        logic_uDelayReuseAction2_Run_930 = logic_uDelayReuseAction2_uDelayReuseAction2_930.Run();
        if (logic_uDelayReuseAction2_Run_930)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_930.AfterDelay)
            {
                this.Relay_Activate_929();
            }
        }
    }

    /// <summary>
    /// Delay 931 leads to Relay_Activate_932. No OnAny relay here calls this entry relay.
    /// </summary>
    private void Relay_In_931()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_931.In(logic_uDelayReuseAction2_delayInSecs_931);
        logic_uDelayReuseAction2_Run_931 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_931.AfterDelay)
        {
            this.Relay_Activate_932();
        }
    }

    private void Relay_Resume_931()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_931.Resume(logic_uDelayReuseAction2_delayInSecs_931);
        logic_uDelayReuseAction2_Run_931 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_931.AfterDelay)
        {
            this.Relay_Activate_932();
        }
    }

    private void Relay_Pause_931()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_931.Pause(logic_uDelayReuseAction2_delayInSecs_931);
        logic_uDelayReuseAction2_Run_931 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_931.AfterDelay)
        {
            this.Relay_Activate_932();
        }
    }

    private void Relay_Stop_931()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_931.Stop(logic_uDelayReuseAction2_delayInSecs_931);
        logic_uDelayReuseAction2_Run_931 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_931.AfterDelay)
        {
            this.Relay_Activate_932();
        }
    }

    /// <summary>
    /// Polls delay 931 and calls Relay_Activate_932 only when Run() is true and AfterDelay is set.
    /// </summary>
    private void Relay_Run_931()
    {
        logic_uDelayReuseAction2_Run_931 = logic_uDelayReuseAction2_uDelayReuseAction2_931.Run();
        if (logic_uDelayReuseAction2_Run_931)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_931.AfterDelay)
            {
                this.Relay_Activate_932();
            }
        }
    }

    /// <summary>
    /// Entering trigger volume 932 calls Relay_Disable_652.
    /// </summary>
    private void Relay_OnTriggerEnter_932()
    {
        this.Relay_Disable_652();
    }

    /// <summary>
    /// Leaving volume 932 does nothing, as with every other volume here.
    /// </summary>
    private void Relay_OnTriggerExit_932()
    {
    }
}
